/*
 * Turns calls on the _IVx75Events_6500 interface into .NET delegate calls. Owning code creates the
 * sink, assigns the delegate fields it needs, and passes the object to whatever raises these
 * interface calls. Each interface method checks only its own delegate field. If the field is set,
 * the method forwards its arguments unchanged; if not, the call does nothing. The delegate fields
 * and the integer cookie are the only state.
 */
namespace BelriRio
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// FHidden marks the type as hidden in an exported type library. ClassInterfaceType.None stops
    /// COM from generating a class interface, so COM clients reach the object only through the
    /// interfaces it implements, here _IVx75Events_6500.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVx75Events_6500_SinkHelper : _IVx75Events_6500
    {
        /// <summary>
        /// There is one delegate field per interface method, and each is public so owning code can
        /// attach handlers directly. Delegates are multicast, so combining with += keeps several
        /// handlers, while plain assignment replaces every handler already attached.
        /// </summary>
        public _IVx75Events_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVx75Events_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVx75Events_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVx75Events_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVx75Events_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVx75Events_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public _IVx75Events_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public _IVx75Events_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public _IVx75Events_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public _IVx75Events_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public _IVx75Events_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        public _IVx75Events_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        public _IVx75Events_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        public _IVx75Events_6500_OnScanEventHandler m_OnScanDelegate;
        public _IVx75Events_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        public _IVx75Events_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        public _IVx75Events_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        public _IVx75Events_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;
        /// <summary>
        /// Holds an integer that starts at zero. Only the constructor in this class writes it and
        /// no method here reads it, so its meaning comes from the code that holds the sink.
        /// </summary>
        public int m_dwCookie = 0;
        
        /// <summary>
        /// Every event method follows this pattern. A null field means no subscriber, so the call
        /// returns quietly instead of throwing. An exception thrown by a handler is not caught here
        /// and passes back to whoever invoked the method.
        /// </summary>
        public void OnConnect()
        {
            if ((this.m_OnConnectDelegate != null))
            {
                this.m_OnConnectDelegate();
                return;
            }
        }
        
        public void OnDisconnect()
        {
            if ((this.m_OnDisconnectDelegate != null))
            {
                this.m_OnDisconnectDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Two-argument events pass the int and string straight through. For example, OnError(5,
        /// "x") reaches the handler as (5, "x"), with neither value checked or changed.
        /// </summary>
        public void OnError(int a, string b)
        {
            if ((this.m_OnErrorDelegate != null))
            {
                this.m_OnErrorDelegate(a, b);
                return;
            }
        }
        
        public void OnCanWrite()
        {
            if ((this.m_OnCanWriteDelegate != null))
            {
                this.m_OnCanWriteDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The object argument is forwarded as is, so the handler must know its runtime type. The
        /// int travels with it unchanged.
        /// </summary>
        public void OnDataReceived(object a, int b)
        {
            if ((this.m_OnDataReceivedDelegate != null))
            {
                this.m_OnDataReceivedDelegate(a, b);
                return;
            }
        }
        
        public void OnFilePutBegin()
        {
            if ((this.m_OnFilePutBeginDelegate != null))
            {
                this.m_OnFilePutBeginDelegate();
                return;
            }
        }
        
        public void OnFilePutEnd()
        {
            if ((this.m_OnFilePutEndDelegate != null))
            {
                this.m_OnFilePutEndDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Like OnError and OnFileReadFail, this has the same (int, string) shape, each with its
        /// own delegate field.
        /// </summary>
        public void OnFilePutFail(int a, string b)
        {
            if ((this.m_OnFilePutFailDelegate != null))
            {
                this.m_OnFilePutFailDelegate(a, b);
                return;
            }
        }
        
        public void OnFileReadBegin()
        {
            if ((this.m_OnFileReadBeginDelegate != null))
            {
                this.m_OnFileReadBeginDelegate();
                return;
            }
        }
        
        public void OnFileReadEnd()
        {
            if ((this.m_OnFileReadEndDelegate != null))
            {
                this.m_OnFileReadEndDelegate();
                return;
            }
        }
        
        public void OnFileReadFail(int a, string b)
        {
            if ((this.m_OnFileReadFailDelegate != null))
            {
                this.m_OnFileReadFailDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// A null string is not rejected and reaches the handler as null. The same holds for the
        /// three authentication events below.
        /// </summary>
        public void OnLineReceived(string a)
        {
            if ((this.m_OnLineReceivedDelegate != null))
            {
                this.m_OnLineReceivedDelegate(a);
                return;
            }
        }
        
        public void OnOverflow()
        {
            if ((this.m_OnOverflowDelegate != null))
            {
                this.m_OnOverflowDelegate();
                return;
            }
        }
        
        public void OnScan()
        {
            if ((this.m_OnScanDelegate != null))
            {
                this.m_OnScanDelegate();
                return;
            }
        }
        
        public void OnZmodemDetect()
        {
            if ((this.m_OnZmodemDetectDelegate != null))
            {
                this.m_OnZmodemDetectDelegate();
                return;
            }
        }
        
        /// <summary>
        /// OnAuthUser, OnAuthPasswd and OnAuthRemoteID each forward one string to their own
        /// delegate. Nothing is returned to the caller, so a handler cannot answer through this
        /// method's result.
        /// </summary>
        public void OnAuthUser(string a)
        {
            if ((this.m_OnAuthUserDelegate != null))
            {
                this.m_OnAuthUserDelegate(a);
                return;
            }
        }
        
        public void OnAuthPasswd(string a)
        {
            if ((this.m_OnAuthPasswdDelegate != null))
            {
                this.m_OnAuthPasswdDelegate(a);
                return;
            }
        }
        
        public void OnAuthRemoteID(string a)
        {
            if ((this.m_OnAuthRemoteIDDelegate != null))
            {
                this.m_OnAuthRemoteIDDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Setting
        /// the cookie to zero and every delegate to null matches the field defaults. A fresh sink
        /// therefore ignores every event until handlers are attached.
        /// </summary>
        internal _IVx75Events_6500_SinkHelper()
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
