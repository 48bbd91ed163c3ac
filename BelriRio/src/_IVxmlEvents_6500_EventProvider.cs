/*
 * Bridges COM connection-point events to .NET delegates for six events. Attaching a handler makes
 * a new sink helper, advises it on a connection point obtained from the wrapped container, and
 * stores the returned cookie with the handler. The connection point is looked up on the first
 * attachment and released when the last sink helper is detached, so a later attachment looks it up
 * again. All add and remove methods lock on this instance and share one list of sink helpers, each
 * carrying a single handler, and removal unadvises only the first helper whose delegate equals the
 * one given.
 */
namespace BelriRio {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    internal sealed partial class _IVxmlEvents_6500_EventProvider : _IVxmlEvents_6500_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime, so Init can look up
        /// the connection point again after a full release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per successful attachment, in attachment order; null before the first
        /// add and again after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and after the last remove; the add methods test this field to
        /// decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface identified below and starts an
        /// empty helper list; callers invoke it only while holding the lock and only when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            IConnectionPoint pCP = null;
            // Interface identifier passed to FindConnectionPoint, built from a raw 16-byte array.
            Guid g_IID = new Guid(new byte[] {
                        89,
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
            m_ConnectionPointContainer.FindConnectionPoint(ref g_IID, out pCP);
            m_ConnectionPoint = ((IConnectionPoint)(pCP));
            // A fresh list is correct here because m_ConnectionPoint and this list are nulled
            // together on the last removal.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Attaches handler to the connect event. Every call advises a separate helper, so
        /// attaching the same handler twice yields two helpers and two cookies, and it must be
        /// removed twice.
        /// </summary>
        public void add_OnConnect(_IVxmlEvents_6500_OnConnectEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // This helper carries only the connect delegate; its other delegate fields stay
                // null, which is how each remove method skips helpers belonging to other events.
                _IVxmlEvents_6500_SinkHelper helper = new _IVxmlEvents_6500_SinkHelper();
                int cookie = 0;
                // The cookie returned by Advise identifies this helper's subscription and is the
                // only value Unadvise accepts later.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnConnectDelegate = handler;
                // The helper is added only after Advise returns, so a failing Advise leaves the
                // list unchanged.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Detaches one attachment of handler from the connect event; does nothing when no helper
        /// list exists or no helper's connect delegate equals handler.
        /// </summary>
        public void remove_OnConnect(_IVxmlEvents_6500_OnConnectEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    // cnt is the count before removal, so cnt == 1 on a match means the list has
                    // just become empty.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                     ; (index < cnt); 
                     index = (index + 1)) {
                        _IVxmlEvents_6500_SinkHelper helper = ((_IVxmlEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers for other events have a null connect delegate and are skipped.
                        // Equals compares delegates by target and method, so an equivalent
                        // delegate instance also matches.
                        if (((helper.m_OnConnectDelegate != null) 
                                    && helper.m_OnConnectDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: after two adds, the first removal sees cnt = 2 and keeps
                            // the connection point; the second sees cnt = 1, releases it and
                            // clears the list, so the next add calls Init again.
                            if ((cnt == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop right away stops after one match and avoids
                            // indexing with the stale cnt after RemoveAt shortened the list.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same attachment steps as add_OnConnect, storing the handler in the disconnect delegate
        /// field instead.
        /// </summary>
        public void add_OnDisconnect(_IVxmlEvents_6500_OnDisconnectEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVxmlEvents_6500_SinkHelper helper = new _IVxmlEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDisconnectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Mirrors remove_OnConnect but matches on the disconnect delegate; helpers attached for
        /// any other event are never removed here.
        /// </summary>
        public void remove_OnDisconnect(_IVxmlEvents_6500_OnDisconnectEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                     ; (index < cnt); 
                     index = (index + 1)) {
                        _IVxmlEvents_6500_SinkHelper helper = ((_IVxmlEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnDisconnectDelegate != null) 
                                    && helper.m_OnDisconnectDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection point is released only when this removal empties the
                            // shared list, whatever events the earlier helpers served.
                            if ((cnt == 1)) {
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
        /// Attaches an error handler through its own advised helper and cookie.
        /// </summary>
        public void add_OnError(_IVxmlEvents_6500_OnErrorEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVxmlEvents_6500_SinkHelper helper = new _IVxmlEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose error delegate equals handler, unadvising its cookie.
        /// </summary>
        public void remove_OnError(_IVxmlEvents_6500_OnErrorEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                     ; (index < cnt); 
                     index = (index + 1)) {
                        _IVxmlEvents_6500_SinkHelper helper = ((_IVxmlEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnErrorDelegate != null) 
                                    && helper.m_OnErrorDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With cnt == 1 the list is empty after RemoveAt, so the COM reference
                            // is released and both fields are reset for a later Init.
                            if ((cnt == 1)) {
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
        /// Attaches a can-write handler; Init runs first when no connection point is held.
        /// </summary>
        public void add_OnCanWrite(_IVxmlEvents_6500_OnCanWriteEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVxmlEvents_6500_SinkHelper helper = new _IVxmlEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCanWriteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first matching can-write attachment; later duplicates stay advised.
        /// </summary>
        public void remove_OnCanWrite(_IVxmlEvents_6500_OnCanWriteEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                     ; (index < cnt); 
                     index = (index + 1)) {
                        _IVxmlEvents_6500_SinkHelper helper = ((_IVxmlEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test also keeps Equals from being called on a helper that
                        // carries no can-write delegate.
                        if (((helper.m_OnCanWriteDelegate != null) 
                                    && helper.m_OnCanWriteDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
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
        /// Attaches a data-received handler, with one helper and one Advise per call.
        /// </summary>
        public void add_OnDataReceived(_IVxmlEvents_6500_OnDataReceivedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVxmlEvents_6500_SinkHelper helper = new _IVxmlEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDataReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first matching data-received attachment, or does nothing when the list is
        /// null.
        /// </summary>
        public void remove_OnDataReceived(_IVxmlEvents_6500_OnDataReceivedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                     ; (index < cnt); 
                     index = (index + 1)) {
                        _IVxmlEvents_6500_SinkHelper helper = ((_IVxmlEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnDataReceivedDelegate != null) 
                                    && helper.m_OnDataReceivedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((cnt == 1)) {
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
        /// Attaches a handler for the transmit-queue-empty event, following the same
        /// advise-then-record order as the other add methods.
        /// </summary>
        public void add_OnTransmitQueueEmpty(_IVxmlEvents_6500_OnTransmitQueueEmptyEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVxmlEvents_6500_SinkHelper helper = new _IVxmlEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTransmitQueueEmptyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose transmit-queue-empty delegate equals handler.
        /// </summary>
        public void remove_OnTransmitQueueEmpty(_IVxmlEvents_6500_OnTransmitQueueEmptyEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                     ; (index < cnt); 
                     index = (index + 1)) {
                        _IVxmlEvents_6500_SinkHelper helper = ((_IVxmlEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnTransmitQueueEmptyDelegate != null) 
                                    && helper.m_OnTransmitQueueEmptyDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // As in the other remove methods, reaching one remaining helper
                            // triggers the release of the connection point.
                            if ((cnt == 1)) {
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
        /// Only casts and stores the container here; the connection point is not requested until
        /// the first handler is attached.
        /// </summary>
        public _IVxmlEvents_6500_EventProvider(object container) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs finalization logic on demand and then stops the garbage collector from finalizing
        /// the object again.
        /// </summary>
        public void Dispose() {
            // Finds the non-public instance Finalize method through reflection and invokes it on
            // this object with no arguments.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Called after the explicit Finalize call, so the finalizer does not run a second time
            // during collection.
            GC.SuppressFinalize(this);
        }
    }
}
