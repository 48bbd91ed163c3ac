/*
 * Two event sinks turn calls on the _IVzmodemEvents_6500 and _IVx31Events_6500 interfaces into
 * delegate calls. Each interface method reads its matching public delegate field and, when one is
 * set, invokes it with the arguments exactly as received. When the field is null, the event is
 * dropped with no effect and no error. Code elsewhere in the assembly creates a sink through its
 * internal constructor, sets the delegate fields it wants, and keeps the integer in m_dwCookie,
 * which nothing in these classes reads. The two classes share no state, so wiring one has no
 * bearing on the other.
 */
namespace BelriRio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// this object only through the event interface it implements; FHidden marks the type as hidden
    /// in a type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVzmodemEvents_6500_SinkHelper : _IVzmodemEvents_6500
    {
        /// <summary>
        /// There is one delegate field per interface method, eleven in all. Each is public so the
        /// owning code can combine or remove handlers on it directly, and a null field means that
        /// event has no subscriber.
        /// </summary>
        public _IVzmodemEvents_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;
        public _IVzmodemEvents_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;
        public _IVzmodemEvents_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;
        public _IVzmodemEvents_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;
        public _IVzmodemEvents_6500_OnBatchBeginEventHandler m_OnBatchBeginDelegate;
        public _IVzmodemEvents_6500_OnBatchEndEventHandler m_OnBatchEndDelegate;
        public _IVzmodemEvents_6500_OnBatchFailEventHandler m_OnBatchFailDelegate;
        public _IVzmodemEvents_6500_OnFilenameEventHandler m_OnFilenameDelegate;
        public _IVzmodemEvents_6500_OnErrRetryEventHandler m_OnErrRetryDelegate;
        public _IVzmodemEvents_6500_OnErrCrcEventHandler m_OnErrCrcDelegate;
        public _IVzmodemEvents_6500_OnLastfileEventHandler m_OnLastfileDelegate;
        /// <summary>
        /// This integer is kept beside the handlers for the code that registers the sink; it starts
        /// at 0, and no method in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every handler method here has the same shape: read the field, and invoke it only when it
        /// is non-null. A multicast delegate runs its handlers in order, and an exception from any
        /// of them propagates back to whoever raised the event.
        /// </summary>
        public void OnTransferBegin()
        {
            if (m_OnTransferBeginDelegate != null)
            {
                m_OnTransferBeginDelegate();
                return;
            }
        }

        public void OnTransferEnd()
        {
            if (m_OnTransferEndDelegate != null)
            {
                m_OnTransferEndDelegate();
                return;
            }
        }

        /// <summary>
        /// The integer and the string reach the delegate as received; a null string is passed
        /// through as null, not replaced with anything.
        /// </summary>
        public void OnTransferFail(int a, string b)
        {
            if (m_OnTransferFailDelegate != null)
            {
                m_OnTransferFailDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Both integers are forwarded untouched, so any scaling or percentage math is left
        /// entirely to the handler.
        /// </summary>
        public void OnTransferProgress(int a, int b)
        {
            if (m_OnTransferProgressDelegate != null)
            {
                m_OnTransferProgressDelegate(a, b);
                return;
            }
        }

        public void OnBatchBegin()
        {
            if (m_OnBatchBeginDelegate != null)
            {
                m_OnBatchBeginDelegate();
                return;
            }
        }

        public void OnBatchEnd()
        {
            if (m_OnBatchEndDelegate != null)
            {
                m_OnBatchEndDelegate();
                return;
            }
        }

        public void OnBatchFail(int a, string b)
        {
            if (m_OnBatchFailDelegate != null)
            {
                m_OnBatchFailDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The string is forwarded as is, with no trimming, path handling or null check of its own.
        /// </summary>
        public void OnFilename(string a)
        {
            if (m_OnFilenameDelegate != null)
            {
                m_OnFilenameDelegate(a);
                return;
            }
        }

        public void OnErrRetry(int a)
        {
            if (m_OnErrRetryDelegate != null)
            {
                m_OnErrRetryDelegate(a);
                return;
            }
        }

        public void OnErrCrc(int a)
        {
            if (m_OnErrCrcDelegate != null)
            {
                m_OnErrCrcDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The bool reaches the handler as given; with no handler attached, true and false are both
        /// ignored alike.
        /// </summary>
        public void OnLastfile(bool a)
        {
            if (m_OnLastfileDelegate != null)
            {
                m_OnLastfileDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It starts
        /// with every delegate null and the cookie at 0, so every event is ignored until a field is
        /// set.
        /// </summary>
        internal _IVzmodemEvents_6500_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnTransferBeginDelegate = null;
            this.m_OnTransferEndDelegate = null;
            this.m_OnTransferFailDelegate = null;
            this.m_OnTransferProgressDelegate = null;
            this.m_OnBatchBeginDelegate = null;
            this.m_OnBatchEndDelegate = null;
            this.m_OnBatchFailDelegate = null;
            this.m_OnFilenameDelegate = null;
            this.m_OnErrRetryDelegate = null;
            this.m_OnErrCrcDelegate = null;
            this.m_OnLastfileDelegate = null;
        }
    }

    /// <summary>
    /// These are the same attributes as on the zmodem sink: COM sees only the implemented
    /// _IVx31Events_6500 interface, and the type is hidden in a type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVx31Events_6500_SinkHelper : _IVx31Events_6500
    {
        /// <summary>
        /// There are eighteen delegate fields, one for each of the eighteen interface methods
        /// below. Each field is checked for null in its own method, so setting one leaves the
        /// others unaffected.
        /// </summary>
        public _IVx31Events_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVx31Events_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVx31Events_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVx31Events_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVx31Events_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVx31Events_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
        public _IVx31Events_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
        public _IVx31Events_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
        public _IVx31Events_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
        public _IVx31Events_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
        public _IVx31Events_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
        public _IVx31Events_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;
        public _IVx31Events_6500_OnOverflowEventHandler m_OnOverflowDelegate;
        public _IVx31Events_6500_OnScanEventHandler m_OnScanDelegate;
        public _IVx31Events_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;
        public _IVx31Events_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;
        public _IVx31Events_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;
        public _IVx31Events_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;
        /// <summary>
        /// This plays the same role as the zmodem sink's cookie: it starts at 0 and is not read
        /// anywhere in this class.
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
        /// The error integer and message are forwarded together in the same order they arrive;
        /// nothing here checks or maps the code.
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
        /// The object argument is handed on as received, with no cast or type check, and the int
        /// travels beside it unchanged. Any interpretation of either value belongs to the handler.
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
        /// Each call passes one string straight through, so any splitting or buffering of lines has
        /// to happen before the event is raised or inside the handler.
        /// </summary>
        public void OnLineReceived(string a)
        {
            if (m_OnLineReceivedDelegate != null)
            {
                m_OnLineReceivedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// This event takes no arguments; with no subscriber it has no effect at all.
        /// </summary>
        public void OnOverflow()
        {
            if (m_OnOverflowDelegate != null)
            {
                m_OnOverflowDelegate();
                return;
            }
        }

        public void OnScan()
        {
            if (m_OnScanDelegate != null)
            {
                m_OnScanDelegate();
                return;
            }
        }

        public void OnZmodemDetect()
        {
            if (m_OnZmodemDetectDelegate != null)
            {
                m_OnZmodemDetectDelegate();
                return;
            }
        }

        /// <summary>
        /// Each of the three auth callbacks forwards a single string; if no handler is attached,
        /// that string is discarded here.
        /// </summary>
        public void OnAuthUser(string a)
        {
            if (m_OnAuthUserDelegate != null)
            {
                m_OnAuthUserDelegate(a);
                return;
            }
        }

        public void OnAuthPasswd(string a)
        {
            if (m_OnAuthPasswdDelegate != null)
            {
                m_OnAuthPasswdDelegate(a);
                return;
            }
        }

        public void OnAuthRemoteID(string a)
        {
            if (m_OnAuthRemoteIDDelegate != null)
            {
                m_OnAuthRemoteIDDelegate(a);
                return;
            }
        }

        /// <summary>
        /// This constructor leaves all eighteen delegates null and the cookie at 0, so this sink is
        /// silent until the owning code assigns handlers.
        /// </summary>
        internal _IVx31Events_6500_SinkHelper()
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
