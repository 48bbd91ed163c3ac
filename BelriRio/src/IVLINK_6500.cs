/*
 * Declares a COM dual interface for setting and reading string parameters and for tracing to a
 * file or a remote port. It also controls a connection: connect, disconnect, abort, hangup hold
 * times and flushing of the read and write buffers. It has no data-transfer member of its own.
 * IVPACKET_6500 in this namespace derives from it and adds PutData after a restated copy of these
 * members.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Early-bound callers reach members by vtable position, and IDispatch callers reach them by
    /// DispId. Both the declaration order and the DispId values must match the native type library.
    /// </summary>
    [ComImport, Guid("650068C2-6645-11D5-8A49-0000B49C09D9"), TypeLibType(0x1040)]
    public interface IVLINK_6500 : IVBASE_6500
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3ef)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername);
        [DispId(0x3f2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f3)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        void internal_getCommon(ref IntPtr common);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f5)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x3f6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableRTrace([MarshalAs(UnmanagedType.BStr), In] string port, [MarshalAs(UnmanagedType.BStr), In] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        [DispId(0x454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connect();
        [DispId(0x455)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect();
        [DispId(0x456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();
        /// <summary>
        /// Both hold times are 16-bit signed values, so a managed caller can pass at most 32767 for
        /// each. Their units are decided by the native object.
        /// </summary>
        [DispId(0x457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x458)]
        void FlushReadBuffer();
        [DispId(0x459)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushWriteBuffer();
    }
}
