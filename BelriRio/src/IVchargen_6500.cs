/*
 * Declares a COM interface with no managed bodies: the runtime forwards each call to the unmanaged
 * object that the GUID identifies. Its members cover parameter get and set calls, hidden link and
 * shared-pointer entries, tracing switches, connection control and buffer flushing. It also has
 * four calls that move data: three send it from a VARIANT buffer, a string or a named file, and
 * one reads incoming data into a file. Early-bound callers reach members through vtable slots in
 * declaration order, and late-bound callers use the DispId numbers. Both the order and the numbers
 * must therefore match the unmanaged type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
    [Guid("65006981-6645-11D5-8A49-0000B49C09D9")]
    [TypeLibType(4160)]
    [ComImport]
    public partial interface IVchargen_6500 : IVBITSTREAM_6500
    {
        /// <summary>
        /// DispIds 1006, 1007 and 1010 to 1014 repeat, with the same names, in every interface of
        /// this document. Late-bound code can call these members by number on any of them.
        /// </summary>
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// Swapping the order of the attributes on a member changes nothing, but moving the member
        /// itself changes its vtable slot and breaks early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden. It hides the entry in type-library browsers
        /// but leaves it callable from C#.
        /// </summary>
        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The pointer is passed by reference, so the unmanaged side can read the caller's value
        /// and replace it, and the new value lands in the caller's variable on return.
        /// </summary>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        void internal_getCommon(ref IntPtr common);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1013)]
        void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(1014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);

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
        /// Both hold times are 16-bit shorts, so anything above 32767 must be range-checked before
        /// the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1111)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [DispId(1112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlushReadBuffer();

        [DispId(1113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlushWriteBuffer();

        /// <summary>
        /// The object is marshaled as a VARIANT, so numbers, strings or arrays can be passed. The
        /// length travels separately as a 32-bit int.
        /// </summary>
        [DispId(1202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutBuffer([In][MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

        /// <summary>
        /// A null string reaches the unmanaged side as a null BSTR, not as an empty one.
        /// </summary>
        [DispId(1203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutString([In][MarshalAs(UnmanagedType.BStr)] string data);

        [DispId(1204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(1205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReadintoFile([In][MarshalAs(UnmanagedType.BStr)] string filename);
    }
}
