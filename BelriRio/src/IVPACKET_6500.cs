/*
 * Declares a COM dual interface that extends IVLINK_6500 with one data-sending call, PutData,
 * which hands a VARIANT buffer and a length to the native object. The parameter, trace, connection
 * and buffer members are restated in the same order and with the same DispIds as in IVLINK_6500.
 * The only difference between the two lists is PutData at the end.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A ComImport interface's vtable is built only from its own declarations, so the IVLINK_6500
    /// members are redeclared ahead of PutData. This keeps PutData in the slot after them.
    /// Reordering them here without matching the native layout misroutes calls.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("650068C5-6645-11D5-8A49-0000B49C09D9")]
    public interface IVPACKET_6500 : IVLINK_6500
    {
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ef)]
        string GetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f2)]
        [TypeLibFunc(0x40)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        [DispId(0x3f3)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f4)]
        void internal_getCommon(ref IntPtr common);
        [DispId(0x3f5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f6)]
        void EnableRTrace([MarshalAs(UnmanagedType.BStr), In] string port, [MarshalAs(UnmanagedType.BStr), In] string connid, [MarshalAs(UnmanagedType.BStr), In] string passwd);
        [DispId(0x454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connect();
        [DispId(0x455)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect();
        [DispId(0x456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();
        [DispId(0x457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [DispId(0x458)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushReadBuffer();
        [DispId(0x459)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushWriteBuffer();
        /// <summary>
        /// buffer is marshalled as a VARIANT and length as a separate 32-bit count. IVas511_6500
        /// declares its PutData with the same DispId 0x579 and the same signature.
        /// </summary>
        [DispId(0x579)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutData([In, MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
    }
}
