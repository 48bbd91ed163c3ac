/*
 * Declares a COM import class whose extern calls the runtime forwards to the COM object named by
 * its CLSID, using the same attributes and event wiring as the other classes here. Its member
 * names, signatures and DispIds match VfileClass, apart from the CLSID and the interface names.
 */
using System;
using System.Runtime.InteropServices;

namespace BelriRio
{

    [Guid("65006915-6645-11D5-8A49-0000B49C09D9")]
    [ComSourceInterfaces("BelriRio._IVfaxEvents_6500\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public partial class VfaxClass : IVfax_6500, Vfax, _IVfaxEvents_6500_Event
    {
        [DispId(1006)]
        public virtual extern void SetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername, [MarshalAs(UnmanagedType.BStr), In] string value);

        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1010)]
        public virtual extern void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(1011)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Only the IntPtr travels by reference here, so managed code never sees what it points to.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1012)]
        public virtual extern void internal_getCommon(ref IntPtr common);

        [DispId(1013)]
        public virtual extern void EnableTrace([MarshalAs(UnmanagedType.BStr), In] string filename);

        [DispId(1014)]
        public virtual extern void EnableRTrace([MarshalAs(UnmanagedType.BStr), In] string port, [MarshalAs(UnmanagedType.BStr), In] string connid, [MarshalAs(UnmanagedType.BStr), In] string passwd);

        /// <summary>
        /// Connect, Disconnect and Abort take no arguments, and any failure comes back as a COM
        /// error rather than a return value.
        /// </summary>
        [DispId(1108)]
        public virtual extern void Connect();

        [DispId(1109)]
        public virtual extern void Disconnect();

        [DispId(1110)]
        public virtual extern void Abort();

        /// <summary>
        /// Both hold times are 16-bit shorts, so C# callers holding int values must cast, and
        /// nothing above 32767 can be passed.
        /// </summary>
        [DispId(1111)]
        public virtual extern void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [DispId(1112)]
        public virtual extern void FlushReadBuffer();

        [DispId(1113)]
        public virtual extern void FlushWriteBuffer();

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, and length is a separate 32-bit
        /// int that is not taken from data.
        /// </summary>
        [DispId(1202)]
        public virtual extern void PutBuffer([MarshalAs(UnmanagedType.Struct), In] object data, [In] int length);

        /// <summary>
        /// The string goes across as a single input-only BSTR.
        /// </summary>
        [DispId(1203)]
        public virtual extern void PutString([MarshalAs(UnmanagedType.BStr), In] string data);

        [DispId(1204)]
        public virtual extern void PutFile([MarshalAs(UnmanagedType.BStr), In] string filename);

        [DispId(1205)]
        public virtual extern void ReadintoFile([MarshalAs(UnmanagedType.BStr), In] string filename);

    }

}
