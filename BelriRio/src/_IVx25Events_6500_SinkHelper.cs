/*
 * Receives callbacks through the _IVx25Events_6500 interface and forwards each one to its own
 * delegate field, so a caller subscribes to single events by setting those fields. Every callback
 * method checks its field and does nothing when the field is null, so events with no handler are
 * dropped without error. Arguments go to the handler unchanged. The instance also carries an
 * integer, m_dwCookie, which the constructor sets to zero and which nothing in this class reads.
 * The constructor is internal, so only code in this assembly can create the helper.
 */
using System.Runtime.InteropServices;
namespace BelriRio
{
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is made for COM, so COM callers reach this
    /// object only through the interfaces it implements, here the event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVx25Events_6500_SinkHelper : _IVx25Events_6500
    {
        /// <summary>
        /// Each handler field is public, so other code can assign or combine handlers directly; if
        /// a field holds a multicast delegate, invoking it runs every attached handler in order.
        /// </summary>
        public _IVx25Events_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVx25Events_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVx25Events_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVx25Events_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVx25Events_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVx25Events_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public _IVx25Events_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public _IVx25Events_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public _IVx25Events_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public _IVx25Events_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public _IVx25Events_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        public _IVx25Events_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        public _IVx25Events_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        public _IVx25Events_6500_OnScanEventHandler m_OnScanDelegate;
        public _IVx25Events_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        public _IVx25Events_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        public _IVx25Events_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        public _IVx25Events_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;
        public int m_dwCookie;
        public void OnConnect()
        {
            if (m_OnConnectDelegate != null) m_OnConnectDelegate();
        }
        public void OnDisconnect()
        {
            if (m_OnDisconnectDelegate != null) m_OnDisconnectDelegate();
        }
        /// <summary>
        /// The error code a and text b go to the handler exactly as received, with no checking or
        /// translation here.
        /// </summary>
        public void OnError(int a, string b)
        {
            if (m_OnErrorDelegate != null) m_OnErrorDelegate(a,b);
        }
        public void OnCanWrite()
        {
            if (m_OnCanWriteDelegate != null) m_OnCanWriteDelegate();
        }
        /// <summary>
        /// The payload arrives typed only as object, so its concrete type depends on what the
        /// sender passes; b is forwarded with it and is not checked against it.
        /// </summary>
        public void OnDataReceived(object a, int b)
        {
            if (m_OnDataReceivedDelegate != null) m_OnDataReceivedDelegate(a,b);
        }
        public void OnFilePutBegin()
        {
            if (m_OnFilePutBeginDelegate != null) m_OnFilePutBeginDelegate();
        }
        public void OnFilePutEnd()
        {
            if (m_OnFilePutEndDelegate != null) m_OnFilePutEndDelegate();
        }
        public void OnFilePutFail(int a, string b)
        {
            if (m_OnFilePutFailDelegate != null) m_OnFilePutFailDelegate(a,b);
        }
        public void OnFileReadBegin()
        {
            if (m_OnFileReadBeginDelegate != null) m_OnFileReadBeginDelegate();
        }
        public void OnFileReadEnd()
        {
            if (m_OnFileReadEndDelegate != null) m_OnFileReadEndDelegate();
        }
        public void OnFileReadFail(int a, string b)
        {
            if (m_OnFileReadFailDelegate != null) m_OnFileReadFailDelegate(a,b);
        }
        /// <summary>
        /// The line text is passed on as given; a null string reaches the handler as null.
        /// </summary>
        public void OnLineReceived(string a)
        {
            if (m_OnLineReceivedDelegate != null) m_OnLineReceivedDelegate(a);
        }
        public void OnOverflow()
        {
            if (m_OnOverflowDelegate != null) m_OnOverflowDelegate();
        }
        public void OnScan()
        {
            if (m_OnScanDelegate != null) m_OnScanDelegate();
        }
        public void OnZmodemDetect()
        {
            if (m_OnZmodemDetectDelegate != null) m_OnZmodemDetectDelegate();
        }
        /// <summary>
        /// The three authentication callbacks each forward one string and give nothing back to the
        /// sender, since they return void.
        /// </summary>
        public void OnAuthUser(string a)
        {
            if (m_OnAuthUserDelegate != null) m_OnAuthUserDelegate(a);
        }
        public void OnAuthPasswd(string a)
        {
            if (m_OnAuthPasswdDelegate != null) m_OnAuthPasswdDelegate(a);
        }
        public void OnAuthRemoteID(string a)
        {
            if (m_OnAuthRemoteIDDelegate != null) m_OnAuthRemoteIDDelegate(a);
        }
        /// <summary>
        /// Sets every handler to null and the cookie to 0, which are also the language defaults for
        /// these fields, so a new helper ignores all events until handlers are assigned.
        /// </summary>
        internal _IVx25Events_6500_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnConnectDelegate = null;
            m_OnDisconnectDelegate = null;
            m_OnErrorDelegate = null;
            m_OnCanWriteDelegate = null;
            m_OnDataReceivedDelegate = null;
            m_OnFilePutBeginDelegate = null;
            m_OnFilePutEndDelegate = null;
            m_OnFilePutFailDelegate = null;
            m_OnFileReadBeginDelegate = null;
            m_OnFileReadEndDelegate = null;
            m_OnFileReadFailDelegate = null;
            m_OnLineReceivedDelegate = null;
            m_OnOverflowDelegate = null;
            m_OnScanDelegate = null;
            m_OnZmodemDetectDelegate = null;
            m_OnAuthUserDelegate = null;
            m_OnAuthPasswdDelegate = null;
            m_OnAuthRemoteIDDelegate = null;
        }
    }
}
