/*
 * Receives callbacks through the _IVhdlcEvents_6500 interface and forwards each one to a matching
 * public delegate field, so callers subscribe by assigning those fields. Every callback checks its
 * delegate for null first, so an event with no handler is dropped silently instead of throwing.
 * The attributes stop a class interface from being generated and hide the type from type-library
 * browsers. Only code in the same assembly can construct it.
 */
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BelriRio
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVhdlcEvents_6500_SinkHelper : _IVhdlcEvents_6500
    {
        /// <summary>
        /// Each field holds one handler or a multicast chain; assigning it replaces what was there,
        /// and null means the event is ignored.
        /// </summary>
        public _IVhdlcEvents_6500_OnConnectEventHandler m_OnConnectDelegate;

        public _IVhdlcEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;

        public _IVhdlcEvents_6500_OnErrorEventHandler m_OnErrorDelegate;

        public _IVhdlcEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;

        public _IVhdlcEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;

        public _IVhdlcEvents_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;

        /// <summary>
        /// Starts at 0, and nothing in this class reads or changes it afterwards.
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
        /// The integer and the text are passed to the handler unchanged.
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
        /// The payload arrives typed as object and goes to the handler as is, with no cast or copy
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

        public void OnTransmitQueueEmpty()
        {
            if (m_OnTransmitQueueEmptyDelegate != null)
            {
                m_OnTransmitQueueEmptyDelegate();
                return;
            }
        }

        /// <summary>
        /// Setting every field to its default means a new sink has no handlers attached.
        /// </summary>
        internal _IVhdlcEvents_6500_SinkHelper()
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
}
