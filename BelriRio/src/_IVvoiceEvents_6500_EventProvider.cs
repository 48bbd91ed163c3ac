/*
 * Connects .NET delegates to a COM object's outgoing event interface through the connection-point
 * protocol. The constructor keeps the object as an IConnectionPointContainer, and the first add_
 * call for any event runs Init, which finds one connection point and creates the sink list. Each
 * add_ method advises a new _IVvoiceEvents_6500_SinkHelper that carries one delegate and records
 * the cookie it gets back. Each remove_ method finds the first helper holding an equal delegate
 * and unadvises it; when that helper was the only entry, the connection point is released so the
 * next add_ starts over. All add_ and remove_ calls lock on the instance and share the three
 * fields below.
 */
namespace BelriRio {
    /// <summary>
    /// _IVvoiceEvents_6500_EventProvider
    /// </summary>
    internal sealed partial class _IVvoiceEvents_6500_EventProvider : BelriRio._IVvoiceEvents_6500_Event, System.IDisposable {
        
        /// <summary>
        /// Set by the constructor and never cleared in this class, so Init can look the connection
        /// point up again after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one helper per add_ call across all event kinds, each with a cookie and one
        /// delegate field set. It is null until Init runs and is set back to null when the last
        /// entry is removed; while it is null every remove_ method does nothing.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add_ and again after the last remove_. The add_ methods test this
        /// field, not the list, to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only under the instance lock, called from the add_ methods. It looks up the
        /// connection point by the interface ID built below and starts an empty helper list. If
        /// FindConnectionPoint throws, neither field is assigned, so m_ConnectionPoint stays null
        /// and the next add_ tries again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes and throws ArgumentException
            // otherwise. The value must match an event interface the container exposes, or the
            // lookup fails.
            System.Guid tmpguid = new System.Guid(new byte[] {
                        80,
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
            // The result is stored in the field only after the call returns, so a failed lookup
            // leaves the provider uninitialised.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            // A new list is made on each Init, so after a full release no earlier helpers carry
            // over.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes handler to OnConnect. Each call advises its own sink, so adding the same
        /// delegate twice gives two helpers with two cookies, and a single remove_OnConnect call
        /// takes away only the first of them.
        /// </summary>
        public void add_OnConnect(BelriRio._IVvoiceEvents_6500_OnConnectEventHandler handler) {
            lock (this) {
                // Lazy set-up: the connection point is found when the first handler of any event
                // is added, and again after the last handler was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source and returns a cookie for this
                // subscription; the cookie is kept on the helper because Unadvise needs it later.
                // If Advise throws, the helper never reaches the list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnConnectDelegate = handler;
                // The list keeps the helper reachable and lets the remove_ methods find its cookie
                // by matching its delegate.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from OnConnect by scanning the shared list from index 0 and
        /// removing at most one helper. Helpers made for other events have a null
        /// m_OnConnectDelegate and are skipped. A null handler, or one that was never added,
        /// matches nothing, so the call changes nothing.
        /// </summary>
        public void remove_OnConnect(BelriRio._IVvoiceEvents_6500_OnConnectEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    // cnt is the count before removal and covers helpers for every event kind; it
                    // decides below whether the connection point is kept.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Guards the do-while, whose body would otherwise index into an empty list.
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares target and method, so a new delegate
                            // built from the same method on the same instance matches, while one
                            // for a different method or target does not.
                            if (((null != helper.m_OnConnectDelegate) 
                                        && helper.m_OnConnectDelegate.Equals(handler))) {
                                // The entry leaves the list before Unadvise runs, so if Unadvise
                                // throws the helper is already gone from the list.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Worked example: the list is [OnError A, OnConnect B] and
                                // remove_OnConnect(B) is called. cnt is 2, index 0 is skipped, and
                                // index 1 matches, is removed and unadvised. Because 1 < 2 the
                                // loop ends and the connection point is kept for A.
                                if ((1 < cnt)) {
                                    break;
                                }
                                // Reached only when cnt was 1, so the list is now empty. The
                                // connection point's runtime wrapper is released after the
                                // Unadvise above, and both fields are nulled so the next add_
                                // calls Init again on the stored container.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDisconnect in the same way as add_OnConnect, but fills only
        /// m_OnDisconnectDelegate on the new helper.
        /// </summary>
        public void add_OnDisconnect(BelriRio._IVvoiceEvents_6500_OnDisconnectEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                // With three OnDisconnect handlers added, the list holds three helpers, each
                // holding the cookie its own Advise call returned.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDisconnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Works like remove_OnConnect for OnDisconnect; only helpers whose m_OnDisconnectDelegate
        /// is set can match.
        /// </summary>
        public void remove_OnDisconnect(BelriRio._IVvoiceEvents_6500_OnDisconnectEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((null != helper.m_OnDisconnectDelegate) 
                                        && helper.m_OnDisconnectDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Worked example: the list holds a single helper and it matches.
                                // cnt is 1, so the test fails and the loop goes on to release the
                                // connection point.
                                if ((1 < cnt)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnError. The lock makes Init, Advise and the list update one step
        /// with respect to every other add_ and remove_ on this instance.
        /// </summary>
        public void add_OnError(BelriRio._IVvoiceEvents_6500_OnErrorEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first OnError helper holding an equal delegate. When nothing matches, index
        /// climbs to cnt and the loop ends with the list and connection point untouched.
        /// </summary>
        public void remove_OnError(BelriRio._IVvoiceEvents_6500_OnErrorEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((null != helper.m_OnErrorDelegate) 
                                        && helper.m_OnErrorDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < cnt)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnCanWrite; a helper made here has only m_OnCanWriteDelegate set.
        /// </summary>
        public void add_OnCanWrite(BelriRio._IVvoiceEvents_6500_OnCanWriteEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCanWriteDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnCanWrite handler. Worked example: the list is [OnCanWrite X,
        /// OnCanWrite X] and X is removed once. cnt is 2, index 0 matches and is removed, and the
        /// loop breaks, so the second X stays advised.
        /// </summary>
        public void remove_OnCanWrite(BelriRio._IVvoiceEvents_6500_OnCanWriteEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((null != helper.m_OnCanWriteDelegate) 
                                        && helper.m_OnCanWriteDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < cnt)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDataReceived. If this is the first handler of any kind, Init
        /// runs before the Advise call needs m_ConnectionPoint.
        /// </summary>
        public void add_OnDataReceived(BelriRio._IVvoiceEvents_6500_OnDataReceivedEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDataReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnDataReceived handler. The scan stops at the first match, so later
        /// helpers holding the same delegate need further calls.
        /// </summary>
        public void remove_OnDataReceived(BelriRio._IVvoiceEvents_6500_OnDataReceivedEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((null != helper.m_OnDataReceivedDelegate) 
                                        && helper.m_OnDataReceivedDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < cnt)) {
                                    break;
                                }
                                // Releasing here rather than after every removal keeps a single
                                // connection point shared by all helpers until the list is empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnFilePutBegin; the cookie is recorded before the helper joins the
        /// list, so any listed helper can be unadvised.
        /// </summary>
        public void add_OnFilePutBegin(BelriRio._IVvoiceEvents_6500_OnFilePutBeginEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFilePutBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnFilePutBegin handler. If the list is already null, because nothing
        /// was added or the last helper was removed, the method returns at once.
        /// </summary>
        public void remove_OnFilePutBegin(BelriRio._IVvoiceEvents_6500_OnFilePutBeginEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((null != helper.m_OnFilePutBeginDelegate) 
                                        && helper.m_OnFilePutBeginDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // cnt was read before RemoveAt, so 1 < cnt means at least one
                                // helper, of any event kind, is still advised.
                                if ((1 < cnt)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnFilePutEnd, advising a separate sink from any other OnFilePut
        /// handler.
        /// </summary>
        public void add_OnFilePutEnd(BelriRio._IVvoiceEvents_6500_OnFilePutEndEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFilePutEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnFilePutEnd handler. Helpers for OnFilePutBegin or OnFilePutFail are
        /// skipped even if they hold the same delegate object, because only m_OnFilePutEndDelegate
        /// is compared.
        /// </summary>
        public void remove_OnFilePutEnd(BelriRio._IVvoiceEvents_6500_OnFilePutEndEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((null != helper.m_OnFilePutEndDelegate) 
                                        && helper.m_OnFilePutEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < cnt)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnFilePutFail. A null handler is still advised and listed, but no
        /// remove_ call can match it, because the scan requires a non-null delegate.
        /// </summary>
        public void add_OnFilePutFail(BelriRio._IVvoiceEvents_6500_OnFilePutFailEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFilePutFailDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnFilePutFail handler, scanning helpers in the order they were added.
        /// </summary>
        public void remove_OnFilePutFail(BelriRio._IVvoiceEvents_6500_OnFilePutFailEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((null != helper.m_OnFilePutFailDelegate) 
                                        && helper.m_OnFilePutFailDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < cnt)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnFileReadBegin; a new cookie is obtained per call, even for a
        /// delegate that is already subscribed.
        /// </summary>
        public void add_OnFileReadBegin(BelriRio._IVvoiceEvents_6500_OnFileReadBeginEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFileReadBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnFileReadBegin handler. Only one RemoveAt happens per call, so the
        /// index never goes stale after a removal.
        /// </summary>
        public void remove_OnFileReadBegin(BelriRio._IVvoiceEvents_6500_OnFileReadBeginEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((null != helper.m_OnFileReadBeginDelegate) 
                                        && helper.m_OnFileReadBeginDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < cnt)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnFileReadEnd, initialising the connection point first if it is
        /// null.
        /// </summary>
        public void add_OnFileReadEnd(BelriRio._IVvoiceEvents_6500_OnFileReadEndEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFileReadEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnFileReadEnd handler, unadvising with the cookie stored when that
        /// helper was added.
        /// </summary>
        public void remove_OnFileReadEnd(BelriRio._IVvoiceEvents_6500_OnFileReadEndEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((null != helper.m_OnFileReadEndDelegate) 
                                        && helper.m_OnFileReadEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < cnt)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnFileReadFail; the helper stays advised until a matching
        /// remove_OnFileReadFail call.
        /// </summary>
        public void add_OnFileReadFail(BelriRio._IVvoiceEvents_6500_OnFileReadFailEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFileReadFailDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnFileReadFail handler; the connection point is released only if this
        /// was the last helper of any kind.
        /// </summary>
        public void remove_OnFileReadFail(BelriRio._IVvoiceEvents_6500_OnFileReadFailEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((null != helper.m_OnFileReadFailDelegate) 
                                        && helper.m_OnFileReadFailDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < cnt)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes handler to OnDtmf, storing it in m_OnDtmfDelegate of a new helper.
        /// </summary>
        public void add_OnDtmf(BelriRio._IVvoiceEvents_6500_OnDtmfEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVvoiceEvents_6500_SinkHelper helper = new BelriRio._IVvoiceEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDtmfDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnDtmf handler. Worked example: the list is [OnDtmf D] and D is
        /// removed. cnt is 1, so D is unadvised, the connection point is released, and both fields
        /// become null.
        /// </summary>
        public void remove_OnDtmf(BelriRio._IVvoiceEvents_6500_OnDtmfEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do  {
                            BelriRio._IVvoiceEvents_6500_SinkHelper helper = ((BelriRio._IVvoiceEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((null != helper.m_OnDtmfDelegate) 
                                        && helper.m_OnDtmfDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((1 < cnt)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Keeps the source as its connection-point container; the cast throws InvalidCastException
        /// if the object does not implement it. No connection point is looked up here; that waits
        /// for the first add_ call.
        /// </summary>
        public _IVvoiceEvents_6500_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Cleanup, then tells the runtime not to call a finalizer for this object.
        /// </summary>
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
