/*
 * Relays each callback of the _IVisdnmodemEvents_6500 interface to a matching public delegate
 * field, so whoever fills those fields receives the events. Every interface method reads its own
 * field and calls the delegate with the same arguments, unchanged, only when that field is
 * non-null. Otherwise the callback does nothing. The delegate fields and the m_dwCookie integer
 * are public state that other code sets after creating the object through the internal
 * constructor. The class attributes mark it hidden in type library terms and stop COM from
 * generating a class interface, so COM reaches it only through the interface it implements.
 */
namespace BelriRio {
    
    
    /// <summary>
    ///Helper class containing Sink helper functions for event _IVisdnmodemEvents_6500
    ///</summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVisdnmodemEvents_6500_SinkHelper : _IVisdnmodemEvents_6500 {
        
        /// <summary>
        /// Each of these eighteen delegate fields backs one interface method below. While a field
        /// is null its event is dropped, and assigning a delegate, including a combined one, routes
        /// the event to every method it holds.
        /// </summary>
        public _IVisdnmodemEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        
        public _IVisdnmodemEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        public _IVisdnmodemEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        
        public _IVisdnmodemEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        
        public _IVisdnmodemEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        
        public _IVisdnmodemEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        
        public _IVisdnmodemEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        
        public _IVisdnmodemEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        
        public _IVisdnmodemEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        
        public _IVisdnmodemEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        
        public _IVisdnmodemEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        
        public _IVisdnmodemEvents_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        
        public _IVisdnmodemEvents_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        
        public _IVisdnmodemEvents_6500_OnScanEventHandler m_OnScanDelegate;
        
        public _IVisdnmodemEvents_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        
        public _IVisdnmodemEvents_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        
        public _IVisdnmodemEvents_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        
        public _IVisdnmodemEvents_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;
        
        /// <summary>
        /// Starts at zero, and nothing in this class reads or changes it afterward, so any other
        /// value must be written by outside code.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create the sink. It starts with every
        /// handler null and the cookie at zero, so every callback is ignored until some field is
        /// assigned.
        /// </summary>
        internal _IVisdnmodemEvents_6500_SinkHelper() {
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
        
        /// <summary>
        /// Parameterless callbacks like this one carry no data. The null check makes an
        /// unsubscribed event a no-op instead of a NullReferenceException.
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
        /// The int and the string pass straight to the handler in the same order. Nothing is
        /// checked, so a null string reaches the handler as null.
        /// </summary>
        public void OnError(int a, string b) {
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(a, b);
            }
        }
        
        public void OnCanWrite() {
            if ((this.m_OnCanWriteDelegate != null)) {
                this.m_OnCanWriteDelegate();
            }
        }
        
        /// <summary>
        /// The payload arrives typed only as object, and the int is forwarded beside it untouched.
        /// Any interpretation of either value is left to the handler.
        /// </summary>
        public void OnDataReceived(object a, int b) {
            if ((this.m_OnDataReceivedDelegate != null)) {
                this.m_OnDataReceivedDelegate(a, b);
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
        /// Same two-argument shape as OnError, but a separate field, so put failures can go to a
        /// different handler than general errors.
        /// </summary>
        public void OnFilePutFail(int a, string b) {
            if ((this.m_OnFilePutFailDelegate != null)) {
                this.m_OnFilePutFailDelegate(a, b);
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
        
        public void OnFileReadFail(int a, string b) {
            if ((this.m_OnFileReadFailDelegate != null)) {
                this.m_OnFileReadFailDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The string is forwarded unchanged, so an empty or null line still reaches the handler.
        /// </summary>
        public void OnLineReceived(string a) {
            if ((this.m_OnLineReceivedDelegate != null)) {
                this.m_OnLineReceivedDelegate(a);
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
        /// OnAuthUser, OnAuthPasswd and OnAuthRemoteID share this shape. Each returns void and
        /// takes the string by value, so a handler has no way to hand a value back through them.
        /// </summary>
        public void OnAuthUser(string a) {
            if ((this.m_OnAuthUserDelegate != null)) {
                this.m_OnAuthUserDelegate(a);
            }
        }
        
        public void OnAuthPasswd(string a) {
            if ((this.m_OnAuthPasswdDelegate != null)) {
                this.m_OnAuthPasswdDelegate(a);
            }
        }
        
        /// <summary>
        /// Last of the relays. Handler exceptions are not caught in any of these methods, so one
        /// thrown here propagates out to whatever invoked the callback.
        /// </summary>
        public void OnAuthRemoteID(string a) {
            if ((this.m_OnAuthRemoteIDDelegate != null)) {
                this.m_OnAuthRemoteIDDelegate(a);
            }
        }
    }
}
