/*
 * Declares a dual COM interface as InternalCall stubs that the runtime forwards to the COM object.
 * It has the same parameter, trace and connection members as the block interface. It adds writing
 * from buffers, strings, files and lines, and reading into a file. It also adds setup calls for
 * encryption, prompts and login, end-of-line bytes, and scanning for a string or characters.
 * Late-bound callers reach members by DispId and early-bound ones by vtable slot in declaration
 * order, so neither may drift from the component's type library.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("6500691D-6645-11D5-8A49-0000B49C09D9")]
    public interface IVgsm_6500 : IVBYTESTREAM_6500
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        void SetParameter([MarshalAs(UnmanagedType.BStr)][In] string parametername, [MarshalAs(UnmanagedType.BStr)][In] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([MarshalAs(UnmanagedType.BStr)][In] string parametername);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        [TypeLibFunc((short)0x40)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// internal_uplink lists its attributes in a different order from its neighbours. Attribute
        /// order has no effect; only member order does.
        /// </summary>
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1011)]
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

        [DispId(1108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Connect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1109)]
        void Disconnect();

        [DispId(1110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1111)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [DispId(1112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushReadBuffer();

        [DispId(1113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlushWriteBuffer();

        /// <summary>
        /// data is passed as a VARIANT with a separate length, the same pattern as PutData on the
        /// block interface, but under DispId 1202.
        /// </summary>
        [DispId(1202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutBuffer([MarshalAs(UnmanagedType.Struct)][In] object data, [In] int length);

        [DispId(1203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutString([MarshalAs(UnmanagedType.BStr)][In] string data);

        [DispId(1204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutFile([MarshalAs(UnmanagedType.BStr)][In] string filename);

        [DispId(1205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadintoFile([MarshalAs(UnmanagedType.BStr)][In] string filename);

        [DispId(1301)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableCrypt([MarshalAs(UnmanagedType.BStr)][In] string key);

        /// <summary>
        /// EnableAuth takes only the two prompt texts. EnableLogin also passes the user, the
        /// password and a welcome text, all as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1304)]
        void EnableAuth([MarshalAs(UnmanagedType.BStr)][In] string userprompt, [MarshalAs(UnmanagedType.BStr)][In] string passwdprompt);

        [DispId(1305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableLogin([MarshalAs(UnmanagedType.BStr)][In] string user, [MarshalAs(UnmanagedType.BStr)][In] string userprompt, [MarshalAs(UnmanagedType.BStr)][In] string passwd, [MarshalAs(UnmanagedType.BStr)][In] string passwdprompt, [MarshalAs(UnmanagedType.BStr)][In] string welcome);

        /// <summary>
        /// SetEOL takes one byte. SetEOL2 takes two, and when eol2 is omitted a zero second byte is
        /// passed.
        /// </summary>
        [DispId(1307)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEOL([In] byte eol);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1308)]
        void SetEOL2([In] byte eol1, [In] byte eol2 = 0);

        /// <summary>
        /// caseIgnore is a bool, which COM interop marshals as a VARIANT_BOOL by default.
        /// </summary>
        [DispId(1309)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScanString([MarshalAs(UnmanagedType.BStr)][In] string str, [In] bool caseIgnore);

        [DispId(1310)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScanChar([In] byte c);

        /// <summary>
        /// ScanChar2 works like SetEOL2: omitting c2 passes 0.
        /// </summary>
        [DispId(1311)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScanChar2([In] byte c1, [In] byte c2 = 0);

        /// <summary>
        /// PutLine is declared last, so its vtable slot follows ScanChar2 whatever its DispId.
        /// </summary>
        [DispId(1341)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutLine([MarshalAs(UnmanagedType.BStr)][In] string data);
    }
}
