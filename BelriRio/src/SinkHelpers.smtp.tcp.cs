namespace BelriRio
{
    /// <summary>
    /// Helper class to sink events for interface _IVsmtpEvents_6500
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVsmtpEvents_6500_SinkHelper : BelriRio._IVsmtpEvents_6500
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="_IVsmtpEvents_6500_SinkHelper"/> class.
        /// </summary>
        internal _IVsmtpEvents_6500_SinkHelper()
        {
            // A cookie of zero marks a helper that is not yet hooked up; the value the source
            // returns when the helper is advised replaces it and is needed later to unhook the
            // same helper.
            this.m_dwCookie = 0;
            // All handler slots start empty, so events raised before a handler is assigned reach
            // no one.
            this.m_OnTransferBeginDelegate = null;
            this.m_OnTransferEndDelegate = null;
            this.m_OnTransferFailDelegate = null;
            this.m_OnTransferProgressDelegate = null;
        }
        
        /// <summary>
        /// Represents the method that will handle the OnTransferBegin event of the _IVsmtpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVsmtpEvents_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnTransferEnd event of the _IVsmtpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVsmtpEvents_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnTransferFail event of the _IVsmtpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVsmtpEvents_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnTransferProgress event of the _IVsmtpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVsmtpEvents_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;
        
        /// <summary>
        /// Represents the COM event cookie generated when the helper hooks up to receive the
        /// events.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// OnTransferBegin event method handler.
        /// </summary>
        public void OnTransferBegin()
        {
            // The COM source calls this on its own thread through the event interface; when no
            // handler is attached the notification is dropped silently, and the return value is
            // void so nothing flows back to the source.
            if ((this.m_OnTransferBeginDelegate != null))
            {
                // An exception thrown by the handler propagates out of this method and back across
                // the COM boundary to the source, so handlers should catch their own failures.
                this.m_OnTransferBeginDelegate();
                return;
            }
        }

        /// <summary>
        /// OnTransferEnd event method handler.
        /// </summary>
        public void OnTransferEnd()
        {
            if ((this.m_OnTransferEndDelegate != null))
            {
                this.m_OnTransferEndDelegate();
                return;
            }
        }

        /// <summary>
        /// OnTransferFail event method handler.
        /// </summary>
        public void OnTransferFail(int status, string text)
        {
            if ((this.m_OnTransferFailDelegate != null))
            {
                // Status and text are passed through unchanged; no range or null check is made
                // here, so a handler must accept whatever values the source supplies, including a
                // null text.
                this.m_OnTransferFailDelegate(status, text);
                return;
            }
        }

        /// <summary>
        /// OnTransferProgress event method handler.
        /// </summary>
        public void OnTransferProgress(int bytesTransferred, int totalBytes)
        {
            if ((this.m_OnTransferProgressDelegate != null))
            {
                // Both counts are 32-bit signed values taken as given; nothing here checks that
                // the first stays within the second, so a progress ratio must guard against a zero
                // or smaller total, for example 0 of 0.
                this.m_OnTransferProgressDelegate(bytesTransferred, totalBytes);
                return;
            }
        }
    }

    /// <summary>
    /// Helper class to sink events for interface _IVtcpEvents_6500
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVtcpEvents_6500_SinkHelper : BelriRio._IVtcpEvents_6500
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="_IVtcpEvents_6500_SinkHelper"/> class.
        /// </summary>
        internal _IVtcpEvents_6500_SinkHelper()
        {
            // Zero means not yet connected to the event source; the advise cookie stored here
            // later is what identifies this helper when it is unhooked.
            this.m_dwCookie = 0;
            // Every handler starts out null; each event below checks its own slot, so handlers can
            // be attached independently and any left unset simply ignore their events.
            this.m_OnConnectDelegate = null;
            this.m_OnDisconnectDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnCanWriteDelegate = null;
            this.m_OnDataReceivedDelegate = null;
            this.m_OnFilePutBeginDelegate = null;
            this.m_OnFilePutEndDelegate = null;
            this.m_OnFilePutFailDelegate = null;
            this.m_OnFileReadBeginDelegate = null;
            this.m_OnFileReadEndDelegate = null;
            this.m_OnFileReadFailDelegate = null;
            this.m_OnLineReceivedDelegate = null;
            this.m_OnOverflowDelegate = null;
            this.m_OnScanDelegate = null;
            this.m_OnZmodemDetectDelegate = null;
            this.m_OnAuthUserDelegate = null;
            this.m_OnAuthPasswdDelegate = null;
            this.m_OnAuthRemoteIDDelegate = null;
            this.m_OnLocalPortDelegate = null;
            this.m_OnRemotePortDelegate = null;
        }
        
        /// <summary>
        /// Represents the method that will handle the OnConnect event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnDisconnect event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnError event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnCanWrite event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnDataReceived event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnFilePutBegin event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnFilePutEnd event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnFilePutFail event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnFileReadBegin event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnFileReadEnd event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnFileReadFail event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnLineReceived event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnOverflow event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnScan event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnScanEventHandler m_OnScanDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnZmodemDetect event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnAuthUser event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnAuthPasswd event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnAuthRemoteID event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnLocalPort event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnLocalPortEventHandler m_OnLocalPortDelegate;
        
        /// <summary>
        /// Represents the method that will handle the OnRemotePort event of the _IVtcpEvents_6500 interface.
        /// </summary>
        public BelriRio._IVtcpEvents_6500_OnRemotePortEventHandler m_OnRemotePortDelegate;
        
        /// <summary>
        /// Represents the COM event cookie generated when the helper hooks up to receive the
        /// events.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// OnConnect event method handler.
        /// </summary>
        public void OnConnect()
        {
            // Each method here forwards one notification to its single assigned handler, if any;
            // assigning a slot replaces the earlier handler rather than adding to it.
            if ((this.m_OnConnectDelegate != null))
            {
                this.m_OnConnectDelegate();
                return;
            }
        }

        /// <summary>
        /// OnDisconnect event method handler.
        /// </summary>
        public void OnDisconnect()
        {
            if ((this.m_OnDisconnectDelegate != null))
            {
                this.m_OnDisconnectDelegate();
                return;
            }
        }

        /// <summary>
        /// OnError event method handler.
        /// </summary>
        public void OnError(int errorCode, string description)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                // The error code and description go to the handler exactly as the source raised
                // them; this method neither logs nor rethrows when no handler is set.
                this.m_OnErrorDelegate(errorCode, description);
                return;
            }
        }

        /// <summary>
        /// OnCanWrite event method handler.
        /// </summary>
        public void OnCanWrite()
        {
            if ((this.m_OnCanWriteDelegate != null))
            {
                this.m_OnCanWriteDelegate();
                return;
            }
        }

        /// <summary>
        /// OnDataReceived event method handler.
        /// </summary>
        public void OnDataReceived(object Buffer, int Count)
        {
            if ((this.m_OnDataReceivedDelegate != null))
            {
                // The buffer arrives as an untyped object together with a count; the handler is
                // responsible for casting it and for reading no more than the count of elements,
                // since nothing here checks the two against each other.
                this.m_OnDataReceivedDelegate(Buffer, Count);
                return;
            }
        }

        /// <summary>
        /// OnFilePutBegin event method handler.
        /// </summary>
        public void OnFilePutBegin()
        {
            if ((this.m_OnFilePutBeginDelegate != null))
            {
                this.m_OnFilePutBeginDelegate();
                return;
            }
        }

        /// <summary>
        /// OnFilePutEnd event method handler.
        /// </summary>
        public void OnFilePutEnd()
        {
            if ((this.m_OnFilePutEndDelegate != null))
            {
                this.m_OnFilePutEndDelegate();
                return;
            }
        }

        /// <summary>
        /// OnFilePutFail event method handler.
        /// </summary>
        public void OnFilePutFail(int status, string text)
        {
            if ((this.m_OnFilePutFailDelegate != null))
            {
                this.m_OnFilePutFailDelegate(status, text);
                return;
            }
        }

        /// <summary>
        /// OnFileReadBegin event method handler.
        /// </summary>
        public void OnFileReadBegin()
        {
            if ((this.m_OnFileReadBeginDelegate != null))
            {
                this.m_OnFileReadBeginDelegate();
                return;
            }
        }

        /// <summary>
        /// OnFileReadEnd event method handler.
        /// </summary>
        public void OnFileReadEnd()
        {
            if ((this.m_OnFileReadEndDelegate != null))
            {
                this.m_OnFileReadEndDelegate();
                return;
            }
        }

        /// <summary>
        /// OnFileReadFail event method handler.
        /// </summary>
        public void OnFileReadFail(int status, string text)
        {
            if ((this.m_OnFileReadFailDelegate != null))
            {
                this.m_OnFileReadFailDelegate(status, text);
                return;
            }
        }

        /// <summary>
        /// OnLineReceived event method handler.
        /// </summary>
        public void OnLineReceived(string text)
        {
            if ((this.m_OnLineReceivedDelegate != null))
            {
                // A received line is handed on as is; a null or empty text is not filtered out.
                this.m_OnLineReceivedDelegate(text);
                return;
            }
        }

        /// <summary>
        /// OnOverflow event method handler.
        /// </summary>
        public void OnOverflow()
        {
            if ((this.m_OnOverflowDelegate != null))
            {
                // With no handler attached, an overflow notice is lost without any trace.
                this.m_OnOverflowDelegate();
                return;
            }
        }

        /// <summary>
        /// OnScan event method handler.
        /// </summary>
        public void OnScan()
        {
            if ((this.m_OnScanDelegate != null))
            {
                this.m_OnScanDelegate();
                return;
            }
        }

        /// <summary>
        /// OnZmodemDetect event method handler.
        /// </summary>
        public void OnZmodemDetect()
        {
            if ((this.m_OnZmodemDetectDelegate != null))
            {
                this.m_OnZmodemDetectDelegate();
                return;
            }
        }

        /// <summary>
        /// OnAuthUser event method handler.
        /// </summary>
        public void OnAuthUser(string User)
        {
            if ((this.m_OnAuthUserDelegate != null))
            {
                // The user name goes to the handler unchanged; nothing here validates it or
                // returns an answer to the source.
                this.m_OnAuthUserDelegate(User);
                return;
            }
        }

        /// <summary>
        /// OnAuthPasswd event method handler.
        /// </summary>
        public void OnAuthPasswd(string Passwd)
        {
            if ((this.m_OnAuthPasswdDelegate != null))
            {
                // The password text is forwarded as given and is not stored by this helper; only
                // the handler sees it.
                this.m_OnAuthPasswdDelegate(Passwd);
                return;
            }
        }

        /// <summary>
        /// OnAuthRemoteID event method handler.
        /// </summary>
        public void OnAuthRemoteID(string Id)
        {
            if ((this.m_OnAuthRemoteIDDelegate != null))
            {
                // The remote identifier is passed through untouched, with no check for null or
                // empty values.
                this.m_OnAuthRemoteIDDelegate(Id);
                return;
            }
        }

        /// <summary>
        /// OnLocalPort event method handler.
        /// </summary>
        public void OnLocalPort(string Port)
        {
            if ((this.m_OnLocalPortDelegate != null))
            {
                // The port arrives as a string rather than a number, so a handler that needs a
                // numeric port must parse it and handle text that does not parse.
                this.m_OnLocalPortDelegate(Port);
                return;
            }
        }

        /// <summary>
        /// OnRemotePort event method handler.
        /// </summary>
        public void OnRemotePort(string Port)
        {
            if ((this.m_OnRemotePortDelegate != null))
            {
                // Like the local port, the remote port comes in as text and is forwarded without
                // parsing or range checking.
                this.m_OnRemotePortDelegate(Port);
                return;
            }
        }
    }
}
