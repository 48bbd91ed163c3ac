/*
 * Receives callbacks through the _IVbmpExtEvents_6500 interface and forwards each to the public
 * delegate field paired with it, so C# code can listen by assigning delegates instead of
 * implementing the interface. Each of the eleven callback methods checks its own field and does
 * nothing when that field is null. Callers set the fields on an instance before the callbacks
 * arrive; the instance holds no other state besides m_dwCookie.
 */
namespace BelriRio {
    /// <summary>
    /// With ClassInterfaceType.None no class interface is produced for COM, so COM callers reach
    /// the object only through the interface it implements; the FHidden flag marks the type as
    /// hidden in type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IVbmpExtEvents_6500_SinkHelper : _IVbmpExtEvents_6500
    {
        /// <summary>
        /// Each field holds at most one delegate value, which may be multicast; assigning replaces
        /// earlier handlers, while += keeps them, and null means that callback is ignored.
        /// </summary>
        public BelriRio._IVbmpExtEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        public BelriRio._IVbmpExtEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public BelriRio._IVbmpExtEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        public BelriRio._IVbmpExtEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public BelriRio._IVbmpExtEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public BelriRio._IVbmpExtEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public BelriRio._IVbmpExtEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public BelriRio._IVbmpExtEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public BelriRio._IVbmpExtEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public BelriRio._IVbmpExtEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public BelriRio._IVbmpExtEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        
        /// <summary>
        /// The constructor sets this to 0, and no method in this class reads or changes it
        /// afterwards.
        /// </summary>
        public int m_dwCookie;
        
        public void OnConnect()
        {
            // Without this check a callback arriving before any handler is assigned would throw
            // NullReferenceException back to the caller.
            if ((this.m_OnConnectDelegate != null))
            {
                this.m_OnConnectDelegate();
                return;
            }
            return;
        }
        
        public void OnDisconnect()
        {
            if ((this.m_OnDisconnectDelegate != null))
            {
                this.m_OnDisconnectDelegate();
                return;
            }
            return;
        }
        
        /// <summary>
        /// The int and string arrive from the caller and go to the handler unchanged and in the
        /// same order.
        /// </summary>
        public void OnError(int a, string b)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(a, b);
                return;
            }
            return;
        }
        
        public void OnCanWrite()
        {
            if ((this.m_OnCanWriteDelegate != null))
            {
                this.m_OnCanWriteDelegate();
                return;
            }
            return;
        }
        
        /// <summary>
        /// The object argument is handed over as received, with no cast or copy here, so the
        /// handler must know its actual runtime type.
        /// </summary>
        public void OnDataReceived(object a, int b)
        {
            if ((this.m_OnDataReceivedDelegate != null))
            {
                this.m_OnDataReceivedDelegate(a, b);
                return;
            }
            return;
        }
        
        public void OnFilePutBegin()
        {
            if ((this.m_OnFilePutBeginDelegate != null))
            {
                this.m_OnFilePutBeginDelegate();
                return;
            }
            return;
        }
        
        public void OnFilePutEnd()
        {
            if ((this.m_OnFilePutEndDelegate != null))
            {
                this.m_OnFilePutEndDelegate();
                return;
            }
            return;
        }
        
        /// <summary>
        /// Same pattern as OnError but with its own field, so a handler for one failure callback
        /// does not receive the other failure callbacks.
        /// </summary>
        public void OnFilePutFail(int a, string b)
        {
            if ((this.m_OnFilePutFailDelegate != null))
            {
                this.m_OnFilePutFailDelegate(a, b);
                return;
            }
            return;
        }
        
        public void OnFileReadBegin()
        {
            if ((this.m_OnFileReadBeginDelegate != null))
            {
                this.m_OnFileReadBeginDelegate();
                return;
            }
            return;
        }
        
        public void OnFileReadEnd()
        {
            if ((this.m_OnFileReadEndDelegate != null))
            {
                this.m_OnFileReadEndDelegate();
                return;
            }
            return;
        }
        
        /// <summary>
        /// When no handler is set, the failure information is dropped without any signal to the
        /// caller.
        /// </summary>
        public void OnFileReadFail(int a, string b)
        {
            if ((this.m_OnFileReadFailDelegate != null))
            {
                this.m_OnFileReadFailDelegate(a, b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Being internal, instances can be created only inside this assembly, and every field
        /// starts out cleared, so every callback stays a no-op until a delegate is assigned.
        /// </summary>
        internal _IVbmpExtEvents_6500_SinkHelper()
        {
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
