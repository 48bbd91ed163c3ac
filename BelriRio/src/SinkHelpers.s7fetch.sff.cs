using System.Runtime.InteropServices;

namespace BelriRio
{
    /// <summary>
    /// Receives callbacks from the COM component through the _IVs7fetchEvents_6500 interface and
    /// hands each one to the matching public delegate field. ClassInterfaceType.None exposes only
    /// that interface to COM.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVs7fetchEvents_6500_SinkHelper : _IVs7fetchEvents_6500
    {
        /// <summary>
        /// Each delegate field is public and is read at call time, so assigning or clearing it
        /// takes effect on the next notification.
        /// </summary>
        public _IVs7fetchEvents_6500_OnConnectEventHandler m_OnConnectDelegate;

        public _IVs7fetchEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;

        public _IVs7fetchEvents_6500_OnErrorEventHandler m_OnErrorDelegate;

        public _IVs7fetchEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;

        public _IVs7fetchEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;

        public _IVs7fetchEvents_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;

        /// <summary>
        /// Stays 0 until set from outside this class. The constructor resets it to 0, and no method
        /// here reads it.
        /// </summary>
        public int m_dwCookie;

        public void OnConnect()
        {
            // The null check makes a notification with no registered handler a no-op rather than a
            // NullReferenceException thrown back into the COM caller.
            if (m_OnConnectDelegate != null)
            {
                m_OnConnectDelegate();
            }
        }

        public void OnDisconnect()
        {
            if (m_OnDisconnectDelegate != null)
            {
                m_OnDisconnectDelegate();
            }
        }

        /// <summary>
        /// Passes a and b through unchanged to the handler.
        /// </summary>
        public void OnError(int a, string b)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(a, b);
            }
        }

        public void OnCanWrite()
        {
            if (m_OnCanWriteDelegate != null)
            {
                m_OnCanWriteDelegate();
            }
        }

        /// <summary>
        /// The payload object and the int are passed on as received, with no copy and no check.
        /// </summary>
        public void OnDataReceived(object a, int b)
        {
            if (m_OnDataReceivedDelegate != null)
            {
                m_OnDataReceivedDelegate(a, b);
            }
        }

        public void OnTransmitQueueEmpty()
        {
            if (m_OnTransmitQueueEmptyDelegate != null)
            {
                m_OnTransmitQueueEmptyDelegate();
            }
        }

        /// <summary>
        /// Internal so that only code in this assembly can create sinks; every handler starts null,
        /// so each notification is ignored until its delegate field is set.
        /// </summary>
        internal _IVs7fetchEvents_6500_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnConnectDelegate = null;
            m_OnDisconnectDelegate = null;
            m_OnErrorDelegate = null;
            m_OnCanWriteDelegate = null;
            m_OnDataReceivedDelegate = null;
            m_OnTransmitQueueEmptyDelegate = null;
        }
    }

    /// <summary>
    /// Same forwarding scheme as the fetch sink, plus file put/read begin, end and fail
    /// notifications; it has no transmit-queue-empty callback.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVsffEvents_6500_SinkHelper : _IVsffEvents_6500
    {
        public _IVsffEvents_6500_OnConnectEventHandler m_OnConnectDelegate;

        public _IVsffEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;

        public _IVsffEvents_6500_OnErrorEventHandler m_OnErrorDelegate;

        public _IVsffEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;

        public _IVsffEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;

        public _IVsffEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;

        public _IVsffEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;

        public _IVsffEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;

        public _IVsffEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;

        public _IVsffEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;

        public _IVsffEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;

        public int m_dwCookie;

        public void OnConnect()
        {
            if (m_OnConnectDelegate != null)
            {
                m_OnConnectDelegate();
            }
        }

        public void OnDisconnect()
        {
            if (m_OnDisconnectDelegate != null)
            {
                m_OnDisconnectDelegate();
            }
        }

        public void OnError(int a, string b)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(a, b);
            }
        }

        public void OnCanWrite()
        {
            if (m_OnCanWriteDelegate != null)
            {
                m_OnCanWriteDelegate();
            }
        }

        public void OnDataReceived(object a, int b)
        {
            if (m_OnDataReceivedDelegate != null)
            {
                m_OnDataReceivedDelegate(a, b);
            }
        }

        public void OnFilePutBegin()
        {
            if (m_OnFilePutBeginDelegate != null)
            {
                m_OnFilePutBeginDelegate();
            }
        }

        public void OnFilePutEnd()
        {
            if (m_OnFilePutEndDelegate != null)
            {
                m_OnFilePutEndDelegate();
            }
        }

        /// <summary>
        /// A failed put reaches only m_OnFilePutFailDelegate; m_OnFilePutEndDelegate is not invoked
        /// from here.
        /// </summary>
        public void OnFilePutFail(int a, string b)
        {
            if (m_OnFilePutFailDelegate != null)
            {
                m_OnFilePutFailDelegate(a, b);
            }
        }

        public void OnFileReadBegin()
        {
            if (m_OnFileReadBeginDelegate != null)
            {
                m_OnFileReadBeginDelegate();
            }
        }

        public void OnFileReadEnd()
        {
            if (m_OnFileReadEndDelegate != null)
            {
                m_OnFileReadEndDelegate();
            }
        }

        /// <summary>
        /// A failed read reaches only m_OnFileReadFailDelegate; m_OnFileReadEndDelegate is not
        /// invoked from here.
        /// </summary>
        public void OnFileReadFail(int a, string b)
        {
            if (m_OnFileReadFailDelegate != null)
            {
                m_OnFileReadFailDelegate(a, b);
            }
        }

        internal _IVsffEvents_6500_SinkHelper()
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
}
