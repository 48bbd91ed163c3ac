/*
 * Bridges .NET event subscriptions to a COM connection point. Each add_ method wraps one handler
 * in its own sink helper object, registers that helper with Advise, and keeps it in a list
 * together with the cookie Advise returned. The connection point is looked up lazily from the
 * container given to the constructor, on the first subscription after construction or after a full
 * teardown. Each remove_ method unadvises the first helper holding an equal delegate of its kind;
 * when that helper was the last of any kind, it releases the connection point so the next add
 * looks it up again. Dispose unadvises all remaining helpers at once, and every add, remove and
 * Dispose call serializes on a monitor taken on the provider instance.
 */
namespace BelriRio {
    /// <summary>
    /// The add_/remove_ pairs are the accessor methods for the events of the interface in the base
    /// list. One instance serves every subscriber of one COM source, for all event kinds, through a
    /// single shared connection point.
    /// </summary>
    internal sealed class _IVchargenEvents_6500_EventProvider : _IVchargenEvents_6500_Event, System.IDisposable {
        /// <summary>
        /// Holds the source object from the constructor for the provider's whole life, so Init can
        /// look the connection point up again after the last removal or after Dispose.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscribed handler, whatever its event kind. It is null until
        /// Init runs and again after the last removal or Dispose. Init sets it together with
        /// m_ConnectionPoint, and the teardown paths clear both together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means no connection is held. The add_ methods test this field, not the
        /// list, to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the event interface whose ID is built
        /// below, then starts an empty helper list. It is only called from an add_ method while the
        /// monitor is held and m_ConnectionPoint is null. If FindConnectionPoint throws, neither
        /// field is assigned and the next add_ call tries again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The 16 bytes go through System.Guid's byte-array constructor to form the interface
            // ID. The container uses that ID to choose which connection point to return.
            System.Guid g = new System.Guid(new byte[] {
                        131,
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
            // The interop signature takes the ID by reference; pCP receives the connection point
            // found for it.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created only after the lookup has returned, so a lookup that throws
            // leaves the list null as well.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes h by giving it a dedicated sink helper that alone is advised to the
        /// connection point. Every handler gets its own cookie and its own list entry, even the
        /// same delegate added twice. For example, adding h twice leaves two helpers, and
        /// remove_OnConnect(h) must then be called twice to unadvise both.
        /// </summary>
        public void add_OnConnect(_IVchargenEvents_6500_OnConnectEventHandler h) {
            // Locks on the provider itself. The same monitor guards every add_, remove_ and
            // Dispose, so the list and the connection point are never changed concurrently through
            // these methods.
            System.Threading.Monitor.Enter(this);
            try {
                // Handles the first subscription after construction, after the last removal, or
                // after Dispose: it looks up the connection point and recreates the list.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVchargenEvents_6500_SinkHelper helper = new _IVchargenEvents_6500_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper never reaches the list, and the finally block still
                // releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie from Advise is the only key Unadvise accepts later, so it is stored
                // on the helper before the helper joins the list.
                helper.m_dwCookie = cookie;
                // Only this delegate field is set. Each remove_ method matches helpers by the
                // field of its own event kind, so only remove_OnConnect can remove this helper.
                helper.m_OnConnectDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Undoes one add_OnConnect call. It scans the helpers in insertion order, takes the first
        /// whose OnConnect delegate equals h, and unadvises it. An unknown h, a null list, or
        /// helpers of other event kinds leave everything unchanged.
        /// </summary>
        public void remove_OnConnect(_IVchargenEvents_6500_OnConnectEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // l is the count before removal, and it counts helpers of every event kind,
                    // not only OnConnect ones.
                    int l = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < l); 
                    i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Delegate equality compares target and method, and whole invocation lists
                        // for combined delegates. A new delegate built from the same method and
                        // target therefore still matches, while a null h never does.
                        if (((helper.m_OnConnectDelegate != null) 
                                    && helper.m_OnConnectDelegate.Equals(h))) {
                            // The loop breaks straight after this removal, so the shifted indexes
                            // are never read. The helper leaves the list even if Unadvise below
                            // throws.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // l == 1 means the list held only this helper, so no subscription of
                            // any kind remains. For example, with one OnConnect and one OnError
                            // helper, removing OnConnect sees l == 2 and keeps the connection;
                            // removing OnError afterwards sees l == 1 and tears it down.
                            if ((l == 1)) {
                                // This releases the runtime callable wrapper's reference. Nulling
                                // both fields afterwards makes the next add_ call run Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call, matching a single add_ call.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Uses the same scheme as add_OnConnect, except that the new helper carries h in its
        /// OnDisconnect field, so only remove_OnDisconnect will ever match it.
        /// </summary>
        public void add_OnDisconnect(_IVchargenEvents_6500_OnDisconnectEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVchargenEvents_6500_SinkHelper helper = new _IVchargenEvents_6500_SinkHelper();
                int cookie = 0;
                // Each helper is advised separately, so one source event reaches the connection
                // point's sinks once per subscribed helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDisconnectDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnDisconnect delegate equals h. The teardown below counts
        /// helpers of all kinds, so it runs only when nothing at all stays subscribed.
        /// </summary>
        public void remove_OnDisconnect(_IVchargenEvents_6500_OnDisconnectEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int l = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < l); 
                    i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnDisconnectDelegate != null) 
                                    && helper.m_OnDisconnectDelegate.Equals(h))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, a lone OnDisconnect helper gives l == 1 here. If an
                            // OnConnect helper also exists, l is 2 and the connection point stays
                            // held.
                            if ((l == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Each call advises one more sink on the shared connection point. With n handlers across
        /// all event kinds, the source holds n separate advisements, each with its own cookie.
        /// </summary>
        public void add_OnError(_IVchargenEvents_6500_OnErrorEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVchargenEvents_6500_SinkHelper helper = new _IVchargenEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnErrorDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Mirrors add_OnError and removes at most one OnError helper per call, leaving helpers of
        /// other kinds in place.
        /// </summary>
        public void remove_OnError(_IVchargenEvents_6500_OnErrorEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int l = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < l); 
                    i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers added through other add_ methods have a null OnError field, and
                        // this check skips them before Equals is called.
                        if (((helper.m_OnErrorDelegate != null) 
                                    && helper.m_OnErrorDelegate.Equals(h))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((l == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Because of the lazy Init, the connection point is looked up on whichever subscription
        /// comes first, whatever its event kind.
        /// </summary>
        public void add_OnCanWrite(_IVchargenEvents_6500_OnCanWriteEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVchargenEvents_6500_SinkHelper helper = new _IVchargenEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCanWriteDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the first helper whose OnCanWrite delegate equals h. The unadvise uses that
        /// helper's own cookie, so other subscriptions on the same connection point stay advised.
        /// </summary>
        public void remove_OnCanWrite(_IVchargenEvents_6500_OnCanWriteEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int l = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < l); 
                    i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnCanWriteDelegate != null) 
                                    && helper.m_OnCanWriteDelegate.Equals(h))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((l == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for OnDataReceived. Like the other add_ methods, it changes the list and the
        /// connection point only while holding the provider's monitor.
        /// </summary>
        public void add_OnDataReceived(_IVchargenEvents_6500_OnDataReceivedEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVchargenEvents_6500_SinkHelper helper = new _IVchargenEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDataReceivedDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnDataReceived subscription. When the list is null, because nothing was
        /// added or everything was torn down, the call returns without touching COM.
        /// </summary>
        public void remove_OnDataReceived(_IVchargenEvents_6500_OnDataReceivedEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int l = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < l); 
                    i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnDataReceivedDelegate != null) 
                                    && helper.m_OnDataReceivedDelegate.Equals(h))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((l == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for OnFilePutBegin on its own helper and cookie, independent of any helper
        /// already holding the same delegate.
        /// </summary>
        public void add_OnFilePutBegin(_IVchargenEvents_6500_OnFilePutBeginEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVchargenEvents_6500_SinkHelper helper = new _IVchargenEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFilePutBeginDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first matching OnFilePutBegin helper. Helpers added earlier are matched
        /// first, because the list keeps insertion order.
        /// </summary>
        public void remove_OnFilePutBegin(_IVchargenEvents_6500_OnFilePutBeginEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int l = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < l); 
                    i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnFilePutBeginDelegate != null) 
                                    && helper.m_OnFilePutBeginDelegate.Equals(h))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((l == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for OnFilePutEnd. The helper is advised before its delegate field is filled
        /// in, and it joins the list only after both are set.
        /// </summary>
        public void add_OnFilePutEnd(_IVchargenEvents_6500_OnFilePutEndEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVchargenEvents_6500_SinkHelper helper = new _IVchargenEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFilePutEndDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFilePutEnd subscription and, if it was the last helper of any kind,
        /// releases the connection point.
        /// </summary>
        public void remove_OnFilePutEnd(_IVchargenEvents_6500_OnFilePutEndEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int l = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < l); 
                    i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnFilePutEndDelegate != null) 
                                    && helper.m_OnFilePutEndDelegate.Equals(h))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((l == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for OnFilePutFail. A failing Advise leaves the list unchanged, though Init
        /// may already have run.
        /// </summary>
        public void add_OnFilePutFail(_IVchargenEvents_6500_OnFilePutFailEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVchargenEvents_6500_SinkHelper helper = new _IVchargenEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFilePutFailDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnFilePutFail delegate equals h. A second call is needed
        /// for each further duplicate subscription.
        /// </summary>
        public void remove_OnFilePutFail(_IVchargenEvents_6500_OnFilePutFailEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int l = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < l); 
                    i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnFilePutFailDelegate != null) 
                                    && helper.m_OnFilePutFailDelegate.Equals(h))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((l == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for OnFileReadBegin, using the same helper-per-handler scheme as the other
        /// add_ methods.
        /// </summary>
        public void add_OnFileReadBegin(_IVchargenEvents_6500_OnFileReadBeginEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVchargenEvents_6500_SinkHelper helper = new _IVchargenEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFileReadBeginDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFileReadBegin subscription. The captured count l covers all kinds, so the
        /// teardown depends on the whole list, not on this kind alone.
        /// </summary>
        public void remove_OnFileReadBegin(_IVchargenEvents_6500_OnFileReadBeginEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int l = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < l); 
                    i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnFileReadBeginDelegate != null) 
                                    && helper.m_OnFileReadBeginDelegate.Equals(h))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((l == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for OnFileReadEnd. The helper's cookie is what remove_OnFileReadEnd and
        /// Dispose later pass to Unadvise.
        /// </summary>
        public void add_OnFileReadEnd(_IVchargenEvents_6500_OnFileReadEndEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVchargenEvents_6500_SinkHelper helper = new _IVchargenEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFileReadEndDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnFileReadEnd delegate equals h, unadvising it by its
        /// stored cookie.
        /// </summary>
        public void remove_OnFileReadEnd(_IVchargenEvents_6500_OnFileReadEndEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int l = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < l); 
                    i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnFileReadEndDelegate != null) 
                                    && helper.m_OnFileReadEndDelegate.Equals(h))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((l == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers h for OnFileReadFail. If the connection was torn down earlier, Init runs again
        /// with the stored container.
        /// </summary>
        public void add_OnFileReadFail(_IVchargenEvents_6500_OnFileReadFailEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVchargenEvents_6500_SinkHelper helper = new _IVchargenEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFileReadFailDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFileReadFail subscription. When that empties the list, the next add_ of
        /// any kind looks the connection point up afresh.
        /// </summary>
        public void remove_OnFileReadFail(_IVchargenEvents_6500_OnFileReadFailEventHandler h) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int l = m_aEventSinkHelpers.Count;
                    int i = 0;
                    for (
                    ; (i < l); 
                    i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_OnFileReadFailDelegate != null) 
                                    && helper.m_OnFileReadFailDelegate.Equals(h))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((l == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the container, and no COM call happens until the first add_. The cast throws
        /// InvalidCastException if the container does not implement IConnectionPointContainer. A
        /// null container passes the cast and fails only when Init calls FindConnectionPoint.
        /// </summary>
        public _IVchargenEvents_6500_EventProvider(object container) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Every remaining subscription is unadvised, the connection point is released and
        /// finalization is suppressed.
        /// </summary>
        public void Dispose() {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means nothing is subscribed or Dispose already ran, so a
                // repeated Dispose does nothing inside the lock.
                if ((m_ConnectionPoint != null)) {
                    // This relies on the list being non-null whenever the connection point is,
                    // since Init sets both.
                    int l = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < l); i = (i + 1)) {
                        _IVchargenEvents_6500_SinkHelper helper = ((_IVchargenEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers are unadvised in list order but not removed one by one; the
                        // whole list is dropped afterwards. If one Unadvise throws, the later
                        // helpers stay advised and both fields keep their values.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    m_aEventSinkHelpers = null;
                    // The provider stays usable after this: a later add_ call finds
                    // m_ConnectionPoint null and runs Init with the stored container.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            // Runs after the monitor is released, whether or not anything was connected.
            System.GC.SuppressFinalize(this);
        }
    }
}
