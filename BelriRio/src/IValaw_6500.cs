/*
 * Declares a COM dual interface with the same members, order and DispIds as IVECHO_6500, plus
 * PutWaveFile and ReadIntoWaveFile at the end. Callers set string parameters, enable file or
 * remote tracing, and manage the connection and its buffers. They send data as a VARIANT buffer, a
 * string or a file, and can read received data into a file. Each call goes straight to the native
 * object, and a failing HRESULT surfaces as an exception.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order sets the vtable slots. The two wave-file methods sit last, so inserting a
    /// member anywhere above them would shift their slots and the native object would run a
    /// different method.
    /// </summary>
    [ComImport, Guid("65006951-6645-11D5-8A49-0000B49C09D9"), TypeLibType(0x1040)]
    public interface IValaw_6500 : IVBITSTREAM_6500
    {
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ef)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        [DispId(0x3f2)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f4)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_getCommon(ref IntPtr common);
        [DispId(0x3f5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableTrace([MarshalAs(UnmanagedType.BStr), In] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f6)]
        void EnableRTrace([MarshalAs(UnmanagedType.BStr), In] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [MarshalAs(UnmanagedType.BStr), In] string passwd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x454)]
        void Connect();
        [DispId(0x455)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect();
        [DispId(0x456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x457)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [DispId(0x458)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushReadBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x459)]
        void FlushWriteBuffer();
        /// <summary>
        /// data is marshalled as a VARIANT, and length is passed as a separate int. The native side
        /// therefore gets the count alongside whatever the VARIANT holds.
        /// </summary>
        [DispId(0x4b2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutBuffer([In, MarshalAs(UnmanagedType.Struct)] object data, [In] int length);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b3)]
        void PutString([MarshalAs(UnmanagedType.BStr), In] string data);
        [DispId(0x4b4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b5)]
        void ReadintoFile([MarshalAs(UnmanagedType.BStr), In] string filename);
        /// <summary>
        /// Unlike most string parameters in this interface, filename carries no [In] attribute. A
        /// by-value string is still marshalled in as a BSTR by default, and the same holds for
        /// ReadIntoWaveFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3fad)]
        void PutWaveFile([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3fae)]
        void ReadIntoWaveFile([MarshalAs(UnmanagedType.BStr)] string filename);
    }
}
