/*
 * Turns calls on the _IVtapEvents_6500 and _IVBYTESTREAMEvents_6500 interfaces into delegate
 * invocations, with one sink class for each interface. Each interface method reads its matching
 * public delegate field and, if the field is set, invokes it with the same arguments; if the field
 * is null, the call returns without effect. Owning code assigns the delegates and m_dwCookie
 * directly, because the constructors leave every field null or 0. A handler must be stored before
 * its call arrives, or that call is dropped.
 */
namespace BelriRio {


    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None stops a
    /// class interface from being generated, so the object is reachable only through the interface
    /// it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVtapEvents_6500_SinkHelper : _IVtapEvents_6500 {
        /// <summary>
        /// Each field feeds the method with the same stem. Assigning a new delegate replaces the
        /// previous one, and assigning null turns that event off.
        /// </summary>
        public _IVtapEvents_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;
        public _IVtapEvents_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;
        public _IVtapEvents_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;
        public _IVtapEvents_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;
        public _IVtapEvents_6500_OnMessageidEventHandler m_OnMessageidDelegate;
        public _IVtapEvents_6500_OnProviderrespEventHandler m_OnProviderrespDelegate;

        /// <summary>
        /// Within this class the cookie is written only by the constructor, as 0.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every method below follows this pattern: a null field means no handler is attached, so
        /// the call is silently ignored and raises no error.
        /// </summary>
        public void OnTransferBegin() {
            if (m_OnTransferBeginDelegate != null)
            {
                m_OnTransferBeginDelegate();
                return;
            }
        }
        public void OnTransferEnd() {
            if (m_OnTransferEndDelegate != null)
            {
                m_OnTransferEndDelegate();
                return;
            }
        }
        /// <summary>
        /// errorCode and errorText reach the handler unchanged, with no range check on the code and
        /// no null check on the text.
        /// </summary>
        public void OnTransferFail(int errorCode, string errorText) {
            if (m_OnTransferFailDelegate != null)
            {
                m_OnTransferFailDelegate(errorCode, errorText);
                return;
            }
        }
        /// <summary>
        /// Nothing checks that current is within total or that total is nonzero, so a handler
        /// computing a ratio must guard against a report such as 5 of 0.
        /// </summary>
        public void OnTransferProgress(int current, int total) {
            if (m_OnTransferProgressDelegate != null)
            {
                m_OnTransferProgressDelegate(current, total);
                return;
            }
        }
        /// <summary>
        /// A null or empty messageId is passed on as it is, and the handler decides what it means.
        /// </summary>
        public void OnMessageid(string messageId) {
            if (m_OnMessageidDelegate != null)
            {
                m_OnMessageidDelegate(messageId);
                return;
            }
        }
        public void OnProviderresp(string response) {
            if (m_OnProviderrespDelegate != null)
            {
                m_OnProviderrespDelegate(response);
                return;
            }
        }
        /// <summary>
        /// The constructor is internal, so only this assembly can create the sink. The explicit
        /// nulls and 0 match the field defaults and leave every event unhandled.
        /// </summary>
        internal _IVtapEvents_6500_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnTransferBeginDelegate = null;
            this.m_OnTransferEndDelegate = null;
            this.m_OnTransferFailDelegate = null;
            this.m_OnTransferProgressDelegate = null;
            this.m_OnMessageidDelegate = null;
            this.m_OnProviderrespDelegate = null;
        }
    }

    /// <summary>
    /// This class uses the same attribute pair as the sink above.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVBYTESTREAMEvents_6500_SinkHelper : _IVBYTESTREAMEvents_6500 {
        /// <summary>
        /// There are eighteen delegate fields, one for each interface method, and each is matched
        /// by name to the method that invokes it.
        /// </summary>
        public _IVBYTESTREAMEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVBYTESTREAMEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVBYTESTREAMEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVBYTESTREAMEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVBYTESTREAMEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVBYTESTREAMEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public _IVBYTESTREAMEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public _IVBYTESTREAMEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public _IVBYTESTREAMEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public _IVBYTESTREAMEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public _IVBYTESTREAMEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        public _IVBYTESTREAMEvents_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        public _IVBYTESTREAMEvents_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        public _IVBYTESTREAMEvents_6500_OnScanEventHandler m_OnScanDelegate;
        public _IVBYTESTREAMEvents_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        public _IVBYTESTREAMEvents_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        public _IVBYTESTREAMEvents_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        public _IVBYTESTREAMEvents_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;

        /// <summary>
        /// Set to 0 by the constructor and not read anywhere in this class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Parameterless notifications carry no data, so the handler learns only that the call
        /// happened.
        /// </summary>
        public void OnConnect() {
            if (m_OnConnectDelegate != null)
            {
                m_OnConnectDelegate();
                return;
            }
        }
        public void OnDisconnect() {
            if (m_OnDisconnectDelegate != null)
            {
                m_OnDisconnectDelegate();
                return;
            }
        }
        /// <summary>
        /// OnError, OnFilePutFail and OnFileReadFail share the (int, string) shape but forward to
        /// separate fields, so a handler set on one does not receive the others.
        /// </summary>
        public void OnError(int errorCode, string errorText) {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(errorCode, errorText);
                return;
            }
        }
        public void OnCanWrite() {
            if (m_OnCanWriteDelegate != null)
            {
                m_OnCanWriteDelegate();
                return;
            }
        }
        /// <summary>
        /// data is typed as object, so the handler must cast it. length is not compared with the
        /// size of data here.
        /// </summary>
        public void OnDataReceived(object data, int length) {
            if (m_OnDataReceivedDelegate != null)
            {
                m_OnDataReceivedDelegate(data, length);
                return;
            }
        }
        public void OnFilePutBegin() {
            if (m_OnFilePutBeginDelegate != null)
            {
                m_OnFilePutBeginDelegate();
                return;
            }
        }
        public void OnFilePutEnd() {
            if (m_OnFilePutEndDelegate != null)
            {
                m_OnFilePutEndDelegate();
                return;
            }
        }
        public void OnFilePutFail(int errorCode, string errorText) {
            if (m_OnFilePutFailDelegate != null)
            {
                m_OnFilePutFailDelegate(errorCode, errorText);
                return;
            }
        }
        public void OnFileReadBegin() {
            if (m_OnFileReadBeginDelegate != null)
            {
                m_OnFileReadBeginDelegate();
                return;
            }
        }
        public void OnFileReadEnd() {
            if (m_OnFileReadEndDelegate != null)
            {
                m_OnFileReadEndDelegate();
                return;
            }
        }
        public void OnFileReadFail(int errorCode, string errorText) {
            if (m_OnFileReadFailDelegate != null)
            {
                m_OnFileReadFailDelegate(errorCode, errorText);
                return;
            }
        }
        public void OnLineReceived(string line) {
            if (m_OnLineReceivedDelegate != null)
            {
                m_OnLineReceivedDelegate(line);
                return;
            }
        }
        public void OnOverflow() {
            if (m_OnOverflowDelegate != null)
            {
                m_OnOverflowDelegate();
                return;
            }
        }
        public void OnScan() {
            if (m_OnScanDelegate != null)
            {
                m_OnScanDelegate();
                return;
            }
        }
        public void OnZmodemDetect() {
            if (m_OnZmodemDetectDelegate != null)
            {
                m_OnZmodemDetectDelegate();
                return;
            }
        }
        /// <summary>
        /// The three auth methods each forward one string to their own field. Because every method
        /// is void, nothing flows back to the caller.
        /// </summary>
        public void OnAuthUser(string user) {
            if (m_OnAuthUserDelegate != null)
            {
                m_OnAuthUserDelegate(user);
                return;
            }
        }
        public void OnAuthPasswd(string password) {
            if (m_OnAuthPasswdDelegate != null)
            {
                m_OnAuthPasswdDelegate(password);
                return;
            }
        }
        public void OnAuthRemoteID(string remoteId) {
            if (m_OnAuthRemoteIDDelegate != null)
            {
                m_OnAuthRemoteIDDelegate(remoteId);
                return;
            }
        }
        /// <summary>
        /// All eighteen fields start null, so until owning code assigns them every incoming call
        /// does nothing.
        /// </summary>
        internal _IVBYTESTREAMEvents_6500_SinkHelper() {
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
            this.m_OnLineReceivedDelegate = null;
            this.m_OnOverflowDelegate = null;
            this.m_OnScanDelegate = null;
            this.m_OnZmodemDetectDelegate = null;
            this.m_OnAuthUserDelegate = null;
            this.m_OnAuthPasswdDelegate = null;
            this.m_OnAuthRemoteIDDelegate = null;
        }
    }
}
