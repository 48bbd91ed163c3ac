/*
 * Declares a COM interface with no managed bodies, so the runtime forwards every call to the
 * unmanaged object that the GUID selects. Its seven members are parameter access, hidden link and
 * shared-pointer entries, and tracing. They sit in the same order and carry the same DispIds as
 * the opening members of the other interfaces in this document.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
    [Guid("65006987-6645-11D5-8A49-0000B49C09D9")]
    [TypeLibType(4160)]
    [ComImport]
    public partial interface IVcn2100_6500 : IVDRIVERS_6500
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1006)]
        void SetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername, [In][MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In][MarshalAs(UnmanagedType.BStr)] string parametername);

        /// <summary>
        /// FHidden (TypeLibFunc 64) only hides the entry from type-library browsers.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1011)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The caller's IntPtr goes in by reference, and any value the unmanaged side writes is
        /// visible after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(1012)]
        void internal_getCommon(ref IntPtr common);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1013)]
        void EnableTrace([In][MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Renaming a member here does not change which unmanaged function an early-bound call
        /// reaches, because the vtable slot decides that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1014)]
        void EnableRTrace([In][MarshalAs(UnmanagedType.BStr)] string port, [In][MarshalAs(UnmanagedType.BStr)] string connid, [In][MarshalAs(UnmanagedType.BStr)] string passwd);
    }
}
