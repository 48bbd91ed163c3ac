namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Component interfaces that no file held, with the members their wrappers and classes use.
    // Their interface ids are not in the code and are chosen consistently here.

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068D7-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVBITSTREAM_6500
    {
        [DispId(0x3ee)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x3ef)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);

        [TypeLibFunc((short) 0x40)]
        [DispId(0x3f2)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(0x3f3)]
        [TypeLibFunc((short) 0x40)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [TypeLibFunc((short) 0x40)]
        [DispId(0x3f4)]
        void internal_getCommon(ref IntPtr common);

        [DispId(0x3f5)]
        void EnableTrace([MarshalAs(UnmanagedType.BStr), In] string filename);

        [DispId(0x3f6)]
        void EnableRTrace([MarshalAs(UnmanagedType.BStr), In] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);

        [DispId(0x44c)]
        void Connect();

        [DispId(0x44d)]
        void Disconnect();

        [DispId(0x44e)]
        void Abort();

        [DispId(0x44f)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [DispId(0x450)]
        void FlushReadBuffer();

        [DispId(0x451)]
        void FlushWriteBuffer();

        [DispId(0x4b2)]
        void PutBuffer([MarshalAs(UnmanagedType.Struct), In] object data, [In] int length);

        [DispId(0x4b3)]
        void PutString([MarshalAs(UnmanagedType.BStr), In] string data);

        [DispId(0x4b4)]
        void PutFile([In, MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(0x4b5)]
        void ReadintoFile([MarshalAs(UnmanagedType.BStr), In] string filename);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068D8-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVBLOBSEQUENCE_6500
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

        [DispId(0x5dd)]
        void SendFile([MarshalAs(UnmanagedType.BStr), In] string localfile, [In, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr)] string remotefile);

        [DispId(0x5de)]
        void ReceiveFile([DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr), In] string localfile, [DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), Optional, In] string remotefile, [In, DefaultParameterValue(false), Optional] bool overwrite);

        [DispId(0x5df)]
        void UpdateFile([MarshalAs(UnmanagedType.BStr), In] string localfile, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string remotefile);

        [DispId(0x5e0)]
        void SendString([In, MarshalAs(UnmanagedType.BStr)] string str, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string remotefile);

        [DispId(0x5e1)]
        void ReceiveString([DefaultParameterValue(-1), Optional, In] int maxlen, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string remotefile);

        [DispId(0x5e2)]
        void GetReceivedString([MarshalAs(UnmanagedType.BStr)] out string data);

        [DispId(0x5e3)]
        void EnableCrypt([MarshalAs(UnmanagedType.BStr), In] string key);

        [DispId(0x5e4)]
        void EnableTmpReceive([In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr), In] string prefix);

        [DispId(0x5e5)]
        void DisableTmpReceive();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068D9-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVhdlc_6500
    {
        [System.Runtime.InteropServices.DispId(1001)]
        string Uplink { get; set; }

        [System.Runtime.InteropServices.DispId(1002)]
        string Downlink { get; set; }

        [System.Runtime.InteropServices.DispId(1003)]
        string ModuleName { get; }

        [System.Runtime.InteropServices.DispId(1004)]
        int GetError { get; }

        [System.Runtime.InteropServices.DispId(1005)]
        string GetErrorMessage { get; }

        [System.Runtime.InteropServices.DispId(1103)]
        bool IsConnected { get; }

        [System.Runtime.InteropServices.DispId(1104)]
        bool IsActive { get; }

        [System.Runtime.InteropServices.DispId(1105)]
        int GetReadTotal { get; }

        [System.Runtime.InteropServices.DispId(1106)]
        int GetWriteTotal { get; }

        [System.Runtime.InteropServices.DispId(1107)]
        bool EnableReader { get; set; }

        [System.Runtime.InteropServices.DispId(1402)]
        bool SingleStep { get; set; }

        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }

        [System.Runtime.InteropServices.DispId(16001)]
        int ErrFraming { get; set; }

        [System.Runtime.InteropServices.DispId(16002)]
        int errcrc { get; set; }

        [System.Runtime.InteropServices.DispId(16003)]
        int ErrOverrun { get; set; }

        [System.Runtime.InteropServices.DispId(16004)]
        int Blocksize { get; }

        [System.Runtime.InteropServices.DispId(1006)]
        void SetParameter(string parametername, string value);

        [System.Runtime.InteropServices.DispId(1007)]
        string GetParameter(string parametername);

        [System.Runtime.InteropServices.DispId(1010)]
        void internal_downlink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1011)]
        void internal_uplink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1012)]
        void internal_getCommon(ref IntPtr common);

        [System.Runtime.InteropServices.DispId(1013)]
        void EnableTrace(string filename);

        [System.Runtime.InteropServices.DispId(1014)]
        void EnableRTrace(string port, string connid, string passwd);

        [System.Runtime.InteropServices.DispId(1108)]
        void Connect();

        [System.Runtime.InteropServices.DispId(1109)]
        void Disconnect();

        [System.Runtime.InteropServices.DispId(1110)]
        void Abort();

        [System.Runtime.InteropServices.DispId(1111)]
        void EnableHangup(short readHoldtime, short writeHoldtime);

        [System.Runtime.InteropServices.DispId(1112)]
        void FlushReadBuffer();

        [System.Runtime.InteropServices.DispId(1113)]
        void FlushWriteBuffer();

        [System.Runtime.InteropServices.DispId(1401)]
        void PutData(object buffer, int length);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068DD-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVhtml_6500
    {
        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }

        [System.Runtime.InteropServices.DispId(1107)]
        bool EnableReader { get; set; }

        [System.Runtime.InteropServices.DispId(1004)]
        int GetError { get; }

        [System.Runtime.InteropServices.DispId(1005)]
        string GetErrorMessage { get; }

        [System.Runtime.InteropServices.DispId(1105)]
        int GetReadTotal { get; }

        [System.Runtime.InteropServices.DispId(1106)]
        int GetWriteTotal { get; }

        [System.Runtime.InteropServices.DispId(1002)]
        string Downlink { get; set; }

        [System.Runtime.InteropServices.DispId(1302)]
        bool EnableZmodemDetect { set; }

        [System.Runtime.InteropServices.DispId(1104)]
        bool IsActive { get; }

        [System.Runtime.InteropServices.DispId(1103)]
        bool IsConnected { get; }

        [System.Runtime.InteropServices.DispId(1306)]
        int LineLen { get; set; }

        [System.Runtime.InteropServices.DispId(1003)]
        string ModuleName { get; }

        [System.Runtime.InteropServices.DispId(1001)]
        string Uplink { get; set; }

        [System.Runtime.InteropServices.DispId(1110)]
        void Abort();

        [System.Runtime.InteropServices.DispId(1108)]
        void Connect();

        [System.Runtime.InteropServices.DispId(1109)]
        void Disconnect();

        [System.Runtime.InteropServices.DispId(1304)]
        void EnableAuth(string userprompt, string passwdprompt);

        [System.Runtime.InteropServices.DispId(1301)]
        void EnableCrypt(string key);

        [System.Runtime.InteropServices.DispId(1111)]
        void EnableHangup(short readHoldtime, short writeHoldtime);

        [System.Runtime.InteropServices.DispId(1305)]
        void EnableLogin(string user, string userprompt, string passwd, string passwdprompt, string welcome);

        [System.Runtime.InteropServices.DispId(1014)]
        void EnableRTrace(string port, string connid, string passwd);

        [System.Runtime.InteropServices.DispId(1013)]
        void EnableTrace(string filename);

        [System.Runtime.InteropServices.DispId(1112)]
        void FlushReadBuffer();

        [System.Runtime.InteropServices.DispId(1113)]
        void FlushWriteBuffer();

        [System.Runtime.InteropServices.DispId(1007)]
        string GetParameter(string parametername);

        [System.Runtime.InteropServices.DispId(1010)]
        void internal_downlink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1012)]
        void internal_getCommon(ref IntPtr common);

        [System.Runtime.InteropServices.DispId(1011)]
        void internal_uplink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1202)]
        void PutBuffer(object data, int length);

        [System.Runtime.InteropServices.DispId(1204)]
        void PutFile(string filename);

        [System.Runtime.InteropServices.DispId(1341)]
        void PutLine(string data);

        [System.Runtime.InteropServices.DispId(1203)]
        void PutString(string data);

        [System.Runtime.InteropServices.DispId(1205)]
        void ReadintoFile(string filename);

        [System.Runtime.InteropServices.DispId(1310)]
        void ScanChar(byte c);

        [System.Runtime.InteropServices.DispId(1311)]
        void ScanChar2(object p0, object p1);

        [System.Runtime.InteropServices.DispId(1309)]
        void ScanString(string str, bool caseIgnore);

        [System.Runtime.InteropServices.DispId(1307)]
        void SetEOL(byte eol);

        [System.Runtime.InteropServices.DispId(1308)]
        void SetEOL2(object p0, object p1);

        [System.Runtime.InteropServices.DispId(1006)]
        void SetParameter(string parametername, string value);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068E0-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVpop3_6500
    {
        [System.Runtime.InteropServices.DispId(1001)]
        string Uplink { get; set; }

        [System.Runtime.InteropServices.DispId(1002)]
        string Downlink { get; set; }

        [System.Runtime.InteropServices.DispId(1003)]
        string ModuleName { get; }

        [System.Runtime.InteropServices.DispId(1004)]
        int GetError { get; }

        [System.Runtime.InteropServices.DispId(1005)]
        string GetErrorMessage { get; }

        [System.Runtime.InteropServices.DispId(1512)]
        int GetFileSize { get; }

        [System.Runtime.InteropServices.DispId(1513)]
        int GetTransmittedBytes { get; }

        [System.Runtime.InteropServices.DispId(1514)]
        int GetTransmittedPercent { get; }

        [System.Runtime.InteropServices.DispId(1515)]
        string GetLocalFile { get; }

        [System.Runtime.InteropServices.DispId(1516)]
        string GetRemoteFile { get; }

        [System.Runtime.InteropServices.DispId(1517)]
        string GetTmpFile { get; }

        [System.Runtime.InteropServices.DispId(1518)]
        int GetUpdateResult { get; }

        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }

        [System.Runtime.InteropServices.DispId(12101)]
        int count { get; }

        [System.Runtime.InteropServices.DispId(12102)]
        int size { get; }

        [System.Runtime.InteropServices.DispId(12103)]
        string user { get; set; }

        [System.Runtime.InteropServices.DispId(12104)]
        string passwd { get; set; }

        [System.Runtime.InteropServices.DispId(12105)]
        BelriRio.servicetype TypeSelect { get; set; }

        [System.Runtime.InteropServices.DispId(12106)]
        bool Lastmessage { get; set; }

        [System.Runtime.InteropServices.DispId(12107)]
        string Address { get; set; }

        [System.Runtime.InteropServices.DispId(12108)]
        int mailsize { get; }

        [System.Runtime.InteropServices.DispId(1006)]
        void SetParameter(string parametername, string value);

        [System.Runtime.InteropServices.DispId(1007)]
        string GetParameter(string parametername);

        [System.Runtime.InteropServices.DispId(1010)]
        void internal_downlink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1011)]
        void internal_uplink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1012)]
        void internal_getCommon(ref int common);

        [System.Runtime.InteropServices.DispId(1013)]
        void EnableTrace(string filename);

        [System.Runtime.InteropServices.DispId(1014)]
        void EnableRTrace(string port, string connid, string passwd);

        [System.Runtime.InteropServices.DispId(1501)]
        void SendFile(string localfile, string remotefile);

        [System.Runtime.InteropServices.DispId(1502)]
        void ReceiveFile(string localfile, string remotefile, bool overwrite);

        [System.Runtime.InteropServices.DispId(1503)]
        void UpdateFile(string localfile, string remotefile);

        [System.Runtime.InteropServices.DispId(1504)]
        void SendString(string str, string remotefile);

        [System.Runtime.InteropServices.DispId(1505)]
        void ReceiveString(int maxlen, string remotefile);

        [System.Runtime.InteropServices.DispId(1506)]
        void GetReceivedString(out string data);

        [System.Runtime.InteropServices.DispId(1301)]
        void EnableCrypt(string key);

        [System.Runtime.InteropServices.DispId(1508)]
        void EnableTmpReceive(string path, string prefix);

        [System.Runtime.InteropServices.DispId(1509)]
        void DisableTmpReceive();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068E3-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVras_6500
    {
        [System.Runtime.InteropServices.DispId(1001)]
        string Uplink { get; set; }

        [System.Runtime.InteropServices.DispId(1002)]
        string Downlink { get; set; }

        [System.Runtime.InteropServices.DispId(1003)]
        string ModuleName { get; }

        [System.Runtime.InteropServices.DispId(1004)]
        int GetError { get; }

        [System.Runtime.InteropServices.DispId(1005)]
        string GetErrorMessage { get; }

        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }

        [System.Runtime.InteropServices.DispId(11701)]
        string phoneno { get; set; }

        [System.Runtime.InteropServices.DispId(11702)]
        string Ipaddress { get; set; }

        [System.Runtime.InteropServices.DispId(11703)]
        string user { get; set; }

        [System.Runtime.InteropServices.DispId(11704)]
        bool Nameres { get; set; }

        [System.Runtime.InteropServices.DispId(11705)]
        int Retries { get; set; }

        [System.Runtime.InteropServices.DispId(11706)]
        string passwd { get; set; }

        [System.Runtime.InteropServices.DispId(11707)]
        string Domain { get; set; }

        [System.Runtime.InteropServices.DispId(11708)]
        string Address { get; set; }

        [System.Runtime.InteropServices.DispId(11709)]
        string localip { get; }

        [System.Runtime.InteropServices.DispId(11710)]
        string remoteip { get; }

        [System.Runtime.InteropServices.DispId(1006)]
        void SetParameter(string parametername, string value);

        [System.Runtime.InteropServices.DispId(1007)]
        string GetParameter(string parametername);

        [System.Runtime.InteropServices.DispId(1010)]
        void internal_downlink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1011)]
        void internal_uplink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1012)]
        void internal_getCommon(ref IntPtr common);

        [System.Runtime.InteropServices.DispId(1013)]
        void EnableTrace(string filename);

        [System.Runtime.InteropServices.DispId(1014)]
        void EnableRTrace(string port, string connid, string passwd);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068E8-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVsocket_6500
    {
        [System.Runtime.InteropServices.DispId(1001)]
        string Uplink { get; set; }

        [System.Runtime.InteropServices.DispId(1002)]
        string Downlink { get; set; }

        [System.Runtime.InteropServices.DispId(1003)]
        string ModuleName { get; }

        [System.Runtime.InteropServices.DispId(1004)]
        int GetError { get; }

        [System.Runtime.InteropServices.DispId(1005)]
        string GetErrorMessage { get; }

        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }

        [System.Runtime.InteropServices.DispId(10301)]
        string Address { get; set; }

        [System.Runtime.InteropServices.DispId(10302)]
        bool Nameres { get; set; }

        [System.Runtime.InteropServices.DispId(10303)]
        string remoteip { get; }

        [System.Runtime.InteropServices.DispId(10304)]
        string localip { get; set; }

        [System.Runtime.InteropServices.DispId(10305)]
        string remotename { get; }

        [System.Runtime.InteropServices.DispId(10306)]
        string Localname { get; }

        [System.Runtime.InteropServices.DispId(1006)]
        void SetParameter(string parametername, string value);

        [System.Runtime.InteropServices.DispId(1007)]
        string GetParameter(string parametername);

        [System.Runtime.InteropServices.DispId(1010)]
        void internal_downlink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1011)]
        void internal_uplink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1012)]
        void internal_getCommon(ref IntPtr common);

        [System.Runtime.InteropServices.DispId(1013)]
        void EnableTrace(string filename);

        [System.Runtime.InteropServices.DispId(1014)]
        void EnableRTrace(string port, string connid, string passwd);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068F2-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVstxetx_6500
    {
        [System.Runtime.InteropServices.DispId(1001)]
        string Uplink { get; set; }

        [System.Runtime.InteropServices.DispId(1002)]
        string Downlink { get; set; }

        [System.Runtime.InteropServices.DispId(1003)]
        string ModuleName { get; }

        [System.Runtime.InteropServices.DispId(1004)]
        int GetError { get; }

        [System.Runtime.InteropServices.DispId(1005)]
        string GetErrorMessage { get; }

        [System.Runtime.InteropServices.DispId(1103)]
        bool IsConnected { get; }

        [System.Runtime.InteropServices.DispId(1104)]
        bool IsActive { get; }

        [System.Runtime.InteropServices.DispId(1105)]
        int GetReadTotal { get; }

        [System.Runtime.InteropServices.DispId(1106)]
        int GetWriteTotal { get; }

        [System.Runtime.InteropServices.DispId(1107)]
        bool EnableReader { get; set; }

        [System.Runtime.InteropServices.DispId(1402)]
        bool SingleStep { get; set; }

        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }

        [System.Runtime.InteropServices.DispId(18401)]
        int Blocksize { get; set; }

        [System.Runtime.InteropServices.DispId(18402)]
        int DataError { get; set; }

        [System.Runtime.InteropServices.DispId(18403)]
        int Confirmation { get; set; }

        [System.Runtime.InteropServices.DispId(18404)]
        int Acktimeout { get; set; }

        [System.Runtime.InteropServices.DispId(1006)]
        void SetParameter(string parametername, string value);

        [System.Runtime.InteropServices.DispId(1007)]
        string GetParameter(string parametername);

        [System.Runtime.InteropServices.DispId(1010)]
        void internal_downlink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1011)]
        void internal_uplink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1012)]
        void internal_getCommon(ref IntPtr common);

        [System.Runtime.InteropServices.DispId(1013)]
        void EnableTrace(string filename);

        [System.Runtime.InteropServices.DispId(1014)]
        void EnableRTrace(string port, string connid, string passwd);

        [System.Runtime.InteropServices.DispId(1108)]
        void Connect();

        [System.Runtime.InteropServices.DispId(1109)]
        void Disconnect();

        [System.Runtime.InteropServices.DispId(1110)]
        void Abort();

        [System.Runtime.InteropServices.DispId(1111)]
        void EnableHangup(short readHoldtime, short writeHoldtime);

        [System.Runtime.InteropServices.DispId(1112)]
        void FlushReadBuffer();

        [System.Runtime.InteropServices.DispId(1113)]
        void FlushWriteBuffer();

        [System.Runtime.InteropServices.DispId(1401)]
        void PutData(object buffer, int length);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068F3-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVtap_6500
    {
        [System.Runtime.InteropServices.DispId(1001)]
        string Uplink { get; set; }

        [System.Runtime.InteropServices.DispId(1002)]
        string Downlink { get; set; }

        [System.Runtime.InteropServices.DispId(1003)]
        string ModuleName { get; }

        [System.Runtime.InteropServices.DispId(1004)]
        int GetError { get; }

        [System.Runtime.InteropServices.DispId(1005)]
        string GetErrorMessage { get; }

        [System.Runtime.InteropServices.DispId(1512)]
        int GetFileSize { get; }

        [System.Runtime.InteropServices.DispId(1513)]
        int GetTransmittedBytes { get; }

        [System.Runtime.InteropServices.DispId(1514)]
        int GetTransmittedPercent { get; }

        [System.Runtime.InteropServices.DispId(1515)]
        string GetLocalFile { get; }

        [System.Runtime.InteropServices.DispId(1516)]
        string GetRemoteFile { get; }

        [System.Runtime.InteropServices.DispId(1517)]
        string GetTmpFile { get; }

        [System.Runtime.InteropServices.DispId(1518)]
        int GetUpdateResult { get; }

        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }

        [System.Runtime.InteropServices.DispId(11201)]
        short Retries { get; set; }

        [System.Runtime.InteropServices.DispId(11202)]
        string messageid { get; set; }

        [System.Runtime.InteropServices.DispId(11203)]
        int Lastmessage { get; set; }

        [System.Runtime.InteropServices.DispId(11204)]
        BelriRio.mode mode { get; set; }

        [System.Runtime.InteropServices.DispId(11205)]
        BelriRio.service service { get; set; }

        [System.Runtime.InteropServices.DispId(11206)]
        string Providerresp { get; }

        [System.Runtime.InteropServices.DispId(11207)]
        bool Charsetgerman { get; set; }

        [System.Runtime.InteropServices.DispId(11208)]
        string passwd { get; set; }

        [System.Runtime.InteropServices.DispId(11209)]
        string Address { get; set; }

        [System.Runtime.InteropServices.DispId(11210)]
        string Codepage { get; set; }

        [System.Runtime.InteropServices.DispId(1006)]
        void SetParameter(string parametername, string value);

        [System.Runtime.InteropServices.DispId(1007)]
        string GetParameter(string parametername);

        [System.Runtime.InteropServices.DispId(1010)]
        void internal_downlink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1011)]
        void internal_uplink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1012)]
        void internal_getCommon(ref IntPtr common);

        [System.Runtime.InteropServices.DispId(1013)]
        void EnableTrace(string filename);

        [System.Runtime.InteropServices.DispId(1014)]
        void EnableRTrace(string port, string connid, string passwd);

        [System.Runtime.InteropServices.DispId(1501)]
        void SendFile(string localfile, string remotefile);

        [System.Runtime.InteropServices.DispId(1502)]
        void ReceiveFile(string localfile, string remotefile, bool overwrite);

        [System.Runtime.InteropServices.DispId(1503)]
        void UpdateFile(string localfile, string remotefile);

        [System.Runtime.InteropServices.DispId(1504)]
        void SendString(string str, string remotefile);

        [System.Runtime.InteropServices.DispId(1505)]
        void ReceiveString(int maxlen, string remotefile);

        [System.Runtime.InteropServices.DispId(1506)]
        void GetReceivedString(out string data);

        [System.Runtime.InteropServices.DispId(1301)]
        void EnableCrypt(string key);

        [System.Runtime.InteropServices.DispId(1508)]
        void EnableTmpReceive(string path, string prefix);

        [System.Runtime.InteropServices.DispId(1509)]
        void DisableTmpReceive();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068F4-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVtapi_6500
    {
        [System.Runtime.InteropServices.DispId(1001)]
        string Uplink { get; set; }

        [System.Runtime.InteropServices.DispId(1002)]
        string Downlink { get; set; }

        [System.Runtime.InteropServices.DispId(1003)]
        string ModuleName { get; }

        [System.Runtime.InteropServices.DispId(1004)]
        int GetError { get; }

        [System.Runtime.InteropServices.DispId(1005)]
        string GetErrorMessage { get; }

        [System.Runtime.InteropServices.DispId(1103)]
        bool IsConnected { get; }

        [System.Runtime.InteropServices.DispId(1104)]
        bool IsActive { get; }

        [System.Runtime.InteropServices.DispId(1105)]
        int GetReadTotal { get; }

        [System.Runtime.InteropServices.DispId(1106)]
        int GetWriteTotal { get; }

        [System.Runtime.InteropServices.DispId(1107)]
        bool EnableReader { get; set; }

        [System.Runtime.InteropServices.DispId(1302)]
        bool EnableZmodemDetect { set; }

        [System.Runtime.InteropServices.DispId(1306)]
        int LineLen { get; set; }

        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }

        [System.Runtime.InteropServices.DispId(11601)]
        bool Directaddress { get; set; }

        [System.Runtime.InteropServices.DispId(11602)]
        string Country { get; set; }

        [System.Runtime.InteropServices.DispId(11603)]
        string Areacode { get; set; }

        [System.Runtime.InteropServices.DispId(11604)]
        int Ring { get; set; }

        [System.Runtime.InteropServices.DispId(11605)]
        int Dcddelay { get; set; }

        [System.Runtime.InteropServices.DispId(11606)]
        string Devicename { get; set; }

        [System.Runtime.InteropServices.DispId(11607)]
        string Address { get; set; }

        [System.Runtime.InteropServices.DispId(1006)]
        void SetParameter(string parametername, string value);

        [System.Runtime.InteropServices.DispId(1007)]
        string GetParameter(string parametername);

        [System.Runtime.InteropServices.DispId(1010)]
        void internal_downlink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1011)]
        void internal_uplink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1012)]
        void internal_getCommon(ref IntPtr common);

        [System.Runtime.InteropServices.DispId(1013)]
        void EnableTrace(string filename);

        [System.Runtime.InteropServices.DispId(1014)]
        void EnableRTrace(string port, string connid, string passwd);

        [System.Runtime.InteropServices.DispId(1108)]
        void Connect();

        [System.Runtime.InteropServices.DispId(1109)]
        void Disconnect();

        [System.Runtime.InteropServices.DispId(1110)]
        void Abort();

        [System.Runtime.InteropServices.DispId(1111)]
        void EnableHangup(short readHoldtime, short writeHoldtime);

        [System.Runtime.InteropServices.DispId(1112)]
        void FlushReadBuffer();

        [System.Runtime.InteropServices.DispId(1113)]
        void FlushWriteBuffer();

        [System.Runtime.InteropServices.DispId(1202)]
        void PutBuffer(object data, int length);

        [System.Runtime.InteropServices.DispId(1203)]
        void PutString(string data);

        [System.Runtime.InteropServices.DispId(1204)]
        void PutFile(string filename);

        [System.Runtime.InteropServices.DispId(1205)]
        void ReadintoFile(string filename);

        [System.Runtime.InteropServices.DispId(1301)]
        void EnableCrypt(string key);

        [System.Runtime.InteropServices.DispId(1304)]
        void EnableAuth(string userprompt, string passwdprompt);

        [System.Runtime.InteropServices.DispId(1305)]
        void EnableLogin(string user, string userprompt, string passwd, string passwdprompt, string welcome);

        [System.Runtime.InteropServices.DispId(1307)]
        void SetEOL(byte eol);

        [System.Runtime.InteropServices.DispId(1308)]
        void SetEOL2(object p0, object p1);

        [System.Runtime.InteropServices.DispId(1309)]
        void ScanString(string str, bool caseIgnore);

        [System.Runtime.InteropServices.DispId(1310)]
        void ScanChar(byte c);

        [System.Runtime.InteropServices.DispId(1311)]
        void ScanChar2(object p0, object p1);

        [System.Runtime.InteropServices.DispId(1341)]
        void PutLine(string data);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068F5-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVtts_6500
    {
        [System.Runtime.InteropServices.DispId(1001)]
        string Uplink { get; set; }

        [System.Runtime.InteropServices.DispId(1002)]
        string Downlink { get; set; }

        [System.Runtime.InteropServices.DispId(1003)]
        string ModuleName { get; }

        [System.Runtime.InteropServices.DispId(1004)]
        int GetError { get; }

        [System.Runtime.InteropServices.DispId(1005)]
        string GetErrorMessage { get; }

        [System.Runtime.InteropServices.DispId(1103)]
        bool IsConnected { get; }

        [System.Runtime.InteropServices.DispId(1104)]
        bool IsActive { get; }

        [System.Runtime.InteropServices.DispId(1105)]
        int GetReadTotal { get; }

        [System.Runtime.InteropServices.DispId(1106)]
        int GetWriteTotal { get; }

        [System.Runtime.InteropServices.DispId(1107)]
        bool EnableReader { get; set; }

        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }

        [System.Runtime.InteropServices.DispId(18903)]
        int volume { get; set; }

        [System.Runtime.InteropServices.DispId(18904)]
        int speed { get; set; }

        [System.Runtime.InteropServices.DispId(18905)]
        int pitch { get; set; }

        [System.Runtime.InteropServices.DispId(18906)]
        string Engine { get; set; }

        [System.Runtime.InteropServices.DispId(18907)]
        string Address { get; set; }

        [System.Runtime.InteropServices.DispId(1006)]
        void SetParameter(string parametername, string value);

        [System.Runtime.InteropServices.DispId(1007)]
        string GetParameter(string parametername);

        [System.Runtime.InteropServices.DispId(1010)]
        void internal_downlink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1011)]
        void internal_uplink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1012)]
        void internal_getCommon(ref IntPtr common);

        [System.Runtime.InteropServices.DispId(1013)]
        void EnableTrace(string filename);

        [System.Runtime.InteropServices.DispId(1014)]
        void EnableRTrace(string port, string connid, string passwd);

        [System.Runtime.InteropServices.DispId(1108)]
        void Connect();

        [System.Runtime.InteropServices.DispId(1109)]
        void Disconnect();

        [System.Runtime.InteropServices.DispId(1110)]
        void Abort();

        [System.Runtime.InteropServices.DispId(1111)]
        void EnableHangup(short readHoldtime, short writeHoldtime);

        [System.Runtime.InteropServices.DispId(1112)]
        void FlushReadBuffer();

        [System.Runtime.InteropServices.DispId(1113)]
        void FlushWriteBuffer();

        [System.Runtime.InteropServices.DispId(1202)]
        void PutBuffer(object data, int length);

        [System.Runtime.InteropServices.DispId(1203)]
        void PutString(string data);

        [System.Runtime.InteropServices.DispId(1204)]
        void PutFile(string filename);

        [System.Runtime.InteropServices.DispId(1205)]
        void ReadintoFile(string filename);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068F7-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVudp_6500
    {
        [DispId(1006)]
                [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(1007)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername);

        [DispId(1010)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
                [DispId(1011)]
                [MethodImpl(MethodImplOptions.InternalCall)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(1012)]
        void internal_getCommon(ref IntPtr common);

        [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(1013)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);

        [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(1014)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);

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

        [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(1401)]
        void PutData([In, MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068F8-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVxml_6500
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x457)]
        void EnableHangup([In] short readHoldtime, [In] short writeHoldtime);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f6)]
        void EnableRTrace([In, MarshalAs(UnmanagedType.BStr)] string port, [In, MarshalAs(UnmanagedType.BStr)] string connid, [In, MarshalAs(UnmanagedType.BStr)] string passwd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f5)]
        void EnableTrace([In, MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(0x579), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutData([In, MarshalAs(UnmanagedType.Struct)] object buffer, [In] int length);

        [DispId(0x458), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FlushReadBuffer();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x459)]
        void FlushWriteBuffer();

        [DispId(0x454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x455)]
        void Disconnect();

        [DispId(0x456), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ee)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string parametername, [In, MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(0x3ef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetParameter([MarshalAs(UnmanagedType.BStr), In] string parametername);

        [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void internal_downlink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f3)]
        void internal_uplink([MarshalAs(UnmanagedType.BStr)] string ModuleName, [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f4), TypeLibFunc(0x40)]
        void internal_getCommon(ref IntPtr common);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068F9-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVzmodem_6500
    {
        [System.Runtime.InteropServices.DispId(1001)]
        string Uplink { get; set; }

        [System.Runtime.InteropServices.DispId(1002)]
        string Downlink { get; set; }

        [System.Runtime.InteropServices.DispId(1003)]
        string ModuleName { get; }

        [System.Runtime.InteropServices.DispId(1004)]
        int GetError { get; }

        [System.Runtime.InteropServices.DispId(1005)]
        string GetErrorMessage { get; }

        [System.Runtime.InteropServices.DispId(1512)]
        int GetFileSize { get; }

        [System.Runtime.InteropServices.DispId(1513)]
        int GetTransmittedBytes { get; }

        [System.Runtime.InteropServices.DispId(1514)]
        int GetTransmittedPercent { get; }

        [System.Runtime.InteropServices.DispId(1515)]
        string GetLocalFile { get; }

        [System.Runtime.InteropServices.DispId(1516)]
        string GetRemoteFile { get; }

        [System.Runtime.InteropServices.DispId(1517)]
        string GetTmpFile { get; }

        [System.Runtime.InteropServices.DispId(1518)]
        int GetUpdateResult { get; }

        [System.Runtime.InteropServices.DispId(1610)]
        int GetFileCount { get; }

        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }

        [System.Runtime.InteropServices.DispId(14201)]
        int Otimeout { get; set; }

        [System.Runtime.InteropServices.DispId(14202)]
        string filename { get; }

        [System.Runtime.InteropServices.DispId(14203)]
        int size { get; set; }

        [System.Runtime.InteropServices.DispId(14204)]
        string time { get; set; }

        [System.Runtime.InteropServices.DispId(14205)]
        string mode { get; set; }

        [System.Runtime.InteropServices.DispId(14206)]
        bool Recover { get; set; }

        [System.Runtime.InteropServices.DispId(14207)]
        bool Streaming { get; set; }

        [System.Runtime.InteropServices.DispId(14208)]
        int errretry { get; }

        [System.Runtime.InteropServices.DispId(14209)]
        int errcrc { get; }

        [System.Runtime.InteropServices.DispId(14210)]
        BelriRio.direction direction { get; set; }

        [System.Runtime.InteropServices.DispId(14211)]
        string Address { get; set; }

        [System.Runtime.InteropServices.DispId(14212)]
        short LastFile { get; set; }

        [System.Runtime.InteropServices.DispId(1006)]
        void SetParameter(string parametername, string value);

        [System.Runtime.InteropServices.DispId(1007)]
        string GetParameter(string parametername);

        [System.Runtime.InteropServices.DispId(1010)]
        void internal_downlink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1011)]
        void internal_uplink(string moduleName, string name);

        [System.Runtime.InteropServices.DispId(1012)]
        void internal_getCommon(ref IntPtr common);

        [System.Runtime.InteropServices.DispId(1013)]
        void EnableTrace(string filename);

        [System.Runtime.InteropServices.DispId(1014)]
        void EnableRTrace(string port, string connid, string passwd);

        [System.Runtime.InteropServices.DispId(1501)]
        void SendFile(string localfile, string remotefile);

        [System.Runtime.InteropServices.DispId(1502)]
        void ReceiveFile(string localfile, string remotefile, bool overwrite);

        [System.Runtime.InteropServices.DispId(1503)]
        void UpdateFile(string localfile, string remotefile);

        [System.Runtime.InteropServices.DispId(1504)]
        void SendString(string str, string remotefile);

        [System.Runtime.InteropServices.DispId(1505)]
        void ReceiveString(int maxlen, string remotefile);

        [System.Runtime.InteropServices.DispId(1506)]
        void GetReceivedString(out string data);

        [System.Runtime.InteropServices.DispId(1301)]
        void EnableCrypt(string key);

        [System.Runtime.InteropServices.DispId(1508)]
        void EnableTmpReceive(string path, string prefix);

        [System.Runtime.InteropServices.DispId(1509)]
        void DisableTmpReceive();

        [System.Runtime.InteropServices.DispId(1601)]
        int AddFile(string localfile, string remotefile, string datetime, string tmpfile);

        [System.Runtime.InteropServices.DispId(1602)]
        int RemoveFile(int file_entry);

        [System.Runtime.InteropServices.DispId(1603)]
        void SendBatch();

        [System.Runtime.InteropServices.DispId(1604)]
        void ReceiveBatch();

        [System.Runtime.InteropServices.DispId(1605)]
        void EndBatch();

        [System.Runtime.InteropServices.DispId(1606)]
        void ClearList();

        string get_GetLocalFileEntry(int file_entry);

        [System.Runtime.InteropServices.DispId(1612)]
        string get_GetRemoteFileEntry(int file_entry);

        [System.Runtime.InteropServices.DispId(1613)]
        string get_GetTmpFileEntry(int file_entry);

        [System.Runtime.InteropServices.DispId(1614)]
        string get_GetFileDateTime(int file_entry);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068FA-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVtcp_6500
    {
        [DispId(1002)]
        string Downlink { get; set; }

        [DispId(1003)]
        string ModuleName { get; }

        [DispId(10401)]
        string Port { get; set; }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006907-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVrfc1006_6500
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006909-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVhttp_6500
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500690E-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVrk512_6500
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006910-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVsms_6500
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006913-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVsmtp_6500
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500691A-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVtftp_6500
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006920-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVucp_6500
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500692B-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IVxmodem_6500
    {
    }
}
