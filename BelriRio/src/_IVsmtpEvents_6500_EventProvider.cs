/*
 * Lets managed code attach delegates to four COM events (OnTransferBegin, OnTransferEnd,
 * OnTransferFail, OnTransferProgress) raised by an object that exposes connection points. The
 * constructor only stores that object as an IConnectionPointContainer, and the first add call runs
 * Init, which looks up the connection point and creates the helper list. Every add creates its own
 * sink helper, advises it on the connection point, and stores the returned cookie and the delegate
 * in that helper. Each remove finds the first helper holding an equal delegate for its event,
 * unadvises it by cookie, and releases the connection point when that helper was the last one, so
 * a later add starts over. All add and remove calls lock on this instance.
 */
namespace BelriRio {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The _IVsmtpEvents_6500_EventProvider class is used to provide the client with 
    ///the ability to create event handlers for
    ///the _IVsmtpEvents_6500Event event interface.
    /// </summary>
    internal sealed partial class _IVsmtpEvents_6500_EventProvider : BelriRio._IVsmtpEvents_6500_Event, System.IDisposable {
        
        /// <summary>
        /// Source object as cast by the constructor; read only by Init to find the connection
        /// point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink helper per advised delegate, in subscription order; null before the first add
        /// and again after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init runs and again after the last sink is removed; the add methods test this
        /// field to decide whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called under the lock by the add methods only when the connection point is null, and
        /// both fields are null together at that moment, so replacing the list drops no helpers.
        /// </summary>
        private void Init() {
            IConnectionPoint pCP = null;
            // The 16 bytes form the interface ID of the event interface whose connection point is
            // requested.
            System.Guid GUID = new System.Guid(new byte[] {
                    34,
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
            // The connection point comes back through the out parameter; a failure in the lookup
            // surfaces as an exception from this call.
            m_ConnectionPointContainer.FindConnectionPoint(ref GUID, out pCP);
            m_ConnectionPoint = ((IConnectionPoint)(pCP));
            m_aEventSinkHelpers = new ArrayList();
        }
        
        public void add_OnTransferBegin(_IVsmtpEvents_6500_OnTransferBeginEventHandler value) {
            // Locks on this instance so concurrent add and remove calls see consistent fields; the
            // finally block releases the lock even if Init or Advise throws.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVsmtpEvents_6500_SinkHelper _IVsmtpEvents_6500_SinkHelper = new BelriRio._IVsmtpEvents_6500_SinkHelper();
                int dwCookie = 0;
                // Advise registers the new helper as a sink and returns the cookie that remove
                // later passes to Unadvise; if it throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(_IVsmtpEvents_6500_SinkHelper, out dwCookie);
                _IVsmtpEvents_6500_SinkHelper.m_dwCookie = dwCookie;
                // Only this event's delegate slot is filled; the helper's other delegate fields
                // stay null, which is how the remove methods tell helpers for different events
                // apart.
                _IVsmtpEvents_6500_SinkHelper.m_OnTransferBeginDelegate = value;
                m_aEventSinkHelpers.Add(_IVsmtpEvents_6500_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches only the first helper whose begin delegate equals value; an unknown delegate,
        /// or a call before any add, changes nothing.
        /// </summary>
        public void remove_OnTransferBegin(_IVsmtpEvents_6500_OnTransferBeginEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // Count is taken before removal, so len == 1 below means the helper just
                    // removed was the last one. Example: with one begin and one end helper listed,
                    // len is 2, so removing the begin handler keeps the connection point.
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1)) {
                        BelriRio._IVsmtpEvents_6500_SinkHelper _IVsmtpEvents_6500_SinkHelper = ((BelriRio._IVsmtpEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The null check skips helpers made for other events; Equals uses delegate
                        // equality, so a separately created delegate for the same target and
                        // method also matches.
                        if (((_IVsmtpEvents_6500_SinkHelper.m_OnTransferBeginDelegate != null) 
                                    && _IVsmtpEvents_6500_SinkHelper.m_OnTransferBeginDelegate.Equals(value))) {
                            // The loop ends right after this removal, so the indices shifted by
                            // RemoveAt are never read.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_IVsmtpEvents_6500_SinkHelper.m_dwCookie);
                            if ((len == 1)) {
                                // With no sinks left, the COM reference to the connection point is
                                // released and both fields cleared, so the next add runs Init
                                // again.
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
        /// Same steps as add_OnTransferBegin, with the delegate stored in the end slot of a fresh
        /// helper that has its own cookie.
        /// </summary>
        public void add_OnTransferEnd(_IVsmtpEvents_6500_OnTransferEndEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVsmtpEvents_6500_SinkHelper _IVsmtpEvents_6500_SinkHelper = new BelriRio._IVsmtpEvents_6500_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(_IVsmtpEvents_6500_SinkHelper, out dwCookie);
                _IVsmtpEvents_6500_SinkHelper.m_dwCookie = dwCookie;
                _IVsmtpEvents_6500_SinkHelper.m_OnTransferEndDelegate = value;
                m_aEventSinkHelpers.Add(_IVsmtpEvents_6500_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same matching and release rules as remove_OnTransferBegin, applied to the end delegate
        /// slot.
        /// </summary>
        public void remove_OnTransferEnd(_IVsmtpEvents_6500_OnTransferEndEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1)) {
                        BelriRio._IVsmtpEvents_6500_SinkHelper _IVsmtpEvents_6500_SinkHelper = ((BelriRio._IVsmtpEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_IVsmtpEvents_6500_SinkHelper.m_OnTransferEndDelegate != null) 
                                    && _IVsmtpEvents_6500_SinkHelper.m_OnTransferEndDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_IVsmtpEvents_6500_SinkHelper.m_dwCookie);
                            if ((len == 1)) {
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
        /// Same steps as add_OnTransferBegin, with the delegate stored in the fail slot of a fresh
        /// helper.
        /// </summary>
        public void add_OnTransferFail(_IVsmtpEvents_6500_OnTransferFailEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVsmtpEvents_6500_SinkHelper _IVsmtpEvents_6500_SinkHelper = new BelriRio._IVsmtpEvents_6500_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(_IVsmtpEvents_6500_SinkHelper, out dwCookie);
                _IVsmtpEvents_6500_SinkHelper.m_dwCookie = dwCookie;
                _IVsmtpEvents_6500_SinkHelper.m_OnTransferFailDelegate = value;
                m_aEventSinkHelpers.Add(_IVsmtpEvents_6500_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same matching and release rules as remove_OnTransferBegin, applied to the fail delegate
        /// slot.
        /// </summary>
        public void remove_OnTransferFail(_IVsmtpEvents_6500_OnTransferFailEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1)) {
                        BelriRio._IVsmtpEvents_6500_SinkHelper _IVsmtpEvents_6500_SinkHelper = ((BelriRio._IVsmtpEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_IVsmtpEvents_6500_SinkHelper.m_OnTransferFailDelegate != null) 
                                    && _IVsmtpEvents_6500_SinkHelper.m_OnTransferFailDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_IVsmtpEvents_6500_SinkHelper.m_dwCookie);
                            if ((len == 1)) {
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
        /// Same steps as add_OnTransferBegin, with the delegate stored in the progress slot of a
        /// fresh helper.
        /// </summary>
        public void add_OnTransferProgress(_IVsmtpEvents_6500_OnTransferProgressEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                BelriRio._IVsmtpEvents_6500_SinkHelper _IVsmtpEvents_6500_SinkHelper = new BelriRio._IVsmtpEvents_6500_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(_IVsmtpEvents_6500_SinkHelper, out dwCookie);
                _IVsmtpEvents_6500_SinkHelper.m_dwCookie = dwCookie;
                _IVsmtpEvents_6500_SinkHelper.m_OnTransferProgressDelegate = value;
                m_aEventSinkHelpers.Add(_IVsmtpEvents_6500_SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same matching and release rules as remove_OnTransferBegin, applied to the progress
        /// delegate slot.
        /// </summary>
        public void remove_OnTransferProgress(_IVsmtpEvents_6500_OnTransferProgressEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int len = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < len); i = (i + 1)) {
                        BelriRio._IVsmtpEvents_6500_SinkHelper _IVsmtpEvents_6500_SinkHelper = ((BelriRio._IVsmtpEvents_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((_IVsmtpEvents_6500_SinkHelper.m_OnTransferProgressDelegate != null) 
                                    && _IVsmtpEvents_6500_SinkHelper.m_OnTransferProgressDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(_IVsmtpEvents_6500_SinkHelper.m_dwCookie);
                            if ((len == 1)) {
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
        /// Only casts and stores the object; no connection point is looked up until the first add
        /// runs Init.
        /// </summary>
        public _IVsmtpEvents_6500_EventProvider(object connectionPoint) : 
                base() {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(connectionPoint));
        }
        
        public void Dispose() {
            // Invokes this type's instance Finalize method through reflection, then suppresses
            // finalization so the garbage collector does not run it a second time.
            typeof(_IVsmtpEvents_6500_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
