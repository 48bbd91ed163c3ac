/*
 * Two sealed classes implement the event interfaces _IV3964Events_6500 and _IVvoiceEvents_6500 and
 * pass each incoming event call on to a delegate held in a matching public field. A caller
 * subscribes by storing a handler in the m_On...Delegate field for that event. When an event
 * arrives and its field is null, the method simply returns. Apart from the delegates, each class
 * keeps only an int cookie, which its constructor sets to zero and which nothing here reads.
 * Arguments reach the handler exactly as received, on whatever thread made the call.
 */
namespace BelriRio {
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from building a class interface, so COM clients reach the
    /// object only through the event interface it implements. FHidden marks the type as hidden in
    /// type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IV3964Events_6500_SinkHelper : _IV3964Events_6500 {
        /// <summary>
        /// Each delegate field is a single reference, so assigning to it replaces whatever was
        /// stored before. Leaving a field null turns the matching event method into a no-op.
        /// </summary>
        public _IV3964Events_6500_OnConnectEventHandler m_OnConnectDelegate;

        public _IV3964Events_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;

        public _IV3964Events_6500_OnErrorEventHandler m_OnErrorDelegate;

        public _IV3964Events_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;

        public _IV3964Events_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;

        public _IV3964Events_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;

        public _IV3964Events_6500_OnErrCollisionEventHandler m_OnErrCollisionDelegate;

        /// <summary>
        /// The constructor sets this cookie to zero, and nothing else in the class reads or changes
        /// it, so whatever it means comes from the code that assigns it.
        /// </summary>
        public int m_dwCookie;

        public void OnConnect() {
            // Thanks to the null test, an event that arrives with no handler attached is dropped
            // instead of throwing NullReferenceException back at the caller.
            if ((this.m_OnConnectDelegate != null)) {
                this.m_OnConnectDelegate();
            }
        }

        public void OnDisconnect() {
            if ((this.m_OnDisconnectDelegate != null)) {
                this.m_OnDisconnectDelegate();
            }
        }

        public void OnError(int errorCode, string description) {
            if ((this.m_OnErrorDelegate != null)) {
                // Neither errorCode nor description is checked, so a null or empty description
                // reaches the handler unchanged.
                this.m_OnErrorDelegate(errorCode, description);
            }
        }

        public void OnCanWrite() {
            if ((this.m_OnCanWriteDelegate != null)) {
                this.m_OnCanWriteDelegate();
            }
        }

        public void OnDataReceived(object data, int length) {
            if ((this.m_OnDataReceivedDelegate != null)) {
                // data is typed object and is handed on as is, together with length. Nothing here
                // checks that length matches the actual size of data.
                this.m_OnDataReceivedDelegate(data, length);
            }
        }

        public void OnTransmitQueueEmpty() {
            if ((this.m_OnTransmitQueueEmptyDelegate != null)) {
                this.m_OnTransmitQueueEmptyDelegate();
            }
        }

        public void OnErrCollision(short value) {
            if ((this.m_OnErrCollisionDelegate != null)) {
                // The short value is forwarded without widening or range checks.
                this.m_OnErrCollisionDelegate(value);
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create the sink. A
        /// new sink ignores every event until someone assigns its delegate fields.
        /// </summary>
        internal _IV3964Events_6500_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnConnectDelegate = null;
            this.m_OnDisconnectDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnCanWriteDelegate = null;
            this.m_OnDataReceivedDelegate = null;
            this.m_OnTransmitQueueEmptyDelegate = null;
            this.m_OnErrCollisionDelegate = null;
        }
    }
    
    /// <summary>
    /// Uses the same relay pattern and attributes as the class above, but swaps
    /// OnTransmitQueueEmpty and OnErrCollision for the OnFilePut..., OnFileRead... and OnDtmf
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVvoiceEvents_6500_SinkHelper : _IVvoiceEvents_6500 {
        public _IVvoiceEvents_6500_OnConnectEventHandler m_OnConnectDelegate;

        public _IVvoiceEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;

        public _IVvoiceEvents_6500_OnErrorEventHandler m_OnErrorDelegate;

        public _IVvoiceEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;

        public _IVvoiceEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;

        public _IVvoiceEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;

        public _IVvoiceEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;

        public _IVvoiceEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;

        public _IVvoiceEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;

        public _IVvoiceEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;

        public _IVvoiceEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;

        public _IVvoiceEvents_6500_OnDtmfEventHandler m_OnDtmfDelegate;

        /// <summary>
        /// As in the first sink, the cookie is only set to zero and is never read inside this
        /// class.
        /// </summary>
        public int m_dwCookie;

        public void OnConnect() {
            if ((this.m_OnConnectDelegate != null)) {
                this.m_OnConnectDelegate();
            }
        }

        public void OnDisconnect() {
            if ((this.m_OnDisconnectDelegate != null)) {
                this.m_OnDisconnectDelegate();
            }
        }

        public void OnError(int errorCode, string description) {
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(errorCode, description);
            }
        }

        public void OnCanWrite() {
            if ((this.m_OnCanWriteDelegate != null)) {
                this.m_OnCanWriteDelegate();
            }
        }

        public void OnDataReceived(object data, int length) {
            if ((this.m_OnDataReceivedDelegate != null)) {
                this.m_OnDataReceivedDelegate(data, length);
            }
        }

        public void OnFilePutBegin() {
            if ((this.m_OnFilePutBeginDelegate != null)) {
                this.m_OnFilePutBeginDelegate();
            }
        }

        public void OnFilePutEnd() {
            if ((this.m_OnFilePutEndDelegate != null)) {
                this.m_OnFilePutEndDelegate();
            }
        }

        public void OnFilePutFail(int errorCode, string description) {
            // The fail events carry the same errorCode and description pair as OnError and forward
            // both unchanged.
            if ((this.m_OnFilePutFailDelegate != null)) {
                this.m_OnFilePutFailDelegate(errorCode, description);
            }
        }

        public void OnFileReadBegin() {
            if ((this.m_OnFileReadBeginDelegate != null)) {
                this.m_OnFileReadBeginDelegate();
            }
        }

        public void OnFileReadEnd() {
            if ((this.m_OnFileReadEndDelegate != null)) {
                this.m_OnFileReadEndDelegate();
            }
        }

        public void OnFileReadFail(int errorCode, string description) {
            if ((this.m_OnFileReadFailDelegate != null)) {
                this.m_OnFileReadFailDelegate(errorCode, description);
            }
        }

        public void OnDtmf(string digits) {
            if ((this.m_OnDtmfDelegate != null)) {
                // digits is passed straight through, so a null or empty string reaches the handler
                // as given.
                this.m_OnDtmfDelegate(digits);
            }
        }

        internal _IVvoiceEvents_6500_SinkHelper() {
            // Mirrors the first constructor across all twelve delegate fields, so until assignment
            // every event in this sink is silently dropped.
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
            this.m_OnDtmfDelegate = null;
        }
    }
}
