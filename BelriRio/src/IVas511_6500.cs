/*
 * Declares a COM dual interface that derives from IVPACKET_6500 and adds no members. It repeats
 * IVPACKET_6500's full member list, from SetParameter through PutData, in the same order with the
 * same DispIds. Callers configure the object with string parameters, enable tracing, manage the
 * connection and its read and write buffers, and send data with PutData.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime lays out a ComImport interface's vtable from its own declarations, so every
    /// IVPACKET_6500 member is restated here. Any change of order or signature in that interface
    /// must be mirrored here, or calls through this interface land in the wrong slot.
    /// </summary>
    [ComImport, Guid("6500698A-6645-11D5-8A49-0000B49C09D9"), TypeLibType(0x1040)]
    public interface IVas511_6500 : IVPACKET_6500
    {
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3ef)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f2)]
        [TypeLibFunc(0x40)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [TypeLibFunc(0x40)]
        [DispId(0x3f3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Hidden from type-library browsers by TypeLibFunc(0x40). common comes back by reference
        /// as a raw address, not as a managed object.
        /// </summary>
        [DispId(0x3f4)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_getCommon(ref IntPtr common);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f5)]
        void EnableTrace([MarshalAs(UnmanagedType.BStr), In] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f6)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [MarshalAs(UnmanagedType.BStr), In] string connid, [MarshalAs(UnmanagedType.BStr), In] string passwd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x454)]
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
        [DispId(0x579)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutData([In, MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
    }
}
