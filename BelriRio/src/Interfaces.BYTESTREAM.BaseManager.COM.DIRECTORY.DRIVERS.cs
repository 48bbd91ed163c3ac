/*
 * Declares COM interop interfaces that let managed code call into native COM objects through
 * interface pointers. Because each interface is marked ComImport with a Guid, casting a
 * runtime-callable wrapper to it makes the runtime query the object for that IID, and the cast
 * fails with InvalidCastException if the object does not support it. The runtime lays out each
 * interface's vtable from its own declared members, in declaration order. That is why derived
 * interfaces repeat the six members declared in IVDRIVERS_6500, and why reordering, inserting or
 * removing members would misalign calls into native code. The DispId values serve late-bound
 * IDispatch calls.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Byte-stream interface whose IID must match the native one. Its members sit in the vtable
    /// after IUnknown and IDispatch, because the interface is dual and the runtime does not lay
    /// inherited members out in front.
    /// </summary>
    [ComImport]
    [Guid("650068C4-6645-11D5-8A49-0000B49C09D9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVBYTESTREAM_6500 : IVBITSTREAM_6500
    {
        /// <summary>
        /// These first six members repeat the set and DispIds that IVDRIVERS_6500 declares, so they
        /// must stay first and in this order.
        /// </summary>
        [DispId(0x3ee)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3ef)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, which marks the method hidden in the type
        /// library; it stays callable, and its vtable slot must remain.
        /// </summary>
        [TypeLibFunc((short) 0x40)]
        [DispId(0x3f2)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3)]
        [TypeLibFunc((short) 0x40)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The IntPtr is passed by reference, so native code can both read and replace a raw
        /// pointer that the marshaler does not interpret or manage.
        /// </summary>
        [TypeLibFunc((short) 0x40)]
        [DispId(0x3f4)]
        void internal_getCommon(ref IntPtr common);
        [DispId(0x3f5)]
        void EnableTrace([MarshalAs(UnmanagedType.BStr), In] string filename);
        [DispId(0x3f6)]
        void EnableRTrace([MarshalAs(UnmanagedType.BStr), In] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
        /// <summary>
        /// Connection and buffer members occupy DispIds 0x44c through 0x451, separate from the
        /// 0x3ee range of the shared members.
        /// </summary>
        [DispId(0x44c)]
        void Connect();
        [DispId(0x44d)]
        void Disconnect();
        [DispId(0x44e)]
        void Abort();
        /// <summary>
        /// The two hold times are marshaled as 16-bit signed integers, so values outside -32768 to
        /// 32767 cannot be passed.
        /// </summary>
        [DispId(0x44f)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);
        [DispId(0x450)]
        void FlushReadBuffer();
        [DispId(0x451)]
        void FlushWriteBuffer();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the data may be
        /// any value the marshaler can wrap. The length travels separately as a 32-bit int.
        /// </summary>
        [DispId(0x4b2)]
        void PutBuffer([MarshalAs(UnmanagedType.Struct), In] object data, [In] int length);
        [DispId(0x4b3)]
        void PutString([MarshalAs(UnmanagedType.BStr), In] string data);
        [DispId(0x4b4)]
        void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x4b5)]
        void ReadintoFile([MarshalAs(UnmanagedType.BStr), In] string filename);
        [DispId(0x515)]
        void EnableCrypt([MarshalAs(UnmanagedType.BStr), In] string key);
        [DispId(0x518)]
        void EnableAuth([In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwdprompt);
        [DispId(0x519)]
        void EnableLogin([In, MarshalAs(UnmanagedType.BStr)] string user, [In, MarshalAs(UnmanagedType.BStr)] string userprompt, [In, MarshalAs(UnmanagedType.BStr)] string passwd, [MarshalAs(UnmanagedType.BStr), In] string passwdprompt, [In, MarshalAs(UnmanagedType.BStr)] string welcome);
        [DispId(0x51b)]
        void SetEOL([In] byte eol);
        /// <summary>
        /// The second byte is optional. When a C# caller omits it, the compiler supplies the
        /// DefaultParameterValue of 0.
        /// </summary>
        [DispId(0x51c)]
        void SetEOL2([In] byte eol1, [In, DefaultParameterValue((byte) 0), Optional] byte eol2);
        /// <summary>
        /// An unattributed bool on a COM interface marshals as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x51d)]
        void ScanString([MarshalAs(UnmanagedType.BStr), In] string str, [In] bool caseIgnore);
        [DispId(0x51e)]
        void ScanChar([In] byte c);
        /// <summary>
        /// ScanChar2 mirrors SetEOL2: one required byte and an optional second byte that defaults
        /// to 0.
        /// </summary>
        [DispId(0x51f)]
        void ScanChar2([In] byte c1, [DefaultParameterValue((byte) 0), Optional, In] byte c2);
        [DispId(0x52d)]
        void PutLine([MarshalAs(UnmanagedType.BStr), In] string data);
    }

    /// <summary>
    /// Manager interface with no base interface of its own. It registers and deregisters
    /// IVBASE_6500 objects, passed as interface pointers, and EnumObjects returns an
    /// IEnumVBase_6500 enumerator that callers walk.
    /// </summary>
    [ComImport]
    [Guid("65000FDF-77AA-11D5-A9F7-00104BDB422D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVBaseManager_6500
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        IEnumVBase_6500 EnumObjects();
        [DispId(2)]
        void RegisterObject([In, MarshalAs(UnmanagedType.Interface)] IVBASE_6500 pBase);
        [DispId(3)]
        void DeregisterObject([MarshalAs(UnmanagedType.Interface), In] IVBASE_6500 pBase);
    }

    [ComImport]
    [Guid("650068CA-6645-11D5-8A49-0000B49C09D9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public partial interface IVCOM_6500 : IVDRIVERS_6500
    {
        /// <summary>
        /// IVCOM_6500 repeats exactly the six members of its base IVDRIVERS_6500, with the same
        /// DispIds and in the same order, so that its vtable slots line up.
        /// </summary>
        [DispId(0x3ee)]
        void SetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername, [MarshalAs(UnmanagedType.BStr), In] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3ef)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        [DispId(0x3f2)]
        [TypeLibFunc((short) 0x40)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3)]
        [TypeLibFunc((short) 0x40)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f4)]
        [TypeLibFunc((short) 0x40)]
        void internal_getCommon(ref IntPtr common);
        [DispId(0x3f5)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x3f6)]
        void EnableRTrace([MarshalAs(UnmanagedType.BStr), In] string port, [MarshalAs(UnmanagedType.BStr), In] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
    }

    /// <summary>
    /// Directory interface that follows the same layout rule: the shared six members come first,
    /// then transfer, batch and list members in DispId order.
    /// </summary>
    [ComImport]
    [Guid("650068C7-6645-11D5-8A49-0000B49C09D9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVDIRECTORY_6500 : IVBLOBSEQUENCE_6500
    {
        [DispId(0x3ee)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3ef)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        [DispId(0x3f2), TypeLibFunc((short) 0x40)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3), TypeLibFunc((short) 0x40)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f4), TypeLibFunc((short) 0x40)]
        void internal_getCommon(ref IntPtr common);
        [DispId(0x3f5)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(0x3f6)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [MarshalAs(UnmanagedType.BStr), In] string passwd);
        /// <summary>
        /// An omitted remotefile is passed as an empty BSTR rather than null, through the
        /// DefaultParameterValue.
        /// </summary>
        [DispId(0x5dd)]
        void SendFile([MarshalAs(UnmanagedType.BStr), In] string localfile, [In, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr)] string remotefile);
        /// <summary>
        /// All three parameters are optional. A call with no arguments sends two empty strings and
        /// overwrite set to false.
        /// </summary>
        [DispId(0x5de)]
        void ReceiveFile([DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr), In] string localfile, [DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), Optional, In] string remotefile, [In, DefaultParameterValue(false), Optional] bool overwrite);
        [DispId(0x5df)]
        void UpdateFile([MarshalAs(UnmanagedType.BStr), In] string localfile, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string remotefile);
        [DispId(0x5e0)]
        void SendString([In, MarshalAs(UnmanagedType.BStr)] string str, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string remotefile);
        /// <summary>
        /// When maxlen is omitted it defaults to -1, and remotefile defaults to an empty string.
        /// </summary>
        [DispId(0x5e1)]
        void ReceiveString([DefaultParameterValue(-1), Optional, In] int maxlen, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string remotefile);
        /// <summary>
        /// The out BSTR is converted to a managed string when the call returns. Callers get data
        /// only through this parameter, not a return value.
        /// </summary>
        [DispId(0x5e2)]
        void GetReceivedString([MarshalAs(UnmanagedType.BStr)] out string data);
        [DispId(0x5e3)]
        void EnableCrypt([MarshalAs(UnmanagedType.BStr), In] string key);
        [DispId(0x5e4)]
        void EnableTmpReceive([In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr), In] string prefix);
        [DispId(0x5e5)]
        void DisableTmpReceive();
        /// <summary>
        /// AddFile returns an int, which is the same type as the file_entry arguments taken by
        /// RemoveFile and the get_ members below. The optional datetime and tmpfile default to
        /// empty strings.
        /// </summary>
        [DispId(0x641)]
        int AddFile([MarshalAs(UnmanagedType.BStr), In] string localfile, [In, MarshalAs(UnmanagedType.BStr)] string remotefile, [In, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr)] string datetime, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string tmpfile);
        [DispId(0x642)]
        int RemoveFile([In] int file_entry);
        [DispId(0x643)]
        void SendBatch();
        [DispId(0x644)]
        void ReceiveBatch();
        [DispId(0x645)]
        void EndBatch();
        [DispId(0x646)]
        void ClearList();
        /// <summary>
        /// The get_ members are declared as ordinary methods, so C# code calls them with
        /// parentheses rather than as indexed properties.
        /// </summary>
        [DispId(0x64c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GetRemoteFileEntry([In] int file_entry);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x64d)]
        string get_GetTmpFileEntry([In] int file_entry);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x64e)]
        string get_GetFileDateTime([In] int file_entry);
        [DispId(0x6a5)]
        void ReceiveShort();
        [DispId(0x6a6)]
        void ReceiveLong();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6af)]
        string GetLine([In] int linenum);
        /// <summary>
        /// DispIds are scoped to each interface. Abort here is 0x6b0, while IVBYTESTREAM_6500
        /// declares its Abort as 0x44e.
        /// </summary>
        [DispId(0x6b0)]
        void Abort();
    }

    /// <summary>
    /// Base of IVCOM_6500, and itself derived from IVBASE_6500. Its six members define the slot
    /// order and DispIds that IVCOM_6500, IVBYTESTREAM_6500 and IVDIRECTORY_6500 repeat.
    /// </summary>
    [ComImport]
    [Guid("650068C1-6645-11D5-8A49-0000B49C09D9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVDRIVERS_6500 : IVBASE_6500
    {
        /// <summary>
        /// SetParameter and GetParameter exchange both names and values as BSTRs. Any value type
        /// must therefore be formatted as a string by the caller.
        /// </summary>
        [DispId(0x3ee)]
        void SetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername, [MarshalAs(UnmanagedType.BStr), In] string value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3ef)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);
        [TypeLibFunc((short) 0x40)]
        [DispId(0x3f2)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f3)]
        [TypeLibFunc((short) 0x40)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(0x3f4)]
        [TypeLibFunc((short) 0x40)]
        void internal_getCommon(ref IntPtr common);
        [DispId(0x3f5)]
        void EnableTrace([MarshalAs(UnmanagedType.BStr), In] string filename);
        [DispId(0x3f6)]
        void EnableRTrace([MarshalAs(UnmanagedType.BStr), In] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);
    }
	
}
