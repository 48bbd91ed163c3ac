/*
 * Connects .NET event handlers to a COM object's outgoing event interface through the standard
 * connection-point protocol. The constructor stores the object as an IConnectionPointContainer.
 * The first handler added to any event calls Init, which asks the container for the matching
 * connection point. Each added handler gets its own sink helper, which is advised on that
 * connection point and kept in a shared list with its cookie. Removing a handler unadvises its
 * helper, and removing the last helper of any kind releases the connection point so that the next
 * add starts over. All add and remove paths lock on the provider instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BelriRio {
    internal sealed partial class _IVBYTESTREAMEvents_6500_EventProvider : _IVBYTESTREAMEvents_6500_Event, IDisposable {
        /// <summary>
        /// Set only by the constructor and read only by Init, so it must be valid before the first
        /// handler is added to any event.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler across all events of this provider. It is null
        /// until the first add and again after the last helper is removed, and it is null or
        /// non-null together with m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init and shared by every sink helper. Each add calls
        /// Advise on it, each remove calls Unadvise on it, and it is released and set to null once
        /// no helpers remain.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs lazily inside an add accessor while the provider lock is held. It runs again
        /// whenever a later add finds the connection point null after a full teardown.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            // These 16 bytes form the interface ID that FindConnectionPoint matches to pick which
            // of the container's connection points to return.
            Guid eventsIid = new Guid(new byte[] { 246, 104, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });
            // A failing HRESULT comes back as an exception here. In that case neither field is
            // assigned, so the add that called Init fails before any Advise and the provider stays
            // uninitialized.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh list is created on each Init. This is consistent because Init only runs when
            // the connection point is null, and remove clears both fields together.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every subscription through this add accessor creates its own COM advise connection, so
        /// three OnConnect handlers mean three advised sink helpers, each with its own cookie.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnConnectEventHandler OnConnect {
            add {
                // All add and remove accessors lock on this same instance. Init, the Advise call
                // and the list update therefore happen as one step, and a concurrent remove cannot
                // release the connection point between them.
                lock (this) {
                    // True on the first add ever and after the last helper has been removed. In
                    // both cases the connection point must be looked up again before Advise can be
                    // called.
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    // The helper is created per handler, not per event. Only the delegate slot for
                    // this event is filled, so other event slots on the helper stay null and
                    // remove loops for other events skip it.
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    // Advise registers the helper with the COM source and returns a cookie that
                    // identifies this one connection. If Advise throws, the helper is never added
                    // to the list.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie must be kept on the helper, because Unadvise in the remove
                    // accessor needs exactly this value to end this connection.
                    helper.m_dwCookie = cookie;
                    helper.m_OnConnectDelegate = value;
                    // The helper is added to the list only after Advise succeeds, so every listed
                    // helper has a live cookie that remove can pass to Unadvise.
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    // Covers a remove before any add, or after the last helper was already
                    // removed. In both cases there is nothing to unadvise and the connection point
                    // is null.
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    // Count covers helpers for all events of this provider, not just OnConnect. It
                    // is taken before any removal, so it is the total including the helper about
                    // to be removed.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check skips helpers created for other events. Delegate.Equals
                        // matches on target and method, so removing a handler for a different
                        // object or method finds nothing and the loop ends without any change.
                        if (helper.m_OnConnectDelegate != null && helper.m_OnConnectDelegate.Equals(value)) {
                            // Removing inside the loop is fine because the break right after stops
                            // further iteration. This way the stale count is never used to index
                            // the shortened list.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends only this helper's connection. Any other helpers advised on the
                            // same connection point keep receiving callbacks.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Since count was taken before the removal, count <= 1 means the list
                            // is now empty. For example, with one OnConnect and one OnError
                            // helper, count is 2 and the point is kept. When OnError is later
                            // removed, count is 1 and teardown runs.
                            if (count <= 1) {
                                // Releases this wrapper's reference to the connection point. Both
                                // fields are then cleared so that the next add goes through Init
                                // and fetches a new one.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed. A handler that was added
                            // twice needs two removes, each ending one advise connection.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the OnConnect pattern but fills the disconnect slot of a new helper. Its helpers
        /// count toward the same shared total that decides when the connection point is released.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnDisconnectEventHandler OnDisconnect {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnDisconnectDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    // A remove here while no handler of any event is attached returns at once
                    // without touching COM.
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnDisconnectDelegate != null && helper.m_OnDisconnectDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Removing the last OnDisconnect handler also releases the connection
                            // point if handlers of other events have already been removed. For
                            // example, with only this one helper left, count is 1.
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the shared connection point and list. Adding an OnError handler first, before any
        /// other event, is what triggers Init.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnErrorEventHandler OnError {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnErrorDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches only helpers whose error slot is set. An OnConnect helper with
                        // the same delegate target is never removed through this accessor.
                        if (helper.m_OnErrorDelegate != null && helper.m_OnErrorDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A handler added here gets a separate cookie. Removing it does not affect any other
        /// OnCanWrite handlers that are still attached.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnCanWriteEventHandler OnCanWrite {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnCanWriteDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    // For example, with two OnCanWrite helpers and no others, removing one gives
                    // count 2, and the second stays advised.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnCanWriteDelegate != null && helper.m_OnCanWriteDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each data handler is a separate advise connection, so the COM source calls every
        /// attached helper independently for each notification it raises.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnDataReceivedEventHandler OnDataReceived {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnDataReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        // A null check comes before Equals because helpers added for other events
                        // leave this slot null.
                        if (helper.m_OnDataReceivedDelegate != null && helper.m_OnDataReceivedDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add path: Init if needed, then one new helper advised with its own cookie and
        /// stored in the shared list.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFilePutBeginDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    // Taken under the lock, so no add for another event can change the total
                    // between this read and the teardown decision.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnFilePutBeginDelegate != null && helper.m_OnFilePutBeginDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shares the provider state with the other events. Adding here after a full teardown
        /// re-runs Init and creates a new helper list.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnFilePutEndEventHandler OnFilePutEnd {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFilePutEndDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnFilePutEndDelegate != null && helper.m_OnFilePutEndDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs only after the helper leaves the list, so the list
                            // never holds a helper whose connection has already ended.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the add and remove pattern of the other events, but stores the handler in the
        /// put-fail slot.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnFilePutFailEventHandler OnFilePutFail {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFilePutFailDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnFilePutFailDelegate != null && helper.m_OnFilePutFailDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count includes helpers for every event, so this branch runs only
                            // when this was the very last helper of any kind.
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The first handler added here after construction calls Init, exactly as an add on any
        /// other event would.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFileReadBeginDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        // If the same delegate was added twice, the earlier-added helper sits at
                        // the lower index and is removed first.
                        if (helper.m_OnFileReadBeginDelegate != null && helper.m_OnFileReadBeginDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Helpers added here hold only the read-end delegate. Each one is advised separately on
        /// the shared connection point.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnFileReadEndEventHandler OnFileReadEnd {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFileReadEndDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnFileReadEndDelegate != null && helper.m_OnFileReadEndDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie was stored when this helper's Advise succeeded, so it
                            // refers to this helper's own connection.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same per-handler advise scheme. Its helpers take part in the shared teardown count like
        /// all the others.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnFileReadFailEventHandler OnFileReadFail {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFileReadFailDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    // Remove walks the whole list for this event's slot. The cost grows with the
                    // total number of handlers across all events.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnFileReadFailDelegate != null && helper.m_OnFileReadFailDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adding a handler here does not depend on which other events already have handlers. Init
        /// is driven only by the connection point being null.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnLineReceivedEventHandler OnLineReceived {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnLineReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnLineReceivedDelegate != null && helper.m_OnLineReceivedDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When the list becomes empty, both fields are cleared together. This
                            // keeps the invariant that they are null or non-null at the same time.
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the add path of the other events, filling the overflow slot and keeping the new
        /// cookie for later removal.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnOverflowEventHandler OnOverflow {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnOverflowDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        // An unmatched delegate leaves the list, the connection point and all
                        // cookies unchanged.
                        if (helper.m_OnOverflowDelegate != null && helper.m_OnOverflowDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each OnScan subscription creates one more sink helper and one more advise connection on
        /// the shared point.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnScanEventHandler OnScan {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnScanDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnScanDelegate != null && helper.m_OnScanDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, after all other handlers are gone and one OnScan helper
                            // remains, count is 1, so the connection point is released here.
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same lazily found connection point as the other events of this provider.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnZmodemDetectEventHandler OnZmodemDetect {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnZmodemDetectDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        // Compares only the detect slot. Helpers for every other event fail the
                        // null check and are skipped.
                        if (helper.m_OnZmodemDetectDelegate != null && helper.m_OnZmodemDetectDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The handler is stored in the auth-user slot of a new helper, whose cookie is kept for
        /// the matching remove.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnAuthUserEventHandler OnAuthUser {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnAuthUserDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    // Count includes OnAuthPasswd, OnAuthRemoteID and all other helpers, so the
                    // last-helper teardown is shared across events.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnAuthUserDelegate != null && helper.m_OnAuthUserDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add and remove pattern as the other events and shares the same lock,
        /// list and connection point.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnAuthPasswdDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first helper matching this delegate is removed on each call.
                        if (helper.m_OnAuthPasswdDelegate != null && helper.m_OnAuthPasswdDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is the last event on the shared connection point. Its helpers are counted and torn
        /// down like all the others.
        /// </summary>
        public event _IVBYTESTREAMEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _IVBYTESTREAMEvents_6500_SinkHelper helper = new _IVBYTESTREAMEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnAuthRemoteIDDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        _IVBYTESTREAMEvents_6500_SinkHelper helper = (_IVBYTESTREAMEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnAuthRemoteIDDelegate != null && helper.m_OnAuthRemoteIDDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, any add on any event repeats Init against the
                                // container stored by the constructor.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The argument must implement IConnectionPointContainer. The cast throws
        /// InvalidCastException if it does not. No connection point is looked up until the first
        /// handler is added.
        /// </summary>
        public _IVBYTESTREAMEvents_6500_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose() {
            // Looks up a non-public instance method named Finalize on the runtime type by
            // reflection and calls it directly, so its cleanup runs now instead of waiting for the
            // garbage collector.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Having already run the finalizer logic, this stops the garbage collector from
            // running it a second time for this instance.
            GC.SuppressFinalize(this);
        }
    }
}
