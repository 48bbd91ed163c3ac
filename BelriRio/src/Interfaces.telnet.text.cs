/*
 * Declares two COM interop interfaces, IVtelnet_6500 and IVtext_6500. Through them, managed code
 * drives an unmanaged byte-stream component: it connects and disconnects, sets name/value
 * parameters, writes buffers, strings, lines and files, and configures end-of-line and scan
 * characters. Both interfaces extend IVBYTESTREAM_6500 and declare the same members with the same
 * DispIds, so code written against one maps member for member onto the other. No bodies exist in
 * managed code: every call is marshaled to the COM object, with strings converted to BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
    /// <summary>
    /// No InterfaceType is given, so the runtime treats this interface as dual. Early-bound calls
    /// go through vtable slots in declaration order, and late-bound calls go through the DispIds.
    /// Reordering, inserting or renumbering members therefore changes which native method runs.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("65006961-6645-11D5-8A49-0000B49C09D9")]
    public interface IVtelnet_6500 : IVBYTESTREAM_6500
    {
        /// <summary>
        /// The parameter name and value cross as BSTRs that the marshaler allocates and frees per
        /// call, and a null string arrives as a null BSTR. GetParameter with the same DispId
        /// pairing (1006/1007) returns its BSTR, which the marshaler converts to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        void SetParameter([In] [MarshalAs(UnmanagedType.BStr)] string parametername, [In] [MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In] [MarshalAs(UnmanagedType.BStr)] string parametername);

        /// <summary>
        /// FHidden only hides these three members from type-library browsers; they remain callable
        /// through both the vtable and IDispatch. The ModuleName and name arguments carry no [In]
        /// attribute, but strings are marshaled in-only by default anyway.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1011)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The IntPtr is passed by reference, so the component can read and overwrite it; nothing
        /// here marshals or frees whatever it points to, leaving that to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void internal_getCommon(ref System.IntPtr common);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1013)]
        void EnableTrace([In] [MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// All three arguments are strings, port included, so a numeric port must be formatted by
        /// the caller before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1014)]
        void EnableRTrace([In] [MarshalAs(UnmanagedType.BStr)] string port, [In] [MarshalAs(UnmanagedType.BStr)] string connid, [In] [MarshalAs(UnmanagedType.BStr)] string passwd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1108)]
        void Connect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1109)]
        void Disconnect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1110)]
        void Abort();

        /// <summary>
        /// Both hold times are 16-bit shorts, so a C# int value must be cast and anything above
        /// 32767 cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1111)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1112)]
        void FlushReadBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1113)]
        void FlushWriteBuffer();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The length travels
        /// separately as an int, and this declaration does not tie it to the size of data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1202)]
        void PutBuffer([In] [MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1203)]
        void PutString([In] [MarshalAs(UnmanagedType.BStr)] string data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1204)]
        void PutFile([In] [MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1205)]
        void ReadintoFile([In] [MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1301)]
        void EnableCrypt([In] [MarshalAs(UnmanagedType.BStr)] string key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1304)]
        void EnableAuth([In] [MarshalAs(UnmanagedType.BStr)] string userprompt, [In] [MarshalAs(UnmanagedType.BStr)] string passwdprompt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1305)]
        void EnableLogin([In] [MarshalAs(UnmanagedType.BStr)] string user, [In] [MarshalAs(UnmanagedType.BStr)] string userprompt, [In] [MarshalAs(UnmanagedType.BStr)] string passwd, [In] [MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In] [MarshalAs(UnmanagedType.BStr)] string welcome);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1307)]
        void SetEOL([In] byte eol);

        /// <summary>
        /// The default of 0 for eol2 is compiled into each calling site. For example, SetEOL2(13)
        /// sends 13 and 0, and changing the default here affects only callers recompiled
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1308)]
        void SetEOL2([In] byte eol1, [In] byte eol2 = 0);

        /// <summary>
        /// The bool is marshaled for COM as a VARIANT_BOOL by default, so true arrives as -1 rather
        /// than 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1309)]
        void ScanString([In] [MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1310)]
        void ScanChar([In] byte c);

        /// <summary>
        /// Like SetEOL2, c2 defaults to 0 at the calling site, so ScanChar2(10) sends 10 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1311)]
        void ScanChar2([In] byte c1, [In] byte c2 = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1341)]
        void PutLine([In] [MarshalAs(UnmanagedType.BStr)] string data);
    }

    [ComImport]
    [Guid("65006964-6645-11D5-8A49-0000B49C09D9")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public partial interface IVtext_6500 : IVBYTESTREAM_6500
    {
        /// <summary>
        /// IVtext_6500 has its own GUID but repeats IVtelnet_6500's members, order and DispIds
        /// exactly, so the same vtable-order and DispId rules apply. Keep both lists in step when
        /// either changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1006)]
        void SetParameter([In] [MarshalAs(UnmanagedType.BStr)] string parametername, [In] [MarshalAs(UnmanagedType.BStr)] string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In] [MarshalAs(UnmanagedType.BStr)] string parametername);

        /// <summary>
        /// Here the FHidden attribute precedes DispId on internal_uplink, but attribute order has
        /// no effect, so this member is described the same as in IVtelnet_6500.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1010)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1011)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// As in IVtelnet_6500, the pointer is exchanged raw and by reference, with no ownership
        /// handled by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1012)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void internal_getCommon(ref System.IntPtr common);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1013)]
        void EnableTrace([In] [MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1014)]
        void EnableRTrace([In] [MarshalAs(UnmanagedType.BStr)] string port, [In] [MarshalAs(UnmanagedType.BStr)] string connid, [In] [MarshalAs(UnmanagedType.BStr)] string passwd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1108)]
        void Connect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1109)]
        void Disconnect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1110)]
        void Abort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1111)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1112)]
        void FlushReadBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1113)]
        void FlushWriteBuffer();

        /// <summary>
        /// The data object becomes a VARIANT, and length is an independent int argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1202)]
        void PutBuffer([In] [MarshalAs(UnmanagedType.Struct)] object data, [In] int length);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1203)]
        void PutString([In] [MarshalAs(UnmanagedType.BStr)] string data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1204)]
        void PutFile([In] [MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1205)]
        void ReadintoFile([In] [MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1301)]
        void EnableCrypt([In] [MarshalAs(UnmanagedType.BStr)] string key);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1304)]
        void EnableAuth([In] [MarshalAs(UnmanagedType.BStr)] string userprompt, [In] [MarshalAs(UnmanagedType.BStr)] string passwdprompt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1305)]
        void EnableLogin([In] [MarshalAs(UnmanagedType.BStr)] string user, [In] [MarshalAs(UnmanagedType.BStr)] string userprompt, [In] [MarshalAs(UnmanagedType.BStr)] string passwd, [In] [MarshalAs(UnmanagedType.BStr)] string passwdprompt, [In] [MarshalAs(UnmanagedType.BStr)] string welcome);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1307)]
        void SetEOL([In] byte eol);

        /// <summary>
        /// eol2 defaults to 0 at each calling site, just as in IVtelnet_6500.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1308)]
        void SetEOL2([In] byte eol1, [In] byte eol2 = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1309)]
        void ScanString([In] [MarshalAs(UnmanagedType.BStr)] string str, [In] bool caseIgnore);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1310)]
        void ScanChar([In] byte c);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1311)]
        void ScanChar2([In] byte c1, [In] byte c2 = 0);

        /// <summary>
        /// PutLine carries DispId 1341, matching IVtelnet_6500, and remains the last declared
        /// member and thus the final vtable slot of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1341)]
        void PutLine([In] [MarshalAs(UnmanagedType.BStr)] string data);
    }
}
