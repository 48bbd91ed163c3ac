/*
 * Connects a COM object's outgoing event interface to .NET delegates for eight events. The
 * constructor stores the object as a connection point container, and the first add_ call runs
 * Init, which looks up the connection point for one fixed interface identifier and creates the
 * list of sink helpers. Each add_ call advises a fresh sink helper that carries one delegate and
 * its cookie. Each remove_ call unadvises the first helper whose delegate for that event equals
 * the given one. Removing the last helper releases the connection point and clears both shared
 * fields, so a later add_ starts over through Init, and every add_ and remove_ takes the same lock
 * on the provider itself.
 */
namespace BelriRio {
    using System.Runtime.InteropServices;
    using System;


    internal sealed partial class _IVCOMEvents_6500_EventProvider : _IVCOMEvents_6500_Event, IDisposable {

        /// <summary>
        /// Set once by the constructor and never cleared here; Init queries it again each time the
        /// connection point has to be looked up after the last helper was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per successful add_ call, in call order and across all eight
        /// events. It is null before the first add_ and again after the last helper is removed,
        /// which is how every remove_ call tells that nothing is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The single connection point shared by all helpers. It is null until Init runs and again
        /// after the last remove_, and each add_ uses that null to decide whether Init must run
        /// first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and starts an empty helper list; callers run it only under
        /// the lock and only while m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The event interface identifier is built from a fixed 16-byte table through the Guid
            // byte-array constructor, which reads the bytes in that constructor's own field
            // layout.
            System.Guid g_IID = new System.Guid(new byte[] {
                    251,
                    104,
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
            // If this lookup throws, neither field below is assigned, so m_ConnectionPoint stays
            // null and the next add_ call runs Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g_IID, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A fresh list here is safe because the connection point was null, meaning no helper
            // is currently advised.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one delegate by advising a separate sink helper per call, so adding the same
        /// delegate twice makes two connections, and each needs its own remove_OnDSR call.
        /// </summary>
        public void add_OnDSR(_IVCOMEvents_6500_OnDSREventHandler handler) {
            // Locks on the provider itself, so concurrent add_ and remove_ calls for any of the
            // events take turns, and Init cannot run twice for the same empty state.
            System.Threading.Monitor.Enter(this);
            try  {
                // Null both before the first subscription and after the last remove_ released the
                // connection point, so this is where the connection is set up or rebuilt.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVCOMEvents_6500_SinkHelper sinkHelper = new _IVCOMEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM object and returns the cookie that identifies
                // this connection; if it throws, the helper never reaches the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because remove_ passes it to Unadvise to end
                // exactly this connection.
                sinkHelper.m_dwCookie = cookie;
                // Only the DSR delegate is assigned on this helper, so remove_OnDSR finds it by
                // comparing that field alone.
                sinkHelper.m_OnDSRDelegate = handler;
                // Appended at the end, so when equal delegates were added more than once,
                // remove_OnDSR takes the earliest one first.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper, in add order, whose DSR delegate equals handler. A
        /// handler that was never added, or a call after everything was removed, changes nothing.
        /// </summary>
        public void remove_OnDSR(_IVCOMEvents_6500_OnDSREventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                // Null means no connection is live, so there is nothing to unadvise or release.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is read before any removal and decides below whether the removed
                    // helper was the only one left.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVCOMEvents_6500_SinkHelper sinkHelper = ((_IVCOMEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares target and method, so a different
                            // delegate instance wrapping the same method on the same object also
                            // matches; helpers added for other events fail the null check and are
                            // skipped.
                            if ((((sinkHelper.m_OnDSRDelegate != null) 
                                        && sinkHelper.m_OnDSRDelegate.Equals(handler)) 
                                        == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Ends only this helper's connection, using the cookie that
                                // add_OnDSR stored.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The loop stops right after RemoveAt, so the stale count and
                                // index are never used on the shifted list. With a count of 3 and
                                // a match at index 1, the old index 2 moves to 1 and the loop
                                // exits at once.
                                if ((count > 1)) {                                    
                                    break;
                                }
                                else {
                                    // The count was 1, so the list is now empty. The connection
                                    // point is released and both fields are cleared, which makes
                                    // the next add_ for any event call Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            // No match at this index; the loop ends without change once every
                            // helper has been checked.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnDSR, except the helper carries only the DCD delegate; helpers for
        /// every event share one list and one connection point.
        /// </summary>
        public void add_OnDCD(_IVCOMEvents_6500_OnDCDEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVCOMEvents_6500_SinkHelper sinkHelper = new _IVCOMEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnDCD matches on this field alone, so a DCD handler cannot remove a
                // helper added for another event.
                sinkHelper.m_OnDCDDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search as remove_OnDSR, matching on the DCD field. Removing a DCD handler still
        /// releases the shared connection point when its helper was the only one left for any
        /// event.
        /// </summary>
        public void remove_OnDCD(_IVCOMEvents_6500_OnDCDEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVCOMEvents_6500_SinkHelper sinkHelper = ((_IVCOMEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_OnDCDDelegate != null) 
                                        && sinkHelper.m_OnDCDDelegate.Equals(handler)) 
                                        == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie ends only this helper's connection, and the other
                                // helpers stay advised.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1)) {                                    
                                    break;
                                }
                                else {
                                    // Reached only when the list held exactly this one helper
                                    // before removal.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnDSR, with the helper carrying only the CTS delegate.
        /// </summary>
        public void add_OnCTS(_IVCOMEvents_6500_OnCTSEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVCOMEvents_6500_SinkHelper sinkHelper = new _IVCOMEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnCTS finds this helper by this field alone.
                sinkHelper.m_OnCTSDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search as remove_OnDSR on the CTS field; the first equal delegate in add order is
        /// removed, and any later duplicates stay subscribed.
        /// </summary>
        public void remove_OnCTS(_IVCOMEvents_6500_OnCTSEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVCOMEvents_6500_SinkHelper sinkHelper = ((_IVCOMEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_OnCTSDelegate != null) 
                                        && sinkHelper.m_OnCTSDelegate.Equals(handler)) 
                                        == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1)) {                                    
                                    break;
                                }
                                else {
                                    // The last helper of any event is gone, so the shared
                                    // connection point is released and the fields are reset for a
                                    // later Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnDSR, with the helper carrying only the Ring delegate.
        /// </summary>
        public void add_OnRing(_IVCOMEvents_6500_OnRingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVCOMEvents_6500_SinkHelper sinkHelper = new _IVCOMEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnRing matches on this field alone.
                sinkHelper.m_OnRingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search as remove_OnDSR on the Ring field; nothing happens when the list is null or
        /// holds no equal Ring delegate.
        /// </summary>
        public void remove_OnRing(_IVCOMEvents_6500_OnRingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVCOMEvents_6500_SinkHelper sinkHelper = ((_IVCOMEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_OnRingDelegate != null) 
                                        && sinkHelper.m_OnRingDelegate.Equals(handler)) 
                                        == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1)) {                                    
                                    break;
                                }
                                else {
                                    // Only the one-helper case gets here; with more helpers the
                                    // connection point stays in use by the rest.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnDSR, with the helper carrying only the Break delegate.
        /// </summary>
        public void add_OnBreak(_IVCOMEvents_6500_OnBreakEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVCOMEvents_6500_SinkHelper sinkHelper = new _IVCOMEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnBreak matches on this field alone.
                sinkHelper.m_OnBreakDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search as remove_OnDSR on the Break field, stopping at the first match.
        /// </summary>
        public void remove_OnBreak(_IVCOMEvents_6500_OnBreakEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVCOMEvents_6500_SinkHelper sinkHelper = ((_IVCOMEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_OnBreakDelegate != null) 
                                        && sinkHelper.m_OnBreakDelegate.Equals(handler)) 
                                        == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1)) {                                    
                                    break;
                                }
                                else {
                                    // With the list emptied, the connection point is released and
                                    // both fields are nulled, so add_OnBreak or any other add_
                                    // runs Init next time.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnDSR, with the helper carrying only the ErrParity delegate.
        /// </summary>
        public void add_OnErrParity(_IVCOMEvents_6500_OnErrParityEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVCOMEvents_6500_SinkHelper sinkHelper = new _IVCOMEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnErrParity matches on this field alone.
                sinkHelper.m_OnErrParityDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search as remove_OnDSR on the ErrParity field; only one helper is removed per call.
        /// </summary>
        public void remove_OnErrParity(_IVCOMEvents_6500_OnErrParityEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVCOMEvents_6500_SinkHelper sinkHelper = ((_IVCOMEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_OnErrParityDelegate != null) 
                                        && sinkHelper.m_OnErrParityDelegate.Equals(handler)) 
                                        == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1)) {                                    
                                    break;
                                }
                                else {
                                    // Reached only when the removed helper was the last one, so no
                                    // other subscription still needs the connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnDSR, with the helper carrying only the ErrFraming delegate.
        /// </summary>
        public void add_OnErrFraming(_IVCOMEvents_6500_OnErrFramingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVCOMEvents_6500_SinkHelper sinkHelper = new _IVCOMEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnErrFraming matches on this field alone.
                sinkHelper.m_OnErrFramingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search as remove_OnDSR on the ErrFraming field; only one helper is removed per
        /// call.
        /// </summary>
        public void remove_OnErrFraming(_IVCOMEvents_6500_OnErrFramingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVCOMEvents_6500_SinkHelper sinkHelper = ((_IVCOMEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_OnErrFramingDelegate != null) 
                                        && sinkHelper.m_OnErrFramingDelegate.Equals(handler)) 
                                        == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1)) {                                    
                                    break;
                                }
                                else {
                                    // The count was 1 before removal, so the connection point is
                                    // released and the provider returns to its state before the
                                    // first add_.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnDSR, with the helper carrying only the ErrOverrun delegate.
        /// </summary>
        public void add_OnErrOverrun(_IVCOMEvents_6500_OnErrOverrunEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVCOMEvents_6500_SinkHelper sinkHelper = new _IVCOMEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnErrOverrun matches on this field alone.
                sinkHelper.m_OnErrOverrunDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search as remove_OnDSR on the ErrOverrun field; only one helper is removed per
        /// call.
        /// </summary>
        public void remove_OnErrOverrun(_IVCOMEvents_6500_OnErrOverrunEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try  {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVCOMEvents_6500_SinkHelper sinkHelper = ((_IVCOMEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_OnErrOverrunDelegate != null) 
                                        && sinkHelper.m_OnErrOverrunDelegate.Equals(handler)) 
                                        == true)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1)) {                                    
                                    break;
                                }
                                else {
                                    // The last helper is gone, so the connection point is released
                                    // and both fields are cleared for a fresh Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only stores the container. The cast throws if the object does not expose
        /// IConnectionPointContainer, and no connection point is looked up until the first add_
        /// call.
        /// </summary>
        public _IVCOMEvents_6500_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Finalize on this instance through reflection, then suppresses finalization so the
        /// garbage collector does not run it again later.
        /// </summary>
        public void Dispose() {
            // Finalize is protected, so it is reached through reflection with the NonPublic and
            // Instance binding flags.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Must follow the Finalize call, because cleanup has already run by this point.
            System.GC.SuppressFinalize(this);
        }
    }
}
