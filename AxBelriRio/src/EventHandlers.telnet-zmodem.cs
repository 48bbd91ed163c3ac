namespace AxBelriRio
{


    /// <summary>
    ///    Represents the method that will handle the OnLineReceived event .
    /// </summary>
    public delegate void _IVtelnetEvents_6500_OnLineReceivedEventHandler(object sender, AxBelriRio._IVtelnetEvents_6500_OnLineReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthPasswd event .
    /// </summary>
    public delegate void _IVtextEvents_6500_OnAuthPasswdEventHandler(object sender, AxBelriRio._IVtextEvents_6500_OnAuthPasswdEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthRemoteID event .
    /// </summary>
    public delegate void _IVtextEvents_6500_OnAuthRemoteIDEventHandler(object sender, AxBelriRio._IVtextEvents_6500_OnAuthRemoteIDEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthUser event .
    /// </summary>
    public delegate void _IVtextEvents_6500_OnAuthUserEventHandler(object sender, AxBelriRio._IVtextEvents_6500_OnAuthUserEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVtextEvents_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVtextEvents_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnErrOverrun event .
    /// </summary>
    public delegate void _IVtextEvents_6500_OnErrOverrunEventHandler(object sender, AxBelriRio._IVtextEvents_6500_OnErrOverrunEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVtextEvents_6500_OnErrorEventHandler(object sender, AxBelriRio._IVtextEvents_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFilePutFail event .
    /// </summary>
    public delegate void _IVtextEvents_6500_OnFilePutFailEventHandler(object sender, AxBelriRio._IVtextEvents_6500_OnFilePutFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFileReadFail event .
    /// </summary>
    public delegate void _IVtextEvents_6500_OnFileReadFailEventHandler(object sender, AxBelriRio._IVtextEvents_6500_OnFileReadFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnLineReceived event .
    /// </summary>
    public delegate void _IVtextEvents_6500_OnLineReceivedEventHandler(object sender, AxBelriRio._IVtextEvents_6500_OnLineReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnBatchFail event .
    /// </summary>
    public delegate void _IVtftpEvents_6500_OnBatchFailEventHandler(object sender, AxBelriRio._IVtftpEvents_6500_OnBatchFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnErrRetry event .
    /// </summary>
    public delegate void _IVtftpEvents_6500_OnErrRetryEventHandler(object sender, AxBelriRio._IVtftpEvents_6500_OnErrRetryEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnTransferFail event .
    /// </summary>
    public delegate void _IVtftpEvents_6500_OnTransferFailEventHandler(object sender, AxBelriRio._IVtftpEvents_6500_OnTransferFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnTransferProgress event .
    /// </summary>
    public delegate void _IVtftpEvents_6500_OnTransferProgressEventHandler(object sender, AxBelriRio._IVtftpEvents_6500_OnTransferProgressEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVttsEvents_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVttsEvents_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVttsEvents_6500_OnErrorEventHandler(object sender, AxBelriRio._IVttsEvents_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFilePutFail event .
    /// </summary>
    public delegate void _IVttsEvents_6500_OnFilePutFailEventHandler(object sender, AxBelriRio._IVttsEvents_6500_OnFilePutFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFileReadFail event .
    /// </summary>
    public delegate void _IVttsEvents_6500_OnFileReadFailEventHandler(object sender, AxBelriRio._IVttsEvents_6500_OnFileReadFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnPitch event .
    /// </summary>
    public delegate void _IVttsEvents_6500_OnPitchEventHandler(object sender, AxBelriRio._IVttsEvents_6500_OnPitchEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnSpeed event .
    /// </summary>
    public delegate void _IVttsEvents_6500_OnSpeedEventHandler(object sender, AxBelriRio._IVttsEvents_6500_OnSpeedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnVolume event .
    /// </summary>
    public delegate void _IVttsEvents_6500_OnVolumeEventHandler(object sender, AxBelriRio._IVttsEvents_6500_OnVolumeEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnProviderresp event .
    /// </summary>
    public delegate void _IVucpEvents_6500_OnProviderrespEventHandler(object sender, AxBelriRio._IVucpEvents_6500_OnProviderrespEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnTransferFail event .
    /// </summary>
    public delegate void _IVucpEvents_6500_OnTransferFailEventHandler(object sender, AxBelriRio._IVucpEvents_6500_OnTransferFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnTransferProgress event .
    /// </summary>
    public delegate void _IVucpEvents_6500_OnTransferProgressEventHandler(object sender, AxBelriRio._IVucpEvents_6500_OnTransferProgressEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVudpEvents_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVudpEvents_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVudpEvents_6500_OnErrorEventHandler(object sender, AxBelriRio._IVudpEvents_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnLocalPort event .
    /// </summary>
    public delegate void _IVudpEvents_6500_OnLocalPortEventHandler(object sender, AxBelriRio._IVudpEvents_6500_OnLocalPortEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnRemotePort event .
    /// </summary>
    public delegate void _IVudpEvents_6500_OnRemotePortEventHandler(object sender, AxBelriRio._IVudpEvents_6500_OnRemotePortEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnBatchFail event .
    /// </summary>
    public delegate void _IVuucodeEvents_6500_OnBatchFailEventHandler(object sender, AxBelriRio._IVuucodeEvents_6500_OnBatchFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnTransferFail event .
    /// </summary>
    public delegate void _IVuucodeEvents_6500_OnTransferFailEventHandler(object sender, AxBelriRio._IVuucodeEvents_6500_OnTransferFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnTransferProgress event .
    /// </summary>
    public delegate void _IVuucodeEvents_6500_OnTransferProgressEventHandler(object sender, AxBelriRio._IVuucodeEvents_6500_OnTransferProgressEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthPasswd event .
    /// </summary>
    public delegate void _IVv110Events_6500_OnAuthPasswdEventHandler(object sender, AxBelriRio._IVv110Events_6500_OnAuthPasswdEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthRemoteID event .
    /// </summary>
    public delegate void _IVv110Events_6500_OnAuthRemoteIDEventHandler(object sender, AxBelriRio._IVv110Events_6500_OnAuthRemoteIDEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthUser event .
    /// </summary>
    public delegate void _IVv110Events_6500_OnAuthUserEventHandler(object sender, AxBelriRio._IVv110Events_6500_OnAuthUserEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVv110Events_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVv110Events_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVv110Events_6500_OnErrorEventHandler(object sender, AxBelriRio._IVv110Events_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFilePutFail event .
    /// </summary>
    public delegate void _IVv110Events_6500_OnFilePutFailEventHandler(object sender, AxBelriRio._IVv110Events_6500_OnFilePutFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFileReadFail event .
    /// </summary>
    public delegate void _IVv110Events_6500_OnFileReadFailEventHandler(object sender, AxBelriRio._IVv110Events_6500_OnFileReadFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnLineReceived event .
    /// </summary>
    public delegate void _IVv110Events_6500_OnLineReceivedEventHandler(object sender, AxBelriRio._IVv110Events_6500_OnLineReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthPasswd event .
    /// </summary>
    public delegate void _IVv110sEvents_6500_OnAuthPasswdEventHandler(object sender, AxBelriRio._IVv110sEvents_6500_OnAuthPasswdEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthRemoteID event .
    /// </summary>
    public delegate void _IVv110sEvents_6500_OnAuthRemoteIDEventHandler(object sender, AxBelriRio._IVv110sEvents_6500_OnAuthRemoteIDEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthUser event .
    /// </summary>
    public delegate void _IVv110sEvents_6500_OnAuthUserEventHandler(object sender, AxBelriRio._IVv110sEvents_6500_OnAuthUserEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVv110sEvents_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVv110sEvents_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVv110sEvents_6500_OnErrorEventHandler(object sender, AxBelriRio._IVv110sEvents_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFilePutFail event .
    /// </summary>
    public delegate void _IVv110sEvents_6500_OnFilePutFailEventHandler(object sender, AxBelriRio._IVv110sEvents_6500_OnFilePutFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFileReadFail event .
    /// </summary>
    public delegate void _IVv110sEvents_6500_OnFileReadFailEventHandler(object sender, AxBelriRio._IVv110sEvents_6500_OnFileReadFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnLineReceived event .
    /// </summary>
    public delegate void _IVv110sEvents_6500_OnLineReceivedEventHandler(object sender, AxBelriRio._IVv110sEvents_6500_OnLineReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthPasswd event .
    /// </summary>
    public delegate void _IVv120Events_6500_OnAuthPasswdEventHandler(object sender, AxBelriRio._IVv120Events_6500_OnAuthPasswdEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthRemoteID event .
    /// </summary>
    public delegate void _IVv120Events_6500_OnAuthRemoteIDEventHandler(object sender, AxBelriRio._IVv120Events_6500_OnAuthRemoteIDEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthUser event .
    /// </summary>
    public delegate void _IVv120Events_6500_OnAuthUserEventHandler(object sender, AxBelriRio._IVv120Events_6500_OnAuthUserEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVv120Events_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVv120Events_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVv120Events_6500_OnErrorEventHandler(object sender, AxBelriRio._IVv120Events_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFilePutFail event .
    /// </summary>
    public delegate void _IVv120Events_6500_OnFilePutFailEventHandler(object sender, AxBelriRio._IVv120Events_6500_OnFilePutFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFileReadFail event .
    /// </summary>
    public delegate void _IVv120Events_6500_OnFileReadFailEventHandler(object sender, AxBelriRio._IVv120Events_6500_OnFileReadFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnLineReceived event .
    /// </summary>
    public delegate void _IVv120Events_6500_OnLineReceivedEventHandler(object sender, AxBelriRio._IVv120Events_6500_OnLineReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVvoiceEvents_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVvoiceEvents_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDtmf event .
    /// </summary>
    public delegate void _IVvoiceEvents_6500_OnDtmfEventHandler(object sender, AxBelriRio._IVvoiceEvents_6500_OnDtmfEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVvoiceEvents_6500_OnErrorEventHandler(object sender, AxBelriRio._IVvoiceEvents_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFilePutFail event .
    /// </summary>
    public delegate void _IVvoiceEvents_6500_OnFilePutFailEventHandler(object sender, AxBelriRio._IVvoiceEvents_6500_OnFilePutFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFileReadFail event .
    /// </summary>
    public delegate void _IVvoiceEvents_6500_OnFileReadFailEventHandler(object sender, AxBelriRio._IVvoiceEvents_6500_OnFileReadFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVwavEvents_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVwavEvents_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVwavEvents_6500_OnErrorEventHandler(object sender, AxBelriRio._IVwavEvents_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFilePutFail event .
    /// </summary>
    public delegate void _IVwavEvents_6500_OnFilePutFailEventHandler(object sender, AxBelriRio._IVwavEvents_6500_OnFilePutFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFileReadFail event .
    /// </summary>
    public delegate void _IVwavEvents_6500_OnFileReadFailEventHandler(object sender, AxBelriRio._IVwavEvents_6500_OnFileReadFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthPasswd event .
    /// </summary>
    public delegate void _IVx25Events_6500_OnAuthPasswdEventHandler(object sender, AxBelriRio._IVx25Events_6500_OnAuthPasswdEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthRemoteID event .
    /// </summary>
    public delegate void _IVx25Events_6500_OnAuthRemoteIDEventHandler(object sender, AxBelriRio._IVx25Events_6500_OnAuthRemoteIDEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthUser event .
    /// </summary>
    public delegate void _IVx25Events_6500_OnAuthUserEventHandler(object sender, AxBelriRio._IVx25Events_6500_OnAuthUserEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVx25Events_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVx25Events_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVx25Events_6500_OnErrorEventHandler(object sender, AxBelriRio._IVx25Events_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFilePutFail event .
    /// </summary>
    public delegate void _IVx25Events_6500_OnFilePutFailEventHandler(object sender, AxBelriRio._IVx25Events_6500_OnFilePutFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFileReadFail event .
    /// </summary>
    public delegate void _IVx25Events_6500_OnFileReadFailEventHandler(object sender, AxBelriRio._IVx25Events_6500_OnFileReadFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnLineReceived event .
    /// </summary>
    public delegate void _IVx25Events_6500_OnLineReceivedEventHandler(object sender, AxBelriRio._IVx25Events_6500_OnLineReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthPasswd event .
    /// </summary>
    public delegate void _IVx31Events_6500_OnAuthPasswdEventHandler(object sender, AxBelriRio._IVx31Events_6500_OnAuthPasswdEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthRemoteID event .
    /// </summary>
    public delegate void _IVx31Events_6500_OnAuthRemoteIDEventHandler(object sender, AxBelriRio._IVx31Events_6500_OnAuthRemoteIDEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthUser event .
    /// </summary>
    public delegate void _IVx31Events_6500_OnAuthUserEventHandler(object sender, AxBelriRio._IVx31Events_6500_OnAuthUserEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVx31Events_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVx31Events_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVx31Events_6500_OnErrorEventHandler(object sender, AxBelriRio._IVx31Events_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFilePutFail event .
    /// </summary>
    public delegate void _IVx31Events_6500_OnFilePutFailEventHandler(object sender, AxBelriRio._IVx31Events_6500_OnFilePutFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFileReadFail event .
    /// </summary>
    public delegate void _IVx31Events_6500_OnFileReadFailEventHandler(object sender, AxBelriRio._IVx31Events_6500_OnFileReadFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnLineReceived event .
    /// </summary>
    public delegate void _IVx31Events_6500_OnLineReceivedEventHandler(object sender, AxBelriRio._IVx31Events_6500_OnLineReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthPasswd event .
    /// </summary>
    public delegate void _IVx75Events_6500_OnAuthPasswdEventHandler(object sender, AxBelriRio._IVx75Events_6500_OnAuthPasswdEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthRemoteID event .
    /// </summary>
    public delegate void _IVx75Events_6500_OnAuthRemoteIDEventHandler(object sender, AxBelriRio._IVx75Events_6500_OnAuthRemoteIDEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnAuthUser event .
    /// </summary>
    public delegate void _IVx75Events_6500_OnAuthUserEventHandler(object sender, AxBelriRio._IVx75Events_6500_OnAuthUserEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVx75Events_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVx75Events_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVx75Events_6500_OnErrorEventHandler(object sender, AxBelriRio._IVx75Events_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFilePutFail event .
    /// </summary>
    public delegate void _IVx75Events_6500_OnFilePutFailEventHandler(object sender, AxBelriRio._IVx75Events_6500_OnFilePutFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFileReadFail event .
    /// </summary>
    public delegate void _IVx75Events_6500_OnFileReadFailEventHandler(object sender, AxBelriRio._IVx75Events_6500_OnFileReadFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnLineReceived event .
    /// </summary>
    public delegate void _IVx75Events_6500_OnLineReceivedEventHandler(object sender, AxBelriRio._IVx75Events_6500_OnLineReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnDataReceived event .
    /// </summary>
    public delegate void _IVxmlEvents_6500_OnDataReceivedEventHandler(object sender, AxBelriRio._IVxmlEvents_6500_OnDataReceivedEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnError event .
    /// </summary>
    public delegate void _IVxmlEvents_6500_OnErrorEventHandler(object sender, AxBelriRio._IVxmlEvents_6500_OnErrorEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnErrCrc event .
    /// </summary>
    public delegate void _IVxmodemEvents_6500_OnErrCrcEventHandler(object sender, AxBelriRio._IVxmodemEvents_6500_OnErrCrcEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnTransferFail event .
    /// </summary>
    public delegate void _IVxmodemEvents_6500_OnTransferFailEventHandler(object sender, AxBelriRio._IVxmodemEvents_6500_OnTransferFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnTransferProgress event .
    /// </summary>
    public delegate void _IVxmodemEvents_6500_OnTransferProgressEventHandler(object sender, AxBelriRio._IVxmodemEvents_6500_OnTransferProgressEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnBatchFail event .
    /// </summary>
    public delegate void _IVzmodemEvents_6500_OnBatchFailEventHandler(object sender, AxBelriRio._IVzmodemEvents_6500_OnBatchFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnErrCrc event .
    /// </summary>
    public delegate void _IVzmodemEvents_6500_OnErrCrcEventHandler(object sender, AxBelriRio._IVzmodemEvents_6500_OnErrCrcEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnErrRetry event .
    /// </summary>
    public delegate void _IVzmodemEvents_6500_OnErrRetryEventHandler(object sender, AxBelriRio._IVzmodemEvents_6500_OnErrRetryEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnFilename event .
    /// </summary>
    public delegate void _IVzmodemEvents_6500_OnFilenameEventHandler(object sender, AxBelriRio._IVzmodemEvents_6500_OnFilenameEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnLastfile event .
    /// </summary>
    public delegate void _IVzmodemEvents_6500_OnLastfileEventHandler(object sender, AxBelriRio._IVzmodemEvents_6500_OnLastfileEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnTransferFail event .
    /// </summary>
    public delegate void _IVzmodemEvents_6500_OnTransferFailEventHandler(object sender, AxBelriRio._IVzmodemEvents_6500_OnTransferFailEvent e);

    /// <summary>
    ///    Represents the method that will handle the OnTransferProgress event .
    /// </summary>
    public delegate void _IVzmodemEvents_6500_OnTransferProgressEventHandler(object sender, AxBelriRio._IVzmodemEvents_6500_OnTransferProgressEvent e);
}
