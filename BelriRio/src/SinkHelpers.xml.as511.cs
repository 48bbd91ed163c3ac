/*
 * Two sealed classes receive event callbacks through the interfaces they implement and pass each
 * one on to a delegate stored in a matching public field. Every callback method reads its field
 * into a local, calls that delegate with the callback's arguments unchanged if it is set, and
 * otherwise does nothing. The owning code attaches handlers by assigning or combining delegates
 * into those fields after building the helper. The second class repeats the first one's six
 * callbacks and adds six more that each carry a single integer.
 */
namespace BelriRio {

    
    /// <summary>
    /// FHidden marks the type as hidden in type library browsers, and ClassInterfaceType.None stops
    /// a class interface from being generated, so COM callers reach the object only through the
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVxmlEvents_6500_SinkHelper : _IVxmlEvents_6500 {
        
        /// <summary>
        /// Each delegate field is public so the owner can set or combine handlers directly; a null
        /// field means the matching callback is silently dropped.
        /// </summary>
        public _IVxmlEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        
        public _IVxmlEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        public _IVxmlEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        
        public _IVxmlEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        
        public _IVxmlEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        
        public _IVxmlEvents_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;
        
        /// <summary>
        /// Starts at zero and is not read or changed by any code in this class.
        /// </summary>
        public int m_dwCookie;
        
        public void OnConnect() {
            // The field is copied to a local before the null test so that another thread setting
            // it to null between the test and the call cannot cause a NullReferenceException.
            _IVxmlEvents_6500_OnConnectEventHandler temp0 = this.m_OnConnectDelegate;
            if ((temp0 != null)) {
                temp0();
                return;
            }
        }
        
        public void OnDisconnect() {
            _IVxmlEvents_6500_OnDisconnectEventHandler temp0 = this.m_OnDisconnectDelegate;
            if ((temp0 != null)) {
                temp0();
                return;
            }
        }
        
        /// <summary>
        /// Err and ErrStr are passed on untouched; no range check or translation happens here.
        /// </summary>
        public void OnError(int Err, string ErrStr) {
            _IVxmlEvents_6500_OnErrorEventHandler temp0 = this.m_OnErrorDelegate;
            if ((temp0 != null)) {
                // If the delegate holds several handlers they run in the order they were combined,
                // and an exception from any of them propagates back to whoever raised the
                // callback.
                temp0(Err, ErrStr);
                return;
            }
        }
        
        public void OnCanWrite() {
            _IVxmlEvents_6500_OnCanWriteEventHandler temp0 = this.m_OnCanWriteDelegate;
            if ((temp0 != null)) {
                temp0();
                return;
            }
        }
        
        /// <summary>
        /// ProfinetConnectionPoint arrives as a plain object and is passed through as is, so any
        /// cast is left to the handler.
        /// </summary>
        public void OnDataReceived(object ProfinetConnectionPoint, int DataReceived) {
            _IVxmlEvents_6500_OnDataReceivedEventHandler temp0 = this.m_OnDataReceivedDelegate;
            if ((temp0 != null)) {
                temp0(ProfinetConnectionPoint, DataReceived);
                return;
            }
        }
        
        public void OnTransmitQueueEmpty() {
            _IVxmlEvents_6500_OnTransmitQueueEmptyEventHandler temp0 = this.m_OnTransmitQueueEmptyDelegate;
            if ((temp0 != null)) {
                temp0();
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create a helper; every delegate starts
        /// null, meaning no callback is forwarded until a handler is assigned.
        /// </summary>
        internal _IVxmlEvents_6500_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnConnectDelegate = null;
            this.m_OnDisconnectDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnCanWriteDelegate = null;
            this.m_OnDataReceivedDelegate = null;
            this.m_OnTransmitQueueEmptyDelegate = null;
        }
    }
    
    /// <summary>
    /// Carries the same interop attributes as the first helper, so it is likewise hidden and
    /// exposed only through its interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVas511Events_6500_SinkHelper : _IVas511Events_6500 {
        
        public _IVas511Events_6500_OnConnectEventHandler m_OnConnectDelegate;
        
        public _IVas511Events_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        public _IVas511Events_6500_OnErrorEventHandler m_OnErrorDelegate;
        
        public _IVas511Events_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        
        public _IVas511Events_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        
        public _IVas511Events_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;
        
        /// <summary>
        /// The first six fields mirror the first helper one for one; this field and the five after
        /// it serve callbacks that take a single int.
        /// </summary>
        public _IVas511Events_6500_OnStartaddrEventHandler m_OnStartaddrDelegate;
        
        public _IVas511Events_6500_OnDbnrEventHandler m_OnDbnrDelegate;
        
        public _IVas511Events_6500_OnPgidEventHandler m_OnPgidDelegate;
        
        public _IVas511Events_6500_OnLibnrEventHandler m_OnLibnrDelegate;
        
        public _IVas511Events_6500_OnBlocksizeEventHandler m_OnBlocksizeDelegate;
        
        public _IVas511Events_6500_OnErrRetryEventHandler m_OnErrRetryDelegate;
        
        /// <summary>
        /// Like the first helper's cookie, it is set to zero at construction and not otherwise used
        /// in this class.
        /// </summary>
        public int m_dwCookie;
        
        public void OnConnect() {
            _IVas511Events_6500_OnConnectEventHandler temp0 = this.m_OnConnectDelegate;
            if ((temp0 != null)) {
                temp0();
                return;
            }
        }
        
        public void OnDisconnect() {
            _IVas511Events_6500_OnDisconnectEventHandler temp0 = this.m_OnDisconnectDelegate;
            if ((temp0 != null)) {
                temp0();
                return;
            }
        }
        
        public void OnError(int Err, string ErrStr) {
            _IVas511Events_6500_OnErrorEventHandler temp0 = this.m_OnErrorDelegate;
            if ((temp0 != null)) {
                temp0(Err, ErrStr);
                return;
            }
        }
        
        public void OnCanWrite() {
            _IVas511Events_6500_OnCanWriteEventHandler temp0 = this.m_OnCanWriteDelegate;
            if ((temp0 != null)) {
                temp0();
                return;
            }
        }
        
        public void OnDataReceived(object ProfinetConnectionPoint, int DataReceived) {
            _IVas511Events_6500_OnDataReceivedEventHandler temp0 = this.m_OnDataReceivedDelegate;
            if ((temp0 != null)) {
                temp0(ProfinetConnectionPoint, DataReceived);
                return;
            }
        }
        
        public void OnTransmitQueueEmpty() {
            _IVas511Events_6500_OnTransmitQueueEmptyEventHandler temp0 = this.m_OnTransmitQueueEmptyDelegate;
            if ((temp0 != null)) {
                temp0();
                return;
            }
        }
        
        /// <summary>
        /// Follows the same copy, test and invoke steps as the other callbacks, forwarding
        /// Startaddr unchanged; with no handler set, the value is discarded.
        /// </summary>
        public void OnStartaddr(int Startaddr) {
            _IVas511Events_6500_OnStartaddrEventHandler temp0 = this.m_OnStartaddrDelegate;
            if ((temp0 != null)) {
                temp0(Startaddr);
                return;
            }
        }
        
        public void OnDbnr(int Dbnr) {
            _IVas511Events_6500_OnDbnrEventHandler temp0 = this.m_OnDbnrDelegate;
            if ((temp0 != null)) {
                temp0(Dbnr);
                return;
            }
        }
        
        public void OnPgid(int Pgid) {
            _IVas511Events_6500_OnPgidEventHandler temp0 = this.m_OnPgidDelegate;
            if ((temp0 != null)) {
                temp0(Pgid);
                return;
            }
        }
        
        public void OnLibnr(int Libnr) {
            _IVas511Events_6500_OnLibnrEventHandler temp0 = this.m_OnLibnrDelegate;
            if ((temp0 != null)) {
                temp0(Libnr);
                return;
            }
        }
        
        public void OnBlocksize(int Blocksize) {
            _IVas511Events_6500_OnBlocksizeEventHandler temp0 = this.m_OnBlocksizeDelegate;
            if ((temp0 != null)) {
                temp0(Blocksize);
                return;
            }
        }
        
        /// <summary>
        /// The last single-integer callback, built the same way: ErrRetry is passed through as
        /// received, with no bounds or sign check.
        /// </summary>
        public void OnErrRetry(int ErrRetry) {
            _IVas511Events_6500_OnErrRetryEventHandler temp0 = this.m_OnErrRetryDelegate;
            if ((temp0 != null)) {
                temp0(ErrRetry);
                return;
            }
        }

        /// <summary>
        /// Resets all twelve delegate fields and the cookie, matching the first helper's
        /// constructor plus the six added fields.
        /// </summary>
        internal _IVas511Events_6500_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnConnectDelegate = null;
            this.m_OnDisconnectDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnCanWriteDelegate = null;
            this.m_OnDataReceivedDelegate = null;
            this.m_OnTransmitQueueEmptyDelegate = null;
            this.m_OnStartaddrDelegate = null;
            this.m_OnDbnrDelegate = null;
            this.m_OnPgidDelegate = null;
            this.m_OnLibnrDelegate = null;
            this.m_OnBlocksizeDelegate = null;
            this.m_OnErrRetryDelegate = null;
        }
    }
}
