/*
 * Two sink classes take callbacks through the event interfaces they implement and pass each one on
 * to a matching delegate field, one class for the stxetx events and one for the fax events. Each
 * callback method checks its delegate and calls it with the same arguments only when one is set;
 * when none is set, the callback returns and the event is dropped. The delegate fields and an
 * integer cookie are public, so the code that holds a helper sets or clears handlers by assigning
 * fields directly. Both helpers start with every handler null and the cookie at zero.
 */
namespace BelriRio
{
    /// <summary>
    /// FHidden hides the type in a generated type library, and ClassInterfaceType.None stops a
    /// class interface being generated, so COM clients reach this helper only through the event
    /// interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVstxetxEvents_6500_SinkHelper : _IVstxetxEvents_6500
    {
        /// <summary>
        /// One delegate per event method. A null field means no handler for that event, and
        /// assigning the field replaces the stored handler, though a multicast delegate still calls
        /// all of its targets.
        /// </summary>
        public _IVstxetxEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVstxetxEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVstxetxEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVstxetxEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVstxetxEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVstxetxEvents_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;
        public _IVstxetxEvents_6500_OnDataErrorEventHandler m_OnDataErrorDelegate;
        /// <summary>
        /// Stored next to the handlers. Nothing in this class reads or changes it after the
        /// constructor, so its value is whatever the code holding the helper assigns.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The handler runs synchronously on the calling thread, so any exception it throws goes
        /// back to whoever called OnConnect.
        /// </summary>
        public void OnConnect()
        {
            if ((this.m_OnConnectDelegate != null))
            {
                this.m_OnConnectDelegate();
            }
        }
        public void OnDisconnect()
        {
            if ((this.m_OnDisconnectDelegate != null))
            {
                this.m_OnDisconnectDelegate();
            }
        }
        /// <summary>
        /// The code and description are passed on unchanged, so a null description reaches the
        /// handler as null.
        /// </summary>
        public void OnError(int code, string description)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(code, description);
            }
        }
        public void OnCanWrite()
        {
            if ((this.m_OnCanWriteDelegate != null))
            {
                this.m_OnCanWriteDelegate();
            }
        }
        /// <summary>
        /// The data object and length are handed on as received. Nothing here checks that length
        /// matches the size of data, so a handler gets no guarantee that the two agree.
        /// </summary>
        public void OnDataReceived(object data, int length)
        {
            if ((this.m_OnDataReceivedDelegate != null))
            {
                this.m_OnDataReceivedDelegate(data, length);
            }
        }
        public void OnTransmitQueueEmpty()
        {
            if ((this.m_OnTransmitQueueEmptyDelegate != null))
            {
                this.m_OnTransmitQueueEmptyDelegate();
            }
        }
        public void OnDataError(int code)
        {
            if ((this.m_OnDataErrorDelegate != null))
            {
                this.m_OnDataErrorDelegate(code);
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create a helper. Each assignment restates a
        /// default value, giving a cookie of 0 and no handlers.
        /// </summary>
        internal _IVstxetxEvents_6500_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnConnectDelegate = null;
            this.m_OnDisconnectDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnCanWriteDelegate = null;
            this.m_OnDataReceivedDelegate = null;
            this.m_OnTransmitQueueEmptyDelegate = null;
            this.m_OnDataErrorDelegate = null;
        }
    }

    /// <summary>
    /// Same attributes as the stxetx helper, with the same effect: only the fax event interface is
    /// exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVfaxEvents_6500_SinkHelper : _IVfaxEvents_6500
    {
        /// <summary>
        /// The fax sink holds thirteen handlers. Five connection events match the stxetx sink in
        /// shape, and the rest cover file put, file read, remote id and page events.
        /// </summary>
        public _IVfaxEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVfaxEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVfaxEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVfaxEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVfaxEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVfaxEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public _IVfaxEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public _IVfaxEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public _IVfaxEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public _IVfaxEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public _IVfaxEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        public _IVfaxEvents_6500_OnRemoteidEventHandler m_OnRemoteidDelegate;
        public _IVfaxEvents_6500_OnPageEventHandler m_OnPageDelegate;
        /// <summary>
        /// Like the stxetx cookie, it is zero after construction and is not read or changed by this
        /// class.
        /// </summary>
        public int m_dwCookie;
        public void OnConnect()
        {
            if ((this.m_OnConnectDelegate != null))
            {
                this.m_OnConnectDelegate();
            }
        }
        public void OnDisconnect()
        {
            if ((this.m_OnDisconnectDelegate != null))
            {
                this.m_OnDisconnectDelegate();
            }
        }
        public void OnError(int code, string description)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(code, description);
            }
        }
        public void OnCanWrite()
        {
            if ((this.m_OnCanWriteDelegate != null))
            {
                this.m_OnCanWriteDelegate();
            }
        }
        public void OnDataReceived(object data, int length)
        {
            if ((this.m_OnDataReceivedDelegate != null))
            {
                this.m_OnDataReceivedDelegate(data, length);
            }
        }
        public void OnFilePutBegin()
        {
            if ((this.m_OnFilePutBeginDelegate != null))
            {
                this.m_OnFilePutBeginDelegate();
            }
        }
        public void OnFilePutEnd()
        {
            if ((this.m_OnFilePutEndDelegate != null))
            {
                this.m_OnFilePutEndDelegate();
            }
        }
        /// <summary>
        /// Put failures carry a code and description like OnError but go to their own delegate, so
        /// an OnError handler never sees them.
        /// </summary>
        public void OnFilePutFail(int code, string description)
        {
            if ((this.m_OnFilePutFailDelegate != null))
            {
                this.m_OnFilePutFailDelegate(code, description);
            }
        }
        public void OnFileReadBegin()
        {
            if ((this.m_OnFileReadBeginDelegate != null))
            {
                this.m_OnFileReadBeginDelegate();
            }
        }
        public void OnFileReadEnd()
        {
            if ((this.m_OnFileReadEndDelegate != null))
            {
                this.m_OnFileReadEndDelegate();
            }
        }
        /// <summary>
        /// Read failures also have their own delegate, separate from both OnError and
        /// OnFilePutFail.
        /// </summary>
        public void OnFileReadFail(int code, string description)
        {
            if ((this.m_OnFileReadFailDelegate != null))
            {
                this.m_OnFileReadFailDelegate(code, description);
            }
        }
        /// <summary>
        /// The remote id string goes to the handler unchanged, including null.
        /// </summary>
        public void OnRemoteid(string remoteId)
        {
            if ((this.m_OnRemoteidDelegate != null))
            {
                this.m_OnRemoteidDelegate(remoteId);
            }
        }
        /// <summary>
        /// The page value arrives as a string and is handed on without parsing.
        /// </summary>
        public void OnPage(string page)
        {
            if ((this.m_OnPageDelegate != null))
            {
                this.m_OnPageDelegate(page);
            }
        }
        /// <summary>
        /// Mirrors the stxetx constructor, with the cookie at zero and all thirteen handlers null
        /// until the owning code assigns them.
        /// </summary>
        internal _IVfaxEvents_6500_SinkHelper()
        {
            this.m_dwCookie = 0;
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
            this.m_OnRemoteidDelegate = null;
            this.m_OnPageDelegate = null;
        }
    }
}
