/*
 * Relays each callback of the _IVchargenEvents_6500 interface to a matching public delegate field,
 * one field per callback. Code outside this class fills those fields and may store a value in
 * m_dwCookie. Each callback method reads its field at call time, so a handler assigned or cleared
 * later takes effect on the next callback. A callback whose field is null is dropped with no
 * effect, and arguments are passed through unchanged.
 */
using System.Runtime.InteropServices;

namespace BelriRio {
    
    
    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None stops COM
    /// from generating a class interface, so COM clients see only the implemented event interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVchargenEvents_6500_SinkHelper : _IVchargenEvents_6500 {
        
        /// <summary>
        /// A field can hold a combined multicast delegate: invoking it runs every handler in order,
        /// and an exception from one handler skips the rest and reaches the caller of the callback.
        /// </summary>
        public _IVchargenEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        
        public _IVchargenEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        public _IVchargenEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        
        public _IVchargenEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        
        public _IVchargenEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        
        public _IVchargenEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        
        public _IVchargenEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        
        public _IVchargenEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        
        public _IVchargenEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        
        public _IVchargenEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        
        public _IVchargenEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        
        /// <summary>
        /// Starts at zero, and nothing in this class reads or sets it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Being internal, only code in this assembly can create a sink; every field starts empty,
        /// so no callback reaches a handler until one is assigned.
        /// </summary>
        internal _IVchargenEvents_6500_SinkHelper() {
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
        
        /// <summary>
        /// The null check turns a callback with no handler into a no-op instead of a
        /// NullReferenceException.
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
        /// OnError, OnFilePutFail and OnFileReadFail share the same int and string parameters,
        /// which they forward to the handler as received.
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
        /// Passes a and b to the handler without inspecting or converting them.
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
        
        /// <summary>
        /// Like every callback here, it returns nothing, so a handler cannot send a result back
        /// through the sink.
        /// </summary>
        public void OnFileReadFail(int a, string b) {
            if ((this.m_OnFileReadFailDelegate != null)) {
                this.m_OnFileReadFailDelegate(a, b);
            }
        }
    }
}
