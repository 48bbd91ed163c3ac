/*
 * Declares four COM interfaces through which managed code drives native objects. Every member is
 * an InternalCall with Runtime code type, so the CLR builds the stub, marshals the arguments and
 * forwards each call to the COM object. Two interfaces extend IVBITSTREAM_6500 and add string,
 * buffer and file transfer methods. The other two extend IVPACKET_6500 and add a single
 * length-counted PutData. All four share the configuration, trace, connect, hangup and flush
 * members under identical DispIds, so a late-bound caller uses one id per operation whichever
 * object it holds.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("65006954-6645-11D5-8A49-0000B49C09D9"), TypeLibType((short) 0x1040), ComImport]
    public partial interface IVrockw_6500 : IVBITSTREAM_6500
    {
        /// <summary>
        /// TypeLibType 0x1040 marks the interface as dual and dispatchable, so it can be called
        /// through the vtable or through IDispatch using each DispId. In a ComImport interface the
        /// declaration order fixes the relative vtable slots, so moving or inserting a member would
        /// route calls to the wrong native method.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// The returned BSTR is copied into a managed string by the marshaller, and the marshaller
        /// frees the native copy. Callers therefore never release it.
        /// </summary>
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag: the method is left out of type-library browsing but
        /// can still be called normally.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The parameters carry no [In], but string parameters marshal inward by default, so the
        /// call behaves like the attributed members.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The IntPtr goes in and comes back by reference. The managed side receives a raw native
        /// pointer with no type or lifetime information attached, so any use of it depends on the
        /// native contract.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_getCommon(ref IntPtr common);
        [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// All three arguments cross as separate BSTRs and are not checked on the managed side
        /// before the call.
        /// </summary>
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from Connect, Disconnect or Abort
        /// becomes a COMException in the caller instead of a return code.
        /// </summary>
        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x455)]
        void Disconnect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x456)]
        void Abort();
        /// <summary>
        /// Both hold times are 16-bit signed values, so the accepted range is -32768 to 32767, and
        /// larger ints need an explicit cast that can wrap.
        /// </summary>
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [DispId(0x458), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlushReadBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x459)]
        void FlushWriteBuffer();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT; a byte[] for
        /// example travels as a SAFEARRAY inside it. The length is a separate 32-bit value, and
        /// nothing here ties it to the actual size of data.
        /// </summary>
        [DispId(0x4b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutBuffer([In, MarshalAs(UnmanagedType.Struct)] object data, [In] int length);
        [DispId(0x4b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b4)]
        void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x4b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// These two wave-file members use DispIds 0x4011 and 0x4012, apart from the 0x4b2–0x4b5
        /// block of the other transfer methods, so late-bound callers must use these exact ids.
        /// </summary>
        [DispId(0x4011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutWaveFile([MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x4012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadIntoWaveFile([MarshalAs(UnmanagedType.BStr)] string filename);
    }

    /// <summary>
    /// Same dual, dispatchable shape as above but based on IVPACKET_6500. It repeats the shared
    /// member set and replaces the stream transfer methods with PutData at DispId 0x579.
    /// </summary>
    [Guid("6500698F-6645-11D5-8A49-0000B49C09D9"), TypeLibType((short) 0x1040), ComImport]
    public interface IVs7fetch_6500 : IVPACKET_6500
    {
        /// <summary>
        /// Name and value are both sent as BSTRs. Their meaning is decided by the native object,
        /// not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// Hidden from type-library browsing by flag 0x40, as on the other interfaces, but still
        /// callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2), TypeLibFunc(0x40)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Returns a raw pointer by reference, with the same lack of managed type information as
        /// the other getCommon members.
        /// </summary>
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void internal_getCommon(ref IntPtr common);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// Failing HRESULTs from these lifecycle calls surface as COMException because no member
        /// uses PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x454)]
        void Connect();
        [DispId(0x455), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
        /// <summary>
        /// Short parameters limit each hold time to the 16-bit signed range.
        /// </summary>
        [DispId(0x457), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x458)]
        void FlushReadBuffer();
        [DispId(0x459), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlushWriteBuffer();
        /// <summary>
        /// The buffer crosses as a VARIANT and length as a separate int. The two are not checked
        /// against each other before the native call.
        /// </summary>
        [DispId(0x579), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutData([In, MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
    }

    /// <summary>
    /// The member list and DispIds match IVs7fetch_6500 exactly. The runtime tells the two apart
    /// only by the Guid it passes to QueryInterface, so casting an object to the one it does not
    /// implement throws InvalidCastException.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("65006992-6645-11D5-8A49-0000B49C09D9"), ComImport]
    public interface IVs7write_6500 : IVPACKET_6500
    {
        /// <summary>
        /// Shares DispId 0x3ee with every other SetParameter here, so one late-bound id works on
        /// all four object kinds.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// Hidden by flag 0x40, as on the other interfaces, but still callable.
        /// </summary>
        [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The native side can overwrite the passed IntPtr, and the caller sees the new value after
        /// return.
        /// </summary>
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void internal_getCommon(ref IntPtr common);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// A failed connection attempt is reported as a COMException rather than a return value.
        /// </summary>
        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect();
        [DispId(0x455), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
        /// <summary>
        /// Each hold time must fit in 16 signed bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x457)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [DispId(0x458), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlushReadBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x459)]
        void FlushWriteBuffer();
        /// <summary>
        /// Same VARIANT-plus-length contract as PutData on IVs7fetch_6500, including the unchecked
        /// length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x579)]
        void PutData([In, MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
    }

    [ComImport, Guid("65006917-6645-11D5-8A49-0000B49C09D9"), TypeLibType((short) 0x1040)]
    public partial interface IVsff_6500 : IVBITSTREAM_6500
    {
        /// <summary>
        /// Stream-based like IVrockw_6500, with the same members from SetParameter through
        /// ReadintoFile under the same DispIds, but without the two wave-file methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// The BSTR result is converted to a managed string, and its native memory is released by
        /// the marshaller.
        /// </summary>
        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// Flag 0x40 hides this member from type-library browsing without blocking calls to it.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The pointer is returned raw, and interpreting it is left to the caller.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void internal_getCommon(ref IntPtr common);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// Because PreserveSig is absent, errors from Connect arrive as exceptions carrying the
        /// HRESULT.
        /// </summary>
        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x455)]
        void Disconnect();
        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
        /// <summary>
        /// Parameters are 16-bit signed, so values outside -32768 to 32767 cannot be passed without
        /// truncation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x457)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [DispId(0x458), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlushReadBuffer();
        [DispId(0x459), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlushWriteBuffer();
        /// <summary>
        /// The object is marshalled as a VARIANT, and length is passed unchanged, with no check
        /// against the data's real size.
        /// </summary>
        [DispId(0x4b2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutBuffer([In, MarshalAs(UnmanagedType.Struct)] object data, [In] int length);
        [DispId(0x4b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutString([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// PutFile and ReadintoFile take only a path string; how the file is read or written is
        /// decided natively.
        /// </summary>
        [DispId(0x4b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x4b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadintoFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
    }
}
