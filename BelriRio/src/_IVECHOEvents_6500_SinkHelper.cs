/*
 * Receives callbacks through the _IVECHOEvents_6500 interface and passes each one on to a matching
 * public delegate field, with the arguments unchanged. A method whose delegate field is null
 * returns without doing anything. Because of ClassInterfaceType.None, COM sees this class only
 * through the interfaces it implements, and FHidden marks it as hidden in the type library. Other
 * code in the same assembly must create the instance and assign the delegate fields. Each field
 * can be replaced at any time, since it is read anew on every call.
 */
namespace BelriRio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Event Routines for 6500 library
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVECHOEvents_6500_SinkHelper : _IVECHOEvents_6500 {
        
        /// <summary>
        /// Each public delegate field holds at most one handler for one callback; null means that
        /// callback is ignored.
        /// </summary>
        public _IVECHOEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        
        public _IVECHOEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        public _IVECHOEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        
        public _IVECHOEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        
        public _IVECHOEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        
        public _IVECHOEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        
        public _IVECHOEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        
        public _IVECHOEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        
        public _IVECHOEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        
        public _IVECHOEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        
        public _IVECHOEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        
        /// <summary>
        /// Set only to zero in the constructor; no code in this class reads or changes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;
        
        public void OnConnect() {
            // The null check lets a callback with no handler return quietly instead of throwing
            // NullReferenceException.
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
        /// The error code and message go to the handler as received, with no checking or mapping.
        /// </summary>
        public void OnError(int errorCode, string errorMessage) {
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(errorCode, errorMessage);
            }
        }
        
        public void OnCanWrite() {
            if ((this.m_OnCanWriteDelegate != null)) {
                this.m_OnCanWriteDelegate();
            }
        }
        
        /// <summary>
        /// The data arrives typed as object and is passed on together with length as given; nothing
        /// here checks length against the data.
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
        /// Follows the same two-argument pattern as OnError, but the report goes to its own
        /// handler.
        /// </summary>
        public void OnFilePutFail(int errorCode, string errorMessage) {
            if ((this.m_OnFilePutFailDelegate != null)) {
                this.m_OnFilePutFailDelegate(errorCode, errorMessage);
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
        
        public void OnFileReadFail(int errorCode, string errorMessage) {
            if ((this.m_OnFileReadFailDelegate != null)) {
                this.m_OnFileReadFailDelegate(errorCode, errorMessage);
            }
        }
        
        /// <summary>
        /// Being internal, only code in this assembly can create the helper. Every field starts
        /// null or zero, so each callback does nothing until a delegate is assigned.
        /// </summary>
        internal _IVECHOEvents_6500_SinkHelper() {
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
        }
    }
}
