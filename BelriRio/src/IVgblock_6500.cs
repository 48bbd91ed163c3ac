/*
 * Declares another dual COM interface as InternalCall stubs that the runtime forwards to the COM
 * object. It covers parameter and trace calls, connect, disconnect and abort, hang-up hold times,
 * buffer flushing, and PutData for a buffer with a length. Its first seven members repeat the
 * DispIds and signatures used by the other interfaces here. Declaration order still sets its own
 * vtable slots.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
    [Guid("650068DE-6645-11D5-8A49-0000B49C09D9")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [ComImport]
    public partial interface IVgblock_6500 : IVPACKET_6500
    {
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameter([MarshalAs(UnmanagedType.BStr)][In] string parametername, [MarshalAs(UnmanagedType.BStr)][In] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([MarshalAs(UnmanagedType.BStr)][In] string parametername);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        [TypeLibFunc((short)0x40)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [TypeLibFunc(0x40)]
        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1012)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_getCommon(ref IntPtr common);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1013)]
        void EnableTrace([MarshalAs(UnmanagedType.BStr)][In] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1014)]
        void EnableRTrace([MarshalAs(UnmanagedType.BStr)][In] string port, [MarshalAs(UnmanagedType.BStr)][In] string connid, [MarshalAs(UnmanagedType.BStr)][In] string passwd);

        /// <summary>
        /// Connect, Disconnect and Abort use DispIds 1108 to 1110, the same numbers the third
        /// interface uses for them. The first interface gives Abort 1712 instead.
        /// </summary>
        [DispId(1108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connect();

        [DispId(1109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1110)]
        void Abort();

        /// <summary>
        /// Both hold times are 16-bit shorts, so values above 32767 cannot be passed.
        /// </summary>
        [DispId(1111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1112)]
        void FlushReadBuffer();

        [DispId(1113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushWriteBuffer();

        /// <summary>
        /// buffer is marshalled as a VARIANT, so it can carry an array or another value. length
        /// travels separately and is not checked against the buffer on the managed side.
        /// </summary>
        [DispId(1401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutData([MarshalAs(UnmanagedType.Struct)][In] object buffer, [In] int length);
    }
}
