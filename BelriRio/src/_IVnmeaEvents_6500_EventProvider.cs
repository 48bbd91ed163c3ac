/*
 * Connects .NET delegates to COM connection-point events for six events: connect, disconnect,
 * error, can-write, data received and transmit-queue-empty. The constructor stores the event
 * source's IConnectionPointContainer, and the first add_ call runs Init, which looks up one
 * connection point and creates the list of sink helpers. Each add_ call advises a new sink helper
 * holding just that one delegate and keeps the returned cookie. The matching remove_ call finds
 * the first helper with an equal delegate, unadvises its cookie and drops it. When the last helper
 * goes, the connection point is released and both fields return to null, so a later add_ starts
 * over with Init.
 */
namespace BelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Class that provides access to events raised by _IVnmeaEvents_6500.
    /// </summary>
    internal sealed partial class _IVnmeaEvents_6500_EventProvider : _IVnmeaEvents_6500_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared in this class; Init queries it again each
        /// time the connection point has to be found.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscription, each carrying a single delegate and its own cookie. It
        /// is null before the first add_ and again after the last remove_, always together with
        /// m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; the add_ methods test this field to decide whether Init must
        /// run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only under the instance lock, from an add_ method, when m_ConnectionPoint is null.
        /// Besides finding the connection point, it replaces the helper list with an empty one,
        /// which is consistent because the list is also null in that state.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;

            // Interface identifier of the outgoing event interface; FindConnectionPoint uses it to
            // pick which connection point of the source to return.
            System.Guid riid = new System.Guid(0x65005BC1, 0x1983, 0x11D6, 0xBB, 0x6B, 0x0, 0xE0, 0x7D, 0xB2, 0x43, 0x6B);

            // If the source reports a failure, the interop layer throws, m_ConnectionPoint stays
            // null and the exception reaches the add_ caller.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);

            m_ConnectionPoint = (IConnectionPoint)pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnConnect(_IVnmeaEvents_6500_OnConnectEventHandler value)
        {
            // Locking on this serializes every add_ and remove_ call, so the null checks, Init and
            // list updates never interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null both before the first subscription and after the last one was removed, so
                // an emptied provider can connect again.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // A fresh helper is made for every subscription, even for the same delegate:
                // adding handler A twice advises twice and needs two removes.
                _IVnmeaEvents_6500_SinkHelper aSinkHelper = new _IVnmeaEvents_6500_SinkHelper();
                int cookie = 0;

                // Advise runs before the helper is stored, so the list holds only helpers the
                // source accepted; if Advise throws, nothing is added and the finally block still
                // releases the lock.
                m_ConnectionPoint.Advise(aSinkHelper, out cookie);
                // The cookie is what Unadvise needs in the matching remove_ method to end exactly
                // this advise.
                aSinkHelper.m_dwCookie = cookie;
                aSinkHelper.m_OnConnectDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches from the front and stops at the first helper whose OnConnect delegate equals
        /// value, by delegate equality (same method and target). An unknown handler, or a provider
        /// with no helper list, leaves everything unchanged.
        /// </summary>
        public void remove_OnConnect(_IVnmeaEvents_6500_OnConnectEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i;
                    System.Int32 count = 0;

                    // count is the size before removal, so count <= 1 below means the helper just
                    // removed was the last one. Example: helpers for OnConnect A and OnError B
                    // give count 2, so removing A keeps the connection; removing B later sees
                    // count 1 and releases it.
                    count = m_aEventSinkHelpers.Count;

                    for (i = 0; i < count; i++)
                    {
                        _IVnmeaEvents_6500_SinkHelper aSink = (_IVnmeaEvents_6500_SinkHelper)m_aEventSinkHelpers[i];

                        // The null check skips helpers made by the other add_ methods, since each
                        // helper has only one delegate set.
                        if ((aSink.m_OnConnectDelegate != null) &&
                             (aSink.m_OnConnectDelegate.Equals(value) == true))
                        {
                            // Removing by index inside the loop works because the loop breaks
                            // right after this removal.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (count <= 1)
                            {
                                // Drops this wrapper's reference to the connection point; nulling
                                // both fields sends the next add_ through Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one matching subscription is removed per call.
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
        /// Same steps as add_OnConnect, with the delegate stored in the helper's OnDisconnect slot.
        /// </summary>
        public void add_OnDisconnect(_IVnmeaEvents_6500_OnDisconnectEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IVnmeaEvents_6500_SinkHelper aSinkHelper = new _IVnmeaEvents_6500_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(aSinkHelper, out cookie);
                aSinkHelper.m_dwCookie = cookie;
                aSinkHelper.m_OnDisconnectDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search as remove_OnConnect, but it only matches helpers whose OnDisconnect delegate
        /// is set.
        /// </summary>
        public void remove_OnDisconnect(_IVnmeaEvents_6500_OnDisconnectEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i;
                    System.Int32 count = 0;

                    count = m_aEventSinkHelpers.Count;

                    for (i = 0; i < count; i++)
                    {
                        _IVnmeaEvents_6500_SinkHelper aSink = (_IVnmeaEvents_6500_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSink.m_OnDisconnectDelegate != null) &&
                             (aSink.m_OnDisconnectDelegate.Equals(value) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // Counts helpers of every event, so the connection stays open while
                            // any handler of another event remains.
                            if (count <= 1)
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
        /// An error handler gets its own sink and cookie, so it can be removed without touching
        /// connect or data handlers.
        /// </summary>
        public void add_OnError(_IVnmeaEvents_6500_OnErrorEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IVnmeaEvents_6500_SinkHelper aSinkHelper = new _IVnmeaEvents_6500_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(aSinkHelper, out cookie);
                aSinkHelper.m_dwCookie = cookie;
                aSinkHelper.m_OnErrorDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the OnError delegate; removing a handler of another event type through this
        /// method finds nothing.
        /// </summary>
        public void remove_OnError(_IVnmeaEvents_6500_OnErrorEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i;
                    System.Int32 count = 0;

                    count = m_aEventSinkHelpers.Count;

                    for (i = 0; i < count; i++)
                    {
                        _IVnmeaEvents_6500_SinkHelper aSink = (_IVnmeaEvents_6500_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSink.m_OnErrorDelegate != null) &&
                             (aSink.m_OnErrorDelegate.Equals(value) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // The connection point is released only when no subscription of any
                            // event is left, not when the last error handler goes.
                            if (count <= 1)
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
        /// Same pattern as the other add_ methods, filling only the helper's OnCanWrite slot.
        /// </summary>
        public void add_OnCanWrite(_IVnmeaEvents_6500_OnCanWriteEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IVnmeaEvents_6500_SinkHelper aSinkHelper = new _IVnmeaEvents_6500_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(aSinkHelper, out cookie);
                aSinkHelper.m_dwCookie = cookie;
                aSinkHelper.m_OnCanWriteDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnCanWrite delegate equals value, then unadvises it with
        /// that helper's own cookie.
        /// </summary>
        public void remove_OnCanWrite(_IVnmeaEvents_6500_OnCanWriteEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i;
                    System.Int32 count = 0;

                    count = m_aEventSinkHelpers.Count;

                    for (i = 0; i < count; i++)
                    {
                        _IVnmeaEvents_6500_SinkHelper aSink = (_IVnmeaEvents_6500_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSink.m_OnCanWriteDelegate != null) &&
                             (aSink.m_OnCanWriteDelegate.Equals(value) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (count <= 1)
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
        /// Each data-received handler is advised separately, so the source holds one advise per
        /// handler rather than one per provider.
        /// </summary>
        public void add_OnDataReceived(_IVnmeaEvents_6500_OnDataReceivedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IVnmeaEvents_6500_SinkHelper aSinkHelper = new _IVnmeaEvents_6500_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(aSinkHelper, out cookie);
                aSinkHelper.m_dwCookie = cookie;
                aSinkHelper.m_OnDataReceivedDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and release rules as the other remove_ methods, matched on the
        /// OnDataReceived delegate.
        /// </summary>
        public void remove_OnDataReceived(_IVnmeaEvents_6500_OnDataReceivedEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i;
                    System.Int32 count = 0;

                    count = m_aEventSinkHelpers.Count;

                    for (i = 0; i < count; i++)
                    {
                        _IVnmeaEvents_6500_SinkHelper aSink = (_IVnmeaEvents_6500_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSink.m_OnDataReceivedDelegate != null) &&
                             (aSink.m_OnDataReceivedDelegate.Equals(value) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            // When this was the only remaining helper, the provider goes back to
                            // its unconnected state.
                            if (count <= 1)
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
        /// Last of the six add_ methods; it fills only the OnTransmitQueueEmpty slot of a new
        /// helper.
        /// </summary>
        public void add_OnTransmitQueueEmpty(_IVnmeaEvents_6500_OnTransmitQueueEmptyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _IVnmeaEvents_6500_SinkHelper aSinkHelper = new _IVnmeaEvents_6500_SinkHelper();
                int cookie = 0;

                m_ConnectionPoint.Advise(aSinkHelper, out cookie);
                aSinkHelper.m_dwCookie = cookie;
                aSinkHelper.m_OnTransmitQueueEmptyDelegate = value;
                m_aEventSinkHelpers.Add(aSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the OnTransmitQueueEmpty delegate and removes at most one helper per call.
        /// </summary>
        public void remove_OnTransmitQueueEmpty(_IVnmeaEvents_6500_OnTransmitQueueEmptyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int i;
                    System.Int32 count = 0;

                    count = m_aEventSinkHelpers.Count;

                    for (i = 0; i < count; i++)
                    {
                        _IVnmeaEvents_6500_SinkHelper aSink = (_IVnmeaEvents_6500_SinkHelper)m_aEventSinkHelpers[i];

                        if ((aSink.m_OnTransmitQueueEmptyDelegate != null) &&
                             (aSink.m_OnTransmitQueueEmptyDelegate.Equals(value) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(aSink.m_dwCookie);
                            if (count <= 1)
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
        /// The cast throws InvalidCastException for an object that is not a connection point
        /// container, before any subscription exists. No connection is made here; that waits for
        /// the first add_ call.
        /// </summary>
        public _IVnmeaEvents_6500_EventProvider(System.Object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// Runs this class's non-public Finalize method through reflection, then SuppressFinalize
        /// keeps the garbage collector from running it again for this instance.
        /// </summary>
        public void Dispose()
        {
            typeof(_IVnmeaEvents_6500_EventProvider)
                .GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(this, null);
            System.GC.SuppressFinalize(this);

        }
    }
}
