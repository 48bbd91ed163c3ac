/*
 * Bridges COM connection-point events to .NET delegates, so managed code can subscribe to the
 * events of a COM object. Each add method lazily finds the connection point on the wrapped
 * container, creates a new sink helper, registers it with Advise and stores the returned cookie
 * and the one handler it carries. Each remove method searches the sink list for the first helper
 * whose matching delegate equals the one given, unadvises it by its cookie and, if it was the only
 * sink, releases the connection point. The connection point and the sink list are shared state:
 * both are null until the first add and are set back to null when the last sink is removed or on
 * Dispose. Every add, remove and Dispose body runs while holding the monitor on this instance.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    /// <summary>
    /// The add/remove pairs have the shape of C# event accessors, one pair for each of the seven
    /// handler types, all using the same sink list and connection point.
    /// </summary>
    internal sealed class _IVstxetxEvents_6500_EventProvider : _IVstxetxEvents_6500_Event, System.IDisposable
    {
            // <summary>
            // IConnectionPointContainer interface
            // </summary>
            private IConnectionPointContainer m_ConnectionPointContainer;
            // <summary>
            // Contains the event delegates
            // </summary>
            private ArrayList m_aEventSinkHelpers;
            // <summary>
            // IConnectionPoint interface
            // </summary>
            private IConnectionPoint m_ConnectionPoint;

            // <summary>
            // Initialize the event helper by creating a connection point for the COM client
            // </summary>
        private void Init()
        {
            // FindConnectionPoint fills this out parameter; the cast that follows gives an
            // IConnectionPoint typed field for later Advise and Unadvise calls.
            IConnectionPoint pCP = null;
            // The IID of the outgoing event interface whose connection point is requested from the
            // container.
            Guid eventsIid = new Guid("6500f9ec-664d-11d5-bc69-00105a2763db");
            // If the container has no connection point for this IID, the COM call fails and the
            // resulting exception leaves Init, so the add that called it also fails.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out pCP);
            m_ConnectionPoint = (IConnectionPoint) pCP;
            // A fresh list is created each time Init runs, because removing the last sink or
            // disposing sets the list to null along with the connection point.
            m_aEventSinkHelpers = new ArrayList();
        }
        // Subscribe to events - Adds the sinkhelper to the delegate list
        // and registers the sink using the IConnectionPoint:Advise method

        // <summary> 
        // Add/Remove methods for each and every delegate
        // </summary>
        public void add_OnConnect(_IVstxetxEvents_6500_OnConnectEventHandler f)
        {
            // Locking on this serialises every subscription change against the other add, remove
            // and Dispose calls on the same provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup: the connection point is null both before the first subscription and
                // after the last one is removed, and either way Init makes it again.
                if (m_ConnectionPoint == null)
                    Init();
                // Each subscription gets its own sink object, so one Advise connection carries
                // exactly one handler, and the other delegate fields of this helper stay null.
                _IVstxetxEvents_6500_SinkHelper oSink = new _IVstxetxEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the COM source and returns a cookie that identifies
                // this one connection; Unadvise needs that same cookie later.
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                // Only the OnConnect field is set, which is what lets remove_OnConnect tell this
                // sink apart from sinks created for the other events.
                oSink.m_OnConnectDelegate = f;
                // The sink goes into the list only after Advise returns, so if Advise throws,
                // nothing is recorded for it.
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                // The monitor is released in finally, so an exception from Init or Advise does not
                // leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribing the same handler twice creates two sinks, and each call here removes only
        /// the first matching one, so it takes two removes to detach both.
        /// </summary>
        public void remove_OnConnect(_IVstxetxEvents_6500_OnConnectEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing was ever subscribed, or the last sink was already
                // removed or disposed, and the call then does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before the loop; this is only safe because the loop
                    // breaks right after its single RemoveAt.
                    int iCount = m_aEventSinkHelpers.Count;
                    // Example: with sinks [A, B, C] and f matching B, i=1 matches, B is removed,
                    // leaving [A, C], its cookie is unadvised, iCount is 3 so the connection point
                    // is kept, and the loop stops.
                    for (int i = 0; i < iCount; i++)
                    {
                        _IVstxetxEvents_6500_SinkHelper oSink = (_IVstxetxEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        // Sinks created by other add methods have a null OnConnect field and are
                        // skipped. Delegate Equals compares the target and the method, so an equal
                        // new delegate instance also matches.
                        if ((oSink.m_OnConnectDelegate != null) && (oSink.m_OnConnectDelegate.Equals(f)))
                        {
                            // The sink is taken out of the list before Unadvise, so it is gone
                            // from the list even if the COM call then throws.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // iCount holds the size before removal, so a value of 1 means the list
                            // is now empty.
                            if (iCount == 1)
                            {
                                // With no sinks left, the connection point is released and both
                                // fields are cleared, which makes the next add call Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The loop stops at the first match so that only one subscription is
                            // removed for each call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same subscription steps as add_OnConnect, except that the handler is stored in the
        /// OnDisconnect field of a new sink.
        /// </summary>
        public void add_OnDisconnect(_IVstxetxEvents_6500_OnDisconnectEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVstxetxEvents_6500_SinkHelper oSink = new _IVstxetxEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_OnDisconnectDelegate = f;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds the first sink whose OnDisconnect delegate equals f, removing and unadvising it as
        /// remove_OnConnect does, with the same release when it was the only sink.
        /// </summary>
        public void remove_OnDisconnect(_IVstxetxEvents_6500_OnDisconnectEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _IVstxetxEvents_6500_SinkHelper oSink = (_IVstxetxEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_OnDisconnectDelegate != null) && (oSink.m_OnDisconnectDelegate.Equals(f)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Registers an OnError handler on its own advised sink, creating the connection point
        /// first if none is held.
        /// </summary>
        public void add_OnError(_IVstxetxEvents_6500_OnErrorEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVstxetxEvents_6500_SinkHelper oSink = new _IVstxetxEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_OnErrorDelegate = f;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removal matches on the OnError field only, so an OnError handler that is also subscribed
        /// to another event leaves that other subscription in place.
        /// </summary>
        public void remove_OnError(_IVstxetxEvents_6500_OnErrorEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _IVstxetxEvents_6500_SinkHelper oSink = (_IVstxetxEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_OnErrorDelegate != null) && (oSink.m_OnErrorDelegate.Equals(f)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// OnCanWrite subscription, done with the same lazy Init, Advise and cookie recording as
        /// the other add methods.
        /// </summary>
        public void add_OnCanWrite(_IVstxetxEvents_6500_OnCanWriteEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVstxetxEvents_6500_SinkHelper oSink = new _IVstxetxEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_OnCanWriteDelegate = f;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first sink whose OnCanWrite delegate equals f; if no sink matches, the list
        /// and the connection point are left as they were.
        /// </summary>
        public void remove_OnCanWrite(_IVstxetxEvents_6500_OnCanWriteEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _IVstxetxEvents_6500_SinkHelper oSink = (_IVstxetxEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_OnCanWriteDelegate != null) && (oSink.m_OnCanWriteDelegate.Equals(f)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// OnDataReceived subscription; the sink helper it creates is what the COM source calls
        /// back, and it forwards the call to this handler.
        /// </summary>
        public void add_OnDataReceived(_IVstxetxEvents_6500_OnDataReceivedEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVstxetxEvents_6500_SinkHelper oSink = new _IVstxetxEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_OnDataReceivedDelegate = f;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching OnDataReceived sink and releases the connection point when it
        /// was the last sink of any event type.
        /// </summary>
        public void remove_OnDataReceived(_IVstxetxEvents_6500_OnDataReceivedEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _IVstxetxEvents_6500_SinkHelper oSink = (_IVstxetxEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_OnDataReceivedDelegate != null) && (oSink.m_OnDataReceivedDelegate.Equals(f)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// OnTransmitQueueEmpty subscription, one advised sink per call.
        /// </summary>
        public void add_OnTransmitQueueEmpty(_IVstxetxEvents_6500_OnTransmitQueueEmptyEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVstxetxEvents_6500_SinkHelper oSink = new _IVstxetxEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_OnTransmitQueueEmptyDelegate = f;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on the OnTransmitQueueEmpty field and unadvises the single sink found.
        /// </summary>
        public void remove_OnTransmitQueueEmpty(_IVstxetxEvents_6500_OnTransmitQueueEmptyEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _IVstxetxEvents_6500_SinkHelper oSink = (_IVstxetxEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_OnTransmitQueueEmptyDelegate != null) && (oSink.m_OnTransmitQueueEmptyDelegate.Equals(f)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// OnDataError subscription, recorded in the shared sink list next to the sinks for every
        /// other event.
        /// </summary>
        public void add_OnDataError(_IVstxetxEvents_6500_OnDataErrorEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVstxetxEvents_6500_SinkHelper oSink = new _IVstxetxEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_OnDataErrorDelegate = f;
                m_aEventSinkHelpers.Add(oSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The last of the removal methods. The empty-list check counts sinks of all event types,
        /// so the connection point stays alive while any subscription remains.
        /// </summary>
        public void remove_OnDataError(_IVstxetxEvents_6500_OnDataErrorEventHandler f)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        _IVstxetxEvents_6500_SinkHelper oSink = (_IVstxetxEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((oSink.m_OnDataErrorDelegate != null) && (oSink.m_OnDataErrorDelegate.Equals(f)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (iCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // <summary>
        // Constructor
        // </summary>
        public _IVstxetxEvents_6500_EventProvider(object ConnectionPointContainer)
        {
            // Only the container is stored here. No COM call is made until the first add, and if
            // the object does not support IConnectionPointContainer the cast throws at this point.
            m_ConnectionPointContainer = (IConnectionPointContainer) ConnectionPointContainer;
        }
        // <summary>
        // Implementation of IDisposable
        // </summary>
        public void Dispose()
        {
            // Every sink still advised is unadvised and the connection point is released.
            System.Threading.Monitor.Enter(this);
            // Dispose takes the same lock as add and remove, so it cannot run at the same moment
            // as a subscription change.
            try
            {
                // If no connection point is held, there are no advised sinks either, because the
                // list is cleared whenever the connection point is cleared, and Dispose has
                // nothing to undo.
                if (m_ConnectionPoint != null)
                {
                    // Every cookie still in the list is unadvised, whatever event its sink belongs
                    // to, so the COM source stops calling back into these helpers.
                    foreach (_IVstxetxEvents_6500_SinkHelper oSink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                    // Releases the runtime callable wrapper for the connection point once all its
                    // connections are removed.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Clearing both fields puts the provider back in its initial state, so a later
                    // add would run Init again, and a second Dispose does nothing.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // Called outside the lock, after cleanup has finished, telling the runtime not to run
            // finalization for this instance.
            GC.SuppressFinalize(this);
        }
        
    }
}
