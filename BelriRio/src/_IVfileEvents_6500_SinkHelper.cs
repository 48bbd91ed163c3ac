/*
 * Receives callbacks through the _IVfileEvents_6500 interface and forwards each one to the
 * delegate held in the matching public field. The callbacks cover connection, errors, writes,
 * received data, and the begin, end and fail stages of file puts and reads. The sink keeps no
 * state beyond those delegate fields and an integer cookie. Each callback copies its field, checks
 * it for null and invokes it with the same arguments. A null field means the notification is
 * dropped without error, so handlers are attached or detached simply by assigning the fields.
 */
namespace BelriRio {
    
    
    /// <summary>
    /// Hides the class from type library browsers, and ClassInterfaceType.None stops COM from
    /// generating a class interface, so callers see the sink only through the interface it
    /// implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVfileEvents_6500_SinkHelper : _IVfileEvents_6500 {
        
        /// <summary>
        /// Each delegate field below is public so another object can combine or remove handlers
        /// directly; null is the state with no subscriber.
        /// </summary>
        public _IVfileEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        
        public _IVfileEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        
        public _IVfileEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        
        public _IVfileEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        
        public _IVfileEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        
        public _IVfileEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        
        public _IVfileEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        
        public _IVfileEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        
        public _IVfileEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        
        public _IVfileEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        
        public _IVfileEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        
        /// <summary>
        /// Integer cookie kept with the sink; the constructor zeroes it and no other member of this
        /// class reads or writes it.
        /// </summary>
        public int m_dwCookie;
        
        #region _IVfileEvents_6500 Members
        public void OnConnect()
        {
            // Reading the field once into a local means a concurrent assignment of null between
            // the check and the call cannot cause a NullReferenceException; every callback below
            // follows the same pattern.
            _IVfileEvents_6500_OnConnectEventHandler handler = this.m_OnConnectDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
        
        public void OnDisconnect()
        {
            _IVfileEvents_6500_OnDisconnectEventHandler handler = this.m_OnDisconnectDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
        
        /// <summary>
        /// The int and string pair is passed through untouched and the sink gives neither any
        /// meaning; OnFilePutFail and OnFileReadFail do the same.
        /// </summary>
        public void OnError(int a, string b)
        {
            _IVfileEvents_6500_OnErrorEventHandler handler = this.m_OnErrorDelegate;
            if ((handler != null))
            {
                handler(a, b);
            }
        }
        
        public void OnCanWrite()
        {
            _IVfileEvents_6500_OnCanWriteEventHandler handler = this.m_OnCanWriteDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
        
        /// <summary>
        /// The object and the int reach the handler exactly as received, with no check that they
        /// agree with each other.
        /// </summary>
        public void OnDataReceived(object a, int b)
        {
            _IVfileEvents_6500_OnDataReceivedEventHandler handler = this.m_OnDataReceivedDelegate;
            if ((handler != null))
            {
                handler(a, b);
            }
        }
        
        public void OnFilePutBegin()
        {
            _IVfileEvents_6500_OnFilePutBeginEventHandler handler = this.m_OnFilePutBeginDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
        
        public void OnFilePutEnd()
        {
            _IVfileEvents_6500_OnFilePutEndEventHandler handler = this.m_OnFilePutEndDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
        
        public void OnFilePutFail(int a, string b)
        {
            _IVfileEvents_6500_OnFilePutFailEventHandler handler = this.m_OnFilePutFailDelegate;
            if ((handler != null))
            {
                handler(a, b);
            }
        }
        
        public void OnFileReadBegin()
        {
            _IVfileEvents_6500_OnFileReadBeginEventHandler handler = this.m_OnFileReadBeginDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
        
        public void OnFileReadEnd()
        {
            _IVfileEvents_6500_OnFileReadEndEventHandler handler = this.m_OnFileReadEndDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
        
        public void OnFileReadFail(int a, string b)
        {
            _IVfileEvents_6500_OnFileReadFailEventHandler handler = this.m_OnFileReadFailDelegate;
            if ((handler != null))
            {
                handler(a, b);
            }
        }
        #endregion
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink; it starts with every handler
        /// unset and the cookie at zero, so a fresh sink drops all notifications until its fields
        /// are assigned.
        /// </summary>
        internal _IVfileEvents_6500_SinkHelper() {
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
