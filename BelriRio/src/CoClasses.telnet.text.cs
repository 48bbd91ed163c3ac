/*
 * Declares two COM-imported classes, VtelnetClass and VtextClass, whose methods have no managed
 * bodies. Creating either one makes the runtime create the registered COM object for the class
 * GUID, and each extern InternalCall method is forwarded to the matching member of that object's
 * interface. Strings cross as BSTRs, the untyped buffer as a VARIANT, and small numbers as bytes,
 * shorts and ints. A failing HRESULT comes back as a managed exception. Both classes declare the
 * same members with the same dispatch IDs, so code written against one can call the other the same
 * way. Events come from the source interface named on each class and reach .NET through the
 * matching _Event interface it implements.
 */
namespace BelriRio
{

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("65006965-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(BelriRio._IVtelnetEvents_6500))]
    [System.Runtime.InteropServices.ComImport]
    public partial class VtelnetClass : IVtelnet_6500, Vtelnet, _IVtelnetEvents_6500_Event
    {
        /// <summary>
        /// Every member here uses one pattern. extern with MethodImplOptions.InternalCall means
        /// there is no managed body, and ComImport on the class makes the runtime route the call to
        /// the COM object. ClassInterfaceType.None means no class interface is generated, so the
        /// members are reached through this class or the interfaces it lists. SetParameter sends
        /// both name and value as In BSTRs, so nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1006)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        /// <summary>
        /// The BSTR the server returns is turned into a managed string by the marshaler, which then
        /// frees the native copy. The caller gets a string, or null if the server hands back a null
        /// BSTR. A failure HRESULT is thrown as an exception instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);

        /// <summary>
        /// The 0x0040 value is TypeLibFuncFlags.FHidden. It hides the member from type-library
        /// browsers, but the member can still be called. Its string parameters carry no In
        /// attribute, but strings already marshal in only by default, so they behave like the
        /// public members' parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)0x0040)]
        [System.Runtime.InteropServices.DispId(1010)]
        public virtual extern void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Carries the same hidden flag and the same two-string shape as internal_downlink. DispId
        /// 1011 follows 1010, and both must match the server's type library for late-bound calls by
        /// ID to reach this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)0x0040)]
        [System.Runtime.InteropServices.DispId(1011)]
        public virtual extern void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// ref IntPtr passes a pointer-sized value both ways, so the server can overwrite the
        /// caller's variable. C# requires that variable to be assigned before the call. The runtime
        /// does not manage the lifetime of whatever the returned pointer refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)0x0040)]
        [System.Runtime.InteropServices.DispId(1012)]
        public virtual extern void internal_getCommon(ref System.IntPtr common);

        /// <summary>
        /// Takes a single file name as a BSTR. The path string is handed to the server as is, so
        /// any relative path is resolved on the server's side, not in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1013)]
        public virtual extern void EnableTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// The three strings are marshaled by position. Because all share the type string, passing
        /// them in the wrong order still compiles. A null managed string arrives as a null BSTR
        /// rather than an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1014)]
        public virtual extern void EnableRTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);

        /// <summary>
        /// Takes and returns nothing, so any outcome reaches the caller only as an exception on a
        /// failure HRESULT or through the event interface. Its DispId starts the 1108 to 1113
        /// group, separate from the 1006 to 1014 group above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1108)]
        public virtual extern void Connect();

        /// <summary>
        /// Same shape as Connect, with DispId 1109. Like every member here it is virtual, but
        /// overriding it in a managed subclass would not change what the COM object does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1109)]
        public virtual extern void Disconnect();

        /// <summary>
        /// Takes no arguments, so all of its effect lives in the server. The caller only learns of
        /// failure through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1110)]
        public virtual extern void Abort();

        /// <summary>
        /// Both hold times are 16-bit signed shorts, from -32768 to 32767. A larger int needs an
        /// explicit cast. For example, 40000 cast unchecked becomes 40000 - 65536 = -25536, and
        /// that negative value is what reaches the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1111)]
        public virtual extern void EnableHangup([System.Runtime.InteropServices.In] short readHoldtime, [System.Runtime.InteropServices.In] short writeHoldtime);

        /// <summary>
        /// Parameterless, with DispId 1112. It sits between the hangup setting and the write-side
        /// flush in the same dispatch group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1112)]
        public virtual extern void FlushReadBuffer();

        /// <summary>
        /// Mirrors FlushReadBuffer with the next DispId, 1113, which closes the 1108 group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1113)]
        public virtual extern void FlushWriteBuffer();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A byte[] travels
        /// as a SAFEARRAY of unsigned bytes inside it. length is sent as a separate int, so a
        /// 10-byte array with a length of 4 reaches the server as those two values, and reconciling
        /// them is left to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1202)]
        public virtual extern void PutBuffer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [System.Runtime.InteropServices.In] int length);

        /// <summary>
        /// Sends one BSTR. Unlike PutBuffer there is no separate length argument; the BSTR carries
        /// its own length across the boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1203)]
        public virtual extern void PutString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);

        /// <summary>
        /// Passes only the file name as a BSTR. Reading the file happens inside the server, so the
        /// path must be valid for the server process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1204)]
        public virtual extern void PutFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Like PutFile, only the path crosses the boundary, and the file is written by the server,
        /// not by managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1205)]
        public virtual extern void ReadintoFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// The key is passed as an In BSTR in the same way as every other string argument; the
        /// marshaler does nothing special for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1301)]
        public virtual extern void EnableCrypt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string key);

        /// <summary>
        /// Two prompt strings are marshaled by position. Swapping them compiles because both are
        /// strings, so the argument order must be kept by hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1304)]
        public virtual extern void EnableAuth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt);

        /// <summary>
        /// Five string arguments are sent by position in this order: user, userprompt, passwd,
        /// passwdprompt, welcome. Any two can be swapped without a compile error, so callers must
        /// match this order exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1305)]
        public virtual extern void EnableLogin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string user, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string welcome);

        /// <summary>
        /// Takes one unsigned byte, from 0 to 255. Character values above 255 must be narrowed by
        /// the caller before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1307)]
        public virtual extern void SetEOL([System.Runtime.InteropServices.In] byte eol);

        /// <summary>
        /// eol2 defaults to 0. C# writes that default into each call site, so SetEOL2(13) sends 13
        /// and 0. Changing the default here only affects callers after they are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1308)]
        public virtual extern void SetEOL2([System.Runtime.InteropServices.In] byte eol1, [System.Runtime.InteropServices.In] byte eol2 = 0);

        /// <summary>
        /// In COM interop a bool is marshaled as a VARIANT_BOOL by default. true reaches the server
        /// as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1309)]
        public virtual extern void ScanString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.In] bool caseIgnore);

        /// <summary>
        /// One byte, from 0 to 255. It shares the byte shape of SetEOL and sits in the same 1300
        /// dispatch group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1310)]
        public virtual extern void ScanChar([System.Runtime.InteropServices.In] byte c);

        /// <summary>
        /// As with SetEOL2, c2 defaults to 0 and that value is written into each caller.
        /// ScanChar2(10) therefore sends 10 and 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1311)]
        public virtual extern void ScanChar2([System.Runtime.InteropServices.In] byte c1, [System.Runtime.InteropServices.In] byte c2 = 0);

        /// <summary>
        /// Sends one BSTR, like PutString, but under its own DispId, 1341. Any difference between
        /// the two lies in the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1341)]
        public virtual extern void PutLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("6500696A-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(BelriRio._IVtextEvents_6500))]
    [System.Runtime.InteropServices.ComImport]
    public partial class VtextClass : IVtext_6500, Vtext, _IVtextEvents_6500_Event
    {
        /// <summary>
        /// VtextClass has the same member list and the same dispatch IDs as VtelnetClass. Only the
        /// class GUID and the event source interface differ, so a late-bound call by ID reaches the
        /// same-named member on either object. Creating it fails with a COM exception if no server
        /// is registered for its GUID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1006)]
        public virtual extern void SetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

        /// <summary>
        /// Returns a managed string built from the server's BSTR, with the native copy freed by the
        /// marshaler. A failure HRESULT is thrown rather than returned, as in every method here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string parametername);

        /// <summary>
        /// Hidden through TypeLibFuncFlags.FHidden (0x0040) but still callable. Its plain string
        /// parameters marshal in only by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)0x0040)]
        [System.Runtime.InteropServices.DispId(1010)]
        public virtual extern void internal_downlink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// Same hidden flag and two-string shape as internal_downlink. It uses DispId 1011, the
        /// same ID as in VtelnetClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)0x0040)]
        [System.Runtime.InteropServices.DispId(1011)]
        public virtual extern void internal_uplink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

        /// <summary>
        /// The attributes are listed in a different order than in VtelnetClass, but attribute order
        /// has no effect. The ref IntPtr still lets the server overwrite the caller's pointer-sized
        /// variable, and the caller must assign it first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1012)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)0x0040)]
        public virtual extern void internal_getCommon(ref System.IntPtr common);

        /// <summary>
        /// One BSTR path, which the server interprets in its own context.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1013)]
        public virtual extern void EnableTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Three strings sent by position. A null argument arrives as a null BSTR, and swapped
        /// arguments are not caught at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1014)]
        public virtual extern void EnableRTrace([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string port, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string connid, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd);

        /// <summary>
        /// Parameterless. Failure surfaces only as an exception, and further outcomes come through
        /// the class's event interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1108)]
        public virtual extern void Connect();

        /// <summary>
        /// Same shape and DispId, 1109, as the matching member of VtelnetClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1109)]
        public virtual extern void Disconnect();

        /// <summary>
        /// Parameterless, with DispId 1110. All of its effect is in the COM server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1110)]
        public virtual extern void Abort();

        /// <summary>
        /// Both arguments are 16-bit signed. An int such as 40000 must be cast, and it arrives as
        /// -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1111)]
        public virtual extern void EnableHangup([System.Runtime.InteropServices.In] short readHoldtime, [System.Runtime.InteropServices.In] short writeHoldtime);

        /// <summary>
        /// Parameterless flush with DispId 1112.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1112)]
        public virtual extern void FlushReadBuffer();

        /// <summary>
        /// Parameterless flush with DispId 1113, the last of the 1108 group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1113)]
        public virtual extern void FlushWriteBuffer();

        /// <summary>
        /// data is marshaled as a VARIANT and length as a separate int. The two are not checked
        /// against each other on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1202)]
        public virtual extern void PutBuffer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, [System.Runtime.InteropServices.In] int length);

        /// <summary>
        /// One BSTR, whose length is carried by the BSTR itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1203)]
        public virtual extern void PutString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);

        /// <summary>
        /// Only the path crosses the boundary, and the server reads the file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1204)]
        public virtual extern void PutFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Only the path crosses the boundary, and the server writes the file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1205)]
        public virtual extern void ReadintoFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// The key is an ordinary In BSTR with no special marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1301)]
        public virtual extern void EnableCrypt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string key);

        /// <summary>
        /// The two prompts are positional strings, so their order must be kept by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1304)]
        public virtual extern void EnableAuth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt);

        /// <summary>
        /// Five positional strings in the order user, userprompt, passwd, passwdprompt, welcome. A
        /// swap compiles silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1305)]
        public virtual extern void EnableLogin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string user, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string userprompt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwd, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string passwdprompt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string welcome);

        /// <summary>
        /// A single byte from 0 to 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1307)]
        public virtual extern void SetEOL([System.Runtime.InteropServices.In] byte eol);

        /// <summary>
        /// eol2 defaults to 0 at each call site, so SetEOL2(13) sends 13 and 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1308)]
        public virtual extern void SetEOL2([System.Runtime.InteropServices.In] byte eol1, [System.Runtime.InteropServices.In] byte eol2 = 0);

        /// <summary>
        /// caseIgnore crosses as a VARIANT_BOOL, with true sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1309)]
        public virtual extern void ScanString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.In] bool caseIgnore);

        /// <summary>
        /// A single byte from 0 to 255, with DispId 1310.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1310)]
        public virtual extern void ScanChar([System.Runtime.InteropServices.In] byte c);

        /// <summary>
        /// c2 defaults to 0 at each call site, so ScanChar2(10) sends 10 and 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1311)]
        public virtual extern void ScanChar2([System.Runtime.InteropServices.In] byte c1, [System.Runtime.InteropServices.In] byte c2 = 0);

        /// <summary>
        /// One BSTR under DispId 1341, the highest ID in the class, which matches VtelnetClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1341)]
        public virtual extern void PutLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
    }
}
