/*
 * Declares three COM interfaces that let managed code call methods on native objects through the
 * runtime's interop layer. Each interface is bound by its Guid to an interface ID and inherits
 * IVBYTESTREAM_6500. All three list the same members in the same order with the same DispIds, so
 * code written against one compiles against another after changing only the interface type. No
 * member has a managed body: the runtime forwards each call to the native object, converting
 * strings to BSTRs and other arguments to their COM forms, and the native object decides behavior,
 * errors and call order.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means casting a COM object to IVx25_6500 performs a QueryInterface
    /// for this IID, and throws InvalidCastException if the object does not support it. TypeLibType
    /// 0x1040 combines the Dual (0x40) and Dispatchable (0x1000) flags. With no InterfaceType
    /// attribute, the runtime treats the interface as dual, so managed calls go through vtable
    /// slots placed after the IUnknown and IDispatch methods, while late-bound callers use the
    /// DispIds.
    /// </summary>
    [ComImport, TypeLibType(((short) 0x1040)), Guid("65006978-6645-11D5-8A49-0000B49C09D9")]
    public interface IVx25_6500 : IVBYTESTREAM_6500
    {
        /// <summary>
        /// Member order fixes the vtable slot each call uses. The runtime lays out a ComImport
        /// interface from its own declared members only, not from those of IVBYTESTREAM_6500, so
        /// reordering, inserting or removing a declaration sends calls to the wrong native method.
        /// Both strings cross as BSTRs, and a null string is passed as a null BSTR.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the marshaller frees the native
        /// BSTR. A null BSTR comes back as null.
        /// </summary>
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// TypeLibFunc 0x40 is the Hidden flag, so browsers and IntelliSense built from the type
        /// library do not list this method, though it stays callable. These strings lack [In], but
        /// by-value strings are in-only by default, so the effect matches the other methods.
        /// </summary>
        [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(((short) 0x40))]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(((short) 0x40))]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Because the IntPtr is passed by ref, the native side receives the address of the
        /// caller's variable and can overwrite it. The value is pointer-sized: four bytes in a
        /// 32-bit process and eight in a 64-bit one.
        /// </summary>
        [DispId(0x3f4), TypeLibFunc(((short) 0x40)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_getCommon(ref IntPtr common);
        [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// These methods return void, so a failing HRESULT from the native side becomes a managed
        /// exception, such as COMException or a mapped type, rather than a return code. Callers
        /// therefore need try/catch, not result checks.
        /// </summary>
        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x455)]
        void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
        /// <summary>
        /// Both hold times are 16-bit shorts, so values must lie between -32768 and 32767. An int
        /// argument needs an explicit cast, which silently wraps anything out of range.
        /// </summary>
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [DispId(0x458), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlushReadBuffer();
        [DispId(0x459), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlushWriteBuffer();
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT: a byte[] becomes a SAFEARRAY of
        /// bytes, a string a BSTR, and null an empty VARIANT. The length travels as a separate
        /// 32-bit int, so PutBuffer(tenByteArray, 4) passes both the whole array and 4. Which of
        /// the two limits the write is up to the native object.
        /// </summary>
        [DispId(0x4b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutBuffer([In, MarshalAs(UnmanagedType.Struct)] object data, [In] int length);
        [DispId(0x4b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);
        [DispId(0x4b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x4b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// The key crosses as a BSTR, which holds UTF-16 text. Binary key bytes have to be encoded
        /// into a string before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x515)]
        void EnableCrypt([In, MarshalAs(UnmanagedType.BStr)] string key);
        [DispId(0x518), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableAuth([In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt);
        /// <summary>
        /// All five arguments are BSTRs in the fixed order user, userprompt, passwd, passwdprompt,
        /// welcome. Swapping two of them still compiles, so call sites depend on this order alone.
        /// </summary>
        [DispId(0x519), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableLogin([In, MarshalAs(UnmanagedType.BStr)] string user, [In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwd, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In, MarshalAs(UnmanagedType.BStr)] string welcome);
        /// <summary>
        /// The end-of-line marker is a single byte from 0 to 255. A character needs a cast:
        /// (byte)'\n' passes 10.
        /// </summary>
        [DispId(0x51b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEOL([In] byte eol);
        /// <summary>
        /// [Optional] with DefaultParameterValue lets C# callers omit eol2, in which case 0 is
        /// passed. So SetEOL2((byte)'\r') is the same call as SetEOL2((byte)'\r', 0).
        /// </summary>
        [DispId(0x51c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEOL2([In] byte eol1, [In, Optional, DefaultParameterValue((byte) 0)] byte eol2);
        /// <summary>
        /// By default a bool in a COM interface marshals as a VARIANT_BOOL, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [DispId(0x51d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScanString([In, MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51e)]
        void ScanChar([In] byte c);
        /// <summary>
        /// As with SetEOL2, omitting c2 passes 0. ScanChar2(x) and ScanChar2(x, 0) are
        /// indistinguishable to the native side.
        /// </summary>
        [DispId(0x51f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScanChar2([In] byte c1, [In, Optional, DefaultParameterValue((byte) 0)] byte c2);
        /// <summary>
        /// This is the last declared slot. A member added here can only be appended after it,
        /// because anything placed earlier shifts the slots of the methods that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53d)]
        void PutLine([In, MarshalAs(UnmanagedType.BStr)] string data);
    }

    /// <summary>
    /// This interface has its own IID but the same Dual and Dispatchable flags, base interface,
    /// member order and DispIds as IVx25_6500. A native object may support either interface, both
    /// or neither, and a cast succeeds only for the ones it supports.
    /// </summary>
    [Guid("650068EA-6645-11D5-8A49-0000B49C09D9"), TypeLibType(((short) 0x1040)), ComImport]
    public interface IVx75_6500 : IVBYTESTREAM_6500
    {
        /// <summary>
        /// Attributes appear in a different order than in IVx25_6500, which has no effect. What
        /// matters is that the member order matches this interface's native vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ef)][return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        [TypeLibFunc(((short) 0x40)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3), TypeLibFunc(((short) 0x40))]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// This method is hidden like the other internal_ methods. The native side can replace the
        /// caller's pointer-sized variable through the ref.
        /// </summary>
        [DispId(0x3f4), TypeLibFunc(((short) 0x40)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_getCommon(ref IntPtr common);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x454)]
        void Connect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x455)]
        void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
        /// <summary>
        /// The shorts bound the hold times to the 16-bit range here as well. Casting a larger int
        /// truncates it, for example 40000 becomes -25536.
        /// </summary>
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x458)]
        void FlushReadBuffer();
        [DispId(0x459), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlushWriteBuffer();
        /// <summary>
        /// Swapping MarshalAs and In changes nothing. The object still becomes a VARIANT, and the
        /// int length is passed alongside it unchecked against the data's size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b2)]
        void PutBuffer([MarshalAs(UnmanagedType.Struct), In] object data, [In] int length);
        [DispId(0x4b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);
        [DispId(0x4b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b5)]
        void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x515), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableCrypt([In, MarshalAs(UnmanagedType.BStr)] string key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x518)]
        void EnableAuth([In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt);
        [DispId(0x519), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableLogin([In, MarshalAs(UnmanagedType.BStr)] string user, [In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwd, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In, MarshalAs(UnmanagedType.BStr)] string welcome);
        [DispId(0x51b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEOL([In] byte eol);
        /// <summary>
        /// The default of 0 for eol2 is stored as metadata, so callers that omit it get 0 compiled
        /// into their own call site.
        /// </summary>
        [DispId(0x51c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEOL2([In] byte eol1, [In, Optional, DefaultParameterValue((byte) 0)] byte eol2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51d)]
        void ScanString([In, MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51e)]
        void ScanChar([In] byte c);
        [DispId(0x51f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScanChar2([In] byte c1, [In, Optional, DefaultParameterValue((byte) 0)] byte c2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53d)]
        void PutLine([In, MarshalAs(UnmanagedType.BStr)] string data);
    }

    /// <summary>
    /// This is the third IID with the same flags, base interface, members and DispIds. Casting an
    /// object that lacks it throws InvalidCastException, just as with the other two interfaces.
    /// </summary>
    [Guid("6500697B-6645-11D5-8A49-0000B49C09D9"), TypeLibType(((short) 0x1040)), ComImport]
    public interface IVx31_6500 : IVBYTESTREAM_6500
    {
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        [TypeLibFunc(((short) 0x40)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(((short) 0x40))]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40, this method is still reachable from managed code through a
        /// cast to IVx31_6500.
        /// </summary>
        [TypeLibFunc(((short) 0x40)), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4)]
        void internal_getCommon(ref IntPtr common);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect();
        [DispId(0x455), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
        /// <summary>
        /// The two shorts limit both hold times to -32768 through 32767, the same as the other
        /// interfaces.
        /// </summary>
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x458)]
        void FlushReadBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x459)]
        void FlushWriteBuffer();
        [DispId(0x4b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutBuffer([MarshalAs(UnmanagedType.Struct), In] object data, [In] int length);
        [DispId(0x4b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b4)]
        void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b5)]
        void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x515)]
        void EnableCrypt([In, MarshalAs(UnmanagedType.BStr)] string key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x518)]
        void EnableAuth([In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x519)]
        void EnableLogin([In, MarshalAs(UnmanagedType.BStr)] string user, [In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwd, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In, MarshalAs(UnmanagedType.BStr)] string welcome);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51b)]
        void SetEOL([In] byte eol);
        /// <summary>
        /// Listing Optional before In is equivalent to the other order, and omitting eol2 still
        /// passes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51c)]
        void SetEOL2([In] byte eol1, [Optional, In, DefaultParameterValue((byte) 0)] byte eol2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51d)]
        void ScanString([In, MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);
        [DispId(0x51e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScanChar([In] byte c);
        /// <summary>
        /// c2 defaults to 0 here too, so a one-argument call sends a zero second byte.
        /// </summary>
        [DispId(0x51f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScanChar2([In] byte c1, [Optional, In, DefaultParameterValue((byte) 0)] byte c2);
        /// <summary>
        /// This is the final vtable slot and DispId of the interface. New members go after it to
        /// keep every earlier slot in place.
        /// </summary>
        [DispId(0x53d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutLine([In, MarshalAs(UnmanagedType.BStr)] string data);
    }
}
