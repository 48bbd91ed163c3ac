/*
 * Connects .NET delegates to events raised by a COM object through the standard COM
 * connection-point protocol. The constructor keeps the object's IConnectionPointContainer, and the
 * first add_ call of any event runs Init, which looks up one connection point and creates the
 * helper list. Each add_ call builds its own sink helper, advises it on that connection point,
 * stores the cookie and the delegate in the helper, and appends the helper to the list. Each
 * remove_ call finds the first helper holding an equal delegate for its event, unadvises it by
 * cookie and drops it. When the last helper goes, the connection point is released and both fields
 * return to null, so a later add_ starts again from Init. Every add_ and remove_ method locks on
 * the instance, so they share the list and connection point one caller at a time.
 */
namespace BelriRio {
    
    
    internal sealed partial class _IVisdnmodemEvents_6500_EventProvider : _IVisdnmodemEvents_6500_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init. Because Init can run again after a
        /// full teardown, this container may be asked for the connection point more than once over
        /// the provider's life.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per subscribed delegate, of every event kind, in subscription
        /// order. It is null before the first add_ call and again after the last helper is removed,
        /// which is why each remove_ method checks it before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no connection is held, and every add_ method tests this field to decide
        /// whether Init must run first. The remove_ methods release it and reset it to null in the
        /// same step that nulls the helper list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point matching the fixed GUID, then starts an
        /// empty helper list. It is called only under the instance lock and only when
        /// m_ConnectionPoint is null, so it never replaces a live connection. If
        /// FindConnectionPoint fails, the interop layer raises an exception before either field is
        /// assigned, and the calling add_ method stops before Advise.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Guid(byte[]) needs exactly 16 bytes. The value must name an outgoing interface that
            // the COM object exposes, or the lookup on the next line fails.
            System.Guid g = new System.Guid(new byte[] { 0x28, 0x69, 0, 0x65, 0x45, 0x66, 0xd5, 0x11, 0x8a, 0x49, 0, 0, 180, 0x9c, 9, 0xd9 });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // A new list is created each time, so helpers from a torn-down connection never share
            // a list with helpers on the new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes NewSink by giving it a dedicated sink helper with its own advise cookie,
        /// instead of combining it into one multicast delegate. Adding the same delegate twice
        /// therefore creates two helpers and two separate advise registrations.
        /// </summary>
        public void add_OnConnect(_IVisdnmodemEvents_6500_OnConnectEventHandler NewSink) {
            // This lock is shared by every add_ and remove_ method. It keeps the lazy Init, the
            // Advise and the list append together when subscriptions change from several threads.
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    // This runs on the first subscription of any event kind, or on the first one
                    // after every handler was removed.
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise is called before the helper is recorded. If it throws, the helper never
                // reaches the list and nothing needs undoing, though a connection point obtained
                // by Init just before stays in place.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only handle Unadvise accepts, so it is kept on the helper it
                // belongs to.
                helper.m_dwCookie = cookie;
                // Only the OnConnect field is assigned here. remove_OnConnect later finds this
                // helper by comparing this same field.
                helper.m_OnConnectDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose OnConnect delegate equals OldSink. Delegate.Equals
        /// compares the target object and the method, so a separately created delegate for the same
        /// method on the same object still matches. If nothing matches, the call changes nothing.
        /// </summary>
        public void remove_OnConnect(_IVisdnmodemEvents_6500_OnConnectEventHandler OldSink) {
            lock(this) {
                // Null means no handler was ever added, or all were removed. In that case the
                // method returns without touching the connection point.
                if ((m_aEventSinkHelpers != null)) {
                    // cnt is read before any removal. The loop breaks right after its single
                    // RemoveAt, so the shifted indices that follow the removal are never read.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test comes first, so Equals is never called on an empty field.
                        if ((((helper.m_OnConnectDelegate != null) 
                                    && helper.m_OnConnectDelegate.Equals(OldSink)) 
                                    == true)) {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // helper is already gone from the list.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt is the count before removal. With cnt 3, two helpers remain and
                            // the connection stays open. With cnt 1, the removed helper was the
                            // last one, so execution falls through to the teardown.
                            if ((1 < cnt)) {
                                break;
                            }
                            // Drops the runtime wrapper's reference to the connection point once
                            // no helper is advised on it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling both fields returns the provider to its starting state, so
                            // the next add_ call of any event reruns Init.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same per-handler advise steps as add_OnConnect, but stores the delegate in the
        /// OnDisconnect field. Helpers for different events share the one connection point and the
        /// one list.
        /// </summary>
        public void add_OnDisconnect(_IVisdnmodemEvents_6500_OnDisconnectEventHandler NewSink) {
            lock(this) {
                // Init runs here only when no event of any kind has a subscriber, because all
                // events share m_ConnectionPoint.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDisconnectDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Scans helpers of every event kind but matches only on the OnDisconnect field. Removing
        /// the last OnDisconnect handler leaves the connection open while handlers for other events
        /// remain.
        /// </summary>
        public void remove_OnDisconnect(_IVisdnmodemEvents_6500_OnDisconnectEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnDisconnectDelegate != null) 
                                    && helper.m_OnDisconnectDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, one OnConnect helper and one OnDisconnect helper give
                            // cnt 2. Removing the OnDisconnect helper breaks here and keeps the
                            // connection for OnConnect.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A null NewSink is still advised and recorded. No remove_OnError call can match it later,
        /// because the search passes over null fields.
        /// </summary>
        public void add_OnError(_IVisdnmodemEvents_6500_OnErrorEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnErrorDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// If the same delegate was added twice, one call removes only the earlier helper, and a
        /// second call removes the other.
        /// </summary>
        public void remove_OnError(_IVisdnmodemEvents_6500_OnErrorEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnErrorDelegate != null) 
                                    && helper.m_OnErrorDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The stored cookie identifies only this helper's advise registration,
                            // so other helpers holding an equal delegate stay connected.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each call adds exactly one list entry and one advise registration, whatever the other
        /// events' subscriptions are.
        /// </summary>
        public void add_OnCanWrite(_IVisdnmodemEvents_6500_OnCanWriteEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCanWriteDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Unadvise and the teardown run under the instance lock, so no add_ call can reconnect
        /// halfway through a teardown.
        /// </summary>
        public void remove_OnCanWrite(_IVisdnmodemEvents_6500_OnCanWriteEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnCanWriteDelegate != null) 
                                    && helper.m_OnCanWriteDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((1 < cnt)) {
                                break;
                            }
                            // This point is reached only when the matched helper was the sole
                            // entry in the list.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// For example, with no subscribers this call runs Init, advises one helper and leaves the
        /// list at count 1. A later add_ of any event reuses that connection point.
        /// </summary>
        public void add_OnDataReceived(_IVisdnmodemEvents_6500_OnDataReceivedEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDataReceivedDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// The loop bound cnt also sets the teardown test below, so both rely on the count taken
        /// before removal.
        /// </summary>
        public void remove_OnDataReceived(_IVisdnmodemEvents_6500_OnDataReceivedEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnDataReceivedDelegate != null) 
                                    && helper.m_OnDataReceivedDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With cnt 2 here, one helper stays advised after the break, and the
                            // connection point and list remain set.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The lock is taken before the null test, so two threads subscribing at once cannot both
        /// run Init.
        /// </summary>
        public void add_OnFilePutBegin(_IVisdnmodemEvents_6500_OnFilePutBeginEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFilePutBeginDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Equality is by delegate value, not by the helper object, so callers pass the handler
        /// they subscribed and never see the helper or its cookie.
        /// </summary>
        public void remove_OnFilePutBegin(_IVisdnmodemEvents_6500_OnFilePutBeginEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnFilePutBeginDelegate != null) 
                                    && helper.m_OnFilePutBeginDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Breaking here leaves m_ConnectionPoint live for the helpers still
                            // listed.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The new helper is appended at the end of the list, which is the order the remove_
        /// searches scan.
        /// </summary>
        public void add_OnFilePutEnd(_IVisdnmodemEvents_6500_OnFilePutEndEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFilePutEndDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Searching from index 0 means the oldest matching subscription is removed first.
        /// </summary>
        public void remove_OnFilePutEnd(_IVisdnmodemEvents_6500_OnFilePutEndEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnFilePutEndDelegate != null) 
                                    && helper.m_OnFilePutEndDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When cnt is greater than 1, at least one helper survives the
                            // removal, so the connection must stay open.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A failed Advise leaves the list unchanged, so a later remove_OnFilePutFail cannot find a
        /// helper for this call.
        /// </summary>
        public void add_OnFilePutFail(_IVisdnmodemEvents_6500_OnFilePutFailEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFilePutFailDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// A call made after full teardown finds the list null and returns at once.
        /// </summary>
        public void remove_OnFilePutFail(_IVisdnmodemEvents_6500_OnFilePutFailEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnFilePutFailDelegate != null) 
                                    && helper.m_OnFilePutFailDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, if three FilePut handlers of different kinds were
                            // added, removing this one gives cnt 3 and keeps the connection.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method touches only the OnFileReadBegin field of the helper it creates.
        /// </summary>
        public void add_OnFileReadBegin(_IVisdnmodemEvents_6500_OnFileReadBeginEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFileReadBeginDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Matching looks only at the OnFileReadBegin field, so an equal delegate added under
        /// another event is never removed by this call.
        /// </summary>
        public void remove_OnFileReadBegin(_IVisdnmodemEvents_6500_OnFileReadBeginEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnFileReadBeginDelegate != null) 
                                    && helper.m_OnFileReadBeginDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // This break avoids the release below whenever another helper of any
                            // kind is still listed.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The lazy Init means the COM object is not asked for a connection point until some event
        /// is actually subscribed.
        /// </summary>
        public void add_OnFileReadEnd(_IVisdnmodemEvents_6500_OnFileReadEndEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFileReadEndDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// With no match, the loop runs to cnt and exits, leaving the list and the connection point
        /// unchanged.
        /// </summary>
        public void remove_OnFileReadEnd(_IVisdnmodemEvents_6500_OnFileReadEndEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnFileReadEndDelegate != null) 
                                    && helper.m_OnFileReadEndDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Here cnt counts helpers before removal, not the remaining
                            // subscriptions for this event.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each subscription holds its own cookie, so removing it later does not disturb any other
        /// registration.
        /// </summary>
        public void add_OnFileReadFail(_IVisdnmodemEvents_6500_OnFileReadFailEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFileReadFailDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// The lock also keeps this search from seeing a list that an add_ call is appending to on
        /// another thread.
        /// </summary>
        public void remove_OnFileReadFail(_IVisdnmodemEvents_6500_OnFileReadFailEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnFileReadFailDelegate != null) 
                                    && helper.m_OnFileReadFailDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The teardown below runs only for a list that held one helper.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same steps as the other add_ methods, with the delegate kept in the
        /// OnLineReceived field.
        /// </summary>
        public void add_OnLineReceived(_IVisdnmodemEvents_6500_OnLineReceivedEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnLineReceivedDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Delegate.Equals on a multicast delegate compares its whole invocation list, so OldSink
        /// must match the delegate that was added.
        /// </summary>
        public void remove_OnLineReceived(_IVisdnmodemEvents_6500_OnLineReceivedEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnLineReceivedDelegate != null) 
                                    && helper.m_OnLineReceivedDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Breaking keeps the shared connection for the remaining helpers.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribing after a full teardown obtains a new connection point through Init instead of
        /// reusing the released one.
        /// </summary>
        public void add_OnOverflow(_IVisdnmodemEvents_6500_OnOverflowEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnOverflowDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// The removed helper's cookie is passed to Unadvise right after removal, while the
        /// connection point is still held.
        /// </summary>
        public void remove_OnOverflow(_IVisdnmodemEvents_6500_OnOverflowEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnOverflowDelegate != null) 
                                    && helper.m_OnOverflowDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release below happens only after Unadvise, so the last
                            // registration is ended before the connection point is dropped.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A new helper is created even if an equal delegate is already subscribed for OnScan.
        /// </summary>
        public void add_OnScan(_IVisdnmodemEvents_6500_OnScanEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnScanDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Stops at the first match, so duplicates of OldSink need one call each.
        /// </summary>
        public void remove_OnScan(_IVisdnmodemEvents_6500_OnScanEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnScanDelegate != null) 
                                    && helper.m_OnScanDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count above 1 before removal means others still depend on
                            // m_ConnectionPoint.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The cookie is kept in the helper so the matching remove call can end exactly this
        /// registration.
        /// </summary>
        public void add_OnZmodemDetect(_IVisdnmodemEvents_6500_OnZmodemDetectEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnZmodemDetectDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Only the OnZmodemDetect field is compared, even though helpers for every event share
        /// this list.
        /// </summary>
        public void remove_OnZmodemDetect(_IVisdnmodemEvents_6500_OnZmodemDetectEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnZmodemDetectDelegate != null) 
                                    && helper.m_OnZmodemDetectDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With cnt 1, the list would be empty after this removal, so the code
                            // goes on to release the connection.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the shared per-handler advise steps, storing the delegate in the OnAuthUser
        /// field.
        /// </summary>
        public void add_OnAuthUser(_IVisdnmodemEvents_6500_OnAuthUserEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAuthUserDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// A call made before any add_ finds the list null and does nothing.
        /// </summary>
        public void remove_OnAuthUser(_IVisdnmodemEvents_6500_OnAuthUserEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnAuthUserDelegate != null) 
                                    && helper.m_OnAuthUserDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other helpers keep the connection alive, so only this registration
                            // is ended.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// All work happens inside the instance lock, so Init, Advise and the append appear
        /// together to other callers.
        /// </summary>
        public void add_OnAuthPasswd(_IVisdnmodemEvents_6500_OnAuthPasswdEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAuthPasswdDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes at most one helper per call, the earliest one holding an equal OnAuthPasswd
        /// delegate.
        /// </summary>
        public void remove_OnAuthPasswd(_IVisdnmodemEvents_6500_OnAuthPasswdEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnAuthPasswdDelegate != null) 
                                    && helper.m_OnAuthPasswdDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With more than one helper before removal, the connection point stays
                            // referenced for the rest.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the last event kind. Like the others, it shares the single connection point and
        /// helper list.
        /// </summary>
        public void add_OnAuthRemoteID(_IVisdnmodemEvents_6500_OnAuthRemoteIDEventHandler NewSink) {
            lock(this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVisdnmodemEvents_6500_SinkHelper helper = new _IVisdnmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAuthRemoteIDDelegate = NewSink;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Once this removal empties the list, the provider returns to the same null state it had
        /// after construction.
        /// </summary>
        public void remove_OnAuthRemoteID(_IVisdnmodemEvents_6500_OnAuthRemoteIDEventHandler OldSink) {
            lock(this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < cnt); index = (index + 1)) {
                        _IVisdnmodemEvents_6500_SinkHelper helper = ((_IVisdnmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if ((((helper.m_OnAuthRemoteIDDelegate != null) 
                                    && helper.m_OnAuthRemoteIDDelegate.Equals(OldSink)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With cnt 1 the break is skipped, so the connection point is released
                            // and both fields are cleared below.
                            if ((1 < cnt)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores only the container. The cast throws InvalidCastException if ContainerObject does
        /// not implement IConnectionPointContainer, and no connection point is looked up until the
        /// first add_ call.
        /// </summary>
        public _IVisdnmodemEvents_6500_EventProvider(object ContainerObject) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ContainerObject));
        }

		public void Dispose() {
			Cleanup();
			// Because SuppressFinalize follows Cleanup, the garbage collector will not also run a
			// finalizer on this instance.
			System.GC.SuppressFinalize(this);
		}
	}
}
