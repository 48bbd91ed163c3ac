/*
 * Declares a COM interface whose calls the runtime forwards to the unmanaged object selected by
 * the GUID, as no member has a managed body. It has the same members, in the same order and with
 * the same DispIds, as IVcrlf_6500. That covers parameter access, hidden link and shared-pointer
 * entries, tracing, connection control, hang-up hold times, flushing, and PutData for a VARIANT
 * buffer. Vtable order serves early-bound callers and DispIds serve late-bound ones, so neither
 * may change independently of the unmanaged type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
    /// <summary>
    /// TypeLibType 4160 is FDual (64) plus FDispatchable (4096). With no InterfaceType attribute,
    /// the runtime treats the interface as dual, so the IDispatch slots come before these members
    /// in the vtable. Unlike the other interfaces here it is not partial, so this declaration holds
    /// all its members.
    /// </summary>
    [TypeLibType(4160)]
    [ComImport]
    [Guid("650068E1-6645-11D5-8A49-0000B49C09D9")]
    public interface IVdp_6500 : IVPACKET_6500
    {
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1007)]
        string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// FHidden (TypeLibFunc 64) only keeps this entry out of type-library browsers.
        /// </summary>
        [DispId(1012)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void internal_getCommon(ref IntPtr common);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1013)]
        void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1014)]
        void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1108)]
        void Connect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1109)]
        void Disconnect();

        [DispId(1110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Abort();

        /// <summary>
        /// Each hold time is a 16-bit short, so a value above 32767 needs a range check before the
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1111)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [DispId(1112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlushReadBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1113)]
        void FlushWriteBuffer();

        /// <summary>
        /// The buffer is marshaled as a VARIANT, so strings, numbers or arrays are accepted. The
        /// length is a separate 32-bit int that is not checked on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1401)]
        void PutData([In][MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
    }
}
