/*
 * Declares a COM interface with no managed bodies: every call is forwarded by the runtime to the
 * unmanaged object identified by the GUID. It carries the parameter, hidden link, shared-pointer
 * and tracing members that the other interfaces here share. It also has connection control,
 * hang-up hold times and read and write flushing, numbered 1108 to 1113 as in IVchargen_6500. It
 * ends with one data call, PutData, which takes a VARIANT buffer and a length. Because callers
 * bind by vtable order or by DispId, members must keep both their position and their number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
    [TypeLibType(4160)]
    [ComImport]
    [Guid("65003730-A919-11D5-8A66-0000B49C09D9")]
    public partial interface IVcrlf_6500 : IVPACKET_6500
    {
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

        /// <summary>
        /// TypeLibFunc 64 means FHidden. The method stays callable and is only left out of
        /// type-library browsers.
        /// </summary>
        [DispId(1010)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1011)]
        [TypeLibFunc(64)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Passed by reference: whatever pointer value the unmanaged object writes replaces the
        /// caller's variable when the call returns.
        /// </summary>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        void internal_getCommon(ref IntPtr common);

        [DispId(1013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1014)]
        void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

        /// <summary>
        /// DispIds 1108 to 1113 match IVchargen_6500 in name, order and number.
        /// </summary>
        [DispId(1108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Connect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1109)]
        void Disconnect();

        [DispId(1110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Abort();

        /// <summary>
        /// The hold times are 16-bit, so values over 32767 do not fit and need checking before the
        /// cast.
        /// </summary>
        [DispId(1111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [DispId(1112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlushReadBuffer();

        [DispId(1113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlushWriteBuffer();

        /// <summary>
        /// PutData has DispId 1401 here and in IVdp_6500, whereas the data calls of IVchargen_6500
        /// use 1202 to 1205. The buffer goes across as a VARIANT and the length as a separate
        /// 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1401)]
        void PutData([In][MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
    }
}
