/*
 * Lets .NET code subscribe to the eight events that a COM object raises through a dispatch
 * interface, using the COM connection-point mechanism. The provider is built around the source
 * object's IConnectionPointContainer. On the first add_ call it looks up the connection point for
 * the event interface's GUID. Each add_ call then advises a new sink helper that holds the cookie
 * and one delegate, and stores it in a shared list. Each remove_ call unadvises the matching sink,
 * and releases the connection point once the list empties. All subscription state is read and
 * changed inside lock(this).
 */
namespace BelriRio {
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System;
    
    
    /// <summary>
    /// A dispatch-only interface: the COM source calls these methods late-bound through
    /// IDispatch::Invoke, so the DispId on each method matters, not its position. This GUID must
    /// stay identical to the one Init passes to FindConnectionPoint, or no connection point will be
    /// found.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("650068FC-6645-11D5-8A49-0000B49C09D9")]
    public interface _IV3964rEvents_6500 {
        /// <summary>
        /// DispIds 1 to 8 are the dispatch member IDs the source uses when raising each event;
        /// changing one silently routes that event to a different method or to none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnConnect();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnDisconnect();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnError(int errorNo, string errorMsg);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnCanWrite();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnDataReceived(object data, int length);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void OnTransmitQueueEmpty();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OnErrCollision(short count);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void OnErrChecksum(short count);
    }
    
    internal sealed partial class _IV3964rEvents_6500_EventProvider : _IV3964rEvents_6500_Event, IDisposable {
        /// <summary>
        /// Set once by the constructor and not replaced afterward, so Init can run again after a
        /// full teardown.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add_ call, in the order they were added. Null both before
        /// the first add_ and after the last sink is removed, which is what the remove_ methods
        /// test for.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add_ and after the last remove_. Every add_ method tests this
        /// field to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called under the lock by an add_ method whenever no connection point is held. It
        /// re-queries the container and starts a fresh, empty sink list, so a subscribe after a
        /// full unsubscribe starts from a clean state.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            Guid eventsIid = new Guid("650068FC-6645-11D5-8A49-0000B49C09D9");
            // FindConnectionPoint takes the IID by ref, so it needs a local Guid. If the source
            // does not support this interface, the COM call fails here and the exception leaves
            // both fields unchanged.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each call makes a separate COM subscription, even when the same handler is added twice.
        /// Adding it twice means two sinks, and each needs its own remove_ call.
        /// </summary>
        public void add_OnConnect(_IV3964rEvents_6500_OnConnectEventHandler handler) {
            // lock(this) makes the null check, Init, Advise and list insertion one step with
            // respect to the other add_ and remove_ methods on this instance.
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IV3964rEvents_6500_SinkHelper sink = new _IV3964rEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise hands the sink to the COM source and returns the cookie that identifies
                // this subscription. If Advise throws, the sink is not added to the list.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is kept on the sink so that remove_ can pass it back to Unadvise
                // later.
                sink.m_dwCookie = cookie;
                sink.m_OnConnectDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Removes at most one subscription: the first sink whose OnConnect delegate equals the
        /// handler. A handler that was never added leaves everything unchanged.
        /// </summary>
        public void remove_OnConnect(_IV3964rEvents_6500_OnConnectEventHandler handler) {
            lock (this) {
                // Null means nothing is subscribed, either because add_ was never called or
                // because the last sink was already removed, so there is nothing to unadvise.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                // Count is read before the removal, so count <= 1 below means the list has just
                // become empty. Example: with two sinks, the first removal sees count 2 and keeps
                // the connection point, and the second sees count 1 and releases it.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _IV3964rEvents_6500_SinkHelper sink = (_IV3964rEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                    // Sinks created by other add_ methods leave this delegate null and are
                    // skipped. Delegate equality matches the same target and method, so a
                    // different instance of the same method does not match.
                    if (sink.m_OnConnectDelegate != null && sink.m_OnConnectDelegate.Equals(handler)) {
                        // The sink is taken out of the list before Unadvise, so it is gone from
                        // the list even if Unadvise throws.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // The connection point is released only when no sinks remain. Both fields
                        // are nulled so that the next add_ goes through Init, and later remove_
                        // calls return early.
                        if (count <= 1) {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stopping after the first match keeps index i valid after RemoveAt has
                        // shifted the list, and leaves any duplicate registrations in place.
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same subscribe steps as add_OnConnect; only the delegate field set on the sink differs.
        /// </summary>
        public void add_OnDisconnect(_IV3964rEvents_6500_OnDisconnectEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IV3964rEvents_6500_SinkHelper sink = new _IV3964rEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_OnDisconnectDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same removal and teardown rules as remove_OnConnect, matched on the OnDisconnect
        /// delegate.
        /// </summary>
        public void remove_OnDisconnect(_IV3964rEvents_6500_OnDisconnectEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _IV3964rEvents_6500_SinkHelper sink = (_IV3964rEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_OnDisconnectDelegate != null && sink.m_OnDisconnectDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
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
        
        /// <summary>
        /// Same subscribe steps as add_OnConnect, storing the error handler.
        /// </summary>
        public void add_OnError(_IV3964rEvents_6500_OnErrorEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IV3964rEvents_6500_SinkHelper sink = new _IV3964rEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same removal rules, matched on the OnError delegate.
        /// </summary>
        public void remove_OnError(_IV3964rEvents_6500_OnErrorEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _IV3964rEvents_6500_SinkHelper sink = (_IV3964rEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_OnErrorDelegate != null && sink.m_OnErrorDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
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
        
        /// <summary>
        /// Same subscribe steps, storing the OnCanWrite handler.
        /// </summary>
        public void add_OnCanWrite(_IV3964rEvents_6500_OnCanWriteEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IV3964rEvents_6500_SinkHelper sink = new _IV3964rEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_OnCanWriteDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same removal rules, matched on the OnCanWrite delegate.
        /// </summary>
        public void remove_OnCanWrite(_IV3964rEvents_6500_OnCanWriteEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _IV3964rEvents_6500_SinkHelper sink = (_IV3964rEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_OnCanWriteDelegate != null && sink.m_OnCanWriteDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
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
        
        /// <summary>
        /// Same subscribe steps, storing the data handler on a new sink.
        /// </summary>
        public void add_OnDataReceived(_IV3964rEvents_6500_OnDataReceivedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IV3964rEvents_6500_SinkHelper sink = new _IV3964rEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_OnDataReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same removal rules, matched on the OnDataReceived delegate.
        /// </summary>
        public void remove_OnDataReceived(_IV3964rEvents_6500_OnDataReceivedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _IV3964rEvents_6500_SinkHelper sink = (_IV3964rEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_OnDataReceivedDelegate != null && sink.m_OnDataReceivedDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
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
        
        /// <summary>
        /// Same subscribe steps, storing the OnTransmitQueueEmpty handler.
        /// </summary>
        public void add_OnTransmitQueueEmpty(_IV3964rEvents_6500_OnTransmitQueueEmptyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IV3964rEvents_6500_SinkHelper sink = new _IV3964rEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_OnTransmitQueueEmptyDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same removal rules, matched on the OnTransmitQueueEmpty delegate.
        /// </summary>
        public void remove_OnTransmitQueueEmpty(_IV3964rEvents_6500_OnTransmitQueueEmptyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _IV3964rEvents_6500_SinkHelper sink = (_IV3964rEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_OnTransmitQueueEmptyDelegate != null && sink.m_OnTransmitQueueEmptyDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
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
        
        /// <summary>
        /// Same subscribe steps, storing the OnErrCollision handler.
        /// </summary>
        public void add_OnErrCollision(_IV3964rEvents_6500_OnErrCollisionEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IV3964rEvents_6500_SinkHelper sink = new _IV3964rEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_OnErrCollisionDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same removal rules, matched on the OnErrCollision delegate.
        /// </summary>
        public void remove_OnErrCollision(_IV3964rEvents_6500_OnErrCollisionEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _IV3964rEvents_6500_SinkHelper sink = (_IV3964rEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_OnErrCollisionDelegate != null && sink.m_OnErrCollisionDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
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
        
        /// <summary>
        /// Same subscribe steps, storing the OnErrChecksum handler.
        /// </summary>
        public void add_OnErrChecksum(_IV3964rEvents_6500_OnErrChecksumEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _IV3964rEvents_6500_SinkHelper sink = new _IV3964rEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_OnErrChecksumDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Same removal rules, matched on the OnErrChecksum delegate; the last matching removal
        /// releases the shared connection point.
        /// </summary>
        public void remove_OnErrChecksum(_IV3964rEvents_6500_OnErrChecksumEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++) {
                    _IV3964rEvents_6500_SinkHelper sink = (_IV3964rEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                    if (sink.m_OnErrChecksumDelegate != null && sink.m_OnErrChecksumDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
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
        
        /// <summary>
        /// The cast throws InvalidCastException when the source does not implement
        /// IConnectionPointContainer. No COM calls happen here; the connection point is looked up
        /// on the first add_ call.
        /// </summary>
        public _IV3964rEvents_6500_EventProvider(object source) {
            m_ConnectionPointContainer = (IConnectionPointContainer)source;
        }
        
        /// <summary>
        /// Runs Cleanup on this instance and then suppresses finalization.
        /// </summary>
        public void Dispose() {
            // Cleanup is declared in another part of this partial class; it runs before
            // SuppressFinalize, so that call is skipped if Cleanup throws.
            Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
