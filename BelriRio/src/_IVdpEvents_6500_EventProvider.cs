/*
 * Exposes a COM object's connection-point events as .NET event accessors for six notifications:
 * connect, disconnect, error, can-write, data received and transmit queue empty. Each add accessor
 * looks up the connection point on first use, advises a fresh sink helper that carries only the
 * new delegate, and records that helper with its cookie. Each remove accessor finds the first
 * helper holding an equal delegate of its kind, unadvises it, and drops the connection point once
 * the last helper is gone. All accessors and Dispose lock on the instance, so they share the
 * helper list and connection point one caller at a time.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace BelriRio
{
    internal sealed class _IVdpEvents_6500_EventProvider : _IVdpEvents_6500_Event, IDisposable
    {
        /// <summary>
        /// Looks up the connection point and creates an empty helper list; callers run it under the
        /// instance lock and only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Fixed interface identifier handed to FindConnectionPoint; it selects which of the
            // container's connection points the sink helpers are advised on.
            Guid guid = new Guid(new byte[]
            {
                41,
                105,
                0,
                101,
                69,
                102,
                213,
                17,
                138,
                73,
                0,
                0,
                180,
                156,
                9,
                217
            });
            // If the lookup throws, the two fields below stay unset, so the next add accessor sees
            // a null connection point and calls Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            // Replacing the list is only reached after the old connection point was released, and
            // that same step also cleared the previous list.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by advising a new sink helper that carries only this delegate, so
        /// every subscription owns its own cookie.
        /// </summary>
        public void add_OnConnect(_IVdpEvents_6500_OnConnectEventHandler value)
        {
            // The same instance lock is used by every accessor and by Dispose, which keeps the
            // connection point and helper list consistent with each other.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVdpEvents_6500_SinkHelper sinkHelper = new _IVdpEvents_6500_SinkHelper();
                // Advise runs before the helper is stored; if it throws, the helper never enters
                // the list and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnConnectDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one subscription: the first helper whose OnConnect delegate equals value. A
        /// handler added twice needs two removals, and a handler that is not found is ignored.
        /// </summary>
        public void remove_OnConnect(_IVdpEvents_6500_OnConnectEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                // The list is null before any add and after the last helper was removed or Dispose
                // ran; removal then does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IVdpEvents_6500_SinkHelper sinkHelper = (_IVdpEvents_6500_SinkHelper)this.m_aEventSinkHelpers[num];
                            // Helpers made by other add accessors leave this delegate null, so the
                            // null check skips them. Delegate equality matches the same target and
                            // method.
                            if (sinkHelper.m_OnConnectDelegate != null && sinkHelper.m_OnConnectDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count was taken before RemoveAt, so count > 1 means other
                                // helpers are still advised. Example: with helpers [A, B],
                                // removing B gives count 2, so the connection point is kept; later
                                // removing A gives count 1, so it is released.
                                bool flag = count > 1;
                                if (!flag)
                                {
                                    // The connection point and list are cleared together, so the
                                    // next add accessor runs Init and gets a new connection point.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else
                            {
                                num++;
                            }
                        }
                        while (num < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as add_OnConnect, but the new helper carries only the OnDisconnect delegate.
        /// </summary>
        public void add_OnDisconnect(_IVdpEvents_6500_OnDisconnectEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVdpEvents_6500_SinkHelper sinkHelper = new _IVdpEvents_6500_SinkHelper();
                // The cookie comes back through the helper's own field, so the cookie and its
                // helper are stored as one entry in the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnDisconnectDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search-and-unadvise as remove_OnConnect, matching only each helper's OnDisconnect
        /// delegate.
        /// </summary>
        public void remove_OnDisconnect(_IVdpEvents_6500_OnDisconnectEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IVdpEvents_6500_SinkHelper sinkHelper = (_IVdpEvents_6500_SinkHelper)this.m_aEventSinkHelpers[num];
                            if (sinkHelper.m_OnDisconnectDelegate != null && sinkHelper.m_OnDisconnectDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Counts all helpers of every event kind, so the connection point
                                // is only released when no subscription of any kind remains.
                                bool flag = count > 1;
                                if (!flag)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else
                            {
                                num++;
                            }
                        }
                        while (num < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as add_OnConnect, but the new helper carries only the OnError delegate.
        /// </summary>
        public void add_OnError(_IVdpEvents_6500_OnErrorEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVdpEvents_6500_SinkHelper sinkHelper = new _IVdpEvents_6500_SinkHelper();
                // If Init had thrown above, m_ConnectionPoint would still be null here and this
                // call would throw before anything is recorded.
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnErrorDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search-and-unadvise as remove_OnConnect, matching only each helper's OnError
        /// delegate.
        /// </summary>
        public void remove_OnError(_IVdpEvents_6500_OnErrorEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IVdpEvents_6500_SinkHelper sinkHelper = (_IVdpEvents_6500_SinkHelper)this.m_aEventSinkHelpers[num];
                            // The scan stops at the first match, so helpers later in the list that
                            // hold the same delegate stay advised.
                            if (sinkHelper.m_OnErrorDelegate != null && sinkHelper.m_OnErrorDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                bool flag = count > 1;
                                if (!flag)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else
                            {
                                num++;
                            }
                        }
                        while (num < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as add_OnConnect, but the new helper carries only the OnCanWrite delegate.
        /// </summary>
        public void add_OnCanWrite(_IVdpEvents_6500_OnCanWriteEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVdpEvents_6500_SinkHelper sinkHelper = new _IVdpEvents_6500_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnCanWriteDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search-and-unadvise as remove_OnConnect, matching only each helper's OnCanWrite
        /// delegate.
        /// </summary>
        public void remove_OnCanWrite(_IVdpEvents_6500_OnCanWriteEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IVdpEvents_6500_SinkHelper sinkHelper = (_IVdpEvents_6500_SinkHelper)this.m_aEventSinkHelpers[num];
                            if (sinkHelper.m_OnCanWriteDelegate != null && sinkHelper.m_OnCanWriteDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise; if Unadvise throws,
                                // the entry is already gone and the connection point is not
                                // released.
                                this.m_aEventSinkHelpers.RemoveAt(num);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                bool flag = count > 1;
                                if (!flag)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else
                            {
                                num++;
                            }
                        }
                        while (num < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as add_OnConnect, but the new helper carries only the OnDataReceived delegate.
        /// </summary>
        public void add_OnDataReceived(_IVdpEvents_6500_OnDataReceivedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVdpEvents_6500_SinkHelper sinkHelper = new _IVdpEvents_6500_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnDataReceivedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search-and-unadvise as remove_OnConnect, matching only each helper's OnDataReceived
        /// delegate.
        /// </summary>
        public void remove_OnDataReceived(_IVdpEvents_6500_OnDataReceivedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IVdpEvents_6500_SinkHelper sinkHelper = (_IVdpEvents_6500_SinkHelper)this.m_aEventSinkHelpers[num];
                            // Example: for list [X(OnError), Y(OnDataReceived)] the scan skips X
                            // because its OnDataReceived delegate is null, then matches Y at index
                            // 1.
                            if (sinkHelper.m_OnDataReceivedDelegate != null && sinkHelper.m_OnDataReceivedDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                bool flag = count > 1;
                                if (!flag)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else
                            {
                                num++;
                            }
                        }
                        while (num < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as add_OnConnect, but the new helper carries only the OnTransmitQueueEmpty
        /// delegate.
        /// </summary>
        public void add_OnTransmitQueueEmpty(_IVdpEvents_6500_OnTransmitQueueEmptyEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVdpEvents_6500_SinkHelper sinkHelper = new _IVdpEvents_6500_SinkHelper();
                this.m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                sinkHelper.m_OnTransmitQueueEmptyDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search-and-unadvise as remove_OnConnect, matching only each helper's
        /// OnTransmitQueueEmpty delegate.
        /// </summary>
        public void remove_OnTransmitQueueEmpty(_IVdpEvents_6500_OnTransmitQueueEmptyEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IVdpEvents_6500_SinkHelper sinkHelper = (_IVdpEvents_6500_SinkHelper)this.m_aEventSinkHelpers[num];
                            if (sinkHelper.m_OnTransmitQueueEmptyDelegate != null && sinkHelper.m_OnTransmitQueueEmptyDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(num);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The loop breaks right after a removal, so the shifted indices
                                // left by RemoveAt are never read with a stale count.
                                bool flag = count > 1;
                                if (!flag)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            else
                            {
                                num++;
                            }
                        }
                        while (num < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add accessor
        /// runs. The cast throws if container does not implement IConnectionPointContainer.
        /// </summary>
        public _IVdpEvents_6500_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every sink still attached and releases the connection point, then suppresses
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised, so a second Dispose call, or
                // one made after all handlers were removed, does nothing.
                if (this.m_ConnectionPoint != null)
                {
                    // Each helper's own cookie is unadvised; an exception here leaves the
                    // connection point and list as they were, and the lock is still released.
                    foreach (_IVdpEvents_6500_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Clearing both fields puts the object back into its state before any add, so
                    // a later add accessor would run Init again.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            // Runs outside the lock; it needs no shared state.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Set once by the constructor and only read by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per advised subscription, in the order they were added; it is null
        /// whenever m_ConnectionPoint is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Non-null only while at least one helper is advised.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
    }
}
