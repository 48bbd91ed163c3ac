/*
 * Declares three COM coclass wrappers whose methods have no managed bodies. Each class is marked
 * ComImport and every member is extern with InternalCall, so creating an instance activates the
 * registered COM class with the given Guid, each call is forwarded to that object, and all state
 * lives on the COM side. All three share a parameter, internal-link and trace member set under
 * dispatch ids 1006 to 1014. VwavClass and Vx25Class add connection and transfer members from 1108
 * to 1205, and Vx25Class adds a further block from 1301 to 1341. Each class names its event source
 * interface through ComSourceInterfaces, whose string lists names separated by NUL characters and
 * ends with a double NUL.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((short)2)]
    [Guid("650086E0-10B2-11D6-9AC3-00E07D00DCBA")]
    [ComSourceInterfaces("BelriRio._IVwavEvents_6500\x0\x0")]
    public partial class VwavClass : IVwav_6500, Vwav, _IVwavEvents_6500_Event
    {
        /// <summary>
        /// Late-bound callers find a member by its dispatch id, so renumbering a DispId or
        /// reordering parameters breaks the match with the COM class. Id 1006 names SetParameter in
        /// all three classes, which lets dispatch-based code treat them alike for parameter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        public virtual extern void SetParameter([In] [MarshalAs(UnmanagedType.BStr)] string parametername, [In] [MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// The result comes back from COM as a BSTR and reaches the caller as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParameter([In] [MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// TypeLibFunc value 64 is the hidden flag, so this member and the next two are hidden from
        /// type library browsers yet still callable from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(1010)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(1011)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The pointer-sized value is passed by reference, so the COM object can write into the
        /// caller's variable. The managed code never reads or interprets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(1012)]
        public virtual extern void internal_getCommon(ref nint common);
        /// <summary>
        /// EnableTrace takes a single file name. EnableRTrace at id 1014 takes three strings
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1013)]
        public virtual extern void EnableTrace([In] [MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1014)]
        public virtual extern void EnableRTrace([In] [MarshalAs(UnmanagedType.BStr)] string port, [In] [MarshalAs(UnmanagedType.BStr)] string connid, [In] [MarshalAs(UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// Connect, Disconnect and Abort take no arguments. These declarations do not use
        /// PreserveSig, so a failure HRESULT from the COM object surfaces as an exception rather
        /// than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1108)]
        public virtual extern void Connect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1109)]
        public virtual extern void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1110)]
        public virtual extern void Abort();
        /// <summary>
        /// Both hold times are 16-bit signed values, so a caller holding a larger number must
        /// range-check it before converting, or the value will not fit the declared type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1111)]
        public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1112)]
        public virtual extern void FlushReadBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1113)]
        public virtual extern void FlushWriteBuffer();
        /// <summary>
        /// The data object is marshaled as a VARIANT and the length as a separate 32-bit int, so
        /// the COM side receives the count independently of whatever the VARIANT holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1202)]
        public virtual extern void PutBuffer([In] [MarshalAs(UnmanagedType.Struct)] object data, [In] int length);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1203)]
        public virtual extern void PutString([In] [MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// PutFile and ReadintoFile pass only a file name string, and nothing is returned to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1204)]
        public virtual extern void PutFile([In] [MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1205)]
        public virtual extern void ReadintoFile([In] [MarshalAs(UnmanagedType.BStr)] string filename);
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
        [Guid("65006948-6645-11D5-8A49-0000B49C09D9")]
    [TypeLibType((short)2)]
    [ComSourceInterfaces("BelriRio._IVwtcomsrvEvents_6500\x0\x0")]
    public partial class VwtcomsrvClass : IVwtcomsrv_6500, Vwtcomsrv, _IVwtcomsrvEvents_6500_Event
    {
        /// <summary>
        /// VwtcomsrvClass declares only the shared members up to dispatch id 1014, with no
        /// connection or transfer calls. Its attributes are listed in a different order from the
        /// other classes, and that order has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        public virtual extern void SetParameter([In] [MarshalAs(UnmanagedType.BStr)] string parametername, [In] [MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParameter([In] [MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// As in VwavClass, flag 64 hides this member and the next two. Only the order of DispId
        /// and TypeLibFunc differs, which does not matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        [TypeLibFunc((short)64)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1011)]
        [TypeLibFunc((short)64)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [TypeLibFunc((short)64)]
        public virtual extern void internal_getCommon(ref nint common);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1013)]
        public virtual extern void EnableTrace([In] [MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1014)]
        public virtual extern void EnableRTrace([In] [MarshalAs(UnmanagedType.BStr)] string port, [In] [MarshalAs(UnmanagedType.BStr)] string connid, [In] [MarshalAs(UnmanagedType.BStr)] string passwd);
    }

    [ComImport]
    [TypeLibType((short)2)]
    [Guid("6500697C-6645-11D5-8A49-0000B49C09D9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BelriRio._IVx25Events_6500\x0\x0")]
    public partial class Vx25Class : IVx25_6500, Vx25, _IVx25Events_6500_Event
    {
        /// <summary>
        /// Vx25Class repeats every VwavClass member under the same dispatch ids, then adds the
        /// members from 1301 upward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        public virtual extern void SetParameter([In] [MarshalAs(UnmanagedType.BStr)] string parametername, [In] [MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParameter([In] [MarshalAs(UnmanagedType.BStr)] string parametername);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        [TypeLibFunc((short)64)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1011)]
        [TypeLibFunc((short)64)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [TypeLibFunc((short)64)]
        public virtual extern void internal_getCommon(ref nint common);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1013)]
        public virtual extern void EnableTrace([In] [MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1014)]
        public virtual extern void EnableRTrace([In] [MarshalAs(UnmanagedType.BStr)] string port, [In] [MarshalAs(UnmanagedType.BStr)] string connid, [In] [MarshalAs(UnmanagedType.BStr)] string passwd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1108)]
        public virtual extern void Connect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1109)]
        public virtual extern void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1110)]
        public virtual extern void Abort();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1111)]
        public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1112)]
        public virtual extern void FlushReadBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1113)]
        public virtual extern void FlushWriteBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1202)]
        public virtual extern void PutBuffer([In] [MarshalAs(UnmanagedType.Struct)] object data, [In] int length);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1203)]
        public virtual extern void PutString([In] [MarshalAs(UnmanagedType.BStr)] string data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1204)]
        public virtual extern void PutFile([In] [MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1205)]
        public virtual extern void ReadintoFile([In] [MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// EnableCrypt passes its key as a single BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1301)]
        public virtual extern void EnableCrypt([In] [MarshalAs(UnmanagedType.BStr)] string key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1304)]
        public virtual extern void EnableAuth([In] [MarshalAs(UnmanagedType.BStr)] string userprompt, [In] [MarshalAs(UnmanagedType.BStr)] string passwdprompt);
        /// <summary>
        /// The five strings are bound by position: user, user prompt, password, password prompt and
        /// welcome. Swapping two arguments compiles, because they share a type, but it sends the
        /// wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1305)]
        public virtual extern void EnableLogin([In] [MarshalAs(UnmanagedType.BStr)] string user, [In] [MarshalAs(UnmanagedType.BStr)] string userprompt, [In] [MarshalAs(UnmanagedType.BStr)] string passwd, [In] [MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In] [MarshalAs(UnmanagedType.BStr)] string welcome);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1307)]
        public virtual extern void SetEOL([In] byte eol);
        /// <summary>
        /// SetEOL takes one byte. SetEOL2 takes two, and eol2 defaults to 0, so SetEOL2(13) sends
        /// 13 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1308)]
        public virtual extern void SetEOL2([In] byte eol1, [In] byte eol2 = 0);
        /// <summary>
        /// The search string travels as a BSTR alongside a flag that chooses case-insensitive
        /// matching.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1309)]
        public virtual extern void ScanString([In] [MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1310)]
        public virtual extern void ScanChar([In] byte c);
        /// <summary>
        /// Like SetEOL2, c2 defaults to 0, so ScanChar2(c) passes c and 0. An explicit second byte
        /// of 0 and an omitted one therefore send the same values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1311)]
        public virtual extern void ScanChar2([In] byte c1, [In] byte c2 = 0);
        /// <summary>
        /// PutLine sits at dispatch id 1341, apart from the 1301 to 1311 block, and takes one
        /// string just as PutString does at 1203.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1341)]
        public virtual extern void PutLine([In] [MarshalAs(UnmanagedType.BStr)] string data);
    }
}
