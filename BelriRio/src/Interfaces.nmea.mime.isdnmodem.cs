/*
 * Declares three managed views of COM dual interfaces so .NET code can drive unmanaged protocol
 * objects: one that extends a packet interface and two that extend a byte-stream interface. Each
 * is ComImport with no managed body, and every method is an InternalCall runtime stub, so the
 * runtime's COM interop layer forwards each call to the native object, marshalling strings as BSTR
 * and object arguments as VARIANT. All three open with the same configuration, tracing and
 * connection members under matching DispIds. The two stream interfaces then add identical sending,
 * scanning and login members. None of the methods preserves its signature, so a failing HRESULT
 * reaches the caller as an exception.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("65005BC0-1983-11D6-BB6B-00E07DB2436B")]
    public partial interface IVnmea_6500 : IVPACKET_6500
    {
        /// <summary>
        /// For an imported dual interface, early-bound calls go through vtable slots that the
        /// runtime assigns from these declarations in source order, not from DispId. Moving,
        /// inserting or removing a member shifts every later slot and silently calls the wrong
        /// native method. DispIds matter only for late-bound IDispatch calls; 0x3ee is 1006.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// The returned BSTR is converted to a managed string and then released by the marshaller.
        /// A null BSTR comes back as null.
        /// </summary>
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it stays callable through this
        /// interface. By-value strings are in-only by default, so omitting [In] here changes
        /// nothing.
        /// </summary>
        [DispId(0x3f2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Marshalled as a pointer to a pointer-sized slot: the caller's value goes in, and
        /// whatever the native side writes comes back. The runtime neither interprets nor frees
        /// what the IntPtr points to.
        /// </summary>
        [DispId(0x3f4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_getCommon(ref IntPtr common);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The three arguments are positional BSTRs of the same type, so swapping two of them still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f6)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// The DispIds jump from 0x3f6 (1014) to 0x454 (1108). Gaps are allowed because IDispatch
        /// resolves each call by exact id.
        /// </summary>
        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect();
        [DispId(0x455), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
        /// <summary>
        /// Both hold times are 16-bit signed values, so the range is -32768 to 32767. Larger int
        /// values must be narrowed by the caller before the call.
        /// </summary>
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x458)]
        void FlushReadBuffer();
        /// <summary>
        /// FlushReadBuffer and FlushWriteBuffer use consecutive DispIds 0x458 and 0x459 and take no
        /// arguments.
        /// </summary>
        [DispId(0x459), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlushWriteBuffer();
        /// <summary>
        /// The buffer travels as a VARIANT, so a byte array arrives as a SAFEARRAY inside it. The
        /// length is a separate 32-bit argument and is not derived from the buffer, so the caller
        /// keeps the two consistent. 0x579 is 1401.
        /// </summary>
        [DispId(0x579), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutData([In, MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
    }

    /// <summary>
    /// Repeats the shared opening block with the same DispIds as the packet interface, then adds
    /// stream members. The order of the attributes in this list has no effect; only member order
    /// fixes the slots.
    /// </summary>
    [ComImport, System.Runtime.InteropServices.Guid("6500692A-6645-11D5-8A49-0000B49C09D9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVmime_6500 : IVBYTESTREAM_6500
    {
        /// <summary>
        /// Same DispId, 1006, as the packet interface's SetParameter, so a late-bound call by id
        /// resolves the same way on either object.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// The attributes are listed in a different order than on the packet interface, which
        /// changes nothing about the binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3f2)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3f3)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The same ref IntPtr contract as the packet interface: the native side may overwrite the
        /// caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3f4)]
        void internal_getCommon(ref IntPtr common);
        [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f6)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// Connect, Disconnect and Abort return nothing, so failure is visible only as an exception
        /// raised from the HRESULT.
        /// </summary>
        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x455)]
        void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
        /// <summary>
        /// The short range limit applies here as well: -32768 to 32767 for each hold time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x457)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x458)]
        void FlushReadBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x459)]
        void FlushWriteBuffer();
        /// <summary>
        /// Starts the stream-only block at 0x4b2 (1202). Like PutData, the data goes as a VARIANT
        /// and the length as an independent int.
        /// </summary>
        [DispId(0x4b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutBuffer([In, MarshalAs(UnmanagedType.Struct)] object data, [In] int length);
        /// <summary>
        /// The managed string is passed as a UTF-16 BSTR.
        /// </summary>
        [DispId(0x4b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);
        [DispId(0x4b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// PutFile and ReadintoFile each take a single filename BSTR. The native object receives
        /// the path exactly as given, with no managed-side checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b5)]
        void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The key is a plain BSTR, so an empty string and null both reach the native side as
        /// distinct BSTR values (empty versus null pointer).
        /// </summary>
        [DispId(0x515), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableCrypt([In, MarshalAs(UnmanagedType.BStr)] string key);
        [DispId(0x518), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableAuth([In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt);
        /// <summary>
        /// The five arguments are all strings and are bound by position: user, userprompt, passwd,
        /// passwdprompt, welcome. A swapped pair compiles without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x519)]
        void EnableLogin([In, MarshalAs(UnmanagedType.BStr)] string user, [In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwd, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In, MarshalAs(UnmanagedType.BStr)] string welcome);
        /// <summary>
        /// A byte argument covers only 0 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51b)]
        void SetEOL([In] byte eol);
        /// <summary>
        /// The optional eol2 value is compiled into each call site. SetEOL2(5) therefore sends (5,
        /// 0), and changing the default here affects only callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51c)]
        void SetEOL2([In] byte eol1, [In] byte eol2 = 0);
        /// <summary>
        /// In a COM interface, a bool is marshalled by default as VARIANT_BOOL, so true is sent as
        /// -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51d)]
        void ScanString([In, MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);
        [DispId(0x51e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScanChar([In] byte c);
        /// <summary>
        /// As with SetEOL2, omitting c2 sends 0 from the call site, so ScanChar2(7) passes (7, 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51f)]
        void ScanChar2([In] byte c1, [In] byte c2 = 0);
        /// <summary>
        /// 0x53d is 1341, past the scan block that ends at 0x51f (1311).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53d)]
        void PutLine([In, MarshalAs(UnmanagedType.BStr)] string data);
    }

    /// <summary>
    /// Mirrors IVmime_6500 member for member, with the same DispIds in the same source order, so
    /// the two interfaces share slot layout and late-bound ids. Only the GUID and the base
    /// interface identity differ.
    /// </summary>
    [ComImport, Guid("650068F1-6645-11D5-8A49-0000B49C09D9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVisdnmodem_6500 : IVBYTESTREAM_6500
    {
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        [DispId(0x3f2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// 0x3F3 and 0x3f3 are the same value; hex letter case has no effect on the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3F3)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_getCommon(ref IntPtr common);
        [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The same three-string positional contract as the other interfaces. 0x3F6 is 1014.
        /// </summary>
        [DispId(0x3F6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x455)]
        void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
        /// <summary>
        /// The hold times are again limited to the 16-bit signed range.
        /// </summary>
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [DispId(0x458), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlushReadBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x459)]
        void FlushWriteBuffer();
        /// <summary>
        /// The VARIANT buffer and the separate int length must be kept consistent by the caller.
        /// </summary>
        [DispId(0x4b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutBuffer([In, MarshalAs(UnmanagedType.Struct)] object data, [In] int length);
        [DispId(0x4b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4B4)]
        void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x4b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x515), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableCrypt([In, MarshalAs(UnmanagedType.BStr)] string key);
        [DispId(0x518), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableAuth([In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt);
        /// <summary>
        /// Five same-typed positional strings; argument order is not checked at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x519)]
        void EnableLogin([In, MarshalAs(UnmanagedType.BStr)] string user, [In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwd, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In, MarshalAs(UnmanagedType.BStr)] string welcome);
        [DispId(0x51b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEOL([In] byte eol);
        /// <summary>
        /// A default eol2 of 0 is filled in at the call site, exactly as in IVmime_6500.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51c)]
        void SetEOL2([In] byte eol1, [In] byte eol2 = 0);
        /// <summary>
        /// caseIgnore crosses as VARIANT_BOOL: -1 for true, 0 for false.
        /// </summary>
        [DispId(0x51d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScanString([In, MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51e)]
        void ScanChar([In] byte c);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51f)]
        void ScanChar2([In] byte c1, [In] byte c2 = 0);
        /// <summary>
        /// The last slot in this interface; adding a member after it is the only change that leaves
        /// existing slots in place.
        /// </summary>
        [DispId(0x53d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutLine([In, MarshalAs(UnmanagedType.BStr)] string data);
    }
}
