/*
 * Relays each callback of the _IVtextEvents_6500 event interface to a matching public delegate
 * field, so .NET handlers can receive the events. Every interface method checks its own field and,
 * when it is set, calls it with the arguments unchanged and returns nothing. A method whose field
 * is null does nothing, so events with no handler are silently dropped. The class holds no other
 * state besides the delegate fields and the integer m_dwCookie. Instances can only be made from
 * inside this assembly because the constructor is internal.
 */
namespace BelriRio {
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in the type library, and ClassInterfaceType.None stops COM
    /// interop from generating a class interface. COM clients therefore see the object only through
    /// the interfaces it implements, such as _IVtextEvents_6500.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVtextEvents_6500_SinkHelper : _IVtextEvents_6500 {
        
        /// <summary>
        /// Each of the nineteen delegate fields matches one event method below and starts as null.
        /// A field may hold a combined multicast delegate, in which case one callback runs every
        /// handler it contains, in order.
        /// </summary>
        public _IVtextEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        
        public _IVtextEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        public _IVtextEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        
        public _IVtextEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        
        public _IVtextEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        
        public _IVtextEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        
        public _IVtextEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        
        public _IVtextEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        
        public _IVtextEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        
        public _IVtextEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        
        public _IVtextEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        
        public _IVtextEvents_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        
        public _IVtextEvents_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        
        public _IVtextEvents_6500_OnScanEventHandler m_OnScanDelegate;
        
        public _IVtextEvents_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        
        public _IVtextEvents_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        
        public _IVtextEvents_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        
        public _IVtextEvents_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;
        
        public _IVtextEvents_6500_OnErrOverrunEventHandler m_OnErrOverrunDelegate;
        
        /// <summary>
        /// The constructor sets this to 0, and nothing in this class reads or changes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every event method follows the same pattern. Calling a null delegate would throw
        /// NullReferenceException, so the check turns an unsubscribed event into a no-op. Any
        /// exception a handler throws passes back to the caller of the interface method.
        /// </summary>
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
        
        /// <summary>
        /// The numeric code and the description text are passed on as received, with no mapping or
        /// validation.
        /// </summary>
        public void OnError(int code, string description) {
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(code, description);
            }
        }
        
        public void OnCanWrite() {
            if ((this.m_OnCanWriteDelegate != null)) {
                this.m_OnCanWriteDelegate();
            }
        }
        
        /// <summary>
        /// The payload is typed as object and is forwarded along with length without being
        /// inspected. Any meaning of length relative to data is left to the handler.
        /// </summary>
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
        
        /// <summary>
        /// This has the same shape as OnError. It passes a code and a description for a failed put
        /// operation.
        /// </summary>
        public void OnFilePutFail(int code, string description) {
            if ((this.m_OnFilePutFailDelegate != null)) {
                this.m_OnFilePutFailDelegate(code, description);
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
        
        /// <summary>
        /// This is the failure counterpart of OnFileReadBegin and OnFileReadEnd, and it passes a
        /// code and a description.
        /// </summary>
        public void OnFileReadFail(int code, string description) {
            if ((this.m_OnFileReadFailDelegate != null)) {
                this.m_OnFileReadFailDelegate(code, description);
            }
        }
        
        /// <summary>
        /// The line string goes to the handler exactly as received. A null string from the caller
        /// is passed on as null.
        /// </summary>
        public void OnLineReceived(string line) {
            if ((this.m_OnLineReceivedDelegate != null)) {
                this.m_OnLineReceivedDelegate(line);
            }
        }
        
        public void OnOverflow() {
            if ((this.m_OnOverflowDelegate != null)) {
                this.m_OnOverflowDelegate();
            }
        }
        
        public void OnScan() {
            if ((this.m_OnScanDelegate != null)) {
                this.m_OnScanDelegate();
            }
        }
        
        public void OnZmodemDetect() {
            if ((this.m_OnZmodemDetectDelegate != null)) {
                this.m_OnZmodemDetectDelegate();
            }
        }
        
        /// <summary>
        /// The three auth events each hand one string to their handler and do not read or store the
        /// value in this class.
        /// </summary>
        public void OnAuthUser(string user) {
            if ((this.m_OnAuthUserDelegate != null)) {
                this.m_OnAuthUserDelegate(user);
            }
        }
        
        public void OnAuthPasswd(string password) {
            if ((this.m_OnAuthPasswdDelegate != null)) {
                this.m_OnAuthPasswdDelegate(password);
            }
        }
        
        public void OnAuthRemoteID(string remoteId) {
            if ((this.m_OnAuthRemoteIDDelegate != null)) {
                this.m_OnAuthRemoteIDDelegate(remoteId);
            }
        }
        
        /// <summary>
        /// The count is a 16-bit short as declared by the interface. It is passed on without being
        /// widened or range-checked.
        /// </summary>
        public void OnErrOverrun(short count) {
            if ((this.m_OnErrOverrunDelegate != null)) {
                this.m_OnErrOverrunDelegate(count);
            }
        }
        
        /// <summary>
        /// Assigning 0 and null repeats the default values the runtime already gives these fields.
        /// After construction every event is a no-op until code in this assembly or elsewhere
        /// assigns a delegate field.
        /// </summary>
        internal _IVtextEvents_6500_SinkHelper() {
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
            this.m_OnErrOverrunDelegate = null;
        }
    }
}
