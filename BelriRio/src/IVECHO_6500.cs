/*
 * Declares the managed view of a COM dual interface; TypeLibType 0x1040 combines the dispatchable
 * and dual flags. Callers set and read string parameters, turn on tracing, open, close or abort
 * the connection, and flush its buffers. Data goes out as a VARIANT buffer, a string or a file,
 * and incoming data can be read into a file. No member has a managed body: each call goes to the
 * native object, and a failing HRESULT surfaces as an exception.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order fixes each member's vtable slot, so moving, inserting or removing one
    /// sends every later call to a different native method. The DispId values matter to late-bound
    /// IDispatch callers.
    /// </summary>
    [ComImport, Guid("6500697E-6645-11D5-8A49-0000B49C09D9"), TypeLibType(0x1040)]
    public interface IVECHO_6500 : IVBITSTREAM_6500
    {
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3ef)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// TypeLibFunc(0x40) is the hidden flag, so type-library browsers leave this member out. It
        /// still takes its vtable slot and must stay declared even if no managed code calls it.
        /// </summary>
        [DispId(0x3f2)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f3)]
        [TypeLibFunc(0x40)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f4)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_getCommon(ref IntPtr common);
        [DispId(0x3f5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x3f6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [MarshalAs(UnmanagedType.BStr), In] string connid, [MarshalAs(UnmanagedType.BStr), In] string passwd);
        [DispId(0x454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b2)]
        void PutBuffer([In, MarshalAs(UnmanagedType.Struct)] object data, [In] int length);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b3)]
        void PutString([MarshalAs(UnmanagedType.BStr), In] string data);
        [DispId(0x4b4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutFile([MarshalAs(UnmanagedType.BStr), In] string filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b5)]
        void ReadintoFile([MarshalAs(UnmanagedType.BStr), In] string filename);
    }
}
