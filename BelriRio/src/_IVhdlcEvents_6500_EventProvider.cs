/*
 * Bridges a COM connection point to .NET-style add and remove calls for six events. Each add call
 * advises the host's connection point with a fresh sink helper that carries one handler. Each
 * remove call finds the first helper holding an equal handler and unadvises it. Init looks up the
 * connection point lazily on the first add, and every add and remove method shares the sink list
 * and connection point under a lock on this instance. When a remove call takes out the only
 * registered helper, the connection point is released and both fields reset, so the next add
 * starts over with Init.
 */
namespace BelriRio
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _IVhdlcEvents_6500_EventProvider : _IVhdlcEvents_6500_Event, IDisposable
    {
        /// <summary>
        /// Asks the container given to the constructor for the connection point of the event
        /// interface identified below, then starts an empty sink list. Add methods call it only
        /// while m_ConnectionPoint is null, so it runs once per subscribe cycle.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // These bytes build the interface identifier sent to FindConnectionPoint; it must name
            // the event interface the host exposes, so the array is left exactly as it stands.
            Guid iID = new Guid(new byte[] { 0x2d, 0x69, 0, 0x65, 0x45, 0x66, 0xd5, 0x11, 0x8a, 0x49, 0, 0, 180, 0x9c, 9, 0xd9 });
            // The identifier is passed by ref because the interop signature declares it that way;
            // an identifier the container does not know yields a failure instead of a connection
            // point.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            // A new list replaces any earlier one; it is nulled again when the last helper is
            // removed.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one OnConnect handler by giving the host its own sink helper. Adding the same
        /// handler twice creates two helpers and two advisories, and each needs its own remove
        /// call.
        /// </summary>
        public void add_OnConnect(_IVhdlcEvents_6500_OnConnectEventHandler handler)
        {
            // Every add and remove method locks this same instance, so the lookup, the Advise call
            // and the list update happen as one step relative to the others.
            Monitor.Enter(this);
            try
            {
                // Null both before the first add and after the last remove, so Init runs again and
                // reopens the connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVhdlcEvents_6500_SinkHelper helper = new _IVhdlcEvents_6500_SinkHelper();
                int dwCookie = 0;
                // Advise runs before the helper is stored, so if it throws, the list is left
                // unchanged and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                // The cookie returned by the host is the only key Unadvise accepts later, so it
                // travels with the helper.
                helper.m_dwCookie = dwCookie;
                // Only this one delegate field is filled; the remove methods rely on that to tell
                // apart helpers made for different events.
                helper.m_OnConnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnConnect delegate equals the handler; a handler
        /// that was never added leaves everything as it was. Example: with three helpers and the
        /// match at index 1, that helper is removed and unadvised, and the loop stops with two
        /// left. With a single helper, the connection point is also released.
        /// </summary>
        public void remove_OnConnect(_IVhdlcEvents_6500_OnConnectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null before any add and after the last helper is gone, so a remove
                // call at those times does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    // Count is read once, before any removal, so the later count > 1 test asks
                    // whether other helpers remained, not what the list's new size is.
                    int count = this.m_aEventSinkHelpers.Count;
                    if (0 < count)
                    {
                        do
                        {
                            _IVhdlcEvents_6500_SinkHelper helper2 = (_IVhdlcEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The add methods for other events leave this field unset, so the null
                            // test skips their helpers before Equals compares the handler.
                            if ((helper2.m_OnConnectDelegate != null) && helper2.m_OnConnectDelegate.Equals(handler))
                            {
                                // The helper leaves the list before its cookie is unadvised; the
                                // index is not used again afterwards, because every path below
                                // breaks out of the loop.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                                // While other helpers are still advised, the connection point must
                                // stay open, so the method stops after this single removal.
                                if (count > 1)
                                {
                                    break;
                                }
                                // The removed helper was the last one, so the runtime callable
                                // wrapper for the connection point is released and both fields are
                                // cleared, letting the next add call Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDisconnect handler the same way as add_OnConnect, with its own helper
        /// and cookie, opening the connection point first if needed.
        /// </summary>
        public void add_OnDisconnect(_IVhdlcEvents_6500_OnDisconnectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVhdlcEvents_6500_SinkHelper helper = new _IVhdlcEvents_6500_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_OnDisconnectDelegate = handler;
                // Stored only after Advise returned, so a helper reaches the list only once the
                // host has accepted it.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Takes out one OnDisconnect helper that matches the handler, and releases the connection
        /// point when that was the only helper of any event.
        /// </summary>
        public void remove_OnDisconnect(_IVhdlcEvents_6500_OnDisconnectEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if (0 < count)
                    {
                        do
                        {
                            _IVhdlcEvents_6500_SinkHelper helper2 = (_IVhdlcEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Equals on delegates compares target and method, so a separately
                            // created delegate for the same method and object still matches.
                            if ((helper2.m_OnDisconnectDelegate != null) && helper2.m_OnDisconnectDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnError handler; a new helper is created even if the same handler is
        /// already registered.
        /// </summary>
        public void add_OnError(_IVhdlcEvents_6500_OnErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVhdlcEvents_6500_SinkHelper helper = new _IVhdlcEvents_6500_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_OnErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one matching OnError helper. Helpers for other events count toward count, so the
        /// connection point survives while any of them remain.
        /// </summary>
        public void remove_OnError(_IVhdlcEvents_6500_OnErrorEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if (0 < count)
                    {
                        do
                        {
                            _IVhdlcEvents_6500_SinkHelper helper2 = (_IVhdlcEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper2.m_OnErrorDelegate != null) && helper2.m_OnErrorDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnCanWrite handler through a fresh sink helper and cookie.
        /// </summary>
        public void add_OnCanWrite(_IVhdlcEvents_6500_OnCanWriteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVhdlcEvents_6500_SinkHelper helper = new _IVhdlcEvents_6500_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_OnCanWriteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnCanWrite helper equal to the handler, scanning in the order the
        /// helpers were added.
        /// </summary>
        public void remove_OnCanWrite(_IVhdlcEvents_6500_OnCanWriteEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if (0 < count)
                    {
                        do
                        {
                            _IVhdlcEvents_6500_SinkHelper helper2 = (_IVhdlcEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper2.m_OnCanWriteDelegate != null) && helper2.m_OnCanWriteDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDataReceived handler; the lock is held across the host's Advise call.
        /// </summary>
        public void add_OnDataReceived(_IVhdlcEvents_6500_OnDataReceivedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVhdlcEvents_6500_SinkHelper helper = new _IVhdlcEvents_6500_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_OnDataReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching OnDataReceived helper; a second registration of the same
        /// handler stays until another remove call.
        /// </summary>
        public void remove_OnDataReceived(_IVhdlcEvents_6500_OnDataReceivedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if (0 < count)
                    {
                        do
                        {
                            _IVhdlcEvents_6500_SinkHelper helper2 = (_IVhdlcEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper2.m_OnDataReceivedDelegate != null) && helper2.m_OnDataReceivedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnTransmitQueueEmpty handler; this is the last of the six add methods
        /// sharing the same list and connection point.
        /// </summary>
        public void add_OnTransmitQueueEmpty(_IVhdlcEvents_6500_OnTransmitQueueEmptyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVhdlcEvents_6500_SinkHelper helper = new _IVhdlcEvents_6500_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_OnTransmitQueueEmptyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnTransmitQueueEmpty helper. When the list held only that helper, the lookup
        /// state goes back to how it was before Init.
        /// </summary>
        public void remove_OnTransmitQueueEmpty(_IVhdlcEvents_6500_OnTransmitQueueEmptyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    int count = this.m_aEventSinkHelpers.Count;
                    if (0 < count)
                    {
                        do
                        {
                            _IVhdlcEvents_6500_SinkHelper helper2 = (_IVhdlcEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper2.m_OnTransmitQueueEmptyDelegate != null) && helper2.m_OnTransmitQueueEmptyDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the host as a connection point container without opening any connection point; the
        /// cast throws InvalidCastException when the host does not implement that interface.
        /// </summary>
        public _IVhdlcEvents_6500_EventProvider(object host)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)host;
        }

        /// <summary>
        /// Runs Cleanup and then tells the garbage collector not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The open connection point for the event interface, or null before Init and after the
        /// last remove.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and reused by every Init call.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers that are currently advised, in the order they were added; null before Init
        /// and after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
    }
}
