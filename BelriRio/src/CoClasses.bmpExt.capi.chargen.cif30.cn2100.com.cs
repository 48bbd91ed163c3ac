/*
 * Declares six COM coclass wrappers, each marked ComImport with a CLSID. Constructing one with new
 * asks COM to create the registered server object, and each extern InternalCall member is carried
 * out by the runtime's interop layer on that object rather than by managed code. All six share a
 * block of parameter, trace and hidden linking members under the same dispatch IDs, and
 * VbmpExtClass and VchargenClass add connection control, buffer flushing and data transfer
 * members. Strings cross the boundary as BSTRs, and a failure HRESULT from the server comes back
 * as a managed exception. Five classes name an event source interface that callers subscribe to
 * through the matching _Event interface; Vcif30Class names none.
 */
namespace BelriRio
{
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("BelriRio._IVbmpExtEvents_6500\0\0")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("65001D73-2537-11D6-A25E-FFFFFF000000")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public partial class VbmpExtClass : global::BelriRio.IVbmpExt_6500, global::BelriRio.VbmpExt, global::BelriRio._IVbmpExtEvents_6500_Event
	{
		
		/// <summary>
		/// VbmpExtClass has the fullest member set here. Its ComSourceInterfaces string is a
		/// null-separated list of event interface names ending in a double null, and this one names
		/// a single interface. ClassInterfaceType.None means no class interface is generated, so
		/// callers reach the server through the implemented interfaces. For SetParameter, both
		/// strings are copied into newly allocated BSTRs for the call and passed in only, so the
		/// server cannot change the managed arguments. DispId 1006 is the number late-bound
		/// IDispatch callers use, so it must keep matching the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1006)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		
		/// <summary>
		/// Counterpart of SetParameter under DispId 1007. The server's returned BSTR is copied into
		/// a new managed string and then freed by the marshaller, so the caller holds nothing
		/// unmanaged afterwards. A null BSTR comes back as a null string, which callers should
		/// allow for before using the result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1007)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
		
		/// <summary>
		/// FHidden only marks this member as hidden for type library browsers and tools; it stays
		/// callable from managed code. Its two strings carry no InAttribute, but by-value strings
		/// marshal in only by default, so they behave like the In-marked parameters above.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1010)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_downlink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// Shares internal_downlink's signature and marshalling, so for late-bound callers only the
		/// name and DispId 1011 versus 1010 tell the two apart. Swapping either number would send
		/// calls to the other method on the server.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1011)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_uplink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// The IntPtr is passed by reference, so the server can overwrite the caller's variable
		/// with a pointer-sized value: 4 bytes in a 32-bit process and 8 in a 64-bit one. The
		/// runtime does not track what that value points to, so nothing managed frees or keeps it
		/// alive.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1012)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_getCommon(ref System.IntPtr common);
		
		/// <summary>
		/// A single BSTR file name is forwarded unchanged under DispId 1013. The managed side does
		/// no checking of the name, so a bad path shows up, if at all, only as the exception raised
		/// from the server's failure HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1013)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		
		/// <summary>
		/// The three strings are marshalled in the order port, connid, passwd. Because all three
		/// are strings, the compiler cannot catch two swapped arguments, so each call site must
		/// keep this order itself. The port is typed as text, so a numeric port has to be formatted
		/// to a string before the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1014)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableRTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
		
		/// <summary>
		/// Connect begins the members found only on VbmpExtClass and VchargenClass, numbered 1108
		/// to 1113. It takes no arguments and returns nothing, so success shows only as the absence
		/// of an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1108)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Connect();
		
		/// <summary>
		/// Like Connect, Disconnect reports failure only through an exception raised from the
		/// server's HRESULT. Code that disconnects in a finally block should therefore expect this
		/// call itself to throw.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1109)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Disconnect();
		
		/// <summary>
		/// Abort is a separate parameterless call under DispId 1110. Nothing on the managed side
		/// stops a caller from invoking it or Disconnect before Connect, or twice in a row, so the
		/// outcome of such sequences is decided entirely by the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1110)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Abort();
		
		/// <summary>
		/// Both hold times are 16-bit signed shorts, limited to -32768 through 32767. An int
		/// narrowed with an unchecked cast wraps instead of failing, so (short)40000 arrives at the
		/// server as -25536, because 40000 - 65536 = -25536.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1111)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableHangup([global::System.Runtime.InteropServices.InAttribute()] short readHoldtime, [global::System.Runtime.InteropServices.InAttribute()] short writeHoldtime);
		
		/// <summary>
		/// FlushReadBuffer and FlushWriteBuffer are both parameterless and differ only in name and
		/// DispId (1112 versus 1113). A late-bound call that uses the wrong number therefore
		/// flushes the other direction without any error.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1112)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FlushReadBuffer();
		
		/// <summary>
		/// From the managed side this call only forwards to the server and throws on a failure
		/// HRESULT. After it, the data transfer members start a separate dispatch range at 1202.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1113)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FlushWriteBuffer();
		
		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so the managed value's runtime
		/// type picks the VARIANT type. A byte[] becomes a SAFEARRAY of unsigned bytes, a string
		/// becomes a BSTR, and null becomes an empty VARIANT. The length is a separate 32-bit int
		/// that the marshaller never compares with the data, so a mismatch such as 20 for a
		/// 16-element array reaches the server unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1202)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutBuffer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [global::System.Runtime.InteropServices.InAttribute()] int length);
		
		/// <summary>
		/// Text goes as one BSTR, so unlike PutBuffer no separate length is passed. A BSTR carries
		/// its own length prefix, so embedded null characters in the managed string survive the
		/// marshalling.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1203)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
		
		/// <summary>
		/// Only the file name crosses the boundary, never the file's contents, so any opening and
		/// reading of the file happens on the COM side. The name must be meaningful to the server's
		/// process.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1204)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		
		/// <summary>
		/// Mirror of PutFile under DispId 1205. Again only a name is passed, so any writing of that
		/// file happens in the server. The managed caller gets back no data and no byte count, only
		/// an exception on a failure HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1205)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ReadintoFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
	}
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("BelriRio._IVcapiEvents_6500\0\0")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("65006932-6645-11D5-8A49-0000B49C09D9")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public partial class VcapiClass : global::BelriRio.IVcapi_6500, global::BelriRio.Vcapi, global::BelriRio._IVcapiEvents_6500_Event
	{
		
		/// <summary>
		/// VcapiClass declares only the seven shared members, with the same DispIds 1006 to 1014
		/// and the same marshalling as the first part of VbmpExtClass. It has no connection, flush
		/// or transfer members. The equal dispatch numbers do not clash across classes, because
		/// IDispatch resolves dispatch IDs per object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1006)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		
		/// <summary>
		/// Return handling matches VbmpExtClass.GetParameter: the returned BSTR is copied into a
		/// managed string and freed by the marshaller, and a null BSTR becomes null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1007)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
		
		/// <summary>
		/// Hidden like its VbmpExtClass counterpart; the FHidden flag is metadata for tools and
		/// does not restrict managed callers.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1010)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_downlink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// DispId 1011 here too. The downlink and uplink pair has the same two-string shape on
		/// every class that declares it, so code can treat them uniformly across classes.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1011)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_uplink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// Same by-reference contract as on VbmpExtClass. Any value the caller's IntPtr already
		/// holds can be overwritten by the server, so it must be saved first if it is still needed.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1012)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_getCommon(ref System.IntPtr common);
		
		/// <summary>
		/// On VcapiClass this is the same trace call with one file name under DispId 1013,
		/// forwarded without managed checks.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1013)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		
		/// <summary>
		/// EnableRTrace is the last member of VcapiClass. An instance of this class cannot be used
		/// for Connect or for data transfer, since those members are not declared on it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1014)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableRTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
	}
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("BelriRio._IVchargenEvents_6500\0\0")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("65006985-6645-11D5-8A49-0000B49C09D9")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public partial class VchargenClass : global::BelriRio.IVchargen_6500, global::BelriRio.Vchargen, global::BelriRio._IVchargenEvents_6500_Event
	{
		
		/// <summary>
		/// VchargenClass declares the full member set, like VbmpExtClass, and every DispId matches
		/// VbmpExtClass. Code written against one mirrors the other's calls, but they remain
		/// separate types with separate interfaces and CLSIDs. Here too, SetParameter sends both
		/// strings as BSTR copies that are passed in only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1006)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		
		/// <summary>
		/// A null result is possible when the server returns a null BSTR, so callers should check
		/// for it before using the string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1007)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
		
		/// <summary>
		/// Hidden member with the same two-string, in-only marshalling as on the other classes.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1010)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_downlink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// Paired with internal_downlink above; for late-bound callers only DispId 1011 versus 1010
		/// separates them.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1011)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_uplink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// The server writes the pointer-sized value for the current process into the caller's
		/// variable, and the runtime neither reads nor frees what it points to.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1012)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_getCommon(ref System.IntPtr common);
		
		/// <summary>
		/// Trace to a named file under DispId 1013, forwarded unchanged with the usual exception on
		/// a failure HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1013)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		
		/// <summary>
		/// Remote trace call with three BSTRs in port, connid, passwd order. Call sites must keep
		/// that order, since the types cannot enforce it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1014)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableRTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
		
		/// <summary>
		/// From here VchargenClass repeats VbmpExtClass's connection members under DispIds 1108 to
		/// 1113. Success still shows only as the absence of an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1108)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Connect();
		
		/// <summary>
		/// Parameterless like Connect, and any failure surfaces as a managed exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1109)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Disconnect();
		
		/// <summary>
		/// Abort is parameterless and separate from Disconnect. The managed side enforces no
		/// ordering against Connect.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1110)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Abort();
		
		/// <summary>
		/// The same 16-bit limits as on VbmpExtClass apply. A hold time of 32768 cannot be written
		/// without a cast, and (short)32768 becomes -32768.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1111)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableHangup([global::System.Runtime.InteropServices.InAttribute()] short readHoldtime, [global::System.Runtime.InteropServices.InAttribute()] short writeHoldtime);
		
		/// <summary>
		/// Only the name and DispId 1112 distinguish this from the write-side flush below.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1112)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FlushReadBuffer();
		
		/// <summary>
		/// DispId 1113; it forwards to the server and throws only on a failure HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1113)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FlushWriteBuffer();
		
		/// <summary>
		/// The VARIANT marshalling works as on VbmpExtClass, and the element type the caller picks
		/// changes what the server receives. An int[] instead of a byte[] arrives as a SAFEARRAY of
		/// 32-bit integers, even when the length argument is the same.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1202)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutBuffer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [global::System.Runtime.InteropServices.InAttribute()] int length);
		
		/// <summary>
		/// Text goes as one length-prefixed BSTR with no separate count. A null string arrives as a
		/// null BSTR, which is distinct from a zero-length one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1203)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
		
		/// <summary>
		/// Only the file name is marshalled, so the file itself is read, if at all, by the server
		/// process.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1204)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		
		/// <summary>
		/// ReadintoFile is the last member of VchargenClass and mirrors PutFile. Any writing of the
		/// named file happens on the COM side, and the call returns nothing to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1205)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ReadintoFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
	}
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("65006941-6645-11D5-8A49-0000B49C09D9")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public partial class Vcif30Class : global::BelriRio.IVcif30_6500, global::BelriRio.Vcif30
	{
		
		/// <summary>
		/// Vcif30Class is the only class here with no ComSourceInterfaces and no _Event interface,
		/// so it offers no events to subscribe to. It declares only the seven shared members, and
		/// SetParameter marshals both strings in as BSTRs under DispId 1006.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1006)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		
		/// <summary>
		/// The returned BSTR becomes a new managed string or null, and the marshaller frees the
		/// unmanaged copy.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1007)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
		
		/// <summary>
		/// Hidden from tools by FHidden but still callable, with both strings marshalled in by
		/// default.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1010)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_downlink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// DispId 1011 keeps this apart from the downlink member above, which has the identical
		/// signature.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1011)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_uplink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// The server may overwrite the caller's IntPtr, and nothing in the runtime manages the
		/// memory it refers to.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1012)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_getCommon(ref System.IntPtr common);
		
		/// <summary>
		/// Trace to a file on Vcif30Class under the shared DispId 1013.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1013)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		
		/// <summary>
		/// EnableRTrace is the last member of Vcif30Class and takes the same three-string argument
		/// order as on the other classes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1014)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableRTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
	}
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("BelriRio._IVcn2100Events_6500\0\0")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("6500698B-6645-11D5-8A49-0000B49C09D9")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public partial class Vcn2100Class : global::BelriRio.IVcn2100_6500, global::BelriRio.Vcn2100, global::BelriRio._IVcn2100Events_6500_Event
	{
		
		/// <summary>
		/// Vcn2100Class has the same seven shared members as VcapiClass, plus an event source
		/// interface named through ComSourceInterfaces. SetParameter passes both strings in as BSTR
		/// copies.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1006)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		
		/// <summary>
		/// As elsewhere, the result is a managed copy of the server's BSTR, or null when the server
		/// returns none.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1007)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
		
		/// <summary>
		/// Hidden, two BSTR parameters, DispId 1010, the same as on every class that declares it.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1010)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_downlink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// Uplink counterpart under DispId 1011 with the identical signature.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1011)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_uplink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// By-reference pointer-sized slot that the server can write into.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1012)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_getCommon(ref System.IntPtr common);
		
		/// <summary>
		/// Single file name forwarded unchanged under DispId 1013.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1013)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		
		/// <summary>
		/// EnableRTrace is the last member of Vcn2100Class; the port, connid, passwd order must be
		/// kept by each caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1014)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableRTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
	}
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("BelriRio._IVCOMEvents_6500\0\0")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("65006902-6645-11D5-8A49-0000B49C09D9")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public partial class VcomClass : global::BelriRio.IVCOM_6500, global::BelriRio.Vcom, global::BelriRio._IVCOMEvents_6500_Event
	{
		
		/// <summary>
		/// VcomClass differs in spelling: its interfaces are IVCOM_6500 and
		/// _IVCOMEvents_6500_Event. The type name in the ComSourceInterfaces string must match the
		/// declared event interface exactly, including case. The class otherwise declares the seven
		/// shared members with the same DispIds and marshalling as VcapiClass.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1006)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
		
		/// <summary>
		/// The returned BSTR is converted to a managed string and freed, so the caller receives
		/// either a string it owns or null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1007)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);
		
		/// <summary>
		/// FHidden hides this from tools only; managed code may still call it with two in-only
		/// BSTRs.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1010)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_downlink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// DispId 1011 separates this from the downlink member, whose signature is identical.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1011)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_uplink([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
		
		/// <summary>
		/// The caller's IntPtr can be replaced by the server's pointer-sized value, which the
		/// runtime does not track or release.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1012)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void internal_getCommon(ref System.IntPtr common);
		
		/// <summary>
		/// File trace under DispId 1013, with failures reported only as exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1013)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		
		/// <summary>
		/// EnableRTrace closes the last class. Its three string arguments are marshalled in the
		/// declared order, which the compiler cannot check for the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1014)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableRTrace([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);
	}
}
