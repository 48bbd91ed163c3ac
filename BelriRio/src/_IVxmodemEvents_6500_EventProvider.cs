/*
 * Bridges five COM events (transfer begin, end, fail, progress and CRC error) to .NET handlers by
 * turning each handler add into a connection-point subscription. The constructor keeps the source
 * object's connection point container, and the first add calls Init, which looks up one connection
 * point and creates the helper list. Each add creates its own sink helper, sets that event's
 * delegate on it, advises it and stores the returned cookie. Each remove finds the first helper
 * holding an equal delegate for that event, unadvises it by cookie and, when it was the last
 * helper, releases the connection point so the next add starts over. All add and remove calls take
 * the same lock on the instance.
 */
#pragma warning disable 1591

namespace BelriRio {
    
    
    
    internal sealed partial class _IVxmodemEvents_6500_EventProvider : _IVxmodemEvents_6500_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor. Init queries it for the connection point, so it must hold a
        /// container before the first add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds every advised helper for all five events, in the order they were added. It is null
        /// until the first add and again after the last helper is removed, which is why the remove
        /// methods test it before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means there is no live subscription. Adds call Init when they see null, and a
        /// remove that drops the last helper releases this connection point and resets it to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only under the instance lock, from an add that found no connection point. In that
        /// state no helpers are listed, so replacing the list with an empty one loses nothing.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g;
            // These sixteen bytes form the Guid passed to FindConnectionPoint as the id of the
            // outgoing interface. Changing any byte asks the container for a different interface.
            g = new System.Guid(new byte[] {
                        107,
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
            // If the container has no connection point for this id, the call throws. The list is
            // then not created and m_ConnectionPoint stays null, so a later add retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a separate sink, so adding the same handler twice gives two
        /// subscriptions with two cookies. Each remove takes away only one of them.
        /// </summary>
        public void add_OnTransferBegin(_IVxmodemEvents_6500_OnTransferBeginEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point covers both the first add and an add after the last
                // remove, because both leave the field null.
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                _IVxmodemEvents_6500_SinkHelper helper = new _IVxmodemEvents_6500_SinkHelper();
                int cookie = 0;
                // The helper is advised before its delegate is set. If Advise throws, the helper
                // is never listed, and the finally block still releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                // Unadvise accepts only this cookie, so the cookie is stored with the helper that
                // owns it.
                helper.m_dwCookie = cookie;
                helper.m_OnTransferBeginDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Compares only the OnTransferBegin field, so helpers for other events are skipped. A null
        /// handler never matches, because a null field fails the first check and Equals(null) is
        /// false for a non-null field. If nothing matches, the call does nothing.
        /// </summary>
        public void remove_OnTransferBegin(_IVxmodemEvents_6500_OnTransferBeginEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // count holds the size before removal. The loop breaks right after RemoveAt,
                    // so the shifted indices are never read.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IVxmodemEvents_6500_SinkHelper helper = ((_IVxmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnTransferBeginDelegate != null) 
                                    && helper.m_OnTransferBeginDelegate.Equals(handler))) {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // helper is already gone, and the lock is still released.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count equal to one means the list has just become empty. Example:
                            // with helpers for OnTransferBegin and OnErrCrc, removing the Begin
                            // handler sees count 2 and keeps the connection. Removing the ErrCrc
                            // handler next sees count 1, so it releases the connection point and
                            // nulls both fields.
                            if ((count == 1)) {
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
        /// Same subscription steps as add_OnTransferBegin, with the handler stored in the
        /// OnTransferEnd field.
        /// </summary>
        public void add_OnTransferEnd(_IVxmodemEvents_6500_OnTransferEndEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                _IVxmodemEvents_6500_SinkHelper helper = new _IVxmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTransferEndDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same matching and release steps as remove_OnTransferBegin, using the OnTransferEnd field
        /// only.
        /// </summary>
        public void remove_OnTransferEnd(_IVxmodemEvents_6500_OnTransferEndEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IVxmodemEvents_6500_SinkHelper helper = ((_IVxmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnTransferEndDelegate != null) 
                                    && helper.m_OnTransferEndDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count == 1)) {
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
        /// Same subscription steps as add_OnTransferBegin, with the handler stored in the
        /// OnTransferFail field.
        /// </summary>
        public void add_OnTransferFail(_IVxmodemEvents_6500_OnTransferFailEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                _IVxmodemEvents_6500_SinkHelper helper = new _IVxmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTransferFailDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same matching and release steps as remove_OnTransferBegin, using the OnTransferFail
        /// field only.
        /// </summary>
        public void remove_OnTransferFail(_IVxmodemEvents_6500_OnTransferFailEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IVxmodemEvents_6500_SinkHelper helper = ((_IVxmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnTransferFailDelegate != null) 
                                    && helper.m_OnTransferFailDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count == 1)) {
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
        /// Same subscription steps as add_OnTransferBegin, with the handler stored in the
        /// OnTransferProgress field.
        /// </summary>
        public void add_OnTransferProgress(_IVxmodemEvents_6500_OnTransferProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                _IVxmodemEvents_6500_SinkHelper helper = new _IVxmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTransferProgressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same matching and release steps as remove_OnTransferBegin, using the OnTransferProgress
        /// field only.
        /// </summary>
        public void remove_OnTransferProgress(_IVxmodemEvents_6500_OnTransferProgressEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IVxmodemEvents_6500_SinkHelper helper = ((_IVxmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnTransferProgressDelegate != null) 
                                    && helper.m_OnTransferProgressDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count == 1)) {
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
        /// Same subscription steps as add_OnTransferBegin, with the handler stored in the OnErrCrc
        /// field.
        /// </summary>
        public void add_OnErrCrc(_IVxmodemEvents_6500_OnErrCrcEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    Init();
                }
                _IVxmodemEvents_6500_SinkHelper helper = new _IVxmodemEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnErrCrcDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same matching and release steps as remove_OnTransferBegin, using the OnErrCrc field
        /// only. The list is shared, so releasing here also depends on helpers for the other four
        /// events.
        /// </summary>
        public void remove_OnErrCrc(_IVxmodemEvents_6500_OnErrCrcEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _IVxmodemEvents_6500_SinkHelper helper = ((_IVxmodemEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((helper.m_OnErrCrcDelegate != null) 
                                    && helper.m_OnErrCrcDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count == 1)) {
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
        /// The cast throws if the object does not provide IConnectionPointContainer. No connection
        /// point is looked up until the first add.
        /// </summary>
        public _IVxmodemEvents_6500_EventProvider(object container) : 
                base() {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Invokes the Finalize method declared on object by reflection on this instance, then
        /// removes the instance from the finalization queue.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
