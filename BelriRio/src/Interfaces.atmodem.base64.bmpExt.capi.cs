/*
 * Declares four COM interfaces through which managed code calls unmanaged components; every method
 * is InternalCall, so the runtime forwards each call to the COM object and nothing here runs
 * managed code. Each interface starts with the same block of members: parameter get/set, hidden
 * downlink/uplink/common-pointer calls, and tracing. The first three also add connection control,
 * buffer flushing and data-putting calls, and the first adds crypt, auth, login, end-of-line and
 * scan calls. Calls bind either through the vtable in declaration order or through IDispatch by
 * DispId, so both must match the COM component's own layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
	/// <summary>
	/// TypeLibType 4160 combines the dual and dispatchable flags, so callers may use early-bound
	/// vtable calls or late-bound IDispatch. For a ComImport interface the CLR builds the vtable
	/// only from the members declared in this body. That is why the members are redeclared here,
	/// and why reordering or inserting one shifts every later slot and silently calls the wrong
	/// native method.
	/// </summary>
	[ComImport]
	[Guid("650068CF-6645-11D5-8A49-0000B49C09D9")]
	[TypeLibType((short)4160)]
	public interface IVatmodem_6500 : IVBYTESTREAM_6500
	{
		/// <summary>
		/// The same DispId numbers mean the same member names in every interface shown, so a
		/// late-bound call by id behaves alike across them. Both arguments are marshalled as BSTRs.
		/// </summary>
		[DispId(1006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

		[DispId(1007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

		/// <summary>
		/// TypeLibFunc 0x40 is the hidden flag, which keeps this member out of type-library
		/// browsers; it still takes its vtable slot and can still be called.
		/// </summary>
		[TypeLibFunc((short)0x40)]
		[DispId(1010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// The pointer is passed by reference, so the component can write a native pointer back
		/// into the caller's IntPtr. The caller must know what that pointer refers to and who frees
		/// it, since nothing here manages it.
		/// </summary>
		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		void internal_getCommon(ref IntPtr common);

		[DispId(1013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

		/// <summary>
		/// From here the DispIds jump to the 1100 range. Only the position in this body decides the
		/// vtable slot, so gaps in the ids do not matter for early binding.
		/// </summary>
		[DispId(1108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Connect();

		[DispId(1109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Disconnect();

		[DispId(1110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Abort();

		/// <summary>
		/// Both hold times are 16-bit signed values, so any value above 32767 must be range-checked
		/// by the caller before the cast.
		/// </summary>
		[DispId(1111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

		[DispId(1112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FlushReadBuffer();

		[DispId(1113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FlushWriteBuffer();

		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so a managed byte array arrives
		/// as a SAFEARRAY inside it. The length is sent separately as a 32-bit count.
		/// </summary>
		[DispId(1202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBuffer([In][MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

		[DispId(1203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutString([In][MarshalAs(UnmanagedType.BStr)] string data);

		[DispId(1204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReadintoFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1301)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableCrypt([In][MarshalAs(UnmanagedType.BStr)] string key);

		[DispId(1304)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableAuth([In][MarshalAs(UnmanagedType.BStr)] string userprompt, [In][MarshalAs(UnmanagedType.BStr)] string passwdprompt);

		[DispId(1305)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableLogin([In][MarshalAs(UnmanagedType.BStr)] string user, [In][MarshalAs(UnmanagedType.BStr)] string userprompt, [In][MarshalAs(UnmanagedType.BStr)] string passwd, [In][MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In][MarshalAs(UnmanagedType.BStr)] string welcome);

		/// <summary>
		/// A single byte is passed by value; any char beyond the byte range must be narrowed by the
		/// caller.
		/// </summary>
		[DispId(1307)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEOL([In] byte eol);

		/// <summary>
		/// The C# default of 0 is compiled into each caller. A call such as SetEOL2(13) sends 13
		/// and 0, which the component receives exactly as if both had been given.
		/// </summary>
		[DispId(1308)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEOL2([In] byte eol1, [In] byte eol2 = 0);

		/// <summary>
		/// The caseIgnore bool is marshalled with the runtime's default for COM interop, which is a
		/// VARIANT_BOOL-sized value rather than a single byte.
		/// </summary>
		[DispId(1309)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScanString([In][MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);

		[DispId(1310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScanChar([In] byte c);

		/// <summary>
		/// As with SetEOL2, omitting c2 makes the caller pass 0 for the second byte.
		/// </summary>
		[DispId(1311)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScanChar2([In] byte c1, [In] byte c2 = 0);

		/// <summary>
		/// PutLine has the highest DispId here, yet sits last in the vtable only because it is
		/// declared last.
		/// </summary>
		[DispId(1341)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutLine([In][MarshalAs(UnmanagedType.BStr)] string data);
	}

	[ComImport]
	[Guid("65006938-6645-11D5-8A49-0000B49C09D9")]
	[TypeLibType((short)4160)]
	public partial interface IVbase64_6500 : IVBITSTREAM_6500
	{
		/// <summary>
		/// This interface repeats the first interface's members up to ReadintoFile, in the same
		/// order and with the same DispIds. Its slot layout therefore matches that prefix, but it
		/// lacks the crypt, login, EOL and scan calls.
		/// </summary>
		[DispId(1006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

		[DispId(1007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

		[DispId(1010)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1011)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		void internal_getCommon(ref IntPtr common);

		[DispId(1013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

		[DispId(1108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Connect();

		[DispId(1109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Disconnect();

		/// <summary>
		/// Attribute order on a member has no effect; the DispId and the member's position are what
		/// bind.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1110)]
		void Abort();

		[DispId(1111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

		[DispId(1112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FlushReadBuffer();

		[DispId(1113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FlushWriteBuffer();

		/// <summary>
		/// The data-put and file calls follow the flush calls, so the same relative slot order as
		/// the first interface is kept.
		/// </summary>
		[DispId(1202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBuffer([In][MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

		[DispId(1203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutString([In][MarshalAs(UnmanagedType.BStr)] string data);

		[DispId(1204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReadintoFile([In][MarshalAs(UnmanagedType.BStr)] string filename);
	}

	/// <summary>
	/// This interface has the same member list and order as the base64 interface but a different
	/// GUID. A wrapper cast to one cannot be used as the other unless the COM object answers
	/// QueryInterface for both.
	/// </summary>
	[ComImport]
	[Guid("65001D71-2537-11D6-A25E-FFFFFF000000")]
	[TypeLibType((short)4160)]
	public interface IVbmpExt_6500 : IVBITSTREAM_6500
	{
		[DispId(1006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

		[DispId(1007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

		[DispId(1010)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		void internal_getCommon(ref IntPtr common);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1013)]
		void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

		[DispId(1108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Connect();

		[DispId(1109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Disconnect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1110)]
		void Abort();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1111)]
		void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

		[DispId(1112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FlushReadBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1113)]
		void FlushWriteBuffer();

		[DispId(1202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutBuffer([In][MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

		[DispId(1203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutString([In][MarshalAs(UnmanagedType.BStr)] string data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1204)]
		void PutFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReadintoFile([In][MarshalAs(UnmanagedType.BStr)] string filename);
	}

	/// <summary>
	/// This interface carries only the common block of parameter, link, common-pointer and trace
	/// members. Calling connection or data methods requires casting the wrapper to another
	/// interface the object supports.
	/// </summary>
	[ComImport]
	[Guid("650068E9-6645-11D5-8A49-0000B49C09D9")]
	[TypeLibType((short)4160)]
	public interface IVcapi_6500 : IVDRIVERS_6500
	{
		/// <summary>
		/// As in the other interfaces, SetParameter takes DispId 1006 and the first vtable slot
		/// after the inherited IDispatch members.
		/// </summary>
		[DispId(1006)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

		[DispId(1007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

		[TypeLibFunc((short)0x40)]
		[DispId(1010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[TypeLibFunc((short)0x40)]
		[DispId(1011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

		[DispId(1012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		void internal_getCommon(ref IntPtr common);

		[DispId(1013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[DispId(1014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);
	}
}
