namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The components' event interfaces (dispinterfaces) and their .NET event interfaces. An
    // interface id that no event provider asks for, and the dispatch ids of the events (numbered
    // in the order of the sink helpers), are not in the code and are chosen consistently here.

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068FF-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IV3964Events_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();

        [System.Runtime.InteropServices.DispId(7)]
        void OnErrCollision(short count);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068C3-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IValawEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500698C-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVas511Events_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();

        [System.Runtime.InteropServices.DispId(7)]
        void OnStartaddr(int startaddr);

        [System.Runtime.InteropServices.DispId(8)]
        void OnDbnr(int dbnr);

        [System.Runtime.InteropServices.DispId(9)]
        void OnPgid(int pgid);

        [System.Runtime.InteropServices.DispId(10)]
        void OnLibnr(int libnr);

        [System.Runtime.InteropServices.DispId(11)]
        void OnBlocksize(int size);

        [System.Runtime.InteropServices.DispId(12)]
        void OnErrRetry(int errretry);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500690C-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVatmodemEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);

        [System.Runtime.InteropServices.DispId(19)]
        void OnRing();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500693B-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVbase64Events_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65001D72-2537-11D6-A25E-FFFFFF000000")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVbmpExtEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068F6-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVBYTESTREAMEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006924-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVcapiEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnRing();

        [System.Runtime.InteropServices.DispId(2)]
        void OnCost(int cost);

        [System.Runtime.InteropServices.DispId(3)]
        void OnRemoteid(string remoteid);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTime(string time);

        [System.Runtime.InteropServices.DispId(5)]
        void OnLocalid(string localid);

        [System.Runtime.InteropServices.DispId(6)]
        void OnHeld();

        [System.Runtime.InteropServices.DispId(7)]
        void OnRetrieved();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006983-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVchargenEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068C6-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVcn2100Events_6500
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068FB-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVCOMEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnDSR(bool state);

        [System.Runtime.InteropServices.DispId(2)]
        void OnDCD(bool set);

        [System.Runtime.InteropServices.DispId(3)]
        void OnCTS(bool set);

        [System.Runtime.InteropServices.DispId(4)]
        void OnRing();

        [System.Runtime.InteropServices.DispId(5)]
        void OnBreak();

        [System.Runtime.InteropServices.DispId(6)]
        void OnErrParity(short count);

        [System.Runtime.InteropServices.DispId(7)]
        void OnErrFraming(short count);

        [System.Runtime.InteropServices.DispId(8)]
        void OnErrOverrun(short count);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65003731-A919-11D5-8A66-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVcrlfEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();

        [System.Runtime.InteropServices.DispId(7)]
        void OnErrOverrun(short count);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006929-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVdpEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068CB-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVECHOEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006971-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVeftEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);

        [System.Runtime.InteropServices.DispId(5)]
        void OnBatchBegin();

        [System.Runtime.InteropServices.DispId(6)]
        void OnBatchEnd();

        [System.Runtime.InteropServices.DispId(7)]
        void OnBatchFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(8)]
        void OnDirectoryBegin();

        [System.Runtime.InteropServices.DispId(9)]
        void OnDirectoryEnd();

        [System.Runtime.InteropServices.DispId(10)]
        void OnDirectoryFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(11)]
        void OnDeleteBegin();

        [System.Runtime.InteropServices.DispId(12)]
        void OnDeleteEnd();

        [System.Runtime.InteropServices.DispId(13)]
        void OnDeleteFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(14)]
        void OnRenameBegin();

        [System.Runtime.InteropServices.DispId(15)]
        void OnRenameEnd();

        [System.Runtime.InteropServices.DispId(16)]
        void OnRenameFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(17)]
        void OnDate(string pVal);

        [System.Runtime.InteropServices.DispId(18)]
        void OnSize(int size);

        [System.Runtime.InteropServices.DispId(19)]
        void OnErrRetry(int errretry);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006914-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVfaxEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnRemoteid(string remoteid);

        [System.Runtime.InteropServices.DispId(13)]
        void OnPage(string page);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006986-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVfileEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500694D-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVftpEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);

        [System.Runtime.InteropServices.DispId(5)]
        void OnBatchBegin();

        [System.Runtime.InteropServices.DispId(6)]
        void OnBatchEnd();

        [System.Runtime.InteropServices.DispId(7)]
        void OnBatchFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(8)]
        void OnDirectoryBegin();

        [System.Runtime.InteropServices.DispId(9)]
        void OnDirectoryEnd();

        [System.Runtime.InteropServices.DispId(10)]
        void OnDirectoryFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(11)]
        void OnDeleteBegin();

        [System.Runtime.InteropServices.DispId(12)]
        void OnDeleteEnd();

        [System.Runtime.InteropServices.DispId(13)]
        void OnDeleteFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(14)]
        void OnRenameBegin();

        [System.Runtime.InteropServices.DispId(15)]
        void OnRenameEnd();

        [System.Runtime.InteropServices.DispId(16)]
        void OnRenameFail(int errorNo, string errorMsg);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006901-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVgblockEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();

        [System.Runtime.InteropServices.DispId(7)]
        void OnErrOverrun(short count);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500691F-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVgsmEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);

        [System.Runtime.InteropServices.DispId(19)]
        void OnRemoteid(string remoteid);

        [System.Runtime.InteropServices.DispId(20)]
        void OnProviderresp(string providerresponse);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500692D-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVhdlcEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500695C-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVhtmlEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006960-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVhttpEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);

        [System.Runtime.InteropServices.DispId(5)]
        void OnHeader();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006928-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVisdnmodemEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500692C-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVmimeEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);

        [System.Runtime.InteropServices.DispId(19)]
        void OnProtocolText();

        [System.Runtime.InteropServices.DispId(20)]
        void OnProtocolBase64();

        [System.Runtime.InteropServices.DispId(21)]
        void OnProtocolUUcode();

        [System.Runtime.InteropServices.DispId(22)]
        void OnFrom(string from);

        [System.Runtime.InteropServices.DispId(23)]
        void OnSubject(string subject);

        [System.Runtime.InteropServices.DispId(24)]
        void OnDate(string date);

        [System.Runtime.InteropServices.DispId(25)]
        void OnMessageid(string messageid);

        [System.Runtime.InteropServices.DispId(26)]
        void OnReplyto(string replyto);

        [System.Runtime.InteropServices.DispId(27)]
        void OnKeywords(string keywords);

        [System.Runtime.InteropServices.DispId(28)]
        void OnInreplyto(string inreplyto);

        [System.Runtime.InteropServices.DispId(29)]
        void OnTolist(string tolist);

        [System.Runtime.InteropServices.DispId(30)]
        void OnComments(string comments);

        [System.Runtime.InteropServices.DispId(31)]
        void OnReferences(string references);

        [System.Runtime.InteropServices.DispId(32)]
        void OnSender(string sender);

        [System.Runtime.InteropServices.DispId(33)]
        void OnReceived(string received);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65005BC1-1983-11D6-BB6B-00E07DB2436B")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVnmeaEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006937-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVpop3Events_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);

        [System.Runtime.InteropServices.DispId(5)]
        void OnCount(int count);

        [System.Runtime.InteropServices.DispId(6)]
        void OnSize(int size);

        [System.Runtime.InteropServices.DispId(7)]
        void OnMailsize(int mailsize);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500691C-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVrasEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnRemoteip(string remoteip);

        [System.Runtime.InteropServices.DispId(2)]
        void OnLocalip(string localip);

        [System.Runtime.InteropServices.DispId(3)]
        void OnPhoneno(string phoneno);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068FE-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVrfc1006Events_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();

        [System.Runtime.InteropServices.DispId(7)]
        void OnLocalid(string port);

        [System.Runtime.InteropServices.DispId(8)]
        void OnRemoteid(string port);

        [System.Runtime.InteropServices.DispId(9)]
        void OnBlocksize(short size);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006900-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVrk512Events_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();

        [System.Runtime.InteropServices.DispId(7)]
        void OnSize(int size);

        [System.Runtime.InteropServices.DispId(8)]
        void OnCpu(int cpu);

        [System.Runtime.InteropServices.DispId(9)]
        void OnKmbyte(int kmbyte);

        [System.Runtime.InteropServices.DispId(10)]
        void OnKmbit(int kmbit);

        [System.Runtime.InteropServices.DispId(11)]
        void OnCommand(rk512command command);

        [System.Runtime.InteropServices.DispId(12)]
        void OnDatatype(rk512datatype datatype);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068D2-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVrockwEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006990-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVs7fetchEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006993-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVs7writeEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006919-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVsffEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006908-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVsmsEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);

        [System.Runtime.InteropServices.DispId(5)]
        void OnRemoteid(string remoteid);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTime(string time);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006922-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVsmtpEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068FD-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVsocketEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnRemoteip(string remoteip);

        [System.Runtime.InteropServices.DispId(2)]
        void OnLocalip(string localip);

        [System.Runtime.InteropServices.DispId(3)]
        void OnRemotename(string remotename);

        [System.Runtime.InteropServices.DispId(4)]
        void OnLocalname(string remotename);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500F9EC-664D-11D5-BC69-00105A2763DB")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVstxetxEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();

        [System.Runtime.InteropServices.DispId(7)]
        void OnDataError(int data_error);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500690A-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVtapEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);

        [System.Runtime.InteropServices.DispId(5)]
        void OnMessageid(string messageid);

        [System.Runtime.InteropServices.DispId(6)]
        void OnProviderresp(string providerresponse);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006916-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVtapiEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);

        [System.Runtime.InteropServices.DispId(19)]
        void OnRing();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006906-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVtcpEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);

        [System.Runtime.InteropServices.DispId(19)]
        void OnLocalPort(string port);

        [System.Runtime.InteropServices.DispId(20)]
        void OnRemotePort(string port);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068D3-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVtelnetEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006966-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVtextEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);

        [System.Runtime.InteropServices.DispId(19)]
        void OnErrOverrun(short count);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500696E-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVtftpEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);

        [System.Runtime.InteropServices.DispId(5)]
        void OnBatchBegin();

        [System.Runtime.InteropServices.DispId(6)]
        void OnBatchEnd();

        [System.Runtime.InteropServices.DispId(7)]
        void OnBatchFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(8)]
        void OnErrRetry(int errretry);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500DD9E-24FF-4AD9-BCDF-CF232D5F8E51")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVttsEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnVolume(int volume);

        [System.Runtime.InteropServices.DispId(13)]
        void OnSpeed(int speed);

        [System.Runtime.InteropServices.DispId(14)]
        void OnPitch(int pitch);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006912-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVucpEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);

        [System.Runtime.InteropServices.DispId(5)]
        void OnProviderresp(string providerresponse);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006949-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVudpEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();

        [System.Runtime.InteropServices.DispId(7)]
        void OnLocalPort(string localport);

        [System.Runtime.InteropServices.DispId(8)]
        void OnRemotePort(string remoteport);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006974-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVuucodeEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);

        [System.Runtime.InteropServices.DispId(5)]
        void OnBatchBegin();

        [System.Runtime.InteropServices.DispId(6)]
        void OnBatchEnd();

        [System.Runtime.InteropServices.DispId(7)]
        void OnBatchFail(int errorNo, string errorMsg);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006926-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVv110Events_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006976-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVv110sEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006927-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVv120Events_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006950-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVvoiceEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnDtmf(string dtmf);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("650068D6-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVwavEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500692E-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVwtcomsrvEvents_6500
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500697A-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVx25Events_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500697D-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVx31Events_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006925-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVx75Events_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnFilePutBegin();

        [System.Runtime.InteropServices.DispId(7)]
        void OnFilePutEnd();

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilePutFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(9)]
        void OnFileReadBegin();

        [System.Runtime.InteropServices.DispId(10)]
        void OnFileReadEnd();

        [System.Runtime.InteropServices.DispId(11)]
        void OnFileReadFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(12)]
        void OnLineReceived(string line);

        [System.Runtime.InteropServices.DispId(13)]
        void OnOverflow();

        [System.Runtime.InteropServices.DispId(14)]
        void OnScan();

        [System.Runtime.InteropServices.DispId(15)]
        void OnZmodemDetect();

        [System.Runtime.InteropServices.DispId(16)]
        void OnAuthUser(string user);

        [System.Runtime.InteropServices.DispId(17)]
        void OnAuthPasswd(string passwd);

        [System.Runtime.InteropServices.DispId(18)]
        void OnAuthRemoteID(string remoteid);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006959-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVxmlEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnect();

        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnect();

        [System.Runtime.InteropServices.DispId(3)]
        void OnError(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnCanWrite();

        [System.Runtime.InteropServices.DispId(5)]
        void OnDataReceived(object data, int length);

        [System.Runtime.InteropServices.DispId(6)]
        void OnTransmitQueueEmpty();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("6500696B-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVxmodemEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);

        [System.Runtime.InteropServices.DispId(5)]
        void OnErrCrc(int errcrc);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("65006944-6645-11D5-8A49-0000B49C09D9")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IVzmodemEvents_6500
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnTransferBegin();

        [System.Runtime.InteropServices.DispId(2)]
        void OnTransferEnd();

        [System.Runtime.InteropServices.DispId(3)]
        void OnTransferFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(4)]
        void OnTransferProgress(int percent, int bytes);

        [System.Runtime.InteropServices.DispId(5)]
        void OnBatchBegin();

        [System.Runtime.InteropServices.DispId(6)]
        void OnBatchEnd();

        [System.Runtime.InteropServices.DispId(7)]
        void OnBatchFail(int errorNo, string errorMsg);

        [System.Runtime.InteropServices.DispId(8)]
        void OnFilename(string filename);

        [System.Runtime.InteropServices.DispId(9)]
        void OnErrRetry(int errretry);

        [System.Runtime.InteropServices.DispId(10)]
        void OnErrCrc(int errcrc);

        [System.Runtime.InteropServices.DispId(11)]
        void OnLastfile(bool lastFile);
    }

    /// <summary>
    /// The events of _IV3964Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IV3964Events_6500), typeof(_IV3964Events_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IV3964Events_6500_Event
    {
        void add_OnConnect(_IV3964Events_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IV3964Events_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IV3964Events_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IV3964Events_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IV3964Events_6500_OnErrorEventHandler handler);

        void remove_OnError(_IV3964Events_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IV3964Events_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IV3964Events_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IV3964Events_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IV3964Events_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IV3964Events_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IV3964Events_6500_OnTransmitQueueEmptyEventHandler handler);

        void add_OnErrCollision(_IV3964Events_6500_OnErrCollisionEventHandler handler);

        void remove_OnErrCollision(_IV3964Events_6500_OnErrCollisionEventHandler handler);
    }

    /// <summary>
    /// The events of _IV3964rEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IV3964rEvents_6500), typeof(_IV3964rEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IV3964rEvents_6500_Event
    {
        void add_OnConnect(_IV3964rEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IV3964rEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IV3964rEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IV3964rEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IV3964rEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IV3964rEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IV3964rEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IV3964rEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IV3964rEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IV3964rEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IV3964rEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IV3964rEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void add_OnErrCollision(_IV3964rEvents_6500_OnErrCollisionEventHandler handler);

        void remove_OnErrCollision(_IV3964rEvents_6500_OnErrCollisionEventHandler handler);

        void add_OnErrChecksum(_IV3964rEvents_6500_OnErrChecksumEventHandler handler);

        void remove_OnErrChecksum(_IV3964rEvents_6500_OnErrChecksumEventHandler handler);
    }

    /// <summary>
    /// The events of _IValawEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IValawEvents_6500_Event
    {
        event _IValawEvents_6500_OnConnectEventHandler OnConnect;

        event _IValawEvents_6500_OnDisconnectEventHandler OnDisconnect;

        event _IValawEvents_6500_OnErrorEventHandler OnError;

        event _IValawEvents_6500_OnCanWriteEventHandler OnCanWrite;

        event _IValawEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IValawEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        event _IValawEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        event _IValawEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        event _IValawEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        event _IValawEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        event _IValawEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
    }

    /// <summary>
    /// The events of _IVas511Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVas511Events_6500), typeof(_IVas511Events_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVas511Events_6500_Event
    {
        void add_OnConnect(_IVas511Events_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVas511Events_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVas511Events_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVas511Events_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVas511Events_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVas511Events_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVas511Events_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVas511Events_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVas511Events_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVas511Events_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IVas511Events_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IVas511Events_6500_OnTransmitQueueEmptyEventHandler handler);

        void add_OnStartaddr(_IVas511Events_6500_OnStartaddrEventHandler handler);

        void remove_OnStartaddr(_IVas511Events_6500_OnStartaddrEventHandler handler);

        void add_OnDbnr(_IVas511Events_6500_OnDbnrEventHandler handler);

        void remove_OnDbnr(_IVas511Events_6500_OnDbnrEventHandler handler);

        void add_OnPgid(_IVas511Events_6500_OnPgidEventHandler handler);

        void remove_OnPgid(_IVas511Events_6500_OnPgidEventHandler handler);

        void add_OnLibnr(_IVas511Events_6500_OnLibnrEventHandler handler);

        void remove_OnLibnr(_IVas511Events_6500_OnLibnrEventHandler handler);

        void add_OnBlocksize(_IVas511Events_6500_OnBlocksizeEventHandler handler);

        void remove_OnBlocksize(_IVas511Events_6500_OnBlocksizeEventHandler handler);

        void add_OnErrRetry(_IVas511Events_6500_OnErrRetryEventHandler handler);

        void remove_OnErrRetry(_IVas511Events_6500_OnErrRetryEventHandler handler);
    }

    /// <summary>
    /// The events of _IVatmodemEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVatmodemEvents_6500), typeof(_IVatmodemEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVatmodemEvents_6500_Event
    {
        void add_OnConnect(_IVatmodemEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVatmodemEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVatmodemEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVatmodemEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVatmodemEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVatmodemEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVatmodemEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVatmodemEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVatmodemEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVatmodemEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVatmodemEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVatmodemEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVatmodemEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVatmodemEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVatmodemEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVatmodemEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVatmodemEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVatmodemEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVatmodemEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVatmodemEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVatmodemEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVatmodemEvents_6500_OnFileReadFailEventHandler handler);

        void add_OnLineReceived(_IVatmodemEvents_6500_OnLineReceivedEventHandler handler);

        void remove_OnLineReceived(_IVatmodemEvents_6500_OnLineReceivedEventHandler handler);

        void add_OnOverflow(_IVatmodemEvents_6500_OnOverflowEventHandler handler);

        void remove_OnOverflow(_IVatmodemEvents_6500_OnOverflowEventHandler handler);

        void add_OnScan(_IVatmodemEvents_6500_OnScanEventHandler handler);

        void remove_OnScan(_IVatmodemEvents_6500_OnScanEventHandler handler);

        void add_OnZmodemDetect(_IVatmodemEvents_6500_OnZmodemDetectEventHandler handler);

        void remove_OnZmodemDetect(_IVatmodemEvents_6500_OnZmodemDetectEventHandler handler);

        void add_OnAuthUser(_IVatmodemEvents_6500_OnAuthUserEventHandler handler);

        void remove_OnAuthUser(_IVatmodemEvents_6500_OnAuthUserEventHandler handler);

        void add_OnAuthPasswd(_IVatmodemEvents_6500_OnAuthPasswdEventHandler handler);

        void remove_OnAuthPasswd(_IVatmodemEvents_6500_OnAuthPasswdEventHandler handler);

        void add_OnAuthRemoteID(_IVatmodemEvents_6500_OnAuthRemoteIDEventHandler handler);

        void remove_OnAuthRemoteID(_IVatmodemEvents_6500_OnAuthRemoteIDEventHandler handler);

        void add_OnRing(_IVatmodemEvents_6500_OnRingEventHandler handler);

        void remove_OnRing(_IVatmodemEvents_6500_OnRingEventHandler handler);
    }

    /// <summary>
    /// The events of _IVbase64Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVbase64Events_6500), typeof(_IVbase64Events_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVbase64Events_6500_Event
    {
        void add_OnConnect(_IVbase64Events_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVbase64Events_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVbase64Events_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVbase64Events_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVbase64Events_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVbase64Events_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVbase64Events_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVbase64Events_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVbase64Events_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVbase64Events_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVbase64Events_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVbase64Events_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVbase64Events_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVbase64Events_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVbase64Events_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVbase64Events_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVbase64Events_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVbase64Events_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVbase64Events_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVbase64Events_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVbase64Events_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVbase64Events_6500_OnFileReadFailEventHandler handler);
    }

    /// <summary>
    /// The events of _IVbmpExtEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVbmpExtEvents_6500), typeof(_IVbmpExtEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVbmpExtEvents_6500_Event
    {
        void add_OnConnect(_IVbmpExtEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVbmpExtEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVbmpExtEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVbmpExtEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVbmpExtEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVbmpExtEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVbmpExtEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVbmpExtEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVbmpExtEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVbmpExtEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVbmpExtEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVbmpExtEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVbmpExtEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVbmpExtEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVbmpExtEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVbmpExtEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVbmpExtEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVbmpExtEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVbmpExtEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVbmpExtEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVbmpExtEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVbmpExtEvents_6500_OnFileReadFailEventHandler handler);
    }

    /// <summary>
    /// The events of _IVBYTESTREAMEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVBYTESTREAMEvents_6500), typeof(_IVBYTESTREAMEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVBYTESTREAMEvents_6500_Event
    {
        event _IVBYTESTREAMEvents_6500_OnConnectEventHandler OnConnect;

        event _IVBYTESTREAMEvents_6500_OnDisconnectEventHandler OnDisconnect;

        event _IVBYTESTREAMEvents_6500_OnErrorEventHandler OnError;

        event _IVBYTESTREAMEvents_6500_OnCanWriteEventHandler OnCanWrite;

        event _IVBYTESTREAMEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IVBYTESTREAMEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        event _IVBYTESTREAMEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        event _IVBYTESTREAMEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        event _IVBYTESTREAMEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        event _IVBYTESTREAMEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        event _IVBYTESTREAMEvents_6500_OnFileReadFailEventHandler OnFileReadFail;

        event _IVBYTESTREAMEvents_6500_OnLineReceivedEventHandler OnLineReceived;

        event _IVBYTESTREAMEvents_6500_OnOverflowEventHandler OnOverflow;

        event _IVBYTESTREAMEvents_6500_OnScanEventHandler OnScan;

        event _IVBYTESTREAMEvents_6500_OnZmodemDetectEventHandler OnZmodemDetect;

        event _IVBYTESTREAMEvents_6500_OnAuthUserEventHandler OnAuthUser;

        event _IVBYTESTREAMEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd;

        event _IVBYTESTREAMEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;
    }

    /// <summary>
    /// The events of _IVcapiEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVcapiEvents_6500), typeof(_IVcapiEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVcapiEvents_6500_Event
    {
        void add_OnRing(_IVcapiEvents_6500_OnRingEventHandler handler);

        void remove_OnRing(_IVcapiEvents_6500_OnRingEventHandler handler);

        void add_OnCost(_IVcapiEvents_6500_OnCostEventHandler handler);

        void remove_OnCost(_IVcapiEvents_6500_OnCostEventHandler handler);

        void add_OnRemoteid(_IVcapiEvents_6500_OnRemoteidEventHandler handler);

        void remove_OnRemoteid(_IVcapiEvents_6500_OnRemoteidEventHandler handler);

        void add_OnTime(_IVcapiEvents_6500_OnTimeEventHandler handler);

        void remove_OnTime(_IVcapiEvents_6500_OnTimeEventHandler handler);

        void add_OnLocalid(_IVcapiEvents_6500_OnLocalidEventHandler handler);

        void remove_OnLocalid(_IVcapiEvents_6500_OnLocalidEventHandler handler);

        void add_OnHeld(_IVcapiEvents_6500_OnHeldEventHandler handler);

        void remove_OnHeld(_IVcapiEvents_6500_OnHeldEventHandler handler);

        void add_OnRetrieved(_IVcapiEvents_6500_OnRetrievedEventHandler handler);

        void remove_OnRetrieved(_IVcapiEvents_6500_OnRetrievedEventHandler handler);
    }

    /// <summary>
    /// The events of _IVchargenEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVchargenEvents_6500), typeof(_IVchargenEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVchargenEvents_6500_Event
    {
        void add_OnConnect(_IVchargenEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVchargenEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVchargenEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVchargenEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVchargenEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVchargenEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVchargenEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVchargenEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVchargenEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVchargenEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVchargenEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVchargenEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVchargenEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVchargenEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVchargenEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVchargenEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVchargenEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVchargenEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVchargenEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVchargenEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVchargenEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVchargenEvents_6500_OnFileReadFailEventHandler handler);
    }

    /// <summary>
    /// The events of _IVcn2100Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVcn2100Events_6500_Event
    {
    }

    /// <summary>
    /// The events of _IVCOMEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVCOMEvents_6500), typeof(_IVCOMEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVCOMEvents_6500_Event
    {
        void add_OnDSR(_IVCOMEvents_6500_OnDSREventHandler handler);

        void remove_OnDSR(_IVCOMEvents_6500_OnDSREventHandler handler);

        void add_OnDCD(_IVCOMEvents_6500_OnDCDEventHandler handler);

        void remove_OnDCD(_IVCOMEvents_6500_OnDCDEventHandler handler);

        void add_OnCTS(_IVCOMEvents_6500_OnCTSEventHandler handler);

        void remove_OnCTS(_IVCOMEvents_6500_OnCTSEventHandler handler);

        void add_OnRing(_IVCOMEvents_6500_OnRingEventHandler handler);

        void remove_OnRing(_IVCOMEvents_6500_OnRingEventHandler handler);

        void add_OnBreak(_IVCOMEvents_6500_OnBreakEventHandler handler);

        void remove_OnBreak(_IVCOMEvents_6500_OnBreakEventHandler handler);

        void add_OnErrParity(_IVCOMEvents_6500_OnErrParityEventHandler handler);

        void remove_OnErrParity(_IVCOMEvents_6500_OnErrParityEventHandler handler);

        void add_OnErrFraming(_IVCOMEvents_6500_OnErrFramingEventHandler handler);

        void remove_OnErrFraming(_IVCOMEvents_6500_OnErrFramingEventHandler handler);

        void add_OnErrOverrun(_IVCOMEvents_6500_OnErrOverrunEventHandler handler);

        void remove_OnErrOverrun(_IVCOMEvents_6500_OnErrOverrunEventHandler handler);
    }

    /// <summary>
    /// The events of _IVcrlfEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVcrlfEvents_6500), typeof(_IVcrlfEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVcrlfEvents_6500_Event
    {
        void add_OnConnect(_IVcrlfEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVcrlfEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVcrlfEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVcrlfEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVcrlfEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVcrlfEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVcrlfEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVcrlfEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVcrlfEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVcrlfEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IVcrlfEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IVcrlfEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void add_OnErrOverrun(_IVcrlfEvents_6500_OnErrOverrunEventHandler handler);

        void remove_OnErrOverrun(_IVcrlfEvents_6500_OnErrOverrunEventHandler handler);
    }

    /// <summary>
    /// The events of _IVdpEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVdpEvents_6500), typeof(_IVdpEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVdpEvents_6500_Event
    {
        void add_OnConnect(_IVdpEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVdpEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVdpEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVdpEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVdpEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVdpEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVdpEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVdpEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVdpEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVdpEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IVdpEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IVdpEvents_6500_OnTransmitQueueEmptyEventHandler handler);
    }

    /// <summary>
    /// The events of _IVECHOEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVECHOEvents_6500_Event
    {
        event _IVECHOEvents_6500_OnConnectEventHandler OnConnect;

        event _IVECHOEvents_6500_OnDisconnectEventHandler OnDisconnect;

        event _IVECHOEvents_6500_OnErrorEventHandler OnError;

        event _IVECHOEvents_6500_OnCanWriteEventHandler OnCanWrite;

        event _IVECHOEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IVECHOEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        event _IVECHOEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        event _IVECHOEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        event _IVECHOEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        event _IVECHOEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        event _IVECHOEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
    }

    /// <summary>
    /// The events of _IVeftEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVeftEvents_6500), typeof(_IVeftEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVeftEvents_6500_Event
    {
        void add_OnTransferBegin(_IVeftEvents_6500_OnTransferBeginEventHandler handler);

        void remove_OnTransferBegin(_IVeftEvents_6500_OnTransferBeginEventHandler handler);

        void add_OnTransferEnd(_IVeftEvents_6500_OnTransferEndEventHandler handler);

        void remove_OnTransferEnd(_IVeftEvents_6500_OnTransferEndEventHandler handler);

        void add_OnTransferFail(_IVeftEvents_6500_OnTransferFailEventHandler handler);

        void remove_OnTransferFail(_IVeftEvents_6500_OnTransferFailEventHandler handler);

        void add_OnTransferProgress(_IVeftEvents_6500_OnTransferProgressEventHandler handler);

        void remove_OnTransferProgress(_IVeftEvents_6500_OnTransferProgressEventHandler handler);

        void add_OnBatchBegin(_IVeftEvents_6500_OnBatchBeginEventHandler handler);

        void remove_OnBatchBegin(_IVeftEvents_6500_OnBatchBeginEventHandler handler);

        void add_OnBatchEnd(_IVeftEvents_6500_OnBatchEndEventHandler handler);

        void remove_OnBatchEnd(_IVeftEvents_6500_OnBatchEndEventHandler handler);

        void add_OnBatchFail(_IVeftEvents_6500_OnBatchFailEventHandler handler);

        void remove_OnBatchFail(_IVeftEvents_6500_OnBatchFailEventHandler handler);

        void add_OnDirectoryBegin(_IVeftEvents_6500_OnDirectoryBeginEventHandler handler);

        void remove_OnDirectoryBegin(_IVeftEvents_6500_OnDirectoryBeginEventHandler handler);

        void add_OnDirectoryEnd(_IVeftEvents_6500_OnDirectoryEndEventHandler handler);

        void remove_OnDirectoryEnd(_IVeftEvents_6500_OnDirectoryEndEventHandler handler);

        void add_OnDirectoryFail(_IVeftEvents_6500_OnDirectoryFailEventHandler handler);

        void remove_OnDirectoryFail(_IVeftEvents_6500_OnDirectoryFailEventHandler handler);

        void add_OnDeleteBegin(_IVeftEvents_6500_OnDeleteBeginEventHandler handler);

        void remove_OnDeleteBegin(_IVeftEvents_6500_OnDeleteBeginEventHandler handler);

        void add_OnDeleteEnd(_IVeftEvents_6500_OnDeleteEndEventHandler handler);

        void remove_OnDeleteEnd(_IVeftEvents_6500_OnDeleteEndEventHandler handler);

        void add_OnDeleteFail(_IVeftEvents_6500_OnDeleteFailEventHandler handler);

        void remove_OnDeleteFail(_IVeftEvents_6500_OnDeleteFailEventHandler handler);

        void add_OnRenameBegin(_IVeftEvents_6500_OnRenameBeginEventHandler handler);

        void remove_OnRenameBegin(_IVeftEvents_6500_OnRenameBeginEventHandler handler);

        void add_OnRenameEnd(_IVeftEvents_6500_OnRenameEndEventHandler handler);

        void remove_OnRenameEnd(_IVeftEvents_6500_OnRenameEndEventHandler handler);

        void add_OnRenameFail(_IVeftEvents_6500_OnRenameFailEventHandler handler);

        void remove_OnRenameFail(_IVeftEvents_6500_OnRenameFailEventHandler handler);

        void add_OnDate(_IVeftEvents_6500_OnDateEventHandler handler);

        void remove_OnDate(_IVeftEvents_6500_OnDateEventHandler handler);

        void add_OnSize(_IVeftEvents_6500_OnSizeEventHandler handler);

        void remove_OnSize(_IVeftEvents_6500_OnSizeEventHandler handler);

        void add_OnErrRetry(_IVeftEvents_6500_OnErrRetryEventHandler handler);

        void remove_OnErrRetry(_IVeftEvents_6500_OnErrRetryEventHandler handler);
    }

    /// <summary>
    /// The events of _IVfaxEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVfaxEvents_6500), typeof(_IVfaxEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVfaxEvents_6500_Event
    {
        void add_OnConnect(_IVfaxEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVfaxEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVfaxEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVfaxEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVfaxEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVfaxEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVfaxEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVfaxEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVfaxEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVfaxEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVfaxEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVfaxEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVfaxEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVfaxEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVfaxEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVfaxEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVfaxEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVfaxEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVfaxEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVfaxEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVfaxEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVfaxEvents_6500_OnFileReadFailEventHandler handler);

        void add_OnRemoteid(_IVfaxEvents_6500_OnRemoteidEventHandler handler);

        void remove_OnRemoteid(_IVfaxEvents_6500_OnRemoteidEventHandler handler);

        void add_OnPage(_IVfaxEvents_6500_OnPageEventHandler handler);

        void remove_OnPage(_IVfaxEvents_6500_OnPageEventHandler handler);
    }

    /// <summary>
    /// The events of _IVfileEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVfileEvents_6500), typeof(_IVfileEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVfileEvents_6500_Event
    {
        event _IVfileEvents_6500_OnConnectEventHandler OnConnect;

        event _IVfileEvents_6500_OnDisconnectEventHandler OnDisconnect;

        event _IVfileEvents_6500_OnErrorEventHandler OnError;

        event _IVfileEvents_6500_OnCanWriteEventHandler OnCanWrite;

        event _IVfileEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IVfileEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        event _IVfileEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        event _IVfileEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        event _IVfileEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        event _IVfileEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        event _IVfileEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
    }

    /// <summary>
    /// The events of _IVftpEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVftpEvents_6500), typeof(_IVftpEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVftpEvents_6500_Event
    {
        void add_OnTransferBegin(_IVftpEvents_6500_OnTransferBeginEventHandler handler);

        void remove_OnTransferBegin(_IVftpEvents_6500_OnTransferBeginEventHandler handler);

        void add_OnTransferEnd(_IVftpEvents_6500_OnTransferEndEventHandler handler);

        void remove_OnTransferEnd(_IVftpEvents_6500_OnTransferEndEventHandler handler);

        void add_OnTransferFail(_IVftpEvents_6500_OnTransferFailEventHandler handler);

        void remove_OnTransferFail(_IVftpEvents_6500_OnTransferFailEventHandler handler);

        void add_OnTransferProgress(_IVftpEvents_6500_OnTransferProgressEventHandler handler);

        void remove_OnTransferProgress(_IVftpEvents_6500_OnTransferProgressEventHandler handler);

        void add_OnBatchBegin(_IVftpEvents_6500_OnBatchBeginEventHandler handler);

        void remove_OnBatchBegin(_IVftpEvents_6500_OnBatchBeginEventHandler handler);

        void add_OnBatchEnd(_IVftpEvents_6500_OnBatchEndEventHandler handler);

        void remove_OnBatchEnd(_IVftpEvents_6500_OnBatchEndEventHandler handler);

        void add_OnBatchFail(_IVftpEvents_6500_OnBatchFailEventHandler handler);

        void remove_OnBatchFail(_IVftpEvents_6500_OnBatchFailEventHandler handler);

        void add_OnDirectoryBegin(_IVftpEvents_6500_OnDirectoryBeginEventHandler handler);

        void remove_OnDirectoryBegin(_IVftpEvents_6500_OnDirectoryBeginEventHandler handler);

        void add_OnDirectoryEnd(_IVftpEvents_6500_OnDirectoryEndEventHandler handler);

        void remove_OnDirectoryEnd(_IVftpEvents_6500_OnDirectoryEndEventHandler handler);

        void add_OnDirectoryFail(_IVftpEvents_6500_OnDirectoryFailEventHandler handler);

        void remove_OnDirectoryFail(_IVftpEvents_6500_OnDirectoryFailEventHandler handler);

        void add_OnDeleteBegin(_IVftpEvents_6500_OnDeleteBeginEventHandler handler);

        void remove_OnDeleteBegin(_IVftpEvents_6500_OnDeleteBeginEventHandler handler);

        void add_OnDeleteEnd(_IVftpEvents_6500_OnDeleteEndEventHandler handler);

        void remove_OnDeleteEnd(_IVftpEvents_6500_OnDeleteEndEventHandler handler);

        void add_OnDeleteFail(_IVftpEvents_6500_OnDeleteFailEventHandler handler);

        void remove_OnDeleteFail(_IVftpEvents_6500_OnDeleteFailEventHandler handler);

        void add_OnRenameBegin(_IVftpEvents_6500_OnRenameBeginEventHandler handler);

        void remove_OnRenameBegin(_IVftpEvents_6500_OnRenameBeginEventHandler handler);

        void add_OnRenameEnd(_IVftpEvents_6500_OnRenameEndEventHandler handler);

        void remove_OnRenameEnd(_IVftpEvents_6500_OnRenameEndEventHandler handler);

        void add_OnRenameFail(_IVftpEvents_6500_OnRenameFailEventHandler handler);

        void remove_OnRenameFail(_IVftpEvents_6500_OnRenameFailEventHandler handler);
    }

    /// <summary>
    /// The events of _IVgblockEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVgblockEvents_6500), typeof(_IVgblockEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVgblockEvents_6500_Event
    {
        void add_OnConnect(_IVgblockEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVgblockEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVgblockEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVgblockEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVgblockEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVgblockEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVgblockEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVgblockEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVgblockEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVgblockEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IVgblockEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IVgblockEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void add_OnErrOverrun(_IVgblockEvents_6500_OnErrOverrunEventHandler handler);

        void remove_OnErrOverrun(_IVgblockEvents_6500_OnErrOverrunEventHandler handler);
    }

    /// <summary>
    /// The events of _IVgsmEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVgsmEvents_6500), typeof(_IVgsmEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVgsmEvents_6500_Event
    {
        event _IVgsmEvents_6500_OnConnectEventHandler OnConnect;

        event _IVgsmEvents_6500_OnDisconnectEventHandler OnDisconnect;

        event _IVgsmEvents_6500_OnErrorEventHandler OnError;

        event _IVgsmEvents_6500_OnCanWriteEventHandler OnCanWrite;

        event _IVgsmEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IVgsmEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        event _IVgsmEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        event _IVgsmEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        event _IVgsmEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        event _IVgsmEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        event _IVgsmEvents_6500_OnFileReadFailEventHandler OnFileReadFail;

        event _IVgsmEvents_6500_OnLineReceivedEventHandler OnLineReceived;

        event _IVgsmEvents_6500_OnOverflowEventHandler OnOverflow;

        event _IVgsmEvents_6500_OnScanEventHandler OnScan;

        event _IVgsmEvents_6500_OnZmodemDetectEventHandler OnZmodemDetect;

        event _IVgsmEvents_6500_OnAuthUserEventHandler OnAuthUser;

        event _IVgsmEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd;

        event _IVgsmEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;

        event _IVgsmEvents_6500_OnRemoteidEventHandler OnRemoteid;

        event _IVgsmEvents_6500_OnProviderrespEventHandler OnProviderresp;
    }

    /// <summary>
    /// The events of _IVhdlcEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVhdlcEvents_6500), typeof(_IVhdlcEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVhdlcEvents_6500_Event
    {
        void add_OnConnect(_IVhdlcEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVhdlcEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVhdlcEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVhdlcEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVhdlcEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVhdlcEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVhdlcEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVhdlcEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVhdlcEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVhdlcEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IVhdlcEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IVhdlcEvents_6500_OnTransmitQueueEmptyEventHandler handler);
    }

    /// <summary>
    /// The events of _IVhtmlEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVhtmlEvents_6500), typeof(_IVhtmlEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVhtmlEvents_6500_Event
    {
        event _IVhtmlEvents_6500_OnConnectEventHandler OnConnect;

        event _IVhtmlEvents_6500_OnDisconnectEventHandler OnDisconnect;

        event _IVhtmlEvents_6500_OnErrorEventHandler OnError;

        event _IVhtmlEvents_6500_OnCanWriteEventHandler OnCanWrite;

        event _IVhtmlEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IVhtmlEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        event _IVhtmlEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        event _IVhtmlEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        event _IVhtmlEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        event _IVhtmlEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        event _IVhtmlEvents_6500_OnFileReadFailEventHandler OnFileReadFail;

        event _IVhtmlEvents_6500_OnLineReceivedEventHandler OnLineReceived;

        event _IVhtmlEvents_6500_OnOverflowEventHandler OnOverflow;

        event _IVhtmlEvents_6500_OnScanEventHandler OnScan;

        event _IVhtmlEvents_6500_OnZmodemDetectEventHandler OnZmodemDetect;

        event _IVhtmlEvents_6500_OnAuthUserEventHandler OnAuthUser;

        event _IVhtmlEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd;

        event _IVhtmlEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;
    }

    /// <summary>
    /// The events of _IVhttpEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVhttpEvents_6500), typeof(_IVhttpEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVhttpEvents_6500_Event
    {
        void add_OnTransferBegin(_IVhttpEvents_6500_OnTransferBeginEventHandler handler);

        void remove_OnTransferBegin(_IVhttpEvents_6500_OnTransferBeginEventHandler handler);

        void add_OnTransferEnd(_IVhttpEvents_6500_OnTransferEndEventHandler handler);

        void remove_OnTransferEnd(_IVhttpEvents_6500_OnTransferEndEventHandler handler);

        void add_OnTransferFail(_IVhttpEvents_6500_OnTransferFailEventHandler handler);

        void remove_OnTransferFail(_IVhttpEvents_6500_OnTransferFailEventHandler handler);

        void add_OnTransferProgress(_IVhttpEvents_6500_OnTransferProgressEventHandler handler);

        void remove_OnTransferProgress(_IVhttpEvents_6500_OnTransferProgressEventHandler handler);

        void add_OnHeader(_IVhttpEvents_6500_OnHeaderEventHandler handler);

        void remove_OnHeader(_IVhttpEvents_6500_OnHeaderEventHandler handler);
    }

    /// <summary>
    /// The events of _IVisdnmodemEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVisdnmodemEvents_6500), typeof(_IVisdnmodemEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVisdnmodemEvents_6500_Event
    {
        void add_OnConnect(_IVisdnmodemEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVisdnmodemEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVisdnmodemEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVisdnmodemEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVisdnmodemEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVisdnmodemEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVisdnmodemEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVisdnmodemEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVisdnmodemEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVisdnmodemEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVisdnmodemEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVisdnmodemEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVisdnmodemEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVisdnmodemEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVisdnmodemEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVisdnmodemEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVisdnmodemEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVisdnmodemEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVisdnmodemEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVisdnmodemEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVisdnmodemEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVisdnmodemEvents_6500_OnFileReadFailEventHandler handler);

        void add_OnLineReceived(_IVisdnmodemEvents_6500_OnLineReceivedEventHandler handler);

        void remove_OnLineReceived(_IVisdnmodemEvents_6500_OnLineReceivedEventHandler handler);

        void add_OnOverflow(_IVisdnmodemEvents_6500_OnOverflowEventHandler handler);

        void remove_OnOverflow(_IVisdnmodemEvents_6500_OnOverflowEventHandler handler);

        void add_OnScan(_IVisdnmodemEvents_6500_OnScanEventHandler handler);

        void remove_OnScan(_IVisdnmodemEvents_6500_OnScanEventHandler handler);

        void add_OnZmodemDetect(_IVisdnmodemEvents_6500_OnZmodemDetectEventHandler handler);

        void remove_OnZmodemDetect(_IVisdnmodemEvents_6500_OnZmodemDetectEventHandler handler);

        void add_OnAuthUser(_IVisdnmodemEvents_6500_OnAuthUserEventHandler handler);

        void remove_OnAuthUser(_IVisdnmodemEvents_6500_OnAuthUserEventHandler handler);

        void add_OnAuthPasswd(_IVisdnmodemEvents_6500_OnAuthPasswdEventHandler handler);

        void remove_OnAuthPasswd(_IVisdnmodemEvents_6500_OnAuthPasswdEventHandler handler);

        void add_OnAuthRemoteID(_IVisdnmodemEvents_6500_OnAuthRemoteIDEventHandler handler);

        void remove_OnAuthRemoteID(_IVisdnmodemEvents_6500_OnAuthRemoteIDEventHandler handler);
    }

    /// <summary>
    /// The events of _IVmimeEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVmimeEvents_6500), typeof(_IVmimeEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVmimeEvents_6500_Event
    {
        void add_OnConnect(_IVmimeEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVmimeEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVmimeEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVmimeEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVmimeEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVmimeEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVmimeEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVmimeEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVmimeEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVmimeEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVmimeEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVmimeEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVmimeEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVmimeEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVmimeEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVmimeEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVmimeEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVmimeEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVmimeEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVmimeEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVmimeEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVmimeEvents_6500_OnFileReadFailEventHandler handler);

        void add_OnLineReceived(_IVmimeEvents_6500_OnLineReceivedEventHandler handler);

        void remove_OnLineReceived(_IVmimeEvents_6500_OnLineReceivedEventHandler handler);

        void add_OnOverflow(_IVmimeEvents_6500_OnOverflowEventHandler handler);

        void remove_OnOverflow(_IVmimeEvents_6500_OnOverflowEventHandler handler);

        void add_OnScan(_IVmimeEvents_6500_OnScanEventHandler handler);

        void remove_OnScan(_IVmimeEvents_6500_OnScanEventHandler handler);

        void add_OnZmodemDetect(_IVmimeEvents_6500_OnZmodemDetectEventHandler handler);

        void remove_OnZmodemDetect(_IVmimeEvents_6500_OnZmodemDetectEventHandler handler);

        void add_OnAuthUser(_IVmimeEvents_6500_OnAuthUserEventHandler handler);

        void remove_OnAuthUser(_IVmimeEvents_6500_OnAuthUserEventHandler handler);

        void add_OnAuthPasswd(_IVmimeEvents_6500_OnAuthPasswdEventHandler handler);

        void remove_OnAuthPasswd(_IVmimeEvents_6500_OnAuthPasswdEventHandler handler);

        void add_OnAuthRemoteID(_IVmimeEvents_6500_OnAuthRemoteIDEventHandler handler);

        void remove_OnAuthRemoteID(_IVmimeEvents_6500_OnAuthRemoteIDEventHandler handler);

        void add_OnProtocolText(_IVmimeEvents_6500_OnProtocolTextEventHandler handler);

        void remove_OnProtocolText(_IVmimeEvents_6500_OnProtocolTextEventHandler handler);

        void add_OnProtocolBase64(_IVmimeEvents_6500_OnProtocolBase64EventHandler handler);

        void remove_OnProtocolBase64(_IVmimeEvents_6500_OnProtocolBase64EventHandler handler);

        void add_OnProtocolUUcode(_IVmimeEvents_6500_OnProtocolUUcodeEventHandler handler);

        void remove_OnProtocolUUcode(_IVmimeEvents_6500_OnProtocolUUcodeEventHandler handler);

        void add_OnFrom(_IVmimeEvents_6500_OnFromEventHandler handler);

        void remove_OnFrom(_IVmimeEvents_6500_OnFromEventHandler handler);

        void add_OnSubject(_IVmimeEvents_6500_OnSubjectEventHandler handler);

        void remove_OnSubject(_IVmimeEvents_6500_OnSubjectEventHandler handler);

        void add_OnDate(_IVmimeEvents_6500_OnDateEventHandler handler);

        void remove_OnDate(_IVmimeEvents_6500_OnDateEventHandler handler);

        void add_OnMessageid(_IVmimeEvents_6500_OnMessageidEventHandler handler);

        void remove_OnMessageid(_IVmimeEvents_6500_OnMessageidEventHandler handler);

        void add_OnReplyto(_IVmimeEvents_6500_OnReplytoEventHandler handler);

        void remove_OnReplyto(_IVmimeEvents_6500_OnReplytoEventHandler handler);

        void add_OnKeywords(_IVmimeEvents_6500_OnKeywordsEventHandler handler);

        void remove_OnKeywords(_IVmimeEvents_6500_OnKeywordsEventHandler handler);

        void add_OnInreplyto(_IVmimeEvents_6500_OnInreplytoEventHandler handler);

        void remove_OnInreplyto(_IVmimeEvents_6500_OnInreplytoEventHandler handler);

        void add_OnTolist(_IVmimeEvents_6500_OnTolistEventHandler handler);

        void remove_OnTolist(_IVmimeEvents_6500_OnTolistEventHandler handler);

        void add_OnComments(_IVmimeEvents_6500_OnCommentsEventHandler handler);

        void remove_OnComments(_IVmimeEvents_6500_OnCommentsEventHandler handler);

        void add_OnReferences(_IVmimeEvents_6500_OnReferencesEventHandler handler);

        void remove_OnReferences(_IVmimeEvents_6500_OnReferencesEventHandler handler);

        void add_OnSender(_IVmimeEvents_6500_OnSenderEventHandler handler);

        void remove_OnSender(_IVmimeEvents_6500_OnSenderEventHandler handler);

        void add_OnReceived(_IVmimeEvents_6500_OnReceivedEventHandler handler);

        void remove_OnReceived(_IVmimeEvents_6500_OnReceivedEventHandler handler);
    }

    /// <summary>
    /// The events of _IVnmeaEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVnmeaEvents_6500), typeof(_IVnmeaEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVnmeaEvents_6500_Event
    {
        void add_OnConnect(_IVnmeaEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVnmeaEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVnmeaEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVnmeaEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVnmeaEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVnmeaEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVnmeaEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVnmeaEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVnmeaEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVnmeaEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IVnmeaEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IVnmeaEvents_6500_OnTransmitQueueEmptyEventHandler handler);
    }

    /// <summary>
    /// The events of _IVpop3Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVpop3Events_6500), typeof(_IVpop3Events_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVpop3Events_6500_Event
    {
        void add_OnTransferBegin(_IVpop3Events_6500_OnTransferBeginEventHandler handler);

        void remove_OnTransferBegin(_IVpop3Events_6500_OnTransferBeginEventHandler handler);

        void add_OnTransferEnd(_IVpop3Events_6500_OnTransferEndEventHandler handler);

        void remove_OnTransferEnd(_IVpop3Events_6500_OnTransferEndEventHandler handler);

        void add_OnTransferFail(_IVpop3Events_6500_OnTransferFailEventHandler handler);

        void remove_OnTransferFail(_IVpop3Events_6500_OnTransferFailEventHandler handler);

        void add_OnTransferProgress(_IVpop3Events_6500_OnTransferProgressEventHandler handler);

        void remove_OnTransferProgress(_IVpop3Events_6500_OnTransferProgressEventHandler handler);

        void add_OnCount(_IVpop3Events_6500_OnCountEventHandler handler);

        void remove_OnCount(_IVpop3Events_6500_OnCountEventHandler handler);

        void add_OnSize(_IVpop3Events_6500_OnSizeEventHandler handler);

        void remove_OnSize(_IVpop3Events_6500_OnSizeEventHandler handler);

        void add_OnMailsize(_IVpop3Events_6500_OnMailsizeEventHandler handler);

        void remove_OnMailsize(_IVpop3Events_6500_OnMailsizeEventHandler handler);
    }

    /// <summary>
    /// The events of _IVrasEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVrasEvents_6500), typeof(_IVrasEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVrasEvents_6500_Event
    {
        void add_OnLocalip(_IVrasEvents_6500_OnLocalipEventHandler handler);

        void remove_OnLocalip(_IVrasEvents_6500_OnLocalipEventHandler handler);

        void add_OnPhoneno(_IVrasEvents_6500_OnPhonenoEventHandler handler);

        void remove_OnPhoneno(_IVrasEvents_6500_OnPhonenoEventHandler handler);

        void add_OnRemoteip(_IVrasEvents_6500_OnRemoteipEventHandler handler);

        void remove_OnRemoteip(_IVrasEvents_6500_OnRemoteipEventHandler handler);
    }

    /// <summary>
    /// The events of _IVrfc1006Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVrfc1006Events_6500), typeof(_IVrfc1006Events_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVrfc1006Events_6500_Event
    {
        void add_OnConnect(_IVrfc1006Events_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVrfc1006Events_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVrfc1006Events_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVrfc1006Events_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVrfc1006Events_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVrfc1006Events_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVrfc1006Events_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVrfc1006Events_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVrfc1006Events_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVrfc1006Events_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IVrfc1006Events_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IVrfc1006Events_6500_OnTransmitQueueEmptyEventHandler handler);

        void add_OnLocalid(_IVrfc1006Events_6500_OnLocalidEventHandler handler);

        void remove_OnLocalid(_IVrfc1006Events_6500_OnLocalidEventHandler handler);

        void add_OnRemoteid(_IVrfc1006Events_6500_OnRemoteidEventHandler handler);

        void remove_OnRemoteid(_IVrfc1006Events_6500_OnRemoteidEventHandler handler);

        void add_OnBlocksize(_IVrfc1006Events_6500_OnBlocksizeEventHandler handler);

        void remove_OnBlocksize(_IVrfc1006Events_6500_OnBlocksizeEventHandler handler);
    }

    /// <summary>
    /// The events of _IVrk512Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVrk512Events_6500), typeof(_IVrk512Events_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVrk512Events_6500_Event
    {
        void add_OnConnect(_IVrk512Events_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVrk512Events_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVrk512Events_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVrk512Events_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVrk512Events_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVrk512Events_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVrk512Events_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVrk512Events_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVrk512Events_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVrk512Events_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IVrk512Events_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IVrk512Events_6500_OnTransmitQueueEmptyEventHandler handler);

        void add_OnSize(_IVrk512Events_6500_OnSizeEventHandler handler);

        void remove_OnSize(_IVrk512Events_6500_OnSizeEventHandler handler);

        void add_OnCpu(_IVrk512Events_6500_OnCpuEventHandler handler);

        void remove_OnCpu(_IVrk512Events_6500_OnCpuEventHandler handler);

        void add_OnKmbyte(_IVrk512Events_6500_OnKmbyteEventHandler handler);

        void remove_OnKmbyte(_IVrk512Events_6500_OnKmbyteEventHandler handler);

        void add_OnKmbit(_IVrk512Events_6500_OnKmbitEventHandler handler);

        void remove_OnKmbit(_IVrk512Events_6500_OnKmbitEventHandler handler);

        void add_OnCommand(_IVrk512Events_6500_OnCommandEventHandler handler);

        void remove_OnCommand(_IVrk512Events_6500_OnCommandEventHandler handler);

        void add_OnDatatype(_IVrk512Events_6500_OnDatatypeEventHandler handler);

        void remove_OnDatatype(_IVrk512Events_6500_OnDatatypeEventHandler handler);
    }

    /// <summary>
    /// The events of _IVrockwEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVrockwEvents_6500_Event
    {
        event _IVrockwEvents_6500_OnConnectEventHandler OnConnect;

        event _IVrockwEvents_6500_OnDisconnectEventHandler OnDisconnect;

        event _IVrockwEvents_6500_OnErrorEventHandler OnError;

        event _IVrockwEvents_6500_OnCanWriteEventHandler OnCanWrite;

        event _IVrockwEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IVrockwEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        event _IVrockwEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        event _IVrockwEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        event _IVrockwEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        event _IVrockwEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        event _IVrockwEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
    }

    /// <summary>
    /// The events of _IVs7fetchEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVs7fetchEvents_6500), typeof(_IVs7fetchEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVs7fetchEvents_6500_Event
    {
        void add_OnConnect(_IVs7fetchEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVs7fetchEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVs7fetchEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVs7fetchEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVs7fetchEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVs7fetchEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVs7fetchEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVs7fetchEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVs7fetchEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVs7fetchEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IVs7fetchEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IVs7fetchEvents_6500_OnTransmitQueueEmptyEventHandler handler);
    }

    /// <summary>
    /// The events of _IVs7writeEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVs7writeEvents_6500), typeof(_IVs7writeEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVs7writeEvents_6500_Event
    {
        event _IVs7writeEvents_6500_OnConnectEventHandler OnConnect;

        event _IVs7writeEvents_6500_OnDisconnectEventHandler OnDisconnect;

        event _IVs7writeEvents_6500_OnErrorEventHandler OnError;

        event _IVs7writeEvents_6500_OnCanWriteEventHandler OnCanWrite;

        event _IVs7writeEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IVs7writeEvents_6500_OnTransmitQueueEmptyEventHandler OnTransmitQueueEmpty;
    }

    /// <summary>
    /// The events of _IVsffEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVsffEvents_6500), typeof(_IVsffEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVsffEvents_6500_Event
    {
        void add_OnConnect(_IVsffEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVsffEvents_6500_OnConnectEventHandler handler);

        void add_OnDataReceived(_IVsffEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVsffEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnDisconnect(_IVsffEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVsffEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVsffEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVsffEvents_6500_OnErrorEventHandler handler);

        void add_OnFilePutBegin(_IVsffEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVsffEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVsffEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVsffEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVsffEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVsffEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVsffEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVsffEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVsffEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVsffEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVsffEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVsffEvents_6500_OnFileReadFailEventHandler handler);

        void add_OnCanWrite(_IVsffEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVsffEvents_6500_OnCanWriteEventHandler handler);
    }

    /// <summary>
    /// The events of _IVsmsEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVsmsEvents_6500), typeof(_IVsmsEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVsmsEvents_6500_Event
    {
        void add_OnTransferBegin(_IVsmsEvents_6500_OnTransferBeginEventHandler handler);

        void remove_OnTransferBegin(_IVsmsEvents_6500_OnTransferBeginEventHandler handler);

        void add_OnTransferEnd(_IVsmsEvents_6500_OnTransferEndEventHandler handler);

        void remove_OnTransferEnd(_IVsmsEvents_6500_OnTransferEndEventHandler handler);

        void add_OnTransferFail(_IVsmsEvents_6500_OnTransferFailEventHandler handler);

        void remove_OnTransferFail(_IVsmsEvents_6500_OnTransferFailEventHandler handler);

        void add_OnTransferProgress(_IVsmsEvents_6500_OnTransferProgressEventHandler handler);

        void remove_OnTransferProgress(_IVsmsEvents_6500_OnTransferProgressEventHandler handler);

        void add_OnRemoteid(_IVsmsEvents_6500_OnRemoteidEventHandler handler);

        void remove_OnRemoteid(_IVsmsEvents_6500_OnRemoteidEventHandler handler);

        void add_OnTime(_IVsmsEvents_6500_OnTimeEventHandler handler);

        void remove_OnTime(_IVsmsEvents_6500_OnTimeEventHandler handler);
    }

    /// <summary>
    /// The events of _IVsmtpEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVsmtpEvents_6500), typeof(_IVsmtpEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVsmtpEvents_6500_Event
    {
        void add_OnTransferBegin(_IVsmtpEvents_6500_OnTransferBeginEventHandler handler);

        void remove_OnTransferBegin(_IVsmtpEvents_6500_OnTransferBeginEventHandler handler);

        void add_OnTransferEnd(_IVsmtpEvents_6500_OnTransferEndEventHandler handler);

        void remove_OnTransferEnd(_IVsmtpEvents_6500_OnTransferEndEventHandler handler);

        void add_OnTransferFail(_IVsmtpEvents_6500_OnTransferFailEventHandler handler);

        void remove_OnTransferFail(_IVsmtpEvents_6500_OnTransferFailEventHandler handler);

        void add_OnTransferProgress(_IVsmtpEvents_6500_OnTransferProgressEventHandler handler);

        void remove_OnTransferProgress(_IVsmtpEvents_6500_OnTransferProgressEventHandler handler);
    }

    /// <summary>
    /// The events of _IVsocketEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVsocketEvents_6500), typeof(_IVsocketEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVsocketEvents_6500_Event
    {
        void add_OnRemoteip(_IVsocketEvents_6500_OnRemoteipEventHandler handler);

        void remove_OnRemoteip(_IVsocketEvents_6500_OnRemoteipEventHandler handler);

        void add_OnLocalip(_IVsocketEvents_6500_OnLocalipEventHandler handler);

        void remove_OnLocalip(_IVsocketEvents_6500_OnLocalipEventHandler handler);

        void add_OnRemotename(_IVsocketEvents_6500_OnRemotenameEventHandler handler);

        void remove_OnRemotename(_IVsocketEvents_6500_OnRemotenameEventHandler handler);

        void add_OnLocalname(_IVsocketEvents_6500_OnLocalnameEventHandler handler);

        void remove_OnLocalname(_IVsocketEvents_6500_OnLocalnameEventHandler handler);
    }

    /// <summary>
    /// The events of _IVstxetxEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVstxetxEvents_6500), typeof(_IVstxetxEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVstxetxEvents_6500_Event
    {
        void add_OnConnect(_IVstxetxEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVstxetxEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVstxetxEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVstxetxEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVstxetxEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVstxetxEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVstxetxEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVstxetxEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVstxetxEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVstxetxEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IVstxetxEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IVstxetxEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void add_OnDataError(_IVstxetxEvents_6500_OnDataErrorEventHandler handler);

        void remove_OnDataError(_IVstxetxEvents_6500_OnDataErrorEventHandler handler);
    }

    /// <summary>
    /// The events of _IVtapEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVtapEvents_6500), typeof(_IVtapEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVtapEvents_6500_Event
    {
        void add_OnTransferBegin(_IVtapEvents_6500_OnTransferBeginEventHandler handler);

        void remove_OnTransferBegin(_IVtapEvents_6500_OnTransferBeginEventHandler handler);

        void add_OnTransferEnd(_IVtapEvents_6500_OnTransferEndEventHandler handler);

        void remove_OnTransferEnd(_IVtapEvents_6500_OnTransferEndEventHandler handler);

        void add_OnTransferFail(_IVtapEvents_6500_OnTransferFailEventHandler handler);

        void remove_OnTransferFail(_IVtapEvents_6500_OnTransferFailEventHandler handler);

        void add_OnTransferProgress(_IVtapEvents_6500_OnTransferProgressEventHandler handler);

        void remove_OnTransferProgress(_IVtapEvents_6500_OnTransferProgressEventHandler handler);

        void add_OnMessageid(_IVtapEvents_6500_OnMessageidEventHandler handler);

        void remove_OnMessageid(_IVtapEvents_6500_OnMessageidEventHandler handler);

        void add_OnProviderresp(_IVtapEvents_6500_OnProviderrespEventHandler handler);

        void remove_OnProviderresp(_IVtapEvents_6500_OnProviderrespEventHandler handler);
    }

    /// <summary>
    /// The events of _IVtapiEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVtapiEvents_6500), typeof(_IVtapiEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVtapiEvents_6500_Event
    {
        void add_OnConnect(_IVtapiEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVtapiEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVtapiEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVtapiEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVtapiEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVtapiEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVtapiEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVtapiEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVtapiEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVtapiEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVtapiEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVtapiEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVtapiEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVtapiEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVtapiEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVtapiEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVtapiEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVtapiEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVtapiEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVtapiEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVtapiEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVtapiEvents_6500_OnFileReadFailEventHandler handler);

        void add_OnLineReceived(_IVtapiEvents_6500_OnLineReceivedEventHandler handler);

        void remove_OnLineReceived(_IVtapiEvents_6500_OnLineReceivedEventHandler handler);

        void add_OnOverflow(_IVtapiEvents_6500_OnOverflowEventHandler handler);

        void remove_OnOverflow(_IVtapiEvents_6500_OnOverflowEventHandler handler);

        void add_OnScan(_IVtapiEvents_6500_OnScanEventHandler handler);

        void remove_OnScan(_IVtapiEvents_6500_OnScanEventHandler handler);

        void add_OnZmodemDetect(_IVtapiEvents_6500_OnZmodemDetectEventHandler handler);

        void remove_OnZmodemDetect(_IVtapiEvents_6500_OnZmodemDetectEventHandler handler);

        void add_OnAuthUser(_IVtapiEvents_6500_OnAuthUserEventHandler handler);

        void remove_OnAuthUser(_IVtapiEvents_6500_OnAuthUserEventHandler handler);

        void add_OnAuthPasswd(_IVtapiEvents_6500_OnAuthPasswdEventHandler handler);

        void remove_OnAuthPasswd(_IVtapiEvents_6500_OnAuthPasswdEventHandler handler);

        void add_OnAuthRemoteID(_IVtapiEvents_6500_OnAuthRemoteIDEventHandler handler);

        void remove_OnAuthRemoteID(_IVtapiEvents_6500_OnAuthRemoteIDEventHandler handler);

        void add_OnRing(_IVtapiEvents_6500_OnRingEventHandler handler);

        void remove_OnRing(_IVtapiEvents_6500_OnRingEventHandler handler);
    }

    /// <summary>
    /// The events of _IVtcpEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVtcpEvents_6500), typeof(_IVtcpEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVtcpEvents_6500_Event
    {
        void add_OnConnect(_IVtcpEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVtcpEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVtcpEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVtcpEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVtcpEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVtcpEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVtcpEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVtcpEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVtcpEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVtcpEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVtcpEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVtcpEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVtcpEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVtcpEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVtcpEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVtcpEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVtcpEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVtcpEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVtcpEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVtcpEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVtcpEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVtcpEvents_6500_OnFileReadFailEventHandler handler);

        void add_OnLineReceived(_IVtcpEvents_6500_OnLineReceivedEventHandler handler);

        void remove_OnLineReceived(_IVtcpEvents_6500_OnLineReceivedEventHandler handler);

        void add_OnOverflow(_IVtcpEvents_6500_OnOverflowEventHandler handler);

        void remove_OnOverflow(_IVtcpEvents_6500_OnOverflowEventHandler handler);

        void add_OnScan(_IVtcpEvents_6500_OnScanEventHandler handler);

        void remove_OnScan(_IVtcpEvents_6500_OnScanEventHandler handler);

        void add_OnZmodemDetect(_IVtcpEvents_6500_OnZmodemDetectEventHandler handler);

        void remove_OnZmodemDetect(_IVtcpEvents_6500_OnZmodemDetectEventHandler handler);

        void add_OnAuthUser(_IVtcpEvents_6500_OnAuthUserEventHandler handler);

        void remove_OnAuthUser(_IVtcpEvents_6500_OnAuthUserEventHandler handler);

        void add_OnAuthPasswd(_IVtcpEvents_6500_OnAuthPasswdEventHandler handler);

        void remove_OnAuthPasswd(_IVtcpEvents_6500_OnAuthPasswdEventHandler handler);

        void add_OnAuthRemoteID(_IVtcpEvents_6500_OnAuthRemoteIDEventHandler handler);

        void remove_OnAuthRemoteID(_IVtcpEvents_6500_OnAuthRemoteIDEventHandler handler);

        void add_OnLocalPort(_IVtcpEvents_6500_OnLocalPortEventHandler handler);

        void remove_OnLocalPort(_IVtcpEvents_6500_OnLocalPortEventHandler handler);

        void add_OnRemotePort(_IVtcpEvents_6500_OnRemotePortEventHandler handler);

        void remove_OnRemotePort(_IVtcpEvents_6500_OnRemotePortEventHandler handler);
    }

    /// <summary>
    /// The events of _IVtelnetEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVtelnetEvents_6500_Event
    {
        event _IVtelnetEvents_6500_OnConnectEventHandler OnConnect;

        event _IVtelnetEvents_6500_OnDisconnectEventHandler OnDisconnect;

        event _IVtelnetEvents_6500_OnErrorEventHandler OnError;

        event _IVtelnetEvents_6500_OnCanWriteEventHandler OnCanWrite;

        event _IVtelnetEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IVtelnetEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        event _IVtelnetEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        event _IVtelnetEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        event _IVtelnetEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        event _IVtelnetEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        event _IVtelnetEvents_6500_OnFileReadFailEventHandler OnFileReadFail;

        event _IVtelnetEvents_6500_OnLineReceivedEventHandler OnLineReceived;

        event _IVtelnetEvents_6500_OnOverflowEventHandler OnOverflow;

        event _IVtelnetEvents_6500_OnScanEventHandler OnScan;

        event _IVtelnetEvents_6500_OnZmodemDetectEventHandler OnZmodemDetect;

        event _IVtelnetEvents_6500_OnAuthUserEventHandler OnAuthUser;

        event _IVtelnetEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd;

        event _IVtelnetEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;
    }

    /// <summary>
    /// The events of _IVtextEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVtextEvents_6500), typeof(_IVtextEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVtextEvents_6500_Event
    {
        void add_OnConnect(_IVtextEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVtextEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVtextEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVtextEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVtextEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVtextEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVtextEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVtextEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVtextEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVtextEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVtextEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVtextEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVtextEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVtextEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVtextEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVtextEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVtextEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVtextEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVtextEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVtextEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVtextEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVtextEvents_6500_OnFileReadFailEventHandler handler);

        void add_OnLineReceived(_IVtextEvents_6500_OnLineReceivedEventHandler handler);

        void remove_OnLineReceived(_IVtextEvents_6500_OnLineReceivedEventHandler handler);

        void add_OnOverflow(_IVtextEvents_6500_OnOverflowEventHandler handler);

        void remove_OnOverflow(_IVtextEvents_6500_OnOverflowEventHandler handler);

        void add_OnScan(_IVtextEvents_6500_OnScanEventHandler handler);

        void remove_OnScan(_IVtextEvents_6500_OnScanEventHandler handler);

        void add_OnZmodemDetect(_IVtextEvents_6500_OnZmodemDetectEventHandler handler);

        void remove_OnZmodemDetect(_IVtextEvents_6500_OnZmodemDetectEventHandler handler);

        void add_OnAuthUser(_IVtextEvents_6500_OnAuthUserEventHandler handler);

        void remove_OnAuthUser(_IVtextEvents_6500_OnAuthUserEventHandler handler);

        void add_OnAuthPasswd(_IVtextEvents_6500_OnAuthPasswdEventHandler handler);

        void remove_OnAuthPasswd(_IVtextEvents_6500_OnAuthPasswdEventHandler handler);

        void add_OnAuthRemoteID(_IVtextEvents_6500_OnAuthRemoteIDEventHandler handler);

        void remove_OnAuthRemoteID(_IVtextEvents_6500_OnAuthRemoteIDEventHandler handler);

        void add_OnErrOverrun(_IVtextEvents_6500_OnErrOverrunEventHandler handler);

        void remove_OnErrOverrun(_IVtextEvents_6500_OnErrOverrunEventHandler handler);
    }

    /// <summary>
    /// The events of _IVtftpEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVtftpEvents_6500), typeof(_IVtftpEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVtftpEvents_6500_Event
    {
        event _IVtftpEvents_6500_OnTransferBeginEventHandler OnTransferBegin;

        event _IVtftpEvents_6500_OnTransferEndEventHandler OnTransferEnd;

        event _IVtftpEvents_6500_OnTransferFailEventHandler OnTransferFail;

        event _IVtftpEvents_6500_OnTransferProgressEventHandler OnTransferProgress;

        event _IVtftpEvents_6500_OnBatchBeginEventHandler OnBatchBegin;

        event _IVtftpEvents_6500_OnBatchEndEventHandler OnBatchEnd;

        event _IVtftpEvents_6500_OnBatchFailEventHandler OnBatchFail;

        event _IVtftpEvents_6500_OnErrRetryEventHandler OnErrRetry;
    }

    /// <summary>
    /// The events of _IVttsEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVttsEvents_6500), typeof(_IVttsEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVttsEvents_6500_Event
    {
        void add_OnConnect(_IVttsEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVttsEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVttsEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVttsEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVttsEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVttsEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVttsEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVttsEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVttsEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVttsEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVttsEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVttsEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVttsEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVttsEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVttsEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVttsEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVttsEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVttsEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVttsEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVttsEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVttsEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVttsEvents_6500_OnFileReadFailEventHandler handler);

        void add_OnVolume(_IVttsEvents_6500_OnVolumeEventHandler handler);

        void remove_OnVolume(_IVttsEvents_6500_OnVolumeEventHandler handler);

        void add_OnSpeed(_IVttsEvents_6500_OnSpeedEventHandler handler);

        void remove_OnSpeed(_IVttsEvents_6500_OnSpeedEventHandler handler);

        void add_OnPitch(_IVttsEvents_6500_OnPitchEventHandler handler);

        void remove_OnPitch(_IVttsEvents_6500_OnPitchEventHandler handler);
    }

    /// <summary>
    /// The events of _IVucpEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVucpEvents_6500), typeof(_IVucpEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVucpEvents_6500_Event
    {
        void add_OnTransferBegin(_IVucpEvents_6500_OnTransferBeginEventHandler handler);

        void remove_OnTransferBegin(_IVucpEvents_6500_OnTransferBeginEventHandler handler);

        void add_OnTransferEnd(_IVucpEvents_6500_OnTransferEndEventHandler handler);

        void remove_OnTransferEnd(_IVucpEvents_6500_OnTransferEndEventHandler handler);

        void add_OnTransferFail(_IVucpEvents_6500_OnTransferFailEventHandler handler);

        void remove_OnTransferFail(_IVucpEvents_6500_OnTransferFailEventHandler handler);

        void add_OnTransferProgress(_IVucpEvents_6500_OnTransferProgressEventHandler handler);

        void remove_OnTransferProgress(_IVucpEvents_6500_OnTransferProgressEventHandler handler);

        void add_OnProviderresp(_IVucpEvents_6500_OnProviderrespEventHandler handler);

        void remove_OnProviderresp(_IVucpEvents_6500_OnProviderrespEventHandler handler);
    }

    /// <summary>
    /// The events of _IVudpEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVudpEvents_6500), typeof(_IVudpEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVudpEvents_6500_Event
    {
        event _IVudpEvents_6500_OnConnectEventHandler OnConnect;

        event _IVudpEvents_6500_OnDisconnectEventHandler OnDisconnect;

        event _IVudpEvents_6500_OnErrorEventHandler OnError;

        event _IVudpEvents_6500_OnCanWriteEventHandler OnCanWrite;

        event _IVudpEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IVudpEvents_6500_OnTransmitQueueEmptyEventHandler OnTransmitQueueEmpty;

        event _IVudpEvents_6500_OnLocalPortEventHandler OnLocalPort;

        event _IVudpEvents_6500_OnRemotePortEventHandler OnRemotePort;
    }

    /// <summary>
    /// The events of _IVuucodeEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVuucodeEvents_6500), typeof(_IVuucodeEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVuucodeEvents_6500_Event
    {
        void add_OnTransferBegin(_IVuucodeEvents_6500_OnTransferBeginEventHandler handler);

        void remove_OnTransferBegin(_IVuucodeEvents_6500_OnTransferBeginEventHandler handler);

        void add_OnTransferEnd(_IVuucodeEvents_6500_OnTransferEndEventHandler handler);

        void remove_OnTransferEnd(_IVuucodeEvents_6500_OnTransferEndEventHandler handler);

        void add_OnTransferFail(_IVuucodeEvents_6500_OnTransferFailEventHandler handler);

        void remove_OnTransferFail(_IVuucodeEvents_6500_OnTransferFailEventHandler handler);

        void add_OnTransferProgress(_IVuucodeEvents_6500_OnTransferProgressEventHandler handler);

        void remove_OnTransferProgress(_IVuucodeEvents_6500_OnTransferProgressEventHandler handler);

        void add_OnBatchBegin(_IVuucodeEvents_6500_OnBatchBeginEventHandler handler);

        void remove_OnBatchBegin(_IVuucodeEvents_6500_OnBatchBeginEventHandler handler);

        void add_OnBatchEnd(_IVuucodeEvents_6500_OnBatchEndEventHandler handler);

        void remove_OnBatchEnd(_IVuucodeEvents_6500_OnBatchEndEventHandler handler);

        void add_OnBatchFail(_IVuucodeEvents_6500_OnBatchFailEventHandler handler);

        void remove_OnBatchFail(_IVuucodeEvents_6500_OnBatchFailEventHandler handler);
    }

    /// <summary>
    /// The events of _IVv110Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVv110Events_6500), typeof(_IVv110Events_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVv110Events_6500_Event
    {
        void add_OnConnect(_IVv110Events_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVv110Events_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVv110Events_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVv110Events_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVv110Events_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVv110Events_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVv110Events_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVv110Events_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVv110Events_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVv110Events_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVv110Events_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVv110Events_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVv110Events_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVv110Events_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVv110Events_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVv110Events_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVv110Events_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVv110Events_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVv110Events_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVv110Events_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVv110Events_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVv110Events_6500_OnFileReadFailEventHandler handler);

        void add_OnLineReceived(_IVv110Events_6500_OnLineReceivedEventHandler handler);

        void remove_OnLineReceived(_IVv110Events_6500_OnLineReceivedEventHandler handler);

        void add_OnOverflow(_IVv110Events_6500_OnOverflowEventHandler handler);

        void remove_OnOverflow(_IVv110Events_6500_OnOverflowEventHandler handler);

        void add_OnScan(_IVv110Events_6500_OnScanEventHandler handler);

        void remove_OnScan(_IVv110Events_6500_OnScanEventHandler handler);

        void add_OnZmodemDetect(_IVv110Events_6500_OnZmodemDetectEventHandler handler);

        void remove_OnZmodemDetect(_IVv110Events_6500_OnZmodemDetectEventHandler handler);

        void add_OnAuthUser(_IVv110Events_6500_OnAuthUserEventHandler handler);

        void remove_OnAuthUser(_IVv110Events_6500_OnAuthUserEventHandler handler);

        void add_OnAuthPasswd(_IVv110Events_6500_OnAuthPasswdEventHandler handler);

        void remove_OnAuthPasswd(_IVv110Events_6500_OnAuthPasswdEventHandler handler);

        void add_OnAuthRemoteID(_IVv110Events_6500_OnAuthRemoteIDEventHandler handler);

        void remove_OnAuthRemoteID(_IVv110Events_6500_OnAuthRemoteIDEventHandler handler);
    }

    /// <summary>
    /// The events of _IVv110sEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVv110sEvents_6500), typeof(_IVv110sEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVv110sEvents_6500_Event
    {
        void add_OnConnect(_IVv110sEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVv110sEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVv110sEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVv110sEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVv110sEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVv110sEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVv110sEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVv110sEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVv110sEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVv110sEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVv110sEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVv110sEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVv110sEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVv110sEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVv110sEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVv110sEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVv110sEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVv110sEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVv110sEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVv110sEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVv110sEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVv110sEvents_6500_OnFileReadFailEventHandler handler);

        void add_OnLineReceived(_IVv110sEvents_6500_OnLineReceivedEventHandler handler);

        void remove_OnLineReceived(_IVv110sEvents_6500_OnLineReceivedEventHandler handler);

        void add_OnOverflow(_IVv110sEvents_6500_OnOverflowEventHandler handler);

        void remove_OnOverflow(_IVv110sEvents_6500_OnOverflowEventHandler handler);

        void add_OnScan(_IVv110sEvents_6500_OnScanEventHandler handler);

        void remove_OnScan(_IVv110sEvents_6500_OnScanEventHandler handler);

        void add_OnZmodemDetect(_IVv110sEvents_6500_OnZmodemDetectEventHandler handler);

        void remove_OnZmodemDetect(_IVv110sEvents_6500_OnZmodemDetectEventHandler handler);

        void add_OnAuthUser(_IVv110sEvents_6500_OnAuthUserEventHandler handler);

        void remove_OnAuthUser(_IVv110sEvents_6500_OnAuthUserEventHandler handler);

        void add_OnAuthPasswd(_IVv110sEvents_6500_OnAuthPasswdEventHandler handler);

        void remove_OnAuthPasswd(_IVv110sEvents_6500_OnAuthPasswdEventHandler handler);

        void add_OnAuthRemoteID(_IVv110sEvents_6500_OnAuthRemoteIDEventHandler handler);

        void remove_OnAuthRemoteID(_IVv110sEvents_6500_OnAuthRemoteIDEventHandler handler);
    }

    /// <summary>
    /// The events of _IVv120Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVv120Events_6500), typeof(_IVv120Events_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVv120Events_6500_Event
    {
        void add_OnConnect(_IVv120Events_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVv120Events_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVv120Events_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVv120Events_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVv120Events_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVv120Events_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVv120Events_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVv120Events_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVv120Events_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVv120Events_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVv120Events_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVv120Events_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVv120Events_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVv120Events_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVv120Events_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVv120Events_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVv120Events_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVv120Events_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVv120Events_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVv120Events_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVv120Events_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVv120Events_6500_OnFileReadFailEventHandler handler);

        void add_OnLineReceived(_IVv120Events_6500_OnLineReceivedEventHandler handler);

        void remove_OnLineReceived(_IVv120Events_6500_OnLineReceivedEventHandler handler);

        void add_OnOverflow(_IVv120Events_6500_OnOverflowEventHandler handler);

        void remove_OnOverflow(_IVv120Events_6500_OnOverflowEventHandler handler);

        void add_OnScan(_IVv120Events_6500_OnScanEventHandler handler);

        void remove_OnScan(_IVv120Events_6500_OnScanEventHandler handler);

        void add_OnZmodemDetect(_IVv120Events_6500_OnZmodemDetectEventHandler handler);

        void remove_OnZmodemDetect(_IVv120Events_6500_OnZmodemDetectEventHandler handler);

        void add_OnAuthUser(_IVv120Events_6500_OnAuthUserEventHandler handler);

        void remove_OnAuthUser(_IVv120Events_6500_OnAuthUserEventHandler handler);

        void add_OnAuthPasswd(_IVv120Events_6500_OnAuthPasswdEventHandler handler);

        void remove_OnAuthPasswd(_IVv120Events_6500_OnAuthPasswdEventHandler handler);

        void add_OnAuthRemoteID(_IVv120Events_6500_OnAuthRemoteIDEventHandler handler);

        void remove_OnAuthRemoteID(_IVv120Events_6500_OnAuthRemoteIDEventHandler handler);
    }

    /// <summary>
    /// The events of _IVvoiceEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVvoiceEvents_6500), typeof(_IVvoiceEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVvoiceEvents_6500_Event
    {
        void add_OnConnect(_IVvoiceEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVvoiceEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVvoiceEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVvoiceEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVvoiceEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVvoiceEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVvoiceEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVvoiceEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVvoiceEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVvoiceEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVvoiceEvents_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVvoiceEvents_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVvoiceEvents_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVvoiceEvents_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVvoiceEvents_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVvoiceEvents_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVvoiceEvents_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVvoiceEvents_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVvoiceEvents_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVvoiceEvents_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVvoiceEvents_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVvoiceEvents_6500_OnFileReadFailEventHandler handler);

        void add_OnDtmf(_IVvoiceEvents_6500_OnDtmfEventHandler handler);

        void remove_OnDtmf(_IVvoiceEvents_6500_OnDtmfEventHandler handler);
    }

    /// <summary>
    /// The events of _IVwavEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVwavEvents_6500_Event
    {
        event _IVwavEvents_6500_OnConnectEventHandler OnConnect;

        event _IVwavEvents_6500_OnDisconnectEventHandler OnDisconnect;

        event _IVwavEvents_6500_OnErrorEventHandler OnError;

        event _IVwavEvents_6500_OnCanWriteEventHandler OnCanWrite;

        event _IVwavEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IVwavEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        event _IVwavEvents_6500_OnFilePutEndEventHandler OnFilePutEnd;

        event _IVwavEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        event _IVwavEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        event _IVwavEvents_6500_OnFileReadEndEventHandler OnFileReadEnd;

        event _IVwavEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
    }

    /// <summary>
    /// The events of _IVwtcomsrvEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVwtcomsrvEvents_6500), typeof(_IVwtcomsrvEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVwtcomsrvEvents_6500_Event
    {
    }

    /// <summary>
    /// The events of _IVx25Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVx25Events_6500), typeof(_IVx25Events_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVx25Events_6500_Event
    {
        void add_OnConnect(_IVx25Events_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVx25Events_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVx25Events_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVx25Events_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVx25Events_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVx25Events_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVx25Events_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVx25Events_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVx25Events_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVx25Events_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVx25Events_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVx25Events_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVx25Events_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVx25Events_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVx25Events_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVx25Events_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVx25Events_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVx25Events_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVx25Events_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVx25Events_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVx25Events_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVx25Events_6500_OnFileReadFailEventHandler handler);

        void add_OnLineReceived(_IVx25Events_6500_OnLineReceivedEventHandler handler);

        void remove_OnLineReceived(_IVx25Events_6500_OnLineReceivedEventHandler handler);

        void add_OnOverflow(_IVx25Events_6500_OnOverflowEventHandler handler);

        void remove_OnOverflow(_IVx25Events_6500_OnOverflowEventHandler handler);

        void add_OnScan(_IVx25Events_6500_OnScanEventHandler handler);

        void remove_OnScan(_IVx25Events_6500_OnScanEventHandler handler);

        void add_OnZmodemDetect(_IVx25Events_6500_OnZmodemDetectEventHandler handler);

        void remove_OnZmodemDetect(_IVx25Events_6500_OnZmodemDetectEventHandler handler);

        void add_OnAuthUser(_IVx25Events_6500_OnAuthUserEventHandler handler);

        void remove_OnAuthUser(_IVx25Events_6500_OnAuthUserEventHandler handler);

        void add_OnAuthPasswd(_IVx25Events_6500_OnAuthPasswdEventHandler handler);

        void remove_OnAuthPasswd(_IVx25Events_6500_OnAuthPasswdEventHandler handler);

        void add_OnAuthRemoteID(_IVx25Events_6500_OnAuthRemoteIDEventHandler handler);

        void remove_OnAuthRemoteID(_IVx25Events_6500_OnAuthRemoteIDEventHandler handler);
    }

    /// <summary>
    /// The events of _IVx31Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVx31Events_6500), typeof(_IVx31Events_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVx31Events_6500_Event
    {
        void add_OnConnect(_IVx31Events_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVx31Events_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVx31Events_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVx31Events_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVx31Events_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVx31Events_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVx31Events_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVx31Events_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVx31Events_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVx31Events_6500_OnDataReceivedEventHandler handler);

        void add_OnFilePutBegin(_IVx31Events_6500_OnFilePutBeginEventHandler handler);

        void remove_OnFilePutBegin(_IVx31Events_6500_OnFilePutBeginEventHandler handler);

        void add_OnFilePutEnd(_IVx31Events_6500_OnFilePutEndEventHandler handler);

        void remove_OnFilePutEnd(_IVx31Events_6500_OnFilePutEndEventHandler handler);

        void add_OnFilePutFail(_IVx31Events_6500_OnFilePutFailEventHandler handler);

        void remove_OnFilePutFail(_IVx31Events_6500_OnFilePutFailEventHandler handler);

        void add_OnFileReadBegin(_IVx31Events_6500_OnFileReadBeginEventHandler handler);

        void remove_OnFileReadBegin(_IVx31Events_6500_OnFileReadBeginEventHandler handler);

        void add_OnFileReadEnd(_IVx31Events_6500_OnFileReadEndEventHandler handler);

        void remove_OnFileReadEnd(_IVx31Events_6500_OnFileReadEndEventHandler handler);

        void add_OnFileReadFail(_IVx31Events_6500_OnFileReadFailEventHandler handler);

        void remove_OnFileReadFail(_IVx31Events_6500_OnFileReadFailEventHandler handler);

        void add_OnLineReceived(_IVx31Events_6500_OnLineReceivedEventHandler handler);

        void remove_OnLineReceived(_IVx31Events_6500_OnLineReceivedEventHandler handler);

        void add_OnOverflow(_IVx31Events_6500_OnOverflowEventHandler handler);

        void remove_OnOverflow(_IVx31Events_6500_OnOverflowEventHandler handler);

        void add_OnScan(_IVx31Events_6500_OnScanEventHandler handler);

        void remove_OnScan(_IVx31Events_6500_OnScanEventHandler handler);

        void add_OnZmodemDetect(_IVx31Events_6500_OnZmodemDetectEventHandler handler);

        void remove_OnZmodemDetect(_IVx31Events_6500_OnZmodemDetectEventHandler handler);

        void add_OnAuthUser(_IVx31Events_6500_OnAuthUserEventHandler handler);

        void remove_OnAuthUser(_IVx31Events_6500_OnAuthUserEventHandler handler);

        void add_OnAuthPasswd(_IVx31Events_6500_OnAuthPasswdEventHandler handler);

        void remove_OnAuthPasswd(_IVx31Events_6500_OnAuthPasswdEventHandler handler);

        void add_OnAuthRemoteID(_IVx31Events_6500_OnAuthRemoteIDEventHandler handler);

        void remove_OnAuthRemoteID(_IVx31Events_6500_OnAuthRemoteIDEventHandler handler);
    }

    /// <summary>
    /// The events of _IVx75Events_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVx75Events_6500), typeof(_IVx75Events_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVx75Events_6500_Event
    {
        event _IVx75Events_6500_OnConnectEventHandler OnConnect;

        event _IVx75Events_6500_OnDisconnectEventHandler OnDisconnect;

        event _IVx75Events_6500_OnErrorEventHandler OnError;

        event _IVx75Events_6500_OnCanWriteEventHandler OnCanWrite;

        event _IVx75Events_6500_OnDataReceivedEventHandler OnDataReceived;

        event _IVx75Events_6500_OnFilePutBeginEventHandler OnFilePutBegin;

        event _IVx75Events_6500_OnFilePutEndEventHandler OnFilePutEnd;

        event _IVx75Events_6500_OnFilePutFailEventHandler OnFilePutFail;

        event _IVx75Events_6500_OnFileReadBeginEventHandler OnFileReadBegin;

        event _IVx75Events_6500_OnFileReadEndEventHandler OnFileReadEnd;

        event _IVx75Events_6500_OnFileReadFailEventHandler OnFileReadFail;

        event _IVx75Events_6500_OnLineReceivedEventHandler OnLineReceived;

        event _IVx75Events_6500_OnOverflowEventHandler OnOverflow;

        event _IVx75Events_6500_OnScanEventHandler OnScan;

        event _IVx75Events_6500_OnZmodemDetectEventHandler OnZmodemDetect;

        event _IVx75Events_6500_OnAuthUserEventHandler OnAuthUser;

        event _IVx75Events_6500_OnAuthPasswdEventHandler OnAuthPasswd;

        event _IVx75Events_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;
    }

    /// <summary>
    /// The events of _IVxmlEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVxmlEvents_6500), typeof(_IVxmlEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVxmlEvents_6500_Event
    {
        void add_OnConnect(_IVxmlEvents_6500_OnConnectEventHandler handler);

        void remove_OnConnect(_IVxmlEvents_6500_OnConnectEventHandler handler);

        void add_OnDisconnect(_IVxmlEvents_6500_OnDisconnectEventHandler handler);

        void remove_OnDisconnect(_IVxmlEvents_6500_OnDisconnectEventHandler handler);

        void add_OnError(_IVxmlEvents_6500_OnErrorEventHandler handler);

        void remove_OnError(_IVxmlEvents_6500_OnErrorEventHandler handler);

        void add_OnCanWrite(_IVxmlEvents_6500_OnCanWriteEventHandler handler);

        void remove_OnCanWrite(_IVxmlEvents_6500_OnCanWriteEventHandler handler);

        void add_OnDataReceived(_IVxmlEvents_6500_OnDataReceivedEventHandler handler);

        void remove_OnDataReceived(_IVxmlEvents_6500_OnDataReceivedEventHandler handler);

        void add_OnTransmitQueueEmpty(_IVxmlEvents_6500_OnTransmitQueueEmptyEventHandler handler);

        void remove_OnTransmitQueueEmpty(_IVxmlEvents_6500_OnTransmitQueueEmptyEventHandler handler);
    }

    /// <summary>
    /// The events of _IVxmodemEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVxmodemEvents_6500), typeof(_IVxmodemEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVxmodemEvents_6500_Event
    {
        void add_OnTransferBegin(_IVxmodemEvents_6500_OnTransferBeginEventHandler handler);

        void remove_OnTransferBegin(_IVxmodemEvents_6500_OnTransferBeginEventHandler handler);

        void add_OnTransferEnd(_IVxmodemEvents_6500_OnTransferEndEventHandler handler);

        void remove_OnTransferEnd(_IVxmodemEvents_6500_OnTransferEndEventHandler handler);

        void add_OnTransferFail(_IVxmodemEvents_6500_OnTransferFailEventHandler handler);

        void remove_OnTransferFail(_IVxmodemEvents_6500_OnTransferFailEventHandler handler);

        void add_OnTransferProgress(_IVxmodemEvents_6500_OnTransferProgressEventHandler handler);

        void remove_OnTransferProgress(_IVxmodemEvents_6500_OnTransferProgressEventHandler handler);

        void add_OnErrCrc(_IVxmodemEvents_6500_OnErrCrcEventHandler handler);

        void remove_OnErrCrc(_IVxmodemEvents_6500_OnErrCrcEventHandler handler);
    }

    /// <summary>
    /// The events of _IVzmodemEvents_6500 as .NET events of the component's class.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(_IVzmodemEvents_6500), typeof(_IVzmodemEvents_6500_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IVzmodemEvents_6500_Event
    {
        void add_OnTransferBegin(_IVzmodemEvents_6500_OnTransferBeginEventHandler handler);

        void remove_OnTransferBegin(_IVzmodemEvents_6500_OnTransferBeginEventHandler handler);

        void add_OnTransferEnd(_IVzmodemEvents_6500_OnTransferEndEventHandler handler);

        void remove_OnTransferEnd(_IVzmodemEvents_6500_OnTransferEndEventHandler handler);

        void add_OnTransferFail(_IVzmodemEvents_6500_OnTransferFailEventHandler handler);

        void remove_OnTransferFail(_IVzmodemEvents_6500_OnTransferFailEventHandler handler);

        void add_OnTransferProgress(_IVzmodemEvents_6500_OnTransferProgressEventHandler handler);

        void remove_OnTransferProgress(_IVzmodemEvents_6500_OnTransferProgressEventHandler handler);

        void add_OnBatchBegin(_IVzmodemEvents_6500_OnBatchBeginEventHandler handler);

        void remove_OnBatchBegin(_IVzmodemEvents_6500_OnBatchBeginEventHandler handler);

        void add_OnBatchEnd(_IVzmodemEvents_6500_OnBatchEndEventHandler handler);

        void remove_OnBatchEnd(_IVzmodemEvents_6500_OnBatchEndEventHandler handler);

        void add_OnBatchFail(_IVzmodemEvents_6500_OnBatchFailEventHandler handler);

        void remove_OnBatchFail(_IVzmodemEvents_6500_OnBatchFailEventHandler handler);

        void add_OnFilename(_IVzmodemEvents_6500_OnFilenameEventHandler handler);

        void remove_OnFilename(_IVzmodemEvents_6500_OnFilenameEventHandler handler);

        void add_OnErrRetry(_IVzmodemEvents_6500_OnErrRetryEventHandler handler);

        void remove_OnErrRetry(_IVzmodemEvents_6500_OnErrRetryEventHandler handler);

        void add_OnErrCrc(_IVzmodemEvents_6500_OnErrCrcEventHandler handler);

        void remove_OnErrCrc(_IVzmodemEvents_6500_OnErrCrcEventHandler handler);

        void add_OnLastfile(_IVzmodemEvents_6500_OnLastfileEventHandler handler);

        void remove_OnLastfile(_IVzmodemEvents_6500_OnLastfileEventHandler handler);
    }
}
