/*
 * Receives event calls through the _IVgblockEvents_6500 interface and passes each one, with its
 * arguments unchanged, to the matching public delegate field. Each handler method checks only its
 * own field and does nothing when that field is null, so an event with no subscriber is dropped.
 * The fields are public and start as null, so subscribers attach by assigning the fields directly.
 * Each field holds one delegate, which may be multicast.
 */
namespace BelriRio {
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers see only
    /// the implemented interface. FHidden marks the type as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IVgblockEvents_6500_SinkHelper : _IVgblockEvents_6500 {
        
        public _IVgblockEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        
        public _IVgblockEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        public _IVgblockEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        
        public _IVgblockEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        
        public _IVgblockEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        
        public _IVgblockEvents_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;
        
        public _IVgblockEvents_6500_OnErrOverrunEventHandler m_OnErrOverrunDelegate;
        
        /// <summary>
        /// The constructor sets this to 0, and nothing in this class reads or changes it after
        /// that.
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
        
        public void OnError(int code, string message) {
            if ((this.m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(code, message);
            }
        }
        
        public void OnCanWrite() {
            if ((this.m_OnCanWriteDelegate != null)) {
                this.m_OnCanWriteDelegate();
            }
        }
        
        /// <summary>
        /// The object and the length reach the delegate exactly as they were received, with no
        /// conversion or check between them.
        /// </summary>
        public void OnDataReceived(object data, int length) {
            if ((this.m_OnDataReceivedDelegate != null)) {
                this.m_OnDataReceivedDelegate(data, length);
            }
        }
        
        public void OnTransmitQueueEmpty() {
            if ((this.m_OnTransmitQueueEmptyDelegate != null)) {
                this.m_OnTransmitQueueEmptyDelegate();
            }
        }
        
        public void OnErrOverrun(short value) {
            if ((this.m_OnErrOverrunDelegate != null)) {
                this.m_OnErrOverrunDelegate(value);
            }
        }
        
        /// <summary>
        /// Because the constructor is internal, only this assembly can create the helper. Every
        /// delegate starts as null, so no event is passed on until its field is assigned.
        /// </summary>
        internal _IVgblockEvents_6500_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnConnectDelegate = null;
            this.m_OnDisconnectDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnCanWriteDelegate = null;
            this.m_OnDataReceivedDelegate = null;
            this.m_OnTransmitQueueEmptyDelegate = null;
            this.m_OnErrOverrunDelegate = null;
        }
    }
}
