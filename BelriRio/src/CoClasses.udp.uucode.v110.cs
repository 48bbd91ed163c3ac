/*
 * Declares three COM-imported classes, VudpClass, VuucodeClass and Vv110Class. Each is identified
 * by its GUID, so `new` on one of them has the runtime create the matching registered COM object.
 * Every method is an extern with no managed body: the interop layer routes the call to the COM
 * object and marshals strings as BSTRs, `object` buffers as VARIANTs and numbers at their declared
 * width. The three classes share one numbering scheme for dispatch IDs, and each later class
 * repeats the earlier members with the same IDs before adding its own. No state is kept on the
 * managed side; everything lives in the COM object each instance wraps.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6500694C-6645-11D5-8A49-0000B49C09D9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelriRio._IVudpEvents_6500\0\0")]
    [ComImport()]
    public partial class VudpClass : IVudp_6500, Vudp, _IVudpEvents_6500_Event
    {
        /// <summary>
        /// DispId values are the numbers late-bound (IDispatch) callers use to find a member, so
        /// they and the parameter types must stay in step with the COM type library; a mismatch
        /// breaks the call at run time rather than at compile time. Both arguments are copied into
        /// BSTRs for the call.
        /// </summary>
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// The BSTR the COM side returns is turned into a managed string by the marshaler, so
        /// callers never handle the native string directly.
        /// </summary>
        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);

        /// <summary>
        /// FHidden only hides this member from type-library browsers. It stays callable through
        /// this class like any other method.
        /// </summary>
        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern  void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
       
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
       
        /// <summary>
        /// The COM side writes a raw native pointer into the caller's variable. Managed code
        /// receives only the address, with no type or lifetime information attached.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        public virtual extern  void internal_getCommon(ref IntPtr common);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1013)]
        public virtual extern  void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Takes three separate BSTR arguments, passed positionally, so callers must keep the port,
        /// connid, passwd order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1014)]
        public virtual extern  void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);

        /// <summary>
        /// Connect, Disconnect and Abort take no arguments and return nothing; any connection state
        /// they act on is held inside the COM object, not in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1108)]
        public virtual extern  void Connect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1109)]
        public virtual extern  void Disconnect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1110)]
        public virtual extern  void Abort();

        /// <summary>
        /// Both hold times are 16-bit, so an int value must be cast to short first. For example,
        /// 40000 does not fit the -32768..32767 range and has no implicit conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1111)]
        public virtual extern  void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1112)]
        public virtual extern  void FlushReadBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1113)]
        public virtual extern  void FlushWriteBuffer();

        /// <summary>
        /// The buffer is marshaled as a VARIANT and its length is passed as a separate 32-bit
        /// argument; the marshaler does not derive one from the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1401)]
        public virtual extern  void PutData([In, MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("65006975-6645-11D5-8A49-0000B49C09D9")]
    [ComSourceInterfaces("BelriRio._IVuucodeEvents_6500\0\0")]
    [ComImport()]
    public partial class VuucodeClass : IVuucode_6500, Vuucode, _IVuucodeEvents_6500_Event
    {
        /// <summary>
        /// VuucodeClass reuses the dispatch IDs 1006 through 1113 with the same signatures as
        /// VudpClass, so code written against those shared members calls the same IDs on either
        /// object.
        /// </summary>
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);

        /// <summary>
        /// Hidden in the type library exactly as on VudpClass, under the same dispatch ID.
        /// </summary>
        [DispId(1010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1011)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern  void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// As on VudpClass, the caller gets a bare native address written back through the ref
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern  void internal_getCommon(ref IntPtr common);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1013)]
        public virtual extern  void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(1014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);

        [DispId(1108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void Connect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1109)]
        public virtual extern  void Disconnect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1110)]
        public virtual extern  void Abort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1111)]
        public virtual extern  void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1112)]
        public virtual extern  void FlushReadBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1113)]
        public virtual extern  void FlushWriteBuffer();

        /// <summary>
        /// Marshaled the same way as VudpClass.PutData, a VARIANT plus an explicit length, but it
        /// sits under its own dispatch ID, 1202.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1202)]
        public virtual extern  void PutBuffer([In, MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

        /// <summary>
        /// Sends a single BSTR with no separate length; the marshaler takes the length from the
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1203)]
        public virtual extern  void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);

        /// <summary>
        /// Only the file name crosses the interop boundary as a BSTR; the COM object itself
        /// resolves that name against the file system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1204)]
        public virtual extern  void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Like PutFile, only the name is passed, so the managed side never opens or reads the
        /// file.
        /// </summary>
        [DispId(1205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
    }

    [Guid("65006934-6645-11D5-8A49-0000B49C09D9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelriRio._IVv110Events_6500\0\0")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class Vv110Class : IVv110_6500, Vv110, _IVv110Events_6500_Event
    {
        /// <summary>
        /// Vv110Class carries every member of VuucodeClass under the same dispatch IDs and adds the
        /// 13xx members below, so a caller that works with VuucodeClass's members can switch to
        /// this class unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        public virtual extern  void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);

        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern  void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(1012)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void internal_getCommon(ref IntPtr common);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1013)]
        public virtual extern  void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1014)]
        public virtual extern  void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);

        [DispId(1108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void Connect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1109)]
        public virtual extern  void Disconnect();

        [DispId(1110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void Abort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1111)]
        public virtual extern  void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1112)]
        public virtual extern  void FlushReadBuffer();

        [DispId(1113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void FlushWriteBuffer();

        /// <summary>
        /// PutBuffer, PutString, PutFile and ReadintoFile keep IDs 1202 to 1205 here, matching
        /// VuucodeClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1202)]
        public virtual extern  void PutBuffer([In, MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

        [DispId(1203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1204)]
        public virtual extern  void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1205)]
        public virtual extern  void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// The key is passed as a BSTR like the other string arguments.
        /// </summary>
        [DispId(1301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void EnableCrypt([In, MarshalAs(UnmanagedType.BStr)] string key);

        /// <summary>
        /// Takes two prompt strings in the order user prompt, then password prompt.
        /// </summary>
        [DispId(1304)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void EnableAuth([In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt);

        /// <summary>
        /// Five BSTRs are passed positionally in the order user, userprompt, passwd, passwdprompt,
        /// welcome; swapping two of them still compiles because all are strings.
        /// </summary>
        [DispId(1305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void EnableLogin([In, MarshalAs(UnmanagedType.BStr)] string user, [In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwd, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In, MarshalAs(UnmanagedType.BStr)] string welcome);

        /// <summary>
        /// Takes a single unsigned byte, so values outside 0..255 need an explicit cast and would
        /// be truncated by it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1307)]
        public virtual extern  void SetEOL([In] byte eol);

        /// <summary>
        /// eol2 is an optional parameter whose default the C# compiler fills in at the call site.
        /// For example, SetEOL2(10) sends eol1 = 10 and eol2 = 0.
        /// </summary>
        [DispId(1308)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void SetEOL2([In] byte eol1, [In] byte eol2 = 0);

        /// <summary>
        /// The bool is marshaled by the COM interop default rather than as a one-byte value, and
        /// the string goes over as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1309)]
        public virtual extern  void ScanString([In, MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);

        [DispId(1310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void ScanChar([In] byte c);

        /// <summary>
        /// Same defaulting as SetEOL2: ScanChar2(c) sends c and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1311)]
        public virtual extern  void ScanChar2([In] byte c1, [In] byte c2 = 0);

        /// <summary>
        /// Its dispatch ID, 1341, lies outside the 1301 to 1311 block used by the other members
        /// added in this class.
        /// </summary>
        [DispId(1341)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void PutLine([In, MarshalAs(UnmanagedType.BStr)] string data);
    }
}
