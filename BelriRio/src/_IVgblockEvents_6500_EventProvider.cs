/*
 * Connects .NET event subscriptions to a COM object's outgoing event interface through the COM
 * connection-point protocol. The constructor stores the object as a connection-point container.
 * The first add_ call runs Init, which finds the connection point for one fixed interface ID and
 * starts an empty list of sink helpers. Each add_ method creates a new sink helper, advises it on
 * the connection point, stores its cookie and its single handler, and records it in the list. Each
 * remove_ method unadvises the first helper holding an equal handler of its kind; when that was
 * the last helper, it releases the connection point and clears state so a later add starts again
 * with Init.
 */
namespace BelriRio
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;


    internal sealed partial class _IVgblockEvents_6500_EventProvider : _IVgblockEvents_6500_Event, IDisposable
    {
        /// <summary>
        /// The container passed to the constructor. It is kept for the provider's lifetime so Init
        /// can query it again after the last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscription, in the order added. It is null until the first add and
        /// again after the final removal, which is what the remove_ methods test to tell that
        /// nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet initialised or already released; every add_ method checks this to
        /// decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs inside the caller's lock, with m_ConnectionPointContainer already set. It replaces
        /// the helper list with a new empty one, and add_ methods reach it only when
        /// m_ConnectionPoint is null, which is before the first add or after the final removal,
        /// when the list is null too.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid g;

            // These 16 bytes are the interface ID passed to FindConnectionPoint, in the layout the
            // Guid(byte[]) constructor expects; that constructor throws unless the array is
            // exactly 16 bytes long.
            byte[] bGuid = new byte[] 
            { 
                0x01,0x69,0x00,0x65,
                0x45,0x66,0xD5,0x11,
                0x8A,0x49,0x00,0x00,
                0xB4,0x9C,0x09,0xD9
            };

            g = new System.Guid(bGuid);
            // A failing HRESULT here surfaces as an exception, so the assignment below is skipped
            // and m_ConnectionPoint stays null; the next add_ call then tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // The list is created here rather than in the constructor, so it exists exactly while
            // a connection point is held.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own helper and its own Advise call, so adding three handlers
        /// makes three separate advisory connections with three cookies, not one connection that
        /// multicasts.
        /// </summary>
        public void add_OnConnect(_IVgblockEvents_6500_OnConnectEventHandler handler)
        {
            // Every add_ and remove_ method locks on this same provider instance, so the list and
            // connection point cannot change under a loop running in another thread.
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on the first subscription and again after a final removal has released the
                // connection point.
                if (m_ConnectionPoint == null)
                    Init();

                _IVgblockEvents_6500_SinkHelper helper = new _IVgblockEvents_6500_SinkHelper();

                int nCookie = 0;
                // If Advise throws, the finally block still releases the lock and the helper never
                // enters the list, so nothing needs undoing. The cookie returned here is what
                // Unadvise needs later.
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                // Only the OnConnect slot of this helper is set, and its other delegate slots stay
                // null; the remove_ methods rely on this when they skip helpers whose slot for
                // their event is null.
                helper.m_OnConnectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one subscription per call: the first helper, in the order added, whose
        /// OnConnect delegate equals the handler. Adding the same handler twice therefore needs two
        /// removes. A handler that was never added, or a call before any add, changes nothing.
        /// </summary>
        public void remove_OnConnect(_IVgblockEvents_6500_OnConnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount;
                    _IVgblockEvents_6500_SinkHelper helper;

                    // nCount is read before removal, so it still includes the helper about to be
                    // removed.
                    nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        helper = (_IVgblockEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_OnConnectDelegate != null) && (helper.m_OnConnectDelegate.Equals(handler)))
                        {
                            // Both paths after this removal break out of the loop, so the indexes
                            // shifted by RemoveAt are never read.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            // Example: with two helpers, nCount is 2, so after one is removed the
                            // other stays advised and the connection point is kept. With one
                            // helper, nCount is 1 and control falls through to the release.
                            if (nCount > 1)
                            {
                                break;
                            }

                            // With the last helper gone, the connection point is released and both
                            // fields are nulled, so the next add_ call goes through Init and a
                            // fresh FindConnectionPoint.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// A helper made here can be removed only by remove_OnDisconnect, because its OnDisconnect
        /// slot is the only one that is non-null.
        /// </summary>
        public void add_OnDisconnect(_IVgblockEvents_6500_OnDisconnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVgblockEvents_6500_SinkHelper helper = new _IVgblockEvents_6500_SinkHelper();

                int nCookie = 0;
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnDisconnectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// nCount counts helpers of every event kind, so removing the last OnDisconnect handler
        /// keeps the connection point while any handler for another event remains.
        /// </summary>
        public void remove_OnDisconnect(_IVgblockEvents_6500_OnDisconnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount;
                    _IVgblockEvents_6500_SinkHelper helper;

                    nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        helper = (_IVgblockEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test comes first, so helpers advised for other events are
                        // skipped instead of calling Equals on a null delegate.
                        if ((helper.m_OnDisconnectDelegate != null) && (helper.m_OnDisconnectDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (nCount > 1)
                            {
                                break;
                            }

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Duplicates are not merged: registering the same handler here twice adds two helpers with
        /// two cookies, and each call makes m_aEventSinkHelpers one longer.
        /// </summary>
        public void add_OnError(_IVgblockEvents_6500_OnErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVgblockEvents_6500_SinkHelper helper = new _IVgblockEvents_6500_SinkHelper();

                int nCookie = 0;
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A new delegate instance wrapping the same method and target still matches, because
        /// delegate Equals compares those rather than the delegate references.
        /// </summary>
        public void remove_OnError(_IVgblockEvents_6500_OnErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount;
                    _IVgblockEvents_6500_SinkHelper helper;

                    nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        helper = (_IVgblockEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_OnErrorDelegate != null) && (helper.m_OnErrorDelegate.Equals(handler)))
                        {
                            // The helper leaves the list before Unadvise runs; if Unadvise throws,
                            // the helper is already gone from the list and the lock is still
                            // released by the finally block.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (nCount > 1)
                            {
                                break;
                            }

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// The cookie and handler are stored on the helper only after Advise returns, and the
        /// helper is added to the list last.
        /// </summary>
        public void add_OnCanWrite(_IVgblockEvents_6500_OnCanWriteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVgblockEvents_6500_SinkHelper helper = new _IVgblockEvents_6500_SinkHelper();

                int nCookie = 0;
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnCanWriteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If the matching helper is the only one left of any kind, this call ends the whole
        /// connection, not just the OnCanWrite subscription.
        /// </summary>
        public void remove_OnCanWrite(_IVgblockEvents_6500_OnCanWriteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount;
                    _IVgblockEvents_6500_SinkHelper helper;

                    nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        helper = (_IVgblockEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_OnCanWriteDelegate != null) && (helper.m_OnCanWriteDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (nCount > 1)
                            {
                                break;
                            }

                            // ReleaseComObject lowers the runtime wrapper's reference count for
                            // the connection point; after this the provider holds no reference to
                            // it.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// Whenever m_ConnectionPoint is non-null the list is non-null as well, because Init sets
        /// both and the final removal clears both together; this is why the Add below needs no null
        /// check.
        /// </summary>
        public void add_OnDataReceived(_IVgblockEvents_6500_OnDataReceivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVgblockEvents_6500_SinkHelper helper = new _IVgblockEvents_6500_SinkHelper();

                int nCookie = 0;
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnDataReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: helpers [A for OnConnect, B for OnDataReceived, C for OnDataReceived with the
        /// same handler as B]. Removing that handler takes out only B at index 1, leaving A and C
        /// with a count of 2.
        /// </summary>
        public void remove_OnDataReceived(_IVgblockEvents_6500_OnDataReceivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount;
                    _IVgblockEvents_6500_SinkHelper helper;

                    nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        helper = (_IVgblockEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_OnDataReceivedDelegate != null) && (helper.m_OnDataReceivedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (nCount > 1)
                            {
                                break;
                            }

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// The handler is stored in this helper's OnTransmitQueueEmpty slot only.
        /// </summary>
        public void add_OnTransmitQueueEmpty(_IVgblockEvents_6500_OnTransmitQueueEmptyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVgblockEvents_6500_SinkHelper helper = new _IVgblockEvents_6500_SinkHelper();

                int nCookie = 0;
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnTransmitQueueEmptyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// With no helper list, either before any add or after the final removal, the whole body is
        /// skipped and only the lock is taken and released.
        /// </summary>
        public void remove_OnTransmitQueueEmpty(_IVgblockEvents_6500_OnTransmitQueueEmptyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount;
                    _IVgblockEvents_6500_SinkHelper helper;

                    nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        helper = (_IVgblockEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_OnTransmitQueueEmptyDelegate != null) && (helper.m_OnTransmitQueueEmptyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (nCount > 1)
                            {
                                break;
                            }

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// The new helper is advised before its OnErrOverrun delegate is assigned.
        /// </summary>
        public void add_OnErrOverrun(_IVgblockEvents_6500_OnErrOverrunEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVgblockEvents_6500_SinkHelper helper = new _IVgblockEvents_6500_SinkHelper();

                int nCookie = 0;
                m_ConnectionPoint.Advise(helper, out nCookie);
                helper.m_dwCookie = nCookie;
                helper.m_OnErrOverrunDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// nCount equals 1 only when this is the last remaining helper of any kind, and only that
        /// case reaches the release below.
        /// </summary>
        public void remove_OnErrOverrun(_IVgblockEvents_6500_OnErrOverrunEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int nCount;
                    _IVgblockEvents_6500_SinkHelper helper;

                    nCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < nCount; i++)
                    {
                        helper = (_IVgblockEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_OnErrOverrunDelegate != null) && (helper.m_OnErrOverrunDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (nCount > 1)
                            {
                                break;
                            }

                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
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
        /// The cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer. No connection point is looked up here; that waits for the
        /// first add_ call.
        /// </summary>
        public _IVgblockEvents_6500_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Cleanup, then tells the garbage collector not to run this object's finalizer.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            GC.SuppressFinalize(this);
        }
    }

}
