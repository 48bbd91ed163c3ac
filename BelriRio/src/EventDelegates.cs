namespace BelriRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // The event delegates of the components' event interfaces: one for each event, with the
    // parameters the sink helpers pass on.

    // _IV3964Events_6500
    public delegate void _IV3964Events_6500_OnConnectEventHandler();

    public delegate void _IV3964Events_6500_OnDisconnectEventHandler();

    public delegate void _IV3964Events_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IV3964Events_6500_OnCanWriteEventHandler();

    public delegate void _IV3964Events_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IV3964Events_6500_OnTransmitQueueEmptyEventHandler();

    public delegate void _IV3964Events_6500_OnErrCollisionEventHandler(short count);

    // _IV3964rEvents_6500
    public delegate void _IV3964rEvents_6500_OnConnectEventHandler();

    public delegate void _IV3964rEvents_6500_OnDisconnectEventHandler();

    public delegate void _IV3964rEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IV3964rEvents_6500_OnCanWriteEventHandler();

    public delegate void _IV3964rEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IV3964rEvents_6500_OnTransmitQueueEmptyEventHandler();

    public delegate void _IV3964rEvents_6500_OnErrCollisionEventHandler(short count);

    public delegate void _IV3964rEvents_6500_OnErrChecksumEventHandler(short count);

    // _IValawEvents_6500
    public delegate void _IValawEvents_6500_OnConnectEventHandler();

    public delegate void _IValawEvents_6500_OnDisconnectEventHandler();

    public delegate void _IValawEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IValawEvents_6500_OnCanWriteEventHandler();

    public delegate void _IValawEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IValawEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IValawEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IValawEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IValawEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IValawEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IValawEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    // _IVas511Events_6500
    public delegate void _IVas511Events_6500_OnConnectEventHandler();

    public delegate void _IVas511Events_6500_OnDisconnectEventHandler();

    public delegate void _IVas511Events_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVas511Events_6500_OnCanWriteEventHandler();

    public delegate void _IVas511Events_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVas511Events_6500_OnTransmitQueueEmptyEventHandler();

    public delegate void _IVas511Events_6500_OnStartaddrEventHandler(int startaddr);

    public delegate void _IVas511Events_6500_OnDbnrEventHandler(int dbnr);

    public delegate void _IVas511Events_6500_OnPgidEventHandler(int pgid);

    public delegate void _IVas511Events_6500_OnLibnrEventHandler(int libnr);

    public delegate void _IVas511Events_6500_OnBlocksizeEventHandler(int size);

    public delegate void _IVas511Events_6500_OnErrRetryEventHandler(int errretry);

    // _IVatmodemEvents_6500
    public delegate void _IVatmodemEvents_6500_OnConnectEventHandler();

    public delegate void _IVatmodemEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVatmodemEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVatmodemEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVatmodemEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVatmodemEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVatmodemEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVatmodemEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVatmodemEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVatmodemEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVatmodemEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVatmodemEvents_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVatmodemEvents_6500_OnOverflowEventHandler();

    public delegate void _IVatmodemEvents_6500_OnScanEventHandler();

    public delegate void _IVatmodemEvents_6500_OnZmodemDetectEventHandler();

    public delegate void _IVatmodemEvents_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVatmodemEvents_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVatmodemEvents_6500_OnAuthRemoteIDEventHandler(string remoteid);

    public delegate void _IVatmodemEvents_6500_OnRingEventHandler();

    // _IVbase64Events_6500
    public delegate void _IVbase64Events_6500_OnConnectEventHandler();

    public delegate void _IVbase64Events_6500_OnDisconnectEventHandler();

    public delegate void _IVbase64Events_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVbase64Events_6500_OnCanWriteEventHandler();

    public delegate void _IVbase64Events_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVbase64Events_6500_OnFilePutBeginEventHandler();

    public delegate void _IVbase64Events_6500_OnFilePutEndEventHandler();

    public delegate void _IVbase64Events_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVbase64Events_6500_OnFileReadBeginEventHandler();

    public delegate void _IVbase64Events_6500_OnFileReadEndEventHandler();

    public delegate void _IVbase64Events_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    // _IVbmpExtEvents_6500
    public delegate void _IVbmpExtEvents_6500_OnConnectEventHandler();

    public delegate void _IVbmpExtEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVbmpExtEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVbmpExtEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVbmpExtEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVbmpExtEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVbmpExtEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVbmpExtEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVbmpExtEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVbmpExtEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVbmpExtEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    // _IVBYTESTREAMEvents_6500
    public delegate void _IVBYTESTREAMEvents_6500_OnConnectEventHandler();

    public delegate void _IVBYTESTREAMEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVBYTESTREAMEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVBYTESTREAMEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVBYTESTREAMEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVBYTESTREAMEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVBYTESTREAMEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVBYTESTREAMEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVBYTESTREAMEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVBYTESTREAMEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVBYTESTREAMEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVBYTESTREAMEvents_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVBYTESTREAMEvents_6500_OnOverflowEventHandler();

    public delegate void _IVBYTESTREAMEvents_6500_OnScanEventHandler();

    public delegate void _IVBYTESTREAMEvents_6500_OnZmodemDetectEventHandler();

    public delegate void _IVBYTESTREAMEvents_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVBYTESTREAMEvents_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVBYTESTREAMEvents_6500_OnAuthRemoteIDEventHandler(string remoteid);

    // _IVcapiEvents_6500
    public delegate void _IVcapiEvents_6500_OnRingEventHandler();

    public delegate void _IVcapiEvents_6500_OnCostEventHandler(int cost);

    public delegate void _IVcapiEvents_6500_OnRemoteidEventHandler(string remoteid);

    public delegate void _IVcapiEvents_6500_OnTimeEventHandler(string time);

    public delegate void _IVcapiEvents_6500_OnLocalidEventHandler(string localid);

    public delegate void _IVcapiEvents_6500_OnHeldEventHandler();

    public delegate void _IVcapiEvents_6500_OnRetrievedEventHandler();

    // _IVchargenEvents_6500
    public delegate void _IVchargenEvents_6500_OnConnectEventHandler();

    public delegate void _IVchargenEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVchargenEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVchargenEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVchargenEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVchargenEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVchargenEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVchargenEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVchargenEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVchargenEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVchargenEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    // _IVCOMEvents_6500
    public delegate void _IVCOMEvents_6500_OnDSREventHandler(bool state);

    public delegate void _IVCOMEvents_6500_OnDCDEventHandler(bool set);

    public delegate void _IVCOMEvents_6500_OnCTSEventHandler(bool set);

    public delegate void _IVCOMEvents_6500_OnRingEventHandler();

    public delegate void _IVCOMEvents_6500_OnBreakEventHandler();

    public delegate void _IVCOMEvents_6500_OnErrParityEventHandler(short count);

    public delegate void _IVCOMEvents_6500_OnErrFramingEventHandler(short count);

    public delegate void _IVCOMEvents_6500_OnErrOverrunEventHandler(short count);

    // _IVcrlfEvents_6500
    public delegate void _IVcrlfEvents_6500_OnConnectEventHandler();

    public delegate void _IVcrlfEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVcrlfEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVcrlfEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVcrlfEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVcrlfEvents_6500_OnTransmitQueueEmptyEventHandler();

    public delegate void _IVcrlfEvents_6500_OnErrOverrunEventHandler(short count);

    // _IVdpEvents_6500
    public delegate void _IVdpEvents_6500_OnConnectEventHandler();

    public delegate void _IVdpEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVdpEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVdpEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVdpEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVdpEvents_6500_OnTransmitQueueEmptyEventHandler();

    // _IVECHOEvents_6500
    public delegate void _IVECHOEvents_6500_OnConnectEventHandler();

    public delegate void _IVECHOEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVECHOEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVECHOEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVECHOEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVECHOEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVECHOEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVECHOEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVECHOEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVECHOEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVECHOEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    // _IVeftEvents_6500
    public delegate void _IVeftEvents_6500_OnTransferBeginEventHandler();

    public delegate void _IVeftEvents_6500_OnTransferEndEventHandler();

    public delegate void _IVeftEvents_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVeftEvents_6500_OnTransferProgressEventHandler(int percent, int bytes);

    public delegate void _IVeftEvents_6500_OnBatchBeginEventHandler();

    public delegate void _IVeftEvents_6500_OnBatchEndEventHandler();

    public delegate void _IVeftEvents_6500_OnBatchFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVeftEvents_6500_OnDirectoryBeginEventHandler();

    public delegate void _IVeftEvents_6500_OnDirectoryEndEventHandler();

    public delegate void _IVeftEvents_6500_OnDirectoryFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVeftEvents_6500_OnDeleteBeginEventHandler();

    public delegate void _IVeftEvents_6500_OnDeleteEndEventHandler();

    public delegate void _IVeftEvents_6500_OnDeleteFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVeftEvents_6500_OnRenameBeginEventHandler();

    public delegate void _IVeftEvents_6500_OnRenameEndEventHandler();

    public delegate void _IVeftEvents_6500_OnRenameFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVeftEvents_6500_OnDateEventHandler(string pVal);

    public delegate void _IVeftEvents_6500_OnSizeEventHandler(int size);

    public delegate void _IVeftEvents_6500_OnErrRetryEventHandler(int errretry);

    // _IVfaxEvents_6500
    public delegate void _IVfaxEvents_6500_OnConnectEventHandler();

    public delegate void _IVfaxEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVfaxEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVfaxEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVfaxEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVfaxEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVfaxEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVfaxEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVfaxEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVfaxEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVfaxEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVfaxEvents_6500_OnRemoteidEventHandler(string remoteid);

    public delegate void _IVfaxEvents_6500_OnPageEventHandler(string page);

    // _IVfileEvents_6500
    public delegate void _IVfileEvents_6500_OnConnectEventHandler();

    public delegate void _IVfileEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVfileEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVfileEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVfileEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVfileEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVfileEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVfileEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVfileEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVfileEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVfileEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    // _IVftpEvents_6500
    public delegate void _IVftpEvents_6500_OnTransferBeginEventHandler();

    public delegate void _IVftpEvents_6500_OnTransferEndEventHandler();

    public delegate void _IVftpEvents_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVftpEvents_6500_OnTransferProgressEventHandler(int percent, int bytes);

    public delegate void _IVftpEvents_6500_OnBatchBeginEventHandler();

    public delegate void _IVftpEvents_6500_OnBatchEndEventHandler();

    public delegate void _IVftpEvents_6500_OnBatchFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVftpEvents_6500_OnDirectoryBeginEventHandler();

    public delegate void _IVftpEvents_6500_OnDirectoryEndEventHandler();

    public delegate void _IVftpEvents_6500_OnDirectoryFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVftpEvents_6500_OnDeleteBeginEventHandler();

    public delegate void _IVftpEvents_6500_OnDeleteEndEventHandler();

    public delegate void _IVftpEvents_6500_OnDeleteFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVftpEvents_6500_OnRenameBeginEventHandler();

    public delegate void _IVftpEvents_6500_OnRenameEndEventHandler();

    public delegate void _IVftpEvents_6500_OnRenameFailEventHandler(int errorNo, string errorMsg);

    // _IVgblockEvents_6500
    public delegate void _IVgblockEvents_6500_OnConnectEventHandler();

    public delegate void _IVgblockEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVgblockEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVgblockEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVgblockEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVgblockEvents_6500_OnTransmitQueueEmptyEventHandler();

    public delegate void _IVgblockEvents_6500_OnErrOverrunEventHandler(short count);

    // _IVgsmEvents_6500
    public delegate void _IVgsmEvents_6500_OnConnectEventHandler();

    public delegate void _IVgsmEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVgsmEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVgsmEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVgsmEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVgsmEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVgsmEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVgsmEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVgsmEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVgsmEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVgsmEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVgsmEvents_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVgsmEvents_6500_OnOverflowEventHandler();

    public delegate void _IVgsmEvents_6500_OnScanEventHandler();

    public delegate void _IVgsmEvents_6500_OnZmodemDetectEventHandler();

    public delegate void _IVgsmEvents_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVgsmEvents_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVgsmEvents_6500_OnAuthRemoteIDEventHandler(string remoteid);

    public delegate void _IVgsmEvents_6500_OnRemoteidEventHandler(string remoteid);

    public delegate void _IVgsmEvents_6500_OnProviderrespEventHandler(string providerresponse);

    // _IVhdlcEvents_6500
    public delegate void _IVhdlcEvents_6500_OnConnectEventHandler();

    public delegate void _IVhdlcEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVhdlcEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVhdlcEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVhdlcEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVhdlcEvents_6500_OnTransmitQueueEmptyEventHandler();

    // _IVhtmlEvents_6500
    public delegate void _IVhtmlEvents_6500_OnConnectEventHandler();

    public delegate void _IVhtmlEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVhtmlEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVhtmlEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVhtmlEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVhtmlEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVhtmlEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVhtmlEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVhtmlEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVhtmlEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVhtmlEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVhtmlEvents_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVhtmlEvents_6500_OnOverflowEventHandler();

    public delegate void _IVhtmlEvents_6500_OnScanEventHandler();

    public delegate void _IVhtmlEvents_6500_OnZmodemDetectEventHandler();

    public delegate void _IVhtmlEvents_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVhtmlEvents_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVhtmlEvents_6500_OnAuthRemoteIDEventHandler(string remoteid);

    // _IVhttpEvents_6500
    public delegate void _IVhttpEvents_6500_OnTransferBeginEventHandler();

    public delegate void _IVhttpEvents_6500_OnTransferEndEventHandler();

    public delegate void _IVhttpEvents_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVhttpEvents_6500_OnTransferProgressEventHandler(int percent, int bytes);

    public delegate void _IVhttpEvents_6500_OnHeaderEventHandler();

    // _IVisdnmodemEvents_6500
    public delegate void _IVisdnmodemEvents_6500_OnConnectEventHandler();

    public delegate void _IVisdnmodemEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVisdnmodemEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVisdnmodemEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVisdnmodemEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVisdnmodemEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVisdnmodemEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVisdnmodemEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVisdnmodemEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVisdnmodemEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVisdnmodemEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVisdnmodemEvents_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVisdnmodemEvents_6500_OnOverflowEventHandler();

    public delegate void _IVisdnmodemEvents_6500_OnScanEventHandler();

    public delegate void _IVisdnmodemEvents_6500_OnZmodemDetectEventHandler();

    public delegate void _IVisdnmodemEvents_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVisdnmodemEvents_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVisdnmodemEvents_6500_OnAuthRemoteIDEventHandler(string remoteid);

    // _IVmimeEvents_6500
    public delegate void _IVmimeEvents_6500_OnConnectEventHandler();

    public delegate void _IVmimeEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVmimeEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVmimeEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVmimeEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVmimeEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVmimeEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVmimeEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVmimeEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVmimeEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVmimeEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVmimeEvents_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVmimeEvents_6500_OnOverflowEventHandler();

    public delegate void _IVmimeEvents_6500_OnScanEventHandler();

    public delegate void _IVmimeEvents_6500_OnZmodemDetectEventHandler();

    public delegate void _IVmimeEvents_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVmimeEvents_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVmimeEvents_6500_OnAuthRemoteIDEventHandler(string remoteid);

    public delegate void _IVmimeEvents_6500_OnProtocolTextEventHandler();

    public delegate void _IVmimeEvents_6500_OnProtocolBase64EventHandler();

    public delegate void _IVmimeEvents_6500_OnProtocolUUcodeEventHandler();

    public delegate void _IVmimeEvents_6500_OnFromEventHandler(string from);

    public delegate void _IVmimeEvents_6500_OnSubjectEventHandler(string subject);

    public delegate void _IVmimeEvents_6500_OnDateEventHandler(string date);

    public delegate void _IVmimeEvents_6500_OnMessageidEventHandler(string messageid);

    public delegate void _IVmimeEvents_6500_OnReplytoEventHandler(string replyto);

    public delegate void _IVmimeEvents_6500_OnKeywordsEventHandler(string keywords);

    public delegate void _IVmimeEvents_6500_OnInreplytoEventHandler(string inreplyto);

    public delegate void _IVmimeEvents_6500_OnTolistEventHandler(string tolist);

    public delegate void _IVmimeEvents_6500_OnCommentsEventHandler(string comments);

    public delegate void _IVmimeEvents_6500_OnReferencesEventHandler(string references);

    public delegate void _IVmimeEvents_6500_OnSenderEventHandler(string sender);

    public delegate void _IVmimeEvents_6500_OnReceivedEventHandler(string received);

    // _IVnmeaEvents_6500
    public delegate void _IVnmeaEvents_6500_OnConnectEventHandler();

    public delegate void _IVnmeaEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVnmeaEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVnmeaEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVnmeaEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVnmeaEvents_6500_OnTransmitQueueEmptyEventHandler();

    // _IVpop3Events_6500
    public delegate void _IVpop3Events_6500_OnTransferBeginEventHandler();

    public delegate void _IVpop3Events_6500_OnTransferEndEventHandler();

    public delegate void _IVpop3Events_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVpop3Events_6500_OnTransferProgressEventHandler(int percent, int bytes);

    public delegate void _IVpop3Events_6500_OnCountEventHandler(int count);

    public delegate void _IVpop3Events_6500_OnSizeEventHandler(int size);

    public delegate void _IVpop3Events_6500_OnMailsizeEventHandler(int mailsize);

    // _IVrasEvents_6500
    public delegate void _IVrasEvents_6500_OnRemoteipEventHandler(string remoteip);

    public delegate void _IVrasEvents_6500_OnLocalipEventHandler(string localip);

    public delegate void _IVrasEvents_6500_OnPhonenoEventHandler(string phoneno);

    // _IVrfc1006Events_6500
    public delegate void _IVrfc1006Events_6500_OnConnectEventHandler();

    public delegate void _IVrfc1006Events_6500_OnDisconnectEventHandler();

    public delegate void _IVrfc1006Events_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVrfc1006Events_6500_OnCanWriteEventHandler();

    public delegate void _IVrfc1006Events_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVrfc1006Events_6500_OnTransmitQueueEmptyEventHandler();

    public delegate void _IVrfc1006Events_6500_OnLocalidEventHandler(string port);

    public delegate void _IVrfc1006Events_6500_OnRemoteidEventHandler(string port);

    public delegate void _IVrfc1006Events_6500_OnBlocksizeEventHandler(short size);

    // _IVrk512Events_6500
    public delegate void _IVrk512Events_6500_OnConnectEventHandler();

    public delegate void _IVrk512Events_6500_OnDisconnectEventHandler();

    public delegate void _IVrk512Events_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVrk512Events_6500_OnCanWriteEventHandler();

    public delegate void _IVrk512Events_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVrk512Events_6500_OnTransmitQueueEmptyEventHandler();

    public delegate void _IVrk512Events_6500_OnSizeEventHandler(int size);

    public delegate void _IVrk512Events_6500_OnCpuEventHandler(int cpu);

    public delegate void _IVrk512Events_6500_OnKmbyteEventHandler(int kmbyte);

    public delegate void _IVrk512Events_6500_OnKmbitEventHandler(int kmbit);

    public delegate void _IVrk512Events_6500_OnCommandEventHandler(rk512command command);

    public delegate void _IVrk512Events_6500_OnDatatypeEventHandler(rk512datatype datatype);

    // _IVrockwEvents_6500
    public delegate void _IVrockwEvents_6500_OnConnectEventHandler();

    public delegate void _IVrockwEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVrockwEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVrockwEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVrockwEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVrockwEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVrockwEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVrockwEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVrockwEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVrockwEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVrockwEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    // _IVs7fetchEvents_6500
    public delegate void _IVs7fetchEvents_6500_OnConnectEventHandler();

    public delegate void _IVs7fetchEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVs7fetchEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVs7fetchEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVs7fetchEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVs7fetchEvents_6500_OnTransmitQueueEmptyEventHandler();

    // _IVs7writeEvents_6500
    public delegate void _IVs7writeEvents_6500_OnConnectEventHandler();

    public delegate void _IVs7writeEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVs7writeEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVs7writeEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVs7writeEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVs7writeEvents_6500_OnTransmitQueueEmptyEventHandler();

    // _IVsffEvents_6500
    public delegate void _IVsffEvents_6500_OnConnectEventHandler();

    public delegate void _IVsffEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVsffEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVsffEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVsffEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVsffEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVsffEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVsffEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVsffEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVsffEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVsffEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    // _IVsmsEvents_6500
    public delegate void _IVsmsEvents_6500_OnTransferBeginEventHandler();

    public delegate void _IVsmsEvents_6500_OnTransferEndEventHandler();

    public delegate void _IVsmsEvents_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVsmsEvents_6500_OnTransferProgressEventHandler(int percent, int bytes);

    public delegate void _IVsmsEvents_6500_OnRemoteidEventHandler(string remoteid);

    public delegate void _IVsmsEvents_6500_OnTimeEventHandler(string time);

    // _IVsmtpEvents_6500
    public delegate void _IVsmtpEvents_6500_OnTransferBeginEventHandler();

    public delegate void _IVsmtpEvents_6500_OnTransferEndEventHandler();

    public delegate void _IVsmtpEvents_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVsmtpEvents_6500_OnTransferProgressEventHandler(int percent, int bytes);

    // _IVsocketEvents_6500
    public delegate void _IVsocketEvents_6500_OnRemoteipEventHandler(string remoteip);

    public delegate void _IVsocketEvents_6500_OnLocalipEventHandler(string localip);

    public delegate void _IVsocketEvents_6500_OnRemotenameEventHandler(string remotename);

    public delegate void _IVsocketEvents_6500_OnLocalnameEventHandler(string remotename);

    // _IVstxetxEvents_6500
    public delegate void _IVstxetxEvents_6500_OnConnectEventHandler();

    public delegate void _IVstxetxEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVstxetxEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVstxetxEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVstxetxEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVstxetxEvents_6500_OnTransmitQueueEmptyEventHandler();

    public delegate void _IVstxetxEvents_6500_OnDataErrorEventHandler(int data_error);

    // _IVtapEvents_6500
    public delegate void _IVtapEvents_6500_OnTransferBeginEventHandler();

    public delegate void _IVtapEvents_6500_OnTransferEndEventHandler();

    public delegate void _IVtapEvents_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtapEvents_6500_OnTransferProgressEventHandler(int percent, int bytes);

    public delegate void _IVtapEvents_6500_OnMessageidEventHandler(string messageid);

    public delegate void _IVtapEvents_6500_OnProviderrespEventHandler(string providerresponse);

    // _IVtapiEvents_6500
    public delegate void _IVtapiEvents_6500_OnConnectEventHandler();

    public delegate void _IVtapiEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVtapiEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtapiEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVtapiEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVtapiEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVtapiEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVtapiEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtapiEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVtapiEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVtapiEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtapiEvents_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVtapiEvents_6500_OnOverflowEventHandler();

    public delegate void _IVtapiEvents_6500_OnScanEventHandler();

    public delegate void _IVtapiEvents_6500_OnZmodemDetectEventHandler();

    public delegate void _IVtapiEvents_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVtapiEvents_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVtapiEvents_6500_OnAuthRemoteIDEventHandler(string remoteid);

    public delegate void _IVtapiEvents_6500_OnRingEventHandler();

    // _IVtcpEvents_6500
    public delegate void _IVtcpEvents_6500_OnConnectEventHandler();

    public delegate void _IVtcpEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVtcpEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtcpEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVtcpEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVtcpEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVtcpEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVtcpEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtcpEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVtcpEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVtcpEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtcpEvents_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVtcpEvents_6500_OnOverflowEventHandler();

    public delegate void _IVtcpEvents_6500_OnScanEventHandler();

    public delegate void _IVtcpEvents_6500_OnZmodemDetectEventHandler();

    public delegate void _IVtcpEvents_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVtcpEvents_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVtcpEvents_6500_OnAuthRemoteIDEventHandler(string remoteid);

    public delegate void _IVtcpEvents_6500_OnLocalPortEventHandler(string port);

    public delegate void _IVtcpEvents_6500_OnRemotePortEventHandler(string port);

    // _IVtelnetEvents_6500
    public delegate void _IVtelnetEvents_6500_OnConnectEventHandler();

    public delegate void _IVtelnetEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVtelnetEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtelnetEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVtelnetEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVtelnetEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVtelnetEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVtelnetEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtelnetEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVtelnetEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVtelnetEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtelnetEvents_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVtelnetEvents_6500_OnOverflowEventHandler();

    public delegate void _IVtelnetEvents_6500_OnScanEventHandler();

    public delegate void _IVtelnetEvents_6500_OnZmodemDetectEventHandler();

    public delegate void _IVtelnetEvents_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVtelnetEvents_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVtelnetEvents_6500_OnAuthRemoteIDEventHandler(string remoteid);

    // _IVtextEvents_6500
    public delegate void _IVtextEvents_6500_OnConnectEventHandler();

    public delegate void _IVtextEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVtextEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtextEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVtextEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVtextEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVtextEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVtextEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtextEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVtextEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVtextEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtextEvents_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVtextEvents_6500_OnOverflowEventHandler();

    public delegate void _IVtextEvents_6500_OnScanEventHandler();

    public delegate void _IVtextEvents_6500_OnZmodemDetectEventHandler();

    public delegate void _IVtextEvents_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVtextEvents_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVtextEvents_6500_OnAuthRemoteIDEventHandler(string remoteid);

    public delegate void _IVtextEvents_6500_OnErrOverrunEventHandler(short count);

    // _IVtftpEvents_6500
    public delegate void _IVtftpEvents_6500_OnTransferBeginEventHandler();

    public delegate void _IVtftpEvents_6500_OnTransferEndEventHandler();

    public delegate void _IVtftpEvents_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtftpEvents_6500_OnTransferProgressEventHandler(int percent, int bytes);

    public delegate void _IVtftpEvents_6500_OnBatchBeginEventHandler();

    public delegate void _IVtftpEvents_6500_OnBatchEndEventHandler();

    public delegate void _IVtftpEvents_6500_OnBatchFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVtftpEvents_6500_OnErrRetryEventHandler(int errretry);

    // _IVttsEvents_6500
    public delegate void _IVttsEvents_6500_OnConnectEventHandler();

    public delegate void _IVttsEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVttsEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVttsEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVttsEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVttsEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVttsEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVttsEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVttsEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVttsEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVttsEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVttsEvents_6500_OnVolumeEventHandler(int volume);

    public delegate void _IVttsEvents_6500_OnSpeedEventHandler(int speed);

    public delegate void _IVttsEvents_6500_OnPitchEventHandler(int pitch);

    // _IVucpEvents_6500
    public delegate void _IVucpEvents_6500_OnTransferBeginEventHandler();

    public delegate void _IVucpEvents_6500_OnTransferEndEventHandler();

    public delegate void _IVucpEvents_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVucpEvents_6500_OnTransferProgressEventHandler(int percent, int bytes);

    public delegate void _IVucpEvents_6500_OnProviderrespEventHandler(string providerresponse);

    // _IVudpEvents_6500
    public delegate void _IVudpEvents_6500_OnConnectEventHandler();

    public delegate void _IVudpEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVudpEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVudpEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVudpEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVudpEvents_6500_OnTransmitQueueEmptyEventHandler();

    public delegate void _IVudpEvents_6500_OnLocalPortEventHandler(string localport);

    public delegate void _IVudpEvents_6500_OnRemotePortEventHandler(string remoteport);

    // _IVuucodeEvents_6500
    public delegate void _IVuucodeEvents_6500_OnTransferBeginEventHandler();

    public delegate void _IVuucodeEvents_6500_OnTransferEndEventHandler();

    public delegate void _IVuucodeEvents_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVuucodeEvents_6500_OnTransferProgressEventHandler(int percent, int bytes);

    public delegate void _IVuucodeEvents_6500_OnBatchBeginEventHandler();

    public delegate void _IVuucodeEvents_6500_OnBatchEndEventHandler();

    public delegate void _IVuucodeEvents_6500_OnBatchFailEventHandler(int errorNo, string errorMsg);

    // _IVv110Events_6500
    public delegate void _IVv110Events_6500_OnConnectEventHandler();

    public delegate void _IVv110Events_6500_OnDisconnectEventHandler();

    public delegate void _IVv110Events_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVv110Events_6500_OnCanWriteEventHandler();

    public delegate void _IVv110Events_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVv110Events_6500_OnFilePutBeginEventHandler();

    public delegate void _IVv110Events_6500_OnFilePutEndEventHandler();

    public delegate void _IVv110Events_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVv110Events_6500_OnFileReadBeginEventHandler();

    public delegate void _IVv110Events_6500_OnFileReadEndEventHandler();

    public delegate void _IVv110Events_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVv110Events_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVv110Events_6500_OnOverflowEventHandler();

    public delegate void _IVv110Events_6500_OnScanEventHandler();

    public delegate void _IVv110Events_6500_OnZmodemDetectEventHandler();

    public delegate void _IVv110Events_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVv110Events_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVv110Events_6500_OnAuthRemoteIDEventHandler(string remoteid);

    // _IVv110sEvents_6500
    public delegate void _IVv110sEvents_6500_OnConnectEventHandler();

    public delegate void _IVv110sEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVv110sEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVv110sEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVv110sEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVv110sEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVv110sEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVv110sEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVv110sEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVv110sEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVv110sEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVv110sEvents_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVv110sEvents_6500_OnOverflowEventHandler();

    public delegate void _IVv110sEvents_6500_OnScanEventHandler();

    public delegate void _IVv110sEvents_6500_OnZmodemDetectEventHandler();

    public delegate void _IVv110sEvents_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVv110sEvents_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVv110sEvents_6500_OnAuthRemoteIDEventHandler(string remoteid);

    // _IVv120Events_6500
    public delegate void _IVv120Events_6500_OnConnectEventHandler();

    public delegate void _IVv120Events_6500_OnDisconnectEventHandler();

    public delegate void _IVv120Events_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVv120Events_6500_OnCanWriteEventHandler();

    public delegate void _IVv120Events_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVv120Events_6500_OnFilePutBeginEventHandler();

    public delegate void _IVv120Events_6500_OnFilePutEndEventHandler();

    public delegate void _IVv120Events_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVv120Events_6500_OnFileReadBeginEventHandler();

    public delegate void _IVv120Events_6500_OnFileReadEndEventHandler();

    public delegate void _IVv120Events_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVv120Events_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVv120Events_6500_OnOverflowEventHandler();

    public delegate void _IVv120Events_6500_OnScanEventHandler();

    public delegate void _IVv120Events_6500_OnZmodemDetectEventHandler();

    public delegate void _IVv120Events_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVv120Events_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVv120Events_6500_OnAuthRemoteIDEventHandler(string remoteid);

    // _IVvoiceEvents_6500
    public delegate void _IVvoiceEvents_6500_OnConnectEventHandler();

    public delegate void _IVvoiceEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVvoiceEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVvoiceEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVvoiceEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVvoiceEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVvoiceEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVvoiceEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVvoiceEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVvoiceEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVvoiceEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVvoiceEvents_6500_OnDtmfEventHandler(string dtmf);

    // _IVwavEvents_6500
    public delegate void _IVwavEvents_6500_OnConnectEventHandler();

    public delegate void _IVwavEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVwavEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVwavEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVwavEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVwavEvents_6500_OnFilePutBeginEventHandler();

    public delegate void _IVwavEvents_6500_OnFilePutEndEventHandler();

    public delegate void _IVwavEvents_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVwavEvents_6500_OnFileReadBeginEventHandler();

    public delegate void _IVwavEvents_6500_OnFileReadEndEventHandler();

    public delegate void _IVwavEvents_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    // _IVx25Events_6500
    public delegate void _IVx25Events_6500_OnConnectEventHandler();

    public delegate void _IVx25Events_6500_OnDisconnectEventHandler();

    public delegate void _IVx25Events_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVx25Events_6500_OnCanWriteEventHandler();

    public delegate void _IVx25Events_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVx25Events_6500_OnFilePutBeginEventHandler();

    public delegate void _IVx25Events_6500_OnFilePutEndEventHandler();

    public delegate void _IVx25Events_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVx25Events_6500_OnFileReadBeginEventHandler();

    public delegate void _IVx25Events_6500_OnFileReadEndEventHandler();

    public delegate void _IVx25Events_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVx25Events_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVx25Events_6500_OnOverflowEventHandler();

    public delegate void _IVx25Events_6500_OnScanEventHandler();

    public delegate void _IVx25Events_6500_OnZmodemDetectEventHandler();

    public delegate void _IVx25Events_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVx25Events_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVx25Events_6500_OnAuthRemoteIDEventHandler(string remoteid);

    // _IVx31Events_6500
    public delegate void _IVx31Events_6500_OnConnectEventHandler();

    public delegate void _IVx31Events_6500_OnDisconnectEventHandler();

    public delegate void _IVx31Events_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVx31Events_6500_OnCanWriteEventHandler();

    public delegate void _IVx31Events_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVx31Events_6500_OnFilePutBeginEventHandler();

    public delegate void _IVx31Events_6500_OnFilePutEndEventHandler();

    public delegate void _IVx31Events_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVx31Events_6500_OnFileReadBeginEventHandler();

    public delegate void _IVx31Events_6500_OnFileReadEndEventHandler();

    public delegate void _IVx31Events_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVx31Events_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVx31Events_6500_OnOverflowEventHandler();

    public delegate void _IVx31Events_6500_OnScanEventHandler();

    public delegate void _IVx31Events_6500_OnZmodemDetectEventHandler();

    public delegate void _IVx31Events_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVx31Events_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVx31Events_6500_OnAuthRemoteIDEventHandler(string remoteid);

    // _IVx75Events_6500
    public delegate void _IVx75Events_6500_OnConnectEventHandler();

    public delegate void _IVx75Events_6500_OnDisconnectEventHandler();

    public delegate void _IVx75Events_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVx75Events_6500_OnCanWriteEventHandler();

    public delegate void _IVx75Events_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVx75Events_6500_OnFilePutBeginEventHandler();

    public delegate void _IVx75Events_6500_OnFilePutEndEventHandler();

    public delegate void _IVx75Events_6500_OnFilePutFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVx75Events_6500_OnFileReadBeginEventHandler();

    public delegate void _IVx75Events_6500_OnFileReadEndEventHandler();

    public delegate void _IVx75Events_6500_OnFileReadFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVx75Events_6500_OnLineReceivedEventHandler(string line);

    public delegate void _IVx75Events_6500_OnOverflowEventHandler();

    public delegate void _IVx75Events_6500_OnScanEventHandler();

    public delegate void _IVx75Events_6500_OnZmodemDetectEventHandler();

    public delegate void _IVx75Events_6500_OnAuthUserEventHandler(string user);

    public delegate void _IVx75Events_6500_OnAuthPasswdEventHandler(string passwd);

    public delegate void _IVx75Events_6500_OnAuthRemoteIDEventHandler(string remoteid);

    // _IVxmlEvents_6500
    public delegate void _IVxmlEvents_6500_OnConnectEventHandler();

    public delegate void _IVxmlEvents_6500_OnDisconnectEventHandler();

    public delegate void _IVxmlEvents_6500_OnErrorEventHandler(int errorNo, string errorMsg);

    public delegate void _IVxmlEvents_6500_OnCanWriteEventHandler();

    public delegate void _IVxmlEvents_6500_OnDataReceivedEventHandler(object data, int length);

    public delegate void _IVxmlEvents_6500_OnTransmitQueueEmptyEventHandler();

    // _IVxmodemEvents_6500
    public delegate void _IVxmodemEvents_6500_OnTransferBeginEventHandler();

    public delegate void _IVxmodemEvents_6500_OnTransferEndEventHandler();

    public delegate void _IVxmodemEvents_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVxmodemEvents_6500_OnTransferProgressEventHandler(int percent, int bytes);

    public delegate void _IVxmodemEvents_6500_OnErrCrcEventHandler(int errcrc);

    // _IVzmodemEvents_6500
    public delegate void _IVzmodemEvents_6500_OnTransferBeginEventHandler();

    public delegate void _IVzmodemEvents_6500_OnTransferEndEventHandler();

    public delegate void _IVzmodemEvents_6500_OnTransferFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVzmodemEvents_6500_OnTransferProgressEventHandler(int percent, int bytes);

    public delegate void _IVzmodemEvents_6500_OnBatchBeginEventHandler();

    public delegate void _IVzmodemEvents_6500_OnBatchEndEventHandler();

    public delegate void _IVzmodemEvents_6500_OnBatchFailEventHandler(int errorNo, string errorMsg);

    public delegate void _IVzmodemEvents_6500_OnFilenameEventHandler(string filename);

    public delegate void _IVzmodemEvents_6500_OnErrRetryEventHandler(int errretry);

    public delegate void _IVzmodemEvents_6500_OnErrCrcEventHandler(int errcrc);

    public delegate void _IVzmodemEvents_6500_OnLastfileEventHandler(bool lastFile);
}
