/*
 * Receives the callbacks of the _IVtapiEvents_6500 event interface and hands each one to a
 * matching delegate field. Every event method checks its own field; when a delegate is present it
 * calls it with the same arguments, and when the field is null the event is dropped without error.
 * All fields start out null, so callers must assign a delegate to each event they want before it
 * fires. The integer cookie is kept alongside the delegates but is only zeroed here.
 */
namespace BelriRio {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// With no class interface generated, COM clients reach this object only through the interfaces
    /// it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVtapiEvents_6500_SinkHelper : _IVtapiEvents_6500 {
        /// <summary>
        /// One slot per event: assigning a new delegate replaces the old one, so several listeners
        /// must be combined into one multicast delegate before being stored here.
        /// </summary>
        public _IVtapiEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVtapiEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVtapiEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVtapiEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVtapiEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVtapiEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public _IVtapiEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public _IVtapiEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public _IVtapiEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public _IVtapiEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public _IVtapiEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        public _IVtapiEvents_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        public _IVtapiEvents_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        public _IVtapiEvents_6500_OnScanEventHandler m_OnScanDelegate;
        public _IVtapiEvents_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        public _IVtapiEvents_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        public _IVtapiEvents_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        public _IVtapiEvents_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;
        public _IVtapiEvents_6500_OnRingEventHandler m_OnRingDelegate;
        /// <summary>
        /// Zeroed by the constructor and never read by this class.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The handler runs synchronously on the thread that raised the event, and any exception it
        /// throws leaves this method to that caller.
        /// </summary>
        public void OnConnect() {
            if (m_OnConnectDelegate != null) {
                m_OnConnectDelegate();

                return;
            }
        }

        public void OnDisconnect() {
            if (m_OnDisconnectDelegate != null) {
                m_OnDisconnectDelegate();

                return;
            }
        }

        /// <summary>
        /// Both arguments reach the handler unchanged and in the same order; nothing checks them,
        /// so a null string arrives as null.
        /// </summary>
        public void OnError(int a, string b) {
            if (m_OnErrorDelegate != null) {
                m_OnErrorDelegate(a, b);

                return;
            }
        }

        public void OnCanWrite() {
            if (m_OnCanWriteDelegate != null) {
                m_OnCanWriteDelegate();

                return;
            }
        }

        /// <summary>
        /// The object argument is passed on as received, with no cast, so the handler must know its
        /// runtime type.
        /// </summary>
        public void OnDataReceived(object a, int b) {
            if (m_OnDataReceivedDelegate != null) {
                m_OnDataReceivedDelegate(a, b);

                return;
            }
        }

        public void OnFilePutBegin() {
            if (m_OnFilePutBeginDelegate != null) {
                m_OnFilePutBeginDelegate();

                return;
            }
        }

        public void OnFilePutEnd() {
            if (m_OnFilePutEndDelegate != null) {
                m_OnFilePutEndDelegate();

                return;
            }
        }

        public void OnFilePutFail(int a, string b) {
            if (m_OnFilePutFailDelegate != null) {
                m_OnFilePutFailDelegate(a, b);

                return;
            }
        }

        public void OnFileReadBegin() {
            if (m_OnFileReadBeginDelegate != null) {
                m_OnFileReadBeginDelegate();

                return;
            }
        }

        public void OnFileReadEnd() {
            if (m_OnFileReadEndDelegate != null) {
                m_OnFileReadEndDelegate();

                return;
            }
        }

        public void OnFileReadFail(int a, string b) {
            if (m_OnFileReadFailDelegate != null) {
                m_OnFileReadFailDelegate(a, b);

                return;
            }
        }

        public void OnLineReceived(string a) {
            if (m_OnLineReceivedDelegate != null) {
                m_OnLineReceivedDelegate(a);

                return;
            }
        }

        public void OnOverflow() {
            if (m_OnOverflowDelegate != null) {
                m_OnOverflowDelegate();

                return;
            }
        }

        public void OnScan() {
            if (m_OnScanDelegate != null) {
                m_OnScanDelegate();

                return;
            }
        }

        public void OnZmodemDetect() {
            if (m_OnZmodemDetectDelegate != null) {
                m_OnZmodemDetectDelegate();

                return;
            }
        }

        /// <summary>
        /// The method returns void, so the handler cannot hand a value back through this call.
        /// </summary>
        public void OnAuthUser(string a) {
            if (m_OnAuthUserDelegate != null) {
                m_OnAuthUserDelegate(a);

                return;
            }
        }

        public void OnAuthPasswd(string a) {
            if (m_OnAuthPasswdDelegate != null) {
                m_OnAuthPasswdDelegate(a);

                return;
            }
        }

        public void OnAuthRemoteID(string a) {
            if (m_OnAuthRemoteIDDelegate != null) {
                m_OnAuthRemoteIDDelegate(a);

                return;
            }
        }

        public void OnRing() {
            if (m_OnRingDelegate != null) {
                m_OnRingDelegate();

                return;
            }
        }

        /// <summary>
        /// Nulls every delegate and zeroes the cookie, the same values the fields would have by
        /// default; a new sink therefore forwards nothing until delegates are assigned.
        /// </summary>
        internal _IVtapiEvents_6500_SinkHelper() {
            m_dwCookie = 0;
            m_OnConnectDelegate = null;
            m_OnDisconnectDelegate = null;
            m_OnErrorDelegate = null;
            m_OnCanWriteDelegate = null;
            m_OnDataReceivedDelegate = null;
            m_OnFilePutBeginDelegate = null;
            m_OnFilePutEndDelegate = null;
            m_OnFilePutFailDelegate = null;
            m_OnFileReadBeginDelegate = null;
            m_OnFileReadEndDelegate = null;
            m_OnFileReadFailDelegate = null;
            m_OnLineReceivedDelegate = null;
            m_OnOverflowDelegate = null;
            m_OnScanDelegate = null;
            m_OnZmodemDetectDelegate = null;
            m_OnAuthUserDelegate = null;
            m_OnAuthPasswdDelegate = null;
            m_OnAuthRemoteIDDelegate = null;
            m_OnRingDelegate = null;
        }
    }
}
