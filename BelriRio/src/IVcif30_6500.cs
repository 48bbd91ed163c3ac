/*
 * Declares a COM interface whose calls the runtime forwards to the unmanaged object named by the
 * GUID, since no member has a managed body. It exposes parameter get and set calls, hidden link
 * and shared-pointer entries, and tracing switches. These seven members match the first seven of
 * every other interface here in name, order and DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
    [TypeLibType(4160)]
    [Guid("650068DF-6645-11D5-8A49-0000B49C09D9")]
    [ComImport]
    public partial interface IVcif30_6500 : IVDRIVERS_6500
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1006)]
        void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the unmanaged
        /// copy.
        /// </summary>
        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

        [DispId(1010)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Hidden through TypeLibFunc 64 (FHidden), which affects browsers only, not calls.
        /// </summary>
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1011)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [TypeLibFunc(64)]
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void internal_getCommon(ref IntPtr common);

        [DispId(1013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// All three values go out as BSTRs with no checks on this side, so any validation happens
        /// in the unmanaged object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1014)]
        void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);
    }
}
