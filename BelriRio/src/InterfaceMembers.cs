namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The properties and methods the AxHost wrappers use on the component interfaces, with the
    // dispatch ids the wrappers carry. The serial port's (Vcom) and the TCP port's (Vtcp) dispatch ids
    // are not in the code: they are numbered like the COM server's (Vwtcomsrv).

    public partial interface IVASYNC_6500
    {
        [DispId(1002)]
        string Downlink { get; set; }

        [DispId(1003)]
        string ModuleName { get; }
    }

    public partial interface IVCOM_6500
    {
        [DispId(1003)]
        string ModuleName { get; }

        [DispId(10101)]
        comspeed speed { get; set; }

        [DispId(10106)]
        string Address { get; set; }
    }

    public partial interface IV3964_6500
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

        [System.Runtime.InteropServices.DispId(10601)]
        int AckDelay { get; set; }

        [System.Runtime.InteropServices.DispId(10602)]
        int Blocksize { get; set; }

        [System.Runtime.InteropServices.DispId(10603)]
        int Chardelay { get; set; }

        [System.Runtime.InteropServices.DispId(10604)]
        int ErrCollision { get; set; }

        [System.Runtime.InteropServices.DispId(10605)]
        BelriRio.prio prio { get; set; }

        [System.Runtime.InteropServices.DispId(10606)]
        short Retries { get; set; }
    }

    public partial interface IV3964r_6500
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

        [System.Runtime.InteropServices.DispId(10201)]
        int Chardelay { get; set; }

        [System.Runtime.InteropServices.DispId(10202)]
        int AckDelay { get; set; }

        [System.Runtime.InteropServices.DispId(10203)]
        short Retries { get; set; }

        [System.Runtime.InteropServices.DispId(10204)]
        int Blocksize { get; set; }

        [System.Runtime.InteropServices.DispId(10205)]
        int ErrCollision { get; set; }

        [System.Runtime.InteropServices.DispId(10206)]
        int ErrChecksum { get; set; }

        [System.Runtime.InteropServices.DispId(10207)]
        BelriRio.prio prio { get; set; }

        [System.Runtime.InteropServices.DispId(10208)]
        int AckChar { get; set; }
    }

    public partial interface IVbase64_6500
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
    }

    public partial interface IVchargen_6500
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

        [System.Runtime.InteropServices.DispId(17801)]
        int Delay { get; set; }

        [System.Runtime.InteropServices.DispId(17802)]
        int Len { get; set; }
    }

    public partial interface IVcif30_6500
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

        [System.Runtime.InteropServices.DispId(15101)]
        int Address { get; set; }
    }

    public partial interface IVcn2100_6500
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

        [System.Runtime.InteropServices.DispId(18001)]
        BelriRio.comspeed speed { get; set; }

        [System.Runtime.InteropServices.DispId(18002)]
        BelriRio.comframe Frame { get; set; }

        [System.Runtime.InteropServices.DispId(18003)]
        BelriRio.comflow Flow { get; set; }

        [System.Runtime.InteropServices.DispId(18004)]
        int DTR { get; set; }

        [System.Runtime.InteropServices.DispId(18005)]
        int RTS { get; set; }

        [System.Runtime.InteropServices.DispId(18006)]
        int Address { get; set; }

        [System.Runtime.InteropServices.DispId(18007)]
        string Address2 { get; set; }
    }

    public partial interface IVcrlf_6500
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

        [System.Runtime.InteropServices.DispId(18501)]
        int Cr { get; set; }

        [System.Runtime.InteropServices.DispId(18502)]
        int Lf { get; set; }

        [System.Runtime.InteropServices.DispId(18503)]
        int maxlen { get; set; }

        [System.Runtime.InteropServices.DispId(18504)]
        int ErrOverrun { get; set; }
    }

    public partial interface IVeft_6500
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

        [System.Runtime.InteropServices.DispId(1710)]
        int GetLineCount { get; }

        [System.Runtime.InteropServices.DispId(-518)]
        string Caption { get; set; }

        [System.Runtime.InteropServices.DispId(17201)]
        string user { get; set; }

        [System.Runtime.InteropServices.DispId(17202)]
        string passwd { get; set; }

        [System.Runtime.InteropServices.DispId(17203)]
        string path { get; set; }

        [System.Runtime.InteropServices.DispId(17204)]
        filetype filetype { get; set; }

        [System.Runtime.InteropServices.DispId(17205)]
        int size { get; set; }

        [System.Runtime.InteropServices.DispId(17206)]
        string date { get; set; }

        [System.Runtime.InteropServices.DispId(17207)]
        int Otimeout { get; set; }

        [System.Runtime.InteropServices.DispId(17208)]
        int errretry { get; set; }

        [System.Runtime.InteropServices.DispId(17209)]
        string Address { get; set; }

        [System.Runtime.InteropServices.DispId(17210)]
        direction direction { get; set; }

        string get_GetLocalFileEntry(int file_entry);
    }

    public partial interface IVfax_6500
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

        [System.Runtime.InteropServices.DispId(11401)]
        BelriRio.faxspeed speed { get; set; }

        [System.Runtime.InteropServices.DispId(11402)]
        string localid { get; set; }

        [System.Runtime.InteropServices.DispId(11403)]
        string remoteid { get; }

        [System.Runtime.InteropServices.DispId(11404)]
        string Headline { get; set; }

        [System.Runtime.InteropServices.DispId(11405)]
        BelriRio.resolution resolution { get; set; }

        [System.Runtime.InteropServices.DispId(11406)]
        BelriRio.faxformat Format { get; set; }

        [System.Runtime.InteropServices.DispId(11407)]
        string page { get; }

        [System.Runtime.InteropServices.DispId(11408)]
        int Lineerror { get; set; }
    }

    public partial interface IVgblock_6500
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

        [System.Runtime.InteropServices.DispId(10801)]
        int Start { get; set; }

        [System.Runtime.InteropServices.DispId(10802)]
        int Stop { get; set; }

        [System.Runtime.InteropServices.DispId(10803)]
        int Blocksize { get; set; }

        [System.Runtime.InteropServices.DispId(10804)]
        int ErrOverrun { get; set; }
    }

    public partial interface IVnmea_6500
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

        [System.Runtime.InteropServices.DispId(18701)]
        int maxlen { get; set; }
    }

    public partial interface IVrockw_6500
    {
        [System.Runtime.InteropServices.DispId(1001)]
        string @Uplink { get; set; }

        [System.Runtime.InteropServices.DispId(1002)]
        string @Downlink { get; set; }

        [System.Runtime.InteropServices.DispId(1003)]
        string @ModuleName { get; }

        [System.Runtime.InteropServices.DispId(1004)]
        int @GetError { get; }

        [System.Runtime.InteropServices.DispId(1005)]
        string @GetErrorMessage { get; }

        [System.Runtime.InteropServices.DispId(1103)]
        bool @IsConnected { get; }

        [System.Runtime.InteropServices.DispId(1104)]
        bool @IsActive { get; }

        [System.Runtime.InteropServices.DispId(1105)]
        int @GetReadTotal { get; }

        [System.Runtime.InteropServices.DispId(1106)]
        int @GetWriteTotal { get; }

        [System.Runtime.InteropServices.DispId(1107)]
        bool @EnableReader { get; set; }

        [System.Runtime.InteropServices.DispId(-518)]
        string @Caption { get; set; }
    }

    public partial interface IVsff_6500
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

        [System.Runtime.InteropServices.DispId(11501)]
        BelriRio.sffformat Format { get; set; }
    }

    public partial interface IVtext_6500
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

        [System.Runtime.InteropServices.DispId(16901)]
        int Cr { get; set; }

        [System.Runtime.InteropServices.DispId(16902)]
        int Lf { get; set; }

        [System.Runtime.InteropServices.DispId(16903)]
        int maxlen { get; set; }

        [System.Runtime.InteropServices.DispId(16904)]
        int ErrOverrun { get; set; }

        [System.Runtime.InteropServices.DispId(16905)]
        bool Plain { get; set; }
    }

    public partial interface IVuucode_6500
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

        [System.Runtime.InteropServices.DispId(17301)]
        int mode { get; set; }

        [System.Runtime.InteropServices.DispId(17302)]
        string Address { get; set; }
    }

    public partial interface IVv110s_6500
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

        [System.Runtime.InteropServices.DispId(17401)]
        comspeed speed { get; set; }

        [System.Runtime.InteropServices.DispId(17402)]
        string Address { get; set; }
    }

    public partial interface IVv120_6500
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

        [System.Runtime.InteropServices.DispId(14001)]
        string Address { get; set; }
    }

    public partial interface IVwav_6500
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

        [System.Runtime.InteropServices.DispId(18603)]
        int Bitsout { get; set; }

        [System.Runtime.InteropServices.DispId(18604)]
        int Rateout { get; set; }

        [System.Runtime.InteropServices.DispId(18605)]
        int Bitsin { get; set; }

        [System.Runtime.InteropServices.DispId(18606)]
        int Ratein { get; set; }
    }

    public partial interface IVwtcomsrv_6500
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

        [System.Runtime.InteropServices.DispId(16101)]
        BelriRio.comspeed speed { get; set; }

        [System.Runtime.InteropServices.DispId(16102)]
        BelriRio.comframe Frame { get; set; }

        [System.Runtime.InteropServices.DispId(16103)]
        BelriRio.comflow Flow { get; set; }

        [System.Runtime.InteropServices.DispId(16104)]
        int DTR { get; set; }

        [System.Runtime.InteropServices.DispId(16105)]
        int RTS { get; set; }

        [System.Runtime.InteropServices.DispId(16106)]
        string Address { get; set; }

        [System.Runtime.InteropServices.DispId(16107)]
        string Address2 { get; set; }
    }
}
