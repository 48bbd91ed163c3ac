/*
 * Connects a COM object's connection-point events to .NET delegates. Each add_ method advises a
 * new sink helper on one shared connection point and stores the handler in that helper. Each
 * remove_ method finds the helper holding an equal handler, unadvises it by its cookie and drops
 * it from the list. The constructor only keeps the container; Init queries it lazily on the first
 * add, when no connection point is held. The connection point and the helper list serve every
 * event and are changed only under a lock on the instance. When the last helper goes, the
 * connection point is released and both fields return to null, so a later add starts over through
 * Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace BelriRio {
    /// <summary>
    /// Event wiring class for BelriRio._IVtapiEvents_6500_Event
    /// </summary>
    internal sealed partial class _IVtapiEvents_6500_EventProvider : _IVtapiEvents_6500_Event, IDisposable {
        /// <summary>
        /// Set by the constructor from the object passed in. Init asks it for the connection point
        /// each time the shared state has to be rebuilt.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Gets one entry per successful add, whatever the event. Each helper carries its own
        /// cookie and, from the add_ methods, one assigned delegate field. It is null before the
        /// first add and again after the last removal, and remove_ methods then return at once.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The one connection point every helper is advised on. Null means either not yet set up or
        /// released after the last removal. add_ methods test this field, not the list, to decide
        /// whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called only from add_ methods, inside the instance lock, with m_ConnectionPointContainer
        /// already set. It looks up the connection point for the interface ID below, then starts an
        /// empty helper list. If FindConnectionPoint throws, neither field is assigned, so
        /// m_ConnectionPoint stays null and the next add tries Init again.
        /// </summary>
        void Init()
        {
            // Passed by reference to FindConnectionPoint, where it selects which outgoing
            // interface of the container the sink helpers are advised on.
            Guid IID_Event = new Guid(0x65006916, 0x6645, 0x11d5, 0x8a, 0x49, 0x00, 0x00, 0xb4, 0x9c, 0x09, 0xd9);
            IConnectionPoint pConnPoint = null;
            // FindConnectionPoint reports failure by throwing, so a failed lookup leaves the
            // provider as it was and propagates out of the calling add_ method.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_Event, out pConnPoint);
            m_ConnectionPoint = (IConnectionPoint) pConnPoint;
            // Runs only when m_ConnectionPoint was null. In the paths shown that happens before
            // the first add or after the last remove, and in both cases the list is already null,
            // so no listed helper is lost.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each added handler costs one Advise call. The handler is not combined into an existing
        /// delegate; it gets its own sink helper and cookie. Adding the same handler twice
        /// therefore creates two helpers and two advisories, and each one needs its own remove
        /// call.
        /// </summary>
        public void add_OnConnect(_IVtapiEvents_6500_OnConnectEventHandler eventHandler){
        lock(this)
        {
            // This is the lazy set-up. The first add, or the first add after the last removal
            // released everything, obtains the connection point and a new list.
            if (m_ConnectionPoint == null) Init();
            // A new helper is made per handler, and only its OnConnect field is assigned here.
            // That is why every remove_ method checks its own field for null before comparing.
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            // Advise hands the helper to the COM object as the event sink and returns the cookie
            // for this one advisory. If Advise throws, the helper never reaches the list, but the
            // connection point obtained by Init stays held.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            // The cookie is stored on the helper because Unadvise needs exactly this value.
            // remove_ methods read it back from m_dwCookie.
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnConnectDelegate = eventHandler;
            // Listing the helper is what lets a remove_ method find it again. Helpers appear in
            // the order they were added, across all events.
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Walks the helper list in add order and detaches the first helper whose OnConnect
        /// delegate equals the given handler. Helpers registered for other events are skipped. A
        /// handler that was never added matches nothing, and so does null, because Equals(null) is
        /// false; either way the call changes nothing.
        /// </summary>
        public void remove_OnConnect(_IVtapiEvents_6500_OnConnectEventHandler eventHandler)
        {
        lock(this)
        {
            // A null list means no add has happened yet or everything was already released, so
            // there is nothing to unadvise.
            if (m_aEventSinkHelpers == null) return;
            // count is read before any removal. The loop breaks right after its single RemoveAt,
            // so the shrinking list is never indexed past its end. Because count is the size
            // before removal, count == 1 below means the list is now empty.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                // Delegate Equals compares target and method, and for multicast delegates the
                // invocation lists. The caller must pass an equal delegate, though not necessarily
                // the same instance.
                if ((eventSinkHelper.m_OnConnectDelegate != null) && eventSinkHelper.m_OnConnectDelegate.Equals(eventHandler))
                {
                    // The list entry is removed first. If Unadvise below throws, the exception
                    // propagates with this helper already out of the list.
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    // The cookie saved at add time picks which advisory to end. Other helpers on
                    // the same connection point stay advised.
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    // Worked example: add_OnConnect(A) then add_OnRing(B) leaves two helpers with
                    // cookies c1 and c2. remove_OnConnect(A) sees count 2, removes index 0,
                    // unadvises c1 and keeps the connection point. remove_OnRing(B) then sees
                    // count 1, unadvises c2 and takes this branch.
                    if (count == 1) {
                        // Releases the runtime callable wrapper's reference to the connection
                        // point once no helper in the list is advised on it.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Clearing both fields returns the provider to its starting state. remove_
                        // methods will return early, and the next add_ method runs Init again.
                        m_aEventSinkHelpers = null;
                    }
                    // Only the first match is removed. A handler added twice needs two remove
                    // calls, and after one call the second advisory stays active.
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Follows the same steps as add_OnConnect but stores the handler in the helper's
        /// OnDisconnect field. All add_ methods share one list, so helpers for different events sit
        /// interleaved in it.
        /// </summary>
        public void add_OnDisconnect(_IVtapiEvents_6500_OnDisconnectEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnDisconnectDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Only helpers with an OnDisconnect field set can match. If the matching helper is the
        /// only one listed, the shared connection point is released even though it served every
        /// event.
        /// </summary>
        public void remove_OnDisconnect(_IVtapiEvents_6500_OnDisconnectEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnDisconnectDelegate != null) && eventSinkHelper.m_OnDisconnectDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// The lock taken here is the same instance lock used by every other add_ and remove_
        /// method. Init, Advise and the list update of one call therefore finish before another
        /// call on this provider changes the shared fields.
        /// </summary>
        public void add_OnError(_IVtapiEvents_6500_OnErrorEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnErrorDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// The list can exist with a positive count and still hold no OnError helper. The loop then
        /// ends without a match, nothing is unadvised and the connection point stays held.
        /// </summary>
        public void remove_OnError(_IVtapiEvents_6500_OnErrorEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnErrorDelegate != null) && eventSinkHelper.m_OnErrorDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Each successful add raises the list count by one. Later remove calls compare that count
        /// against 1 to decide whether to release the connection point.
        /// </summary>
        public void add_OnCanWrite(_IVtapiEvents_6500_OnCanWriteEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnCanWriteDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Example: three helpers are listed and the OnCanWrite one sits at index 2. count is 3;
        /// indexes 0 and 1 fail the null check or Equals; index 2 is removed and its cookie
        /// unadvised. Since count is not 1, the connection point is kept.
        /// </summary>
        public void remove_OnCanWrite(_IVtapiEvents_6500_OnCanWriteEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnCanWriteDelegate != null) && eventSinkHelper.m_OnCanWriteDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Once added, this helper stays advised until remove_OnDataReceived is called with an
        /// equal delegate. Removing handlers of other events never touches it.
        /// </summary>
        public void add_OnDataReceived(_IVtapiEvents_6500_OnDataReceivedEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnDataReceivedDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Example: handler H was added twice for OnDataReceived and nothing else is listed. The
        /// first call sees count 2, removes index 0, unadvises its cookie and keeps the connection
        /// point. A second call sees count 1 and releases it.
        /// </summary>
        public void remove_OnDataReceived(_IVtapiEvents_6500_OnDataReceivedEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnDataReceivedDelegate != null) && eventSinkHelper.m_OnDataReceivedDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Init runs only when m_ConnectionPoint is null. If helpers for other events are already
        /// listed, this add reuses their connection point and simply appends.
        /// </summary>
        public void add_OnFilePutBegin(_IVtapiEvents_6500_OnFilePutBeginEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFilePutBeginDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Example with one listed helper, registered for OnFilePutBegin: count is 1, index 0
        /// matches, its cookie is unadvised and the connection point is released, leaving both
        /// fields null.
        /// </summary>
        public void remove_OnFilePutBegin(_IVtapiEvents_6500_OnFilePutBeginEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnFilePutBeginDelegate != null) && eventSinkHelper.m_OnFilePutBeginDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Gets an advisory of its own. The cookie returned for it is the only key
        /// remove_OnFilePutEnd uses to end that advisory.
        /// </summary>
        public void add_OnFilePutEnd(_IVtapiEvents_6500_OnFilePutEndEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFilePutEndDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// The null test on OnFilePutEnd comes first. Helpers created by other add_ methods have
        /// not had this field assigned, so Equals is never called on them.
        /// </summary>
        public void remove_OnFilePutEnd(_IVtapiEvents_6500_OnFilePutEndEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnFilePutEndDelegate != null) && eventSinkHelper.m_OnFilePutEndDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Builds a helper whose one assigned delegate field is OnFilePutFail. That field is what
        /// remove_OnFilePutFail searches on.
        /// </summary>
        public void add_OnFilePutFail(_IVtapiEvents_6500_OnFilePutFailEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFilePutFailDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Returns immediately when the list is null. That includes the case where a remove for
        /// another event has just released everything, even if the caller believes an OnFilePutFail
        /// handler is still registered.
        /// </summary>
        public void remove_OnFilePutFail(_IVtapiEvents_6500_OnFilePutFailEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnFilePutFailDelegate != null) && eventSinkHelper.m_OnFilePutFailDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Follows the same steps as the other add_ methods, so an exception from Advise leaves the
        /// list unchanged for OnFileReadBegin as well.
        /// </summary>
        public void add_OnFileReadBegin(_IVtapiEvents_6500_OnFileReadBeginEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFileReadBeginDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Scanning starts at index 0 each time, so the earliest-added equal OnFileReadBegin
        /// handler is the one detached.
        /// </summary>
        public void remove_OnFileReadBegin(_IVtapiEvents_6500_OnFileReadBeginEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnFileReadBeginDelegate != null) && eventSinkHelper.m_OnFileReadBeginDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Registers OnFileReadEnd handlers through a separate helper each. The number of
        /// advisories on the connection point therefore equals the number of listed helpers.
        /// </summary>
        public void add_OnFileReadEnd(_IVtapiEvents_6500_OnFileReadEndEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFileReadEndDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Changes at most one list entry and one advisory per call, then leaves the loop.
        /// </summary>
        public void remove_OnFileReadEnd(_IVtapiEvents_6500_OnFileReadEndEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnFileReadEndDelegate != null) && eventSinkHelper.m_OnFileReadEndDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// The same lock on the instance orders this add against any concurrent remove, so Init
        /// cannot run between another call's RemoveAt and its release of the connection point.
        /// </summary>
        public void add_OnFileReadFail(_IVtapiEvents_6500_OnFileReadFailEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFileReadFailDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// count == 1 is judged on the whole list, not on OnFileReadFail helpers alone. Release
        /// happens only when this helper was the last one of any event.
        /// </summary>
        public void remove_OnFileReadFail(_IVtapiEvents_6500_OnFileReadFailEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnFileReadFailDelegate != null) && eventSinkHelper.m_OnFileReadFailDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Stores the handler in the helper's OnLineReceived field after Advise has returned the
        /// cookie, while the lock is still held.
        /// </summary>
        public void add_OnLineReceived(_IVtapiEvents_6500_OnLineReceivedEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnLineReceivedDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Passing a handler that was never added through add_OnLineReceived leaves all advisories
        /// and the list untouched.
        /// </summary>
        public void remove_OnLineReceived(_IVtapiEvents_6500_OnLineReceivedEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnLineReceivedDelegate != null) && eventSinkHelper.m_OnLineReceivedDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Appends one helper for OnOverflow. With n helpers listed before the call, there are n +
        /// 1 afterwards, each with its own cookie.
        /// </summary>
        public void add_OnOverflow(_IVtapiEvents_6500_OnOverflowEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnOverflowDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// After the matching helper is removed, any later helpers shift down one index. The
        /// immediate break means the loop never reads the shifted entries.
        /// </summary>
        public void remove_OnOverflow(_IVtapiEvents_6500_OnOverflowEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnOverflowDelegate != null) && eventSinkHelper.m_OnOverflowDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// If m_ConnectionPoint is null, the call goes through Init first, so the very first OnScan
        /// add also creates the list it appends to.
        /// </summary>
        public void add_OnScan(_IVtapiEvents_6500_OnScanEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnScanDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Matches on the OnScan field only; a helper stays listed until a call with an equal
        /// delegate finds it.
        /// </summary>
        public void remove_OnScan(_IVtapiEvents_6500_OnScanEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnScanDelegate != null) && eventSinkHelper.m_OnScanDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Registers the handler in the helper's OnZmodemDetect field; nothing on this path checks
        /// whether the same handler is already listed.
        /// </summary>
        public void add_OnZmodemDetect(_IVtapiEvents_6500_OnZmodemDetectEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnZmodemDetectDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// When this removes the only helper left, ReleaseComObject runs after Unadvise. The
        /// connection point is therefore released only after its last advisory has been ended.
        /// </summary>
        public void remove_OnZmodemDetect(_IVtapiEvents_6500_OnZmodemDetectEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnZmodemDetectDelegate != null) && eventSinkHelper.m_OnZmodemDetectDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// The cookie and the handler are both stored on the helper before it is listed, so any
        /// listed helper already carries the values its remove_OnAuthUser needs.
        /// </summary>
        public void add_OnAuthUser(_IVtapiEvents_6500_OnAuthUserEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnAuthUserDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Delegate equality, not reference identity, decides the match. A new delegate built from
        /// the same method and target as the added OnAuthUser handler still detaches it.
        /// </summary>
        public void remove_OnAuthUser(_IVtapiEvents_6500_OnAuthUserEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnAuthUserDelegate != null) && eventSinkHelper.m_OnAuthUserDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Each call performs one Advise under the lock. A failed Advise leaves the OnAuthPasswd
        /// handler unregistered and unlisted.
        /// </summary>
        public void add_OnAuthPasswd(_IVtapiEvents_6500_OnAuthPasswdEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnAuthPasswdDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Example: the list holds an OnRing helper and then an OnAuthPasswd helper. count is 2,
        /// index 0 fails the null check, index 1 matches and is unadvised, and the connection point
        /// stays held for the OnRing helper.
        /// </summary>
        public void remove_OnAuthPasswd(_IVtapiEvents_6500_OnAuthPasswdEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnAuthPasswdDelegate != null) && eventSinkHelper.m_OnAuthPasswdDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Same pattern as every other add_ method, keyed to the OnAuthRemoteID field of a new
        /// helper.
        /// </summary>
        public void add_OnAuthRemoteID(_IVtapiEvents_6500_OnAuthRemoteIDEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnAuthRemoteIDDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// A null list, an empty match or a null handler all leave the provider exactly as it was.
        /// </summary>
        public void remove_OnAuthRemoteID(_IVtapiEvents_6500_OnAuthRemoteIDEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnAuthRemoteIDDelegate != null) && eventSinkHelper.m_OnAuthRemoteIDDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Appends an OnRing helper to the shared list, reusing the connection point when one is
        /// already held.
        /// </summary>
        public void add_OnRing(_IVtapiEvents_6500_OnRingEventHandler eventHandler){
        lock(this)
        {
            if (m_ConnectionPoint == null) Init();
            _IVtapiEvents_6500_SinkHelper eventSinkHelper = new _IVtapiEvents_6500_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnRingDelegate = eventHandler;
            this.m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        }
        
        /// <summary>
        /// Like every remove_ method, this may release the connection point. Any later add_ for any
        /// event then runs Init again and gets a new list.
        /// </summary>
        public void remove_OnRing(_IVtapiEvents_6500_OnRingEventHandler eventHandler)
        {
        lock(this)
        {
            if (m_aEventSinkHelpers == null) return;
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; ++index)
            {
                _IVtapiEvents_6500_SinkHelper eventSinkHelper = (_IVtapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                if ((eventSinkHelper.m_OnRingDelegate != null) && eventSinkHelper.m_OnRingDelegate.Equals(eventHandler))
                {
                    this.m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    if (count == 1) {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
        }
        
        /// <summary>
        /// Only stores the container; no connection-point lookup or Advise happens until the first
        /// add_ method. For a COM object the cast queries for IConnectionPointContainer and throws
        /// InvalidCastException if it is not supported.
        /// </summary>
        public _IVtapiEvents_6500_EventProvider(Object container) {
            m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }
        
        /// <summary>
        /// Calls Cleanup, then GC.SuppressFinalize, so the runtime does not call a finalizer for
        /// this object afterwards.
        /// </summary>
        public void Dispose() { this.Cleanup(); GC.SuppressFinalize(this); }
    }
}
