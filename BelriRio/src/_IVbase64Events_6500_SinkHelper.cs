/*
 * Receives the callbacks declared by the _IVbase64Events_6500 interface and passes each one to a
 * matching public delegate field. This lets managed code react to connect, disconnect, error,
 * can-write, data-received, and file put/read begin, end and fail notifications. Each callback
 * method checks its own field and invokes it with the same arguments. A null field makes that
 * callback do nothing. The fields are public and unguarded, so whoever holds the instance assigns
 * handlers directly, and the internal constructor limits creation to this assembly.
 */
using System.Runtime.InteropServices;

namespace BelriRio
{
    #region _IVbase64Events_6500_SinkHelper
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM callers see
    /// only the implemented event interface, and FHidden hides the type in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVbase64Events_6500_SinkHelper : _IVbase64Events_6500
    {
        /// <summary>
        /// Each delegate field pairs with the callback method of the same event name, and leaving a
        /// field null silences that event.
        /// </summary>
        public _IVbase64Events_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVbase64Events_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVbase64Events_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVbase64Events_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVbase64Events_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVbase64Events_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public _IVbase64Events_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public _IVbase64Events_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public _IVbase64Events_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public _IVbase64Events_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public _IVbase64Events_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        /// <summary>
        /// Set to zero by the constructor; no member of this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        public void OnConnect()
        {
            if (m_OnConnectDelegate != null)
            {
                m_OnConnectDelegate();
                return;
                
            }
        }
        public void OnDisconnect()
        {
            if (m_OnDisconnectDelegate != null)
            {
                m_OnDisconnectDelegate();
                return;
                
            }
        }
        /// <summary>
        /// The int code and string text reach the handler unchanged, and the same forwarding
        /// applies to OnFilePutFail and OnFileReadFail.
        /// </summary>
        public void OnError(int a, string b)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(a, b);
                return;
                
            }
        }
        public void OnCanWrite()
        {
            if (m_OnCanWriteDelegate != null)
            {
                m_OnCanWriteDelegate();
                return;
                
            }
        }
        /// <summary>
        /// The object payload and int are forwarded as-is, and no type check or conversion happens
        /// here.
        /// </summary>
        public void OnDataReceived(object a, int b)
        {
            if (m_OnDataReceivedDelegate != null)
            {
                m_OnDataReceivedDelegate(a, b);
                return;
                
            }
        }
        public void OnFilePutBegin()
        {
            if (m_OnFilePutBeginDelegate != null)
            {
                m_OnFilePutBeginDelegate();
                return;
                
            }
        }
        public void OnFilePutEnd()
        {
            if (m_OnFilePutEndDelegate != null)
            {
                m_OnFilePutEndDelegate();
                return;
                
            }
        }
        public void OnFilePutFail(int a, string b)
        {
            if (m_OnFilePutFailDelegate != null)
            {
                m_OnFilePutFailDelegate(a, b);
                return;
                
            }
        }
        public void OnFileReadBegin()
        {
            if (m_OnFileReadBeginDelegate != null)
            {
                m_OnFileReadBeginDelegate();
                return;
                
            }
        }
        public void OnFileReadEnd()
        {
            if (m_OnFileReadEndDelegate != null)
            {
                m_OnFileReadEndDelegate();
                return;
                
            }
        }
        public void OnFileReadFail(int a, string b)
        {
            if (m_OnFileReadFailDelegate != null)
            {
                m_OnFileReadFailDelegate(a, b);
                return;
                
            }
        }
        /// <summary>
        /// Every field is reset explicitly even though these already match a fresh object's
        /// defaults, so a new sink forwards nothing until handlers are assigned.
        /// </summary>
        internal _IVbase64Events_6500_SinkHelper() : base()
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
        }
    }
    #endregion
}
