/*
 * Connects the typed .NET events of the _IVfaxEvents_6500_Event interface to a COM connection
 * point. The constructor keeps the given object as an IConnectionPointContainer, and the first
 * add_ call finds the connection point through Init. Each subscription gets its own
 * _IVfaxEvents_6500_SinkHelper, which is advised on that point and stored in one shared list with
 * its cookie and a single delegate. Each remove_ call unadvises the first helper whose matching
 * delegate equals the handler. When that helper was the last one, it also releases the point and
 * drops the list, so the next add_ starts again from Init.
 */
#pragma warning disable 1591

namespace BelriRio
{
    
    
    /// <summary>
    /// The _IVfaxEvents_6500_EventProvider supports typed events
    /// </summary>
    internal sealed partial class _IVfaxEvents_6500_EventProvider : _IVfaxEvents_6500_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set by the constructor from the object it is given. Init asks it for the connection
        /// point whenever the provider has none.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per add_ call, for every event type, in subscription order. It is
        /// null until Init first runs and is set back to null when the last helper is removed, and
        /// the remove_ methods test for that null before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The single connection point on which every helper is advised. Null means no subscription
        /// is active, and each add_ method checks this to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the events' connection point and starts a fresh, empty helper list. The add_
        /// methods call it while holding the instance monitor, and only when m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The identifier passed to FindConnectionPoint is built from a fixed 16-byte array,
            // which is the exact length the Guid(byte[]) constructor requires.
            System.Guid tmp = new System.Guid(new byte[] {
                        20,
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
                        217});
            // This ComTypes method turns a failing result into an exception. If the container
            // offers no such point, the calling add_ method throws before anything is advised, and
            // its finally block still releases the monitor.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pConnectionPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pConnectionPoint));
            // A new list replaces any earlier one, so each session that starts after a full
            // release begins with zero helpers.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnConnectEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnConnect(_IVfaxEvents_6500_OnConnectEventHandler handler)
        {
            // Every add_ and remove_ method in this class locks on the instance itself, so list
            // and connection-point updates from different threads do not interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The lookup is lazy. It happens on the first subscription, and again after the
                // last helper was removed and the point was released.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each handler gets its own helper, so the source holds one advise per subscriber
                // rather than one shared sink.
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // Advise runs before the helper is stored. If Advise throws, nothing is added to
                // the list, and no cookie exists that a later remove_ would need to unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only key that Unadvise accepts, so it is kept on the helper
                // for the matching remove_ call.
                sinkHelper.m_dwCookie = cookie;
                // Only the OnConnect slot of this helper is filled. Its other delegate slots stay
                // null, which is how the remove_ methods for other events skip it.
                sinkHelper.m_OnConnectDelegate = handler;
                // Duplicates are kept. After add_OnConnect(a) twice, the list holds two helpers
                // with the same delegate, and each one needs its own remove_OnConnect(a).
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // The lock is released in finally so that a throwing Init or Advise does not leave
                // the instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnConnectEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnConnect(_IVfaxEvents_6500_OnConnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no subscription is active, so the call does nothing instead of
                // touching a released connection point.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is captured before the loop. The loop stops right after its single
                    // RemoveAt, so the shrinking list never shifts an index that is still in use.
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate equality compares target and method, so a separately
                            // created delegate for the same method on the same object still
                            // matches. Helpers whose OnConnect slot is null are passed over.
                            if (((eventSinkHelper.m_OnConnectDelegate != null) && (eventSinkHelper.m_OnConnectDelegate.Equals(handler) == true)))
                            {
                                // The helper leaves the list first, and then its advise is
                                // cancelled using the cookie stored when it was added.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // This compares the count from before the removal. A value above 1
                                // means helpers for some event still depend on the connection
                                // point, so the point is kept.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // Reached only when the removed helper was the sole entry, with a
                                // count of 1. The connection point's runtime wrapper is released
                                // and both fields are cleared, so the next add_ runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnDisconnectEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnDisconnect(_IVfaxEvents_6500_OnDisconnectEventHandler handler)
        {
            // The locking matches the other accessors: the instance guards both the list and the
            // connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // m_ConnectionPoint marks an active session. Null triggers Init, which also
                // recreates the list this method is about to append to.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // Advise gives the helper to the source as its sink and returns the cookie. The
                // cookie and the delegate are written onto the helper only after this call
                // succeeds.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnDisconnect slot is set. This lets remove_OnDisconnect find the helper
                // while every other remove_ method ignores it.
                sinkHelper.m_OnDisconnectDelegate = handler;
                // The helper is appended at the end, so later scans meet older subscriptions
                // first.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnDisconnectEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnDisconnect(_IVfaxEvents_6500_OnDisconnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns without change when no subscription is active.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        // The scan starts at the first helper and the first match wins, so with
                        // duplicates the earliest subscription is removed first.
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Example: with the list [OnConnect x, OnDisconnect y],
                            // remove_OnDisconnect(y) skips index 0 because its OnDisconnect slot
                            // is null, and matches at index 1.
                            if (((eventSinkHelper.m_OnDisconnectDelegate != null) && (eventSinkHelper.m_OnDisconnectDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // In that example eventSinkCount is 2, so the loop ends here and
                                // the connection point stays for x.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // If y had been the only helper, the count of 1 would fall through
                                // to here and the whole session would be torn down.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnErrorEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnError(_IVfaxEvents_6500_OnErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Because this check and Init both run under the lock, two threads cannot both see
                // null and both run Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A fresh helper has no cookie and no delegates until the next lines fill them in.
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // If Advise throws, the helper is discarded and the exception leaves the method.
                // Fields that Init just set stay as they are.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored in the OnError slot, which is the same slot remove_OnError
                // later compares against.
                sinkHelper.m_OnErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnErrorEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnError(_IVfaxEvents_6500_OnErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The early exit covers both a provider that was never subscribed and one whose
                // last helper was already removed.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A handler that was never added, or was already removed, matches
                            // nothing. The loop then runs to the end and the method returns
                            // without changes.
                            if (((eventSinkHelper.m_OnErrorDelegate != null) && (eventSinkHelper.m_OnErrorDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise receives the cookie that Advise returned for this same
                                // helper in add_OnError.
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // ReleaseComObject runs only when the last helper goes. Releasing
                                // earlier would make the Unadvise calls still due for the
                                // remaining helpers fail on a released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnCanWriteEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnCanWrite(_IVfaxEvents_6500_OnCanWriteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription for any event starts the session, so OnCanWrite can be
                // the only event subscribed.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // The out cookie identifies this advise on the connection point. Every add_ call
                // receives its own cookie, even for a handler already subscribed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnCanWrite slot holds the handler. The remaining slots stay null.
                sinkHelper.m_OnCanWriteDelegate = handler;
                // Helpers for all events share this one list, so its count is what decides, on
                // removal, whether the connection point is still needed.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnCanWriteEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnCanWrite(_IVfaxEvents_6500_OnCanWriteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Without an active list there is no helper and no connection point, so nothing is
                // done.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Both checks are needed. Helpers added for other events have a null
                            // OnCanWrite slot, and the null test stops Equals from being called on
                            // them.
                            if (((eventSinkHelper.m_OnCanWriteDelegate != null) && (eventSinkHelper.m_OnCanWriteDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise is called after the helper has left the list. If
                                // Unadvise throws, the helper stays removed and the lock is still
                                // released in finally.
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    // With other helpers left, only this one advise is cancelled.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Setting the list to null, rather than emptying it, makes later
                                // remove_ calls return early until an add_ runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnDataReceivedEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnDataReceived(_IVfaxEvents_6500_OnDataReceivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // When no session is active, Init creates both the connection point and the list
                // used below.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // The advise must succeed before the helper is recorded, so a failed subscription
                // leaves no entry behind.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnDataReceived slot is filled, and remove_OnDataReceived matches on
                // that slot alone.
                sinkHelper.m_OnDataReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnDataReceivedEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnDataReceived(_IVfaxEvents_6500_OnDataReceivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null test is what separates an inactive provider from one with helpers.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Example: if handler h was added through add_OnDataReceived and
                            // add_OnPage, the first call removes only the OnDataReceived helper,
                            // because each remove_ method reads only its own slot.
                            if (((eventSinkHelper.m_OnDataReceivedDelegate != null) && (eventSinkHelper.m_OnDataReceivedDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The stored cookie ties this Unadvise to the exact advise made
                                // for the helper.
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // Teardown happens only when the count was 1 before removal,
                                // meaning the list is now empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFilePutBeginEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnFilePutBegin(_IVfaxEvents_6500_OnFilePutBeginEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription after construction or after teardown goes through Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // Each subscription has its own advise and cookie, even when the same handler is
                // added more than once.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnFilePutBegin slot is the one remove_OnFilePutBegin compares.
                sinkHelper.m_OnFilePutBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFilePutBeginEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnFilePutBegin(_IVfaxEvents_6500_OnFilePutBeginEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The first helper whose OnFilePutBegin delegate equals the handler is
                            // removed. Any later duplicates stay advised.
                            if (((eventSinkHelper.m_OnFilePutBeginDelegate != null) && (eventSinkHelper.m_OnFilePutBeginDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Other helpers remain, so the connection point and the list stay
                                // in place.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // The sole remaining helper was just removed, so the connection
                                // point is released and the session ends.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFilePutEndEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnFilePutEnd(_IVfaxEvents_6500_OnFilePutEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only while no connection point is held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler goes into the OnFilePutEnd slot, and the helper's other slots stay
                // null.
                sinkHelper.m_OnFilePutEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFilePutEndEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnFilePutEnd(_IVfaxEvents_6500_OnFilePutEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegates in other slots are never compared here, so only
                            // OnFilePutEnd subscriptions can be removed by this method.
                            if (((eventSinkHelper.m_OnFilePutEndDelegate != null) && (eventSinkHelper.m_OnFilePutEndDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count comes from before RemoveAt, so a value of 2 here still
                                // leaves one helper in the list.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // The session ends only when this was the last helper of any event
                                // type.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFilePutFailEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnFilePutFail(_IVfaxEvents_6500_OnFilePutFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A subscription to OnFilePutFail alone is enough to start the session.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // If this throws, the helper is not stored, and the finally block below releases
                // the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The stored delegate is what remove_OnFilePutFail later matches with Equals.
                sinkHelper.m_OnFilePutFailDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFilePutFailEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnFilePutFail(_IVfaxEvents_6500_OnFilePutFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A null handler matches nothing, because Equals returns false for
                            // null. The method then returns without change.
                            if (((eventSinkHelper.m_OnFilePutFailDelegate != null) && (eventSinkHelper.m_OnFilePutFailDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If more helpers remain, the connection point is kept.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // After the last helper is removed, the wrapper is released and
                                // both fields are reset, so the next add_ starts a new session.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFileReadBeginEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnFileReadBegin(_IVfaxEvents_6500_OnFileReadBeginEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only when no connection point is held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // Advise is called before the cookie and delegate are set on the helper.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnFileReadBegin slot of the helper holds a delegate.
                sinkHelper.m_OnFileReadBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFileReadBeginEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnFileReadBegin(_IVfaxEvents_6500_OnFileReadBeginEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The first matching OnFileReadBegin helper is removed, and any later
                            // identical ones stay.
                            if (((eventSinkHelper.m_OnFileReadBeginDelegate != null) && (eventSinkHelper.m_OnFileReadBeginDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With other helpers still subscribed, only this advise is
                                // cancelled.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // This is the last helper, so the connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFileReadEndEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnFileReadEnd(_IVfaxEvents_6500_OnFileReadEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The session starts here if nothing is subscribed yet.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // The cookie returned here is what remove_OnFileReadEnd passes to Unadvise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored in the OnFileReadEnd slot.
                sinkHelper.m_OnFileReadEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFileReadEndEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnFileReadEnd(_IVfaxEvents_6500_OnFileReadEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only helpers with a non-null OnFileReadEnd delegate equal to the
                            // handler can match.
                            if (((eventSinkHelper.m_OnFileReadEndDelegate != null) && (eventSinkHelper.m_OnFileReadEndDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // A count above 1 before removal means the session must stay open
                                // for the other helpers.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // The count was 1, so the list is now empty and the session is
                                // torn down.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFileReadFailEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnFileReadFail(_IVfaxEvents_6500_OnFileReadFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only when no connection point is held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // Every add_ call, duplicates included, makes a separate advise on the connection
                // point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnFileReadFail slot alone is set, so only remove_OnFileReadFail can later
                // find this helper.
                sinkHelper.m_OnFileReadFailDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnFileReadFailEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnFileReadFail(_IVfaxEvents_6500_OnFileReadFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers subscribed to other events carry a null OnFileReadFail slot
                            // and are skipped.
                            if (((eventSinkHelper.m_OnFileReadFailDelegate != null) && (eventSinkHelper.m_OnFileReadFailDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Only this helper's advise ends while others are still
                                // registered.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // The last subscription is gone, so the wrapper is released and
                                // the fields cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnRemoteidEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnRemoteid(_IVfaxEvents_6500_OnRemoteidEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription after construction or teardown calls Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // The advise is made before the helper is recorded, so a failure leaves the list
                // unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is placed in the OnRemoteid slot.
                sinkHelper.m_OnRemoteidDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnRemoteidEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnRemoteid(_IVfaxEvents_6500_OnRemoteidEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only the OnRemoteid slot is compared, so the same handler subscribed
                            // to another event is left alone.
                            if (((eventSinkHelper.m_OnRemoteidDelegate != null) && (eventSinkHelper.m_OnRemoteidDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // If other helpers remain, the connection point and the list are
                                // kept.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // The count was 1, so the session closes and the next add_ runs
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnPageEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void add_OnPage(_IVfaxEvents_6500_OnPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is found lazily, exactly as in the other add_ methods.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IVfaxEvents_6500_SinkHelper sinkHelper = new _IVfaxEvents_6500_SinkHelper();
                System.Int32 cookie = 0;
                // Each subscription receives its own cookie from this call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnPage slot holds the handler, and the helper's other slots stay null.
                sinkHelper.m_OnPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Implements the logic to support event subscribers of event type
        /// _IVfaxEvents_6500_OnPageEventHandler as part of the _IVfaxEvents_6500_Event interface
        /// </summary>
        public void remove_OnPage(_IVfaxEvents_6500_OnPageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int eventSinkCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < eventSinkCount))
                    {
                        _IVfaxEvents_6500_SinkHelper eventSinkHelper;
                        for (; (i < eventSinkCount); i = (i + 1))
                        {
                            eventSinkHelper = ((_IVfaxEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Example: with the list [OnPage p, OnPage p], one remove_OnPage(p)
                            // removes index 0 and stops because the count was 2. A second call
                            // finds the remaining helper alone and tears down the session.
                            if (((eventSinkHelper.m_OnPageDelegate != null) && (eventSinkHelper.m_OnPageDelegate.Equals(handler) == true)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // Other helpers still need the connection point, so it is not
                                // released.
                                if ((eventSinkCount > 1))
                                {
                                    break;
                                }
                                // Reached only when the removed OnPage helper was the last entry
                                // in the list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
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
        /// _IVfaxEvents_6500_EventProvider constructor
        /// </summary>
        public _IVfaxEvents_6500_EventProvider(object pContainer)
        {
            // The cast queries the object for IConnectionPointContainer and throws
            // InvalidCastException if it does not support that interface. Nothing is looked up or
            // advised until the first add_ call.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Disposes the _IVfaxEvents_6500_EventProvider
        /// </summary>
        public void Dispose()
        {
            // Cleanup runs first, and finalization is suppressed only after it returns. If Cleanup
            // throws, the SuppressFinalize call is not reached.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
