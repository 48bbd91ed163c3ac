/*
 * Two COM event sink classes take callbacks from event interfaces and hand each one to a delegate
 * held in a public field. The first declares no event methods of its own and holds only a cookie
 * field. The second implements eighteen event methods. Each one calls its matching delegate with
 * the same arguments when that delegate is set, and otherwise returns without effect. Both
 * constructors are internal, so only code in this assembly can create a sink. Any holder of a sink
 * can attach or clear handlers by assigning the public fields directly.
 */
using System.Runtime.InteropServices;

namespace BelriRio {
    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach the object only through the interfaces it
    /// implements, not through a generated class interface. FHidden marks the type as hidden in
    /// type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVwtcomsrvEvents_6500_SinkHelper : _IVwtcomsrvEvents_6500
    {
        /// <summary>
        /// Starts at zero, and nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        internal _IVwtcomsrvEvents_6500_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVv120Events_6500_SinkHelper : _IVv120Events_6500
    {
        /// <summary>
        /// Each delegate field is null until assigned. While a field is null, its event method does
        /// nothing, so an event with no handler is dropped rather than raising an error.
        /// </summary>
        public _IVv120Events_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVv120Events_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVv120Events_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVv120Events_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVv120Events_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVv120Events_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public _IVv120Events_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public _IVv120Events_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public _IVv120Events_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public _IVv120Events_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public _IVv120Events_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        public _IVv120Events_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        public _IVv120Events_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        public _IVv120Events_6500_OnScanEventHandler m_OnScanDelegate;
        public _IVv120Events_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        public _IVv120Events_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        public _IVv120Events_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        public _IVv120Events_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;
        /// <summary>
        /// Like the first class's cookie, it is zeroed in the constructor and not touched by any
        /// event method.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The null check matters because invoking a null delegate throws NullReferenceException,
        /// which the COM caller would receive as a failed callback.
        /// </summary>
        public void OnConnect()
        {
            if (m_OnConnectDelegate != null) {
                m_OnConnectDelegate();
                return;
            }
        }
        public void OnDisconnect()
        {
            if (m_OnDisconnectDelegate != null) {
                m_OnDisconnectDelegate();
                return;
            }
        }
        /// <summary>
        /// The code and description are forwarded exactly as received. A null or empty description
        /// reaches the handler unchanged.
        /// </summary>
        public void OnError(int errorCode, string description)
        {
            if (m_OnErrorDelegate != null) {
                m_OnErrorDelegate(errorCode, description);
                return;
            }
        }
        public void OnCanWrite()
        {
            if (m_OnCanWriteDelegate != null) {
                m_OnCanWriteDelegate();
                return;
            }
        }
        /// <summary>
        /// The payload is passed on as an untyped object together with the length the event
        /// supplied. Nothing here checks that the two agree, so the handler must interpret the
        /// object itself.
        /// </summary>
        public void OnDataReceived(object data, int length)
        {
            if (m_OnDataReceivedDelegate != null) {
                m_OnDataReceivedDelegate(data, length);
                return;
            }
        }
        public void OnFilePutBegin()
        {
            if (m_OnFilePutBeginDelegate != null) {
                m_OnFilePutBeginDelegate();
                return;
            }
        }
        public void OnFilePutEnd()
        {
            if (m_OnFilePutEndDelegate != null) {
                m_OnFilePutEndDelegate();
                return;
            }
        }
        public void OnFilePutFail(int errorCode, string description)
        {
            if (m_OnFilePutFailDelegate != null) {
                m_OnFilePutFailDelegate(errorCode, description);
                return;
            }
        }
        public void OnFileReadBegin()
        {
            if (m_OnFileReadBeginDelegate != null) {
                m_OnFileReadBeginDelegate();
                return;
            }
        }
        public void OnFileReadEnd()
        {
            if (m_OnFileReadEndDelegate != null) {
                m_OnFileReadEndDelegate();
                return;
            }
        }
        public void OnFileReadFail(int errorCode, string description)
        {
            if (m_OnFileReadFailDelegate != null) {
                m_OnFileReadFailDelegate(errorCode, description);
                return;
            }
        }
        /// <summary>
        /// The line arrives as a single string and is forwarded whole, with no splitting or
        /// trimming.
        /// </summary>
        public void OnLineReceived(string line)
        {
            if (m_OnLineReceivedDelegate != null) {
                m_OnLineReceivedDelegate(line);
                return;
            }
        }
        public void OnOverflow()
        {
            if (m_OnOverflowDelegate != null) {
                m_OnOverflowDelegate();
                return;
            }
        }
        public void OnScan()
        {
            if (m_OnScanDelegate != null) {
                m_OnScanDelegate();
                return;
            }
        }
        public void OnZmodemDetect()
        {
            if (m_OnZmodemDetectDelegate != null) {
                m_OnZmodemDetectDelegate();
                return;
            }
        }
        /// <summary>
        /// Each of the three authentication events forwards its one string argument unchanged.
        /// </summary>
        public void OnAuthUser(string user)
        {
            if (m_OnAuthUserDelegate != null) {
                m_OnAuthUserDelegate(user);
                return;
            }
        }
        public void OnAuthPasswd(string password)
        {
            if (m_OnAuthPasswdDelegate != null) {
                m_OnAuthPasswdDelegate(password);
                return;
            }
        }
        public void OnAuthRemoteID(string remoteId)
        {
            if (m_OnAuthRemoteIDDelegate != null) {
                m_OnAuthRemoteIDDelegate(remoteId);
                return;
            }
        }
        /// <summary>
        /// The constructor sets the cookie and every delegate field to the runtime's default
        /// values, zero and null. As a result, a new sink forwards no events until a handler is
        /// assigned.
        /// </summary>
        internal _IVv120Events_6500_SinkHelper()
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
