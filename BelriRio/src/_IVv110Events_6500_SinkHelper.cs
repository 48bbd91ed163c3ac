/*
 * Forwards calls made on the _IVv110Events_6500 interface to delegates held in public fields. Each
 * interface method checks its own delegate field and, when one is set, calls it with the same
 * arguments; when none is set, the call returns and the event is dropped. Code in the assembly
 * creates the sink through the internal constructor, assigns the delegate fields it needs and may
 * store an int in m_dwCookie, which starts at zero. The event methods only read the fields and
 * never change them.
 */
namespace BelriRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None means no
    /// class interface is generated, so COM clients reach the object only through the interfaces it
    /// implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVv110Events_6500_SinkHelper : _IVv110Events_6500
    {
        /// <summary>
        /// One field per interface method; each is public so outside code can attach or replace a
        /// handler, and a null field means the matching event is ignored.
        /// </summary>
        public _IVv110Events_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVv110Events_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVv110Events_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVv110Events_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVv110Events_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVv110Events_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public _IVv110Events_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public _IVv110Events_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public _IVv110Events_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public _IVv110Events_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public _IVv110Events_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        public _IVv110Events_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        public _IVv110Events_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        public _IVv110Events_6500_OnScanEventHandler m_OnScanDelegate;
        public _IVv110Events_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        public _IVv110Events_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        public _IVv110Events_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        public _IVv110Events_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;
        /// <summary>
        /// Holds an int for whatever code owns this sink; nothing in this class reads it after the
        /// constructor sets it to zero.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every method follows this pattern: the null check turns a missing handler into a no-op,
        /// and any exception a handler throws leaves this method and reaches whoever raised the
        /// event.
        /// </summary>
        public void OnConnect()
        {
            if (this.m_OnConnectDelegate != null)
            {
                this.m_OnConnectDelegate();
            }
        }

        public void OnDisconnect()
        {
            if (this.m_OnDisconnectDelegate != null)
            {
                this.m_OnDisconnectDelegate();
            }
        }

        /// <summary>
        /// The code and description are passed through unchanged, with no check on their values and
        /// no null check on the string.
        /// </summary>
        public void OnError(int errorCode, string description)
        {
            if (this.m_OnErrorDelegate != null)
            {
                this.m_OnErrorDelegate(errorCode, description);
            }
        }

        public void OnCanWrite()
        {
            if (this.m_OnCanWriteDelegate != null)
            {
                this.m_OnCanWriteDelegate();
            }
        }

        /// <summary>
        /// Both arguments go to the handler as received, and nothing checks that length matches the
        /// size of data, so a handler must not assume they agree.
        /// </summary>
        public void OnDataReceived(object data, int length)
        {
            if (this.m_OnDataReceivedDelegate != null)
            {
                this.m_OnDataReceivedDelegate(data, length);
            }
        }

        public void OnFilePutBegin()
        {
            if (this.m_OnFilePutBeginDelegate != null)
            {
                this.m_OnFilePutBeginDelegate();
            }
        }

        public void OnFilePutEnd()
        {
            if (this.m_OnFilePutEndDelegate != null)
            {
                this.m_OnFilePutEndDelegate();
            }
        }

        public void OnFilePutFail(int errorCode, string description)
        {
            if (this.m_OnFilePutFailDelegate != null)
            {
                this.m_OnFilePutFailDelegate(errorCode, description);
            }
        }

        public void OnFileReadBegin()
        {
            if (this.m_OnFileReadBeginDelegate != null)
            {
                this.m_OnFileReadBeginDelegate();
            }
        }

        public void OnFileReadEnd()
        {
            if (this.m_OnFileReadEndDelegate != null)
            {
                this.m_OnFileReadEndDelegate();
            }
        }

        public void OnFileReadFail(int errorCode, string description)
        {
            if (this.m_OnFileReadFailDelegate != null)
            {
                this.m_OnFileReadFailDelegate(errorCode, description);
            }
        }

        /// <summary>
        /// The line reaches the handler exactly as given, with no trimming; a null string is passed
        /// on as null.
        /// </summary>
        public void OnLineReceived(string line)
        {
            if (this.m_OnLineReceivedDelegate != null)
            {
                this.m_OnLineReceivedDelegate(line);
            }
        }

        public void OnOverflow()
        {
            if (this.m_OnOverflowDelegate != null)
            {
                this.m_OnOverflowDelegate();
            }
        }

        public void OnScan()
        {
            if (this.m_OnScanDelegate != null)
            {
                this.m_OnScanDelegate();
            }
        }

        public void OnZmodemDetect()
        {
            if (this.m_OnZmodemDetectDelegate != null)
            {
                this.m_OnZmodemDetectDelegate();
            }
        }

        /// <summary>
        /// The user string goes to the handler unchanged; this method only forwards it.
        /// </summary>
        public void OnAuthUser(string user)
        {
            if (this.m_OnAuthUserDelegate != null)
            {
                this.m_OnAuthUserDelegate(user);
            }
        }

        /// <summary>
        /// The password string reaches the handler unchanged and is not stored in this object.
        /// </summary>
        public void OnAuthPasswd(string password)
        {
            if (this.m_OnAuthPasswdDelegate != null)
            {
                this.m_OnAuthPasswdDelegate(password);
            }
        }

        public void OnAuthRemoteID(string remoteId)
        {
            if (this.m_OnAuthRemoteIDDelegate != null)
            {
                this.m_OnAuthRemoteIDDelegate(remoteId);
            }
        }

        /// <summary>
        /// Being internal, the constructor can be called only from inside this assembly; it sets
        /// the cookie to zero and every delegate to null, the same values the runtime would give,
        /// so a new sink starts with no handlers and ignores every event until fields are assigned.
        /// </summary>
        internal _IVv110Events_6500_SinkHelper()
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
