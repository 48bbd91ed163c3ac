/*
 * Maps seven events of a COM source onto add and remove methods by advising the host's connection
 * point once per subscribed handler. An add call opens the connection point on demand through
 * Init, wraps the handler in a new sink helper, advises it and keeps the returned cookie with the
 * helper in a shared list. A remove call scans that list for the first helper whose delegate for
 * that event equals the handler, drops it and unadvises its cookie. All methods lock this
 * instance. Removing the final helper releases the connection point and clears the list, so a
 * later add repeats Init.
 */
namespace BelriRio
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _IVuucodeEvents_6500_EventProvider : _IVuucodeEvents_6500_Event, IDisposable
    {
        /// <summary>
        /// Looks up the connection point for one fixed event interface on the container stored at
        /// construction, and pairs it with a new, empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The byte array forms the interface identifier handed to the container; it is a fixed
            // value and must stay matched to the host's event interface.
            Guid iID = new Guid(new byte[] { 0x74, 0x69, 0, 0x65, 0x45, 0x66, 0xd5, 0x11, 0x8a, 0x49, 0, 0, 180, 0x9c, 9, 0xd9 });
            // FindConnectionPoint fills ppCP. If the container rejects the identifier, the
            // exception leaves m_ConnectionPoint null, so the next add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            // The list is created only here, so the add methods can use it without a null test
            // once Init has run.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes an OnTransferBegin handler. The first subscription to any event opens the
        /// connection point, and each call gets its own helper and cookie.
        /// </summary>
        public void add_OnTransferBegin(_IVuucodeEvents_6500_OnTransferBeginEventHandler handler)
        {
            // Locking this instance serialises this method with the other thirteen add and remove
            // methods that touch the same fields.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVuucodeEvents_6500_SinkHelper helper = new _IVuucodeEvents_6500_SinkHelper();
                int dwCookie = 0;
                // The host returns a cookie that identifies this one advisory; a failure here
                // throws before the helper is stored.
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                // Setting just this field marks the helper as an OnTransferBegin sink for the
                // remove scan.
                helper.m_OnTransferBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper holding an equal OnTransferBegin delegate, unadvises it and
        /// stops. With no match, the loop visits every helper and nothing changes.
        /// </summary>
        public void remove_OnTransferBegin(_IVuucodeEvents_6500_OnTransferBeginEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null means nothing is subscribed, so there is nothing to unadvise.
                if (this.m_aEventSinkHelpers != null)
                {
                    int index = 0;
                    // Count is captured before the list shrinks; with count 1, the match is the
                    // only helper and the connection point goes too.
                    int count = this.m_aEventSinkHelpers.Count;
                    // An empty but non-null list, left when Init ran and Advise then threw, skips
                    // the do-while, whose body would otherwise index position 0.
                    if (0 < count)
                    {
                        do
                        {
                            _IVuucodeEvents_6500_SinkHelper helper2 = (_IVuucodeEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A helper registered for another event has this field unset, so the
                            // null test excludes it.
                            if ((helper2.m_OnTransferBeginDelegate != null) && helper2.m_OnTransferBeginDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie saved at add time, so the host stops
                                // calling this helper.
                                this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                                // Example: helpers for OnTransferBegin and OnBatchEnd give count
                                // 2, so removing the first one leaves the connection point open
                                // for the second.
                                if (count > 1)
                                {
                                    break;
                                }
                                // Reached only when count was 1: releasing the wrapper and nulling
                                // both fields returns the provider to its state before the first
                                // add.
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
        /// Subscribes an OnTransferEnd handler with the same sequence: open the connection point if
        /// needed, call Advise, then store the helper.
        /// </summary>
        public void add_OnTransferEnd(_IVuucodeEvents_6500_OnTransferEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVuucodeEvents_6500_SinkHelper helper = new _IVuucodeEvents_6500_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_OnTransferEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnTransferEnd helper with an equal delegate; each call undoes only one
        /// registration.
        /// </summary>
        public void remove_OnTransferEnd(_IVuucodeEvents_6500_OnTransferEndEventHandler handler)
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
                            _IVuucodeEvents_6500_SinkHelper helper2 = (_IVuucodeEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper2.m_OnTransferEndDelegate != null) && helper2.m_OnTransferEndDelegate.Equals(handler))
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
        /// Subscribes an OnTransferFail handler; the helper is stored after Advise, so the list
        /// holds only helpers the host accepted.
        /// </summary>
        public void add_OnTransferFail(_IVuucodeEvents_6500_OnTransferFailEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVuucodeEvents_6500_SinkHelper helper = new _IVuucodeEvents_6500_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_OnTransferFailDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one matching OnTransferFail helper; helpers for other events keep the connection
        /// point alive.
        /// </summary>
        public void remove_OnTransferFail(_IVuucodeEvents_6500_OnTransferFailEventHandler handler)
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
                            _IVuucodeEvents_6500_SinkHelper helper2 = (_IVuucodeEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper2.m_OnTransferFailDelegate != null) && helper2.m_OnTransferFailDelegate.Equals(handler))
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
        /// Subscribes an OnTransferProgress handler through a new helper and cookie.
        /// </summary>
        public void add_OnTransferProgress(_IVuucodeEvents_6500_OnTransferProgressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVuucodeEvents_6500_SinkHelper helper = new _IVuucodeEvents_6500_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_OnTransferProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first OnTransferProgress helper equal to the handler; the scan follows the
        /// order of the add calls.
        /// </summary>
        public void remove_OnTransferProgress(_IVuucodeEvents_6500_OnTransferProgressEventHandler handler)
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
                            _IVuucodeEvents_6500_SinkHelper helper2 = (_IVuucodeEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper2.m_OnTransferProgressDelegate != null) && helper2.m_OnTransferProgressDelegate.Equals(handler))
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
        /// Subscribes an OnBatchBegin handler; each repeated add of one handler creates a separate
        /// advisory.
        /// </summary>
        public void add_OnBatchBegin(_IVuucodeEvents_6500_OnBatchBeginEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVuucodeEvents_6500_SinkHelper helper = new _IVuucodeEvents_6500_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_OnBatchBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnBatchBegin registration, and releases the connection point when that was
        /// the last helper of any event.
        /// </summary>
        public void remove_OnBatchBegin(_IVuucodeEvents_6500_OnBatchBeginEventHandler handler)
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
                            _IVuucodeEvents_6500_SinkHelper helper2 = (_IVuucodeEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper2.m_OnBatchBeginDelegate != null) && helper2.m_OnBatchBeginDelegate.Equals(handler))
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
        /// Subscribes an OnBatchEnd handler, opening the connection point first if no helper is
        /// active.
        /// </summary>
        public void add_OnBatchEnd(_IVuucodeEvents_6500_OnBatchEndEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVuucodeEvents_6500_SinkHelper helper = new _IVuucodeEvents_6500_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_OnBatchEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching OnBatchEnd helper and unadvises its cookie.
        /// </summary>
        public void remove_OnBatchEnd(_IVuucodeEvents_6500_OnBatchEndEventHandler handler)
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
                            _IVuucodeEvents_6500_SinkHelper helper2 = (_IVuucodeEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Delegate Equals matches on target and method, so a newly built
                            // delegate for the same instance method still finds its helper.
                            if ((helper2.m_OnBatchEndDelegate != null) && helper2.m_OnBatchEndDelegate.Equals(handler))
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
        /// Subscribes an OnBatchFail handler; this is the seventh and last add method sharing the
        /// connection point.
        /// </summary>
        public void add_OnBatchFail(_IVuucodeEvents_6500_OnBatchFailEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVuucodeEvents_6500_SinkHelper helper = new _IVuucodeEvents_6500_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out dwCookie);
                helper.m_dwCookie = dwCookie;
                helper.m_OnBatchFailDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnBatchFail helper; after the last removal, the next add of any event calls
        /// Init again.
        /// </summary>
        public void remove_OnBatchFail(_IVuucodeEvents_6500_OnBatchFailEventHandler handler)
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
                            _IVuucodeEvents_6500_SinkHelper helper2 = (_IVuucodeEvents_6500_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper2.m_OnBatchFailDelegate != null) && helper2.m_OnBatchFailDelegate.Equals(handler))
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
        /// Stores the host only as the connection point container, and makes no COM call until the
        /// first add; a host lacking that interface fails the cast with InvalidCastException.
        /// </summary>
        public _IVuucodeEvents_6500_EventProvider(object host)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)host;
        }

        /// <summary>
        /// Runs Cleanup, then suppresses finalization for this instance.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Null until Init succeeds, and null again after the last helper is removed; the add
        /// methods test it to decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Fixed at construction; Init may query it many times over the provider's life.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers advised and not yet removed, each holding one delegate and its cookie.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
    }
}
