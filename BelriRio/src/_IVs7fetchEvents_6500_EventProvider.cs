using System.Runtime.InteropServices;

namespace BelriRio
{
    internal sealed partial class _IVs7fetchEvents_6500_EventProvider : _IVs7fetchEvents_6500_Event, System.IDisposable
    {
        /// <summary>
        /// The container is set by the constructor. The connection point and the sink list stay
        /// null until the first handler is added and return to null after the last is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // This identifies the outgoing event interface asked of the container. The bytes
            // follow the Guid(byte[]) order, in which the first three fields are little-endian.
            System.Guid CLSID_IVs7fetchEvents_6500 = new System.Guid(new byte[] { 0x90, 0x69, 0x0, 0x65, 0x45, 0x66, 0xd5, 0x11, 0x8a, 0x49, 0x0, 0x0, 0xb4, 0x9c, 0x9, 0xd9 });
            // A failing HRESULT is raised as an exception here, before m_ConnectionPoint and the
            // list are set, so the next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref CLSID_IVs7fetchEvents_6500, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnConnect(_IVs7fetchEvents_6500_OnConnectEventHandler eventHandler)
        {
            // All adds and removes lock the same object, so Init, Advise and the final release
            // cannot interleave.
            lock (this)
            {
                // The connection point is fetched lazily on the first add, and again after the
                // last remove has released it.
                if (m_ConnectionPoint == null)
                    Init();
                // Every handler gets its own sink and its own Advise cookie, so three handlers
                // mean three live connections on the component.
                _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = new _IVs7fetchEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                // The cookie stays on the sink because Unadvise needs exactly this value to detach
                // this one sink.
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnConnectDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        public void remove_OnConnect(_IVs7fetchEvents_6500_OnConnectEventHandler eventHandler)
        {
            lock (this)
            {
                // This is null both before any add and after the last remove, and removing is then
                // a no-op.
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                // Only the first sink whose delegate matches is removed, and then the loop breaks,
                // so the bound read before RemoveAt never indexes past the shrunk list. A handler
                // added twice needs two removes.
                for (int index = 0; index < count; index++)
                {
                    _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = (_IVs7fetchEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate.Equals compares target and method, so a separately created delegate
                    // for the same method on the same instance still matches. Removing a handler
                    // that was never added leaves everything unchanged.
                    if (eventSinkHelper.m_OnConnectDelegate == null || !eventSinkHelper.m_OnConnectDelegate.Equals(eventHandler))
                        continue;
                    // The sink leaves the list before Unadvise runs, so if Unadvise throws, the
                    // list no longer holds it.
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    // count was read before RemoveAt, so a value of 1 means the list is now empty.
                    // Only then is the connection point released, and the next add calls Init
                    // again to fetch a fresh one.
                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Nulling the list makes later removes return at once instead of calling
                        // Unadvise on a released connection point.
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// This mirrors add_OnConnect; only the delegate field set on the sink differs.
        /// </summary>
        public void add_OnDisconnect(_IVs7fetchEvents_6500_OnDisconnectEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = new _IVs7fetchEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnDisconnectDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        public void remove_OnDisconnect(_IVs7fetchEvents_6500_OnDisconnectEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = (_IVs7fetchEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnDisconnectDelegate == null || !eventSinkHelper.m_OnDisconnectDelegate.Equals(eventHandler))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        public void add_OnError(_IVs7fetchEvents_6500_OnErrorEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = new _IVs7fetchEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnErrorDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        public void remove_OnError(_IVs7fetchEvents_6500_OnErrorEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = (_IVs7fetchEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnErrorDelegate == null || !eventSinkHelper.m_OnErrorDelegate.Equals(eventHandler))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        public void add_OnCanWrite(_IVs7fetchEvents_6500_OnCanWriteEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = new _IVs7fetchEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnCanWriteDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        public void remove_OnCanWrite(_IVs7fetchEvents_6500_OnCanWriteEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = (_IVs7fetchEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnCanWriteDelegate == null || !eventSinkHelper.m_OnCanWriteDelegate.Equals(eventHandler))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        public void add_OnDataReceived(_IVs7fetchEvents_6500_OnDataReceivedEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = new _IVs7fetchEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnDataReceivedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        public void remove_OnDataReceived(_IVs7fetchEvents_6500_OnDataReceivedEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = (_IVs7fetchEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnDataReceivedDelegate == null || !eventSinkHelper.m_OnDataReceivedDelegate.Equals(eventHandler))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        public void add_OnTransmitQueueEmpty(_IVs7fetchEvents_6500_OnTransmitQueueEmptyEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = new _IVs7fetchEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnTransmitQueueEmptyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        public void remove_OnTransmitQueueEmpty(_IVs7fetchEvents_6500_OnTransmitQueueEmptyEventHandler eventHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _IVs7fetchEvents_6500_SinkHelper eventSinkHelper = (_IVs7fetchEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
                    if (eventSinkHelper.m_OnTransmitQueueEmptyDelegate == null || !eventSinkHelper.m_OnTransmitQueueEmptyDelegate.Equals(eventHandler))
                        continue;
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        public _IVs7fetchEvents_6500_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object has no connection points. No
            // connection is made until a handler is added.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            Cleanup();
            // This stops the runtime from queuing this object for finalization once Dispose has
            // run.
            System.GC.SuppressFinalize(this);
        }
    }

}
