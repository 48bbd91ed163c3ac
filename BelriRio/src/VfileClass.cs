/*
 * Wraps a COM class created from its CLSID and forwards every extern method to it by DispId, with
 * BSTR strings and an event source interface named in ComSourceInterfaces. Its members and DispIds
 * are the same as those of VfaxClass, so code written against one maps member for member onto the
 * other.
 */
using System;
using System.Runtime.InteropServices;

namespace BelriRio
{

    [Guid("65006988-6645-11D5-8A49-0000B49C09D9")]
    [ComSourceInterfaces("BelriRio._IVfileEvents_6500\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public partial class VfileClass : IVfile_6500, Vfile, _IVfileEvents_6500_Event
    {

        [DispId(1006)]
        public virtual extern void SetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername, [MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername);

        [DispId(1010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1011)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The same hidden members with the same DispIds appear in all three classes, and FHidden
        /// only affects visibility in type library browsers.
        /// </summary>
        [DispId(1012)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void internal_getCommon(ref IntPtr common);

        [DispId(1013)]
        public virtual extern void EnableTrace([MarshalAs(UnmanagedType.BStr), In] string filename);

        [DispId(1014)]
        public virtual extern void EnableRTrace([MarshalAs(UnmanagedType.BStr), In] string port, [MarshalAs(UnmanagedType.BStr), In] string connid, [MarshalAs(UnmanagedType.BStr), In] string passwd);

        [DispId(1108)]
        public virtual extern void Connect();

        [DispId(1109)]
        public virtual extern void Disconnect();

        [DispId(1110)]
        public virtual extern void Abort();

        /// <summary>
        /// Each hold time must fit in a short, so values outside -32768 to 32767 cannot be passed
        /// without truncation.
        /// </summary>
        [DispId(1111)]
        public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [DispId(1112)]
        public virtual extern void FlushReadBuffer();

        [DispId(1113)]
        public virtual extern void FlushWriteBuffer();

        /// <summary>
        /// The object is marshaled as a VARIANT, and the length sent is whatever the caller passes,
        /// without any check against data.
        /// </summary>
        [DispId(1202)]
        public virtual extern void PutBuffer([MarshalAs(UnmanagedType.Struct), In] object data, [In] int length);

        [DispId(1203)]
        public virtual extern void PutString([MarshalAs(UnmanagedType.BStr), In] string data);

        [DispId(1204)]
        public virtual extern void PutFile([MarshalAs(UnmanagedType.BStr), In] string filename);

        /// <summary>
        /// Like PutFile, this passes only a filename as a BSTR, so any file access happens on the
        /// COM side.
        /// </summary>
        [DispId(1205)]
        public virtual extern void ReadintoFile([MarshalAs(UnmanagedType.BStr), In] string filename);

    }

}
