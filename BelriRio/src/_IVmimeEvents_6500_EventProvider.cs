/*
 * Connects .NET delegates to a COM object's connection point. The constructor keeps the object as
 * an IConnectionPointContainer, and the first add_ call runs Init, which finds one connection
 * point by a fixed interface GUID and creates the list of sink helpers. Each add_ method advises a
 * new _IVmimeEvents_6500_SinkHelper that holds only the delegate it was given, and stores the
 * returned cookie on that helper. Each remove_ method finds the first helper whose matching
 * delegate field equals its argument, unadvises it by cookie and drops it. If that helper was the
 * only one of any event kind, the connection point is released and both fields go back to null, so
 * the next add_ starts over from Init. All add_ and remove_ methods share m_aEventSinkHelpers and
 * m_ConnectionPoint under a lock on this instance.
 */
namespace BelriRio {
    using System;
    
    
    internal sealed partial class _IVmimeEvents_6500_EventProvider : _IVmimeEvents_6500_Event, System.IDisposable {
        
        /// <summary>
        /// Set only by the constructor. Init reads it every time the connection point has to be
        /// looked up again, so it must stay usable for as long as handlers may be added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one entry per successful Advise, for every event kind together. Each entry is a
        /// _IVmimeEvents_6500_SinkHelper carrying its cookie. The field is null until the first
        /// add_ runs Init, and null again after the only remaining helper is removed; remove_
        /// methods check for null before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first add_ and after the last helper is removed; add_ methods treat that
        /// null as the signal to call Init. It stays in step with m_aEventSinkHelpers, because Init
        /// sets both and remove_ clears both at the same point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the interface ID built from the 16 bytes below, then
        /// starts an empty helper list. Callers hold the lock on this instance and call it only
        /// while m_ConnectionPoint is null. A null container raises NullReferenceException at the
        /// lookup. An interface ID the container rejects surfaces as an exception from
        /// FindConnectionPoint before either field is assigned.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid eventGuid;
            // new Guid("6500692C-6645-11D5-8A49-0000B49C09D9");
            byte[] tempArray = new byte[16];
            // System.Guid(byte[]) takes exactly 16 bytes and reads its first three fields in
            // little-endian order, so every entry here matters: changing any one of them requests
            // a different connection point.
            tempArray[0] = ((byte)(44));
            tempArray[1] = ((byte)(105));
            tempArray[2] = ((byte)(0));
            tempArray[3] = ((byte)(101));
            tempArray[4] = ((byte)(69));
            tempArray[5] = ((byte)(102));
            tempArray[6] = ((byte)(213));
            tempArray[7] = ((byte)(17));
            tempArray[8] = ((byte)(138));
            tempArray[9] = ((byte)(73));
            tempArray[10] = ((byte)(0));
            tempArray[11] = ((byte)(0));
            tempArray[12] = ((byte)(180));
            tempArray[13] = ((byte)(156));
            tempArray[14] = ((byte)(9));
            tempArray[15] = ((byte)(217));
            // An array of any length other than 16 would make this constructor throw
            // ArgumentException.
            eventGuid = new System.Guid(tempArray);
            // The ref parameter is required by the IConnectionPointContainer signature. pCP
            // receives the connection point that this container exposes for eventGuid.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pCP);
            // Once this field is non-null, later add_ calls skip Init and reuse the same
            // connection point for every event kind.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Created together with the connection point, so the two fields become non-null at the
            // same moment and every later add_ can append without a null check.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes an OnConnect handler. The call starts the connection point if needed, advises
        /// a new sink helper that carries only this delegate, stores the cookie that Advise
        /// returns, and records the helper in the shared list. Every other add_ method below
        /// follows the same sequence and differs only in which delegate field of the helper it
        /// sets.
        /// </summary>
        public void add_OnConnect(_IVmimeEvents_6500_OnConnectEventHandler eventSink) {
            lock (this) {
                // Lazy start: the first subscriber ever, or the first after the last helper was
                // removed, triggers the connection point lookup in Init.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper is made on each call. Adding the same delegate twice therefore
                // creates two helpers with two cookies, and each one needs its own remove_ call.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source and returns the cookie that
                // Unadvise needs later. If Advise throws, the helper is never added to the list,
                // although a connection point set up by Init just before stays in place.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnConnectDelegate = eventSink;
                // The helper is added only after Advise succeeded, so each list entry holds the
                // cookie from its own Advise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnConnect handler: it unadvises and drops the first helper whose
        /// OnConnect delegate equals the argument. A delegate that is not found, or a call made
        /// before any add_, changes nothing. The remove_ methods below repeat this logic for their
        /// own delegate field.
        /// </summary>
        public void remove_OnConnect(_IVmimeEvents_6500_OnConnectEventHandler eventSink) {
            lock (this) {
                // The list is null if nothing was ever added or the last helper was already
                // removed; the method then returns without touching the connection point.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers created for other events leave this field null, and the null
                        // test skips them. Delegate.Equals compares targets and methods, so a
                        // different delegate instance built from the same method and target also
                        // matches.
                        if (((sinkHelper.m_OnConnectDelegate != null) 
                                    && sinkHelper.m_OnConnectDelegate.Equals(eventSink))) {
                            // Removing at index is harmless to the loop because the method leaves
                            // it right after, so later indices are never read after the shift.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The stored cookie identifies exactly this helper's Advise. RemoveAt
                            // runs first, so if Unadvise throws, the helper is already gone from
                            // the list.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // eventSinkCount was read before RemoveAt, so a value above one means
                            // helpers remain, for this event or any other, and the connection
                            // point must stay open. Example: with an OnConnect and an OnError
                            // helper, the count is 2, the loop breaks here, and the OnError helper
                            // keeps receiving calls.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only when the removed helper was the sole entry. The wrapper
                            // for the connection point is released and both fields are set to
                            // null, so the next add_ of any kind runs Init again.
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
        /// Subscribes an OnDisconnect handler through the same path as add_OnConnect. The helper's
        /// OnDisconnect field is the only delegate it carries, so that helper answers only to
        /// remove_OnDisconnect.
        /// </summary>
        public void add_OnDisconnect(_IVmimeEvents_6500_OnDisconnectEventHandler eventSink) {
            lock (this) {
                // Init only runs while the connection point is null. Helpers for other events
                // therefore share one connection point with this one.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // This helper is separate from any OnConnect helper, even when both delegates
                // point at the same method.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The cookie written here is the only link between this helper and its Advise;
                // remove_OnDisconnect passes it back to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDisconnectDelegate = eventSink;
                // After this Add, the list count rises by one. That count decides whether a later
                // remove_ of any kind releases the connection point.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnDisconnect delegate equals eventSink. It stops after
        /// one match, so a delegate added twice needs two calls.
        /// </summary>
        public void remove_OnDisconnect(_IVmimeEvents_6500_OnDisconnectEventHandler eventSink) {
            lock (this) {
                // A null list means the connection point is not open, and the call becomes a
                // no-op.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null check skips helpers that belong to other events, whose
                        // OnDisconnect field was never set.
                        if (((sinkHelper.m_OnDisconnectDelegate != null) 
                                    && sinkHelper.m_OnDisconnectDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs after the helper has left the list. An exception here
                            // leaves the list one shorter while the source may still hold the
                            // advise.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count was taken before removal. Example: a list of 3 reads 3,
                            // the loop breaks here, and the two other helpers stay advised.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Runs only when this was the single helper. Releasing the wrapper and
                            // nulling both fields returns the provider to its state before any
                            // add_.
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
        /// Subscribes an OnError handler. The lock on this instance keeps this Init check, Advise
        /// and list append atomic with respect to every other add_ and remove_ on the same
        /// provider.
        /// </summary>
        public void add_OnError(_IVmimeEvents_6500_OnErrorEventHandler eventSink) {
            lock (this) {
                // On a fresh provider this is true, so Init builds the GUID, finds the connection
                // point and makes the list before the Advise below.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper's other delegate fields stay null, which is how the remove_ methods
                // for other events pass over it.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The cookie starts at 0 and is overwritten by Advise; a failing Advise throws
                // before the helper reaches the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnErrorDelegate = eventSink;
                // The list keeps the helper reachable from .NET code and is the only place the
                // cookie is kept.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnError delegate equals eventSink, unadvising it by its
        /// cookie. When it was the only helper left, the connection point is released as well.
        /// </summary>
        public void remove_OnError(_IVmimeEvents_6500_OnErrorEventHandler eventSink) {
            lock (this) {
                // Skips all work when no connection point is open.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only a helper created by add_OnError has this field set, so helpers for
                        // other events are never removed here.
                        if (((sinkHelper.m_OnErrorDelegate != null) 
                                    && sinkHelper.m_OnErrorDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // This cookie came from the Advise in add_OnError for this same
                            // helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: one OnError helper and nothing else gives a count of 1, so
                            // execution falls through to the release below.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // After this, m_ConnectionPoint is null, and the next add_ call of any
                            // kind looks the connection point up again through Init.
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
        /// Subscribes an OnCanWrite handler. The sequence is to ensure the connection point, advise
        /// a new helper, record its cookie and delegate, then append it to the shared list.
        /// </summary>
        public void add_OnCanWrite(_IVmimeEvents_6500_OnCanWriteEventHandler eventSink) {
            lock (this) {
                // The connection point's null state is the only thing that decides whether Init
                // runs; the list's state is not checked here.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One helper per subscription, so the list length equals the number of currently
                // advised handlers across all events.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnCanWrite field is set, so remove_OnCanWrite is the only remove method
                // that can match this helper.
                sinkHelper.m_OnCanWriteDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnCanWrite delegate equals eventSink. It keeps the
        /// connection point open if any other helper remains.
        /// </summary>
        public void remove_OnCanWrite(_IVmimeEvents_6500_OnCanWriteEventHandler eventSink) {
            lock (this) {
                // A null list means either no add_ has run or the last helper was removed.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper without an OnCanWrite delegate fails the null test and is
                        // skipped.
                        if (((sinkHelper.m_OnCanWriteDelegate != null) 
                                    && sinkHelper.m_OnCanWriteDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The break leaves the connection point and the remaining helpers
                            // untouched whenever another subscription still exists.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only the sole remaining helper reaches this release; afterwards both
                            // fields are null until the next add_.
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
        /// Subscribes an OnDataReceived handler with its own helper and cookie. It runs under the
        /// shared lock so the Init check and the list append cannot interleave with a concurrent
        /// remove_.
        /// </summary>
        public void add_OnDataReceived(_IVmimeEvents_6500_OnDataReceivedEventHandler eventSink) {
            lock (this) {
                // Runs Init when no connection point is open. Because remove_ clears the point and
                // the list together, the Add below never finds a null list.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The source gets the helper object itself; the cookie returned here is what later
                // identifies this subscription.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored on the helper; the helper is the object that is advised,
                // not the delegate.
                sinkHelper.m_OnDataReceivedDelegate = eventSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnDataReceived delegate equals eventSink. Matching is by
        /// delegate equality, not by identity of the helper.
        /// </summary>
        public void remove_OnDataReceived(_IVmimeEvents_6500_OnDataReceivedEventHandler eventSink) {
            lock (this) {
                // A null list means nothing is subscribed, so the call returns at once.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers from other add_ methods have a null OnDataReceived field and
                        // cannot match.
                        if (((sinkHelper.m_OnDataReceivedDelegate != null) 
                                    && sinkHelper.m_OnDataReceivedDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper is unadvised by the cookie it received in
                            // add_OnDataReceived.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count above one means other subscriptions still depend on the
                            // connection point, so only this helper is dropped.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Release and reset happen only after the last subscription is gone.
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
        /// Subscribes an OnFilePutBegin handler through the shared connection point. It creates a
        /// dedicated helper whose only delegate is eventSink.
        /// </summary>
        public void add_OnFilePutBegin(_IVmimeEvents_6500_OnFilePutBeginEventHandler eventSink) {
            lock (this) {
                // The first subscription of any event pays for the connection point lookup; later
                // ones skip it.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // An exception from Advise propagates to the caller, and nothing is added to the
                // list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFilePutBeginDelegate = eventSink;
                // The appended helper counts toward the total that decides when a remove_ releases
                // the connection point.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnFilePutBegin subscription matching eventSink. Any duplicates beyond the
        /// first stay advised.
        /// </summary>
        public void remove_OnFilePutBegin(_IVmimeEvents_6500_OnFilePutBeginEventHandler eventSink) {
            lock (this) {
                // A null list means the connection point is closed and nothing can match.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose OnFilePutBegin field was set by add_OnFilePutBegin
                        // are candidates.
                        if (((sinkHelper.m_OnFilePutBeginDelegate != null) 
                                    && sinkHelper.m_OnFilePutBeginDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a count of 4 means three other helpers remain, so the loop
                            // stops here with the connection point still open.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached when this helper was alone in the list; the wrapper is
                            // released and both fields reset.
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
        /// Subscribes an OnFilePutEnd handler. A new helper is advised and keeps its cookie, so the
        /// subscription can be undone later by remove_OnFilePutEnd.
        /// </summary>
        public void add_OnFilePutEnd(_IVmimeEvents_6500_OnFilePutEndEventHandler eventSink) {
            lock (this) {
                // Init is entered only when no connection point exists, for example after every
                // earlier subscription was removed.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Separate from any OnFilePutBegin or OnFilePutFail helper, each of which has its
                // own cookie.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFilePutEndDelegate = eventSink;
                // The list entry is what remove_OnFilePutEnd searches; without it the cookie would
                // be lost.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnFilePutEnd delegate equals eventSink and closes the
        /// connection point if no helper remains.
        /// </summary>
        public void remove_OnFilePutEnd(_IVmimeEvents_6500_OnFilePutEndEventHandler eventSink) {
            lock (this) {
                // A null list makes this a no-op.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The non-null test filters out helpers created for other events.
                        if (((sinkHelper.m_OnFilePutEndDelegate != null) 
                                    && sinkHelper.m_OnFilePutEndDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie hands the source back exactly the Advise made for this
                            // helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With other helpers still listed, only this one is unadvised.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The last helper has gone, so the shared connection point is released
                            // and its field cleared.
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
        /// Subscribes an OnFilePutFail handler, creating the connection point on first use and
        /// appending a helper with its own cookie.
        /// </summary>
        public void add_OnFilePutFail(_IVmimeEvents_6500_OnFilePutFailEventHandler eventSink) {
            lock (this) {
                // A null connection point means no subscription is active, so the lookup must run
                // first.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Because a helper is created on every call, the same delegate added twice
                // receives two separate advises.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFilePutFailDelegate = eventSink;
                // Appending happens last, after the cookie and delegate are both set on the
                // helper.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one matching OnFilePutFail helper. A delegate that was never added leaves both
        /// the list and the connection point unchanged.
        /// </summary>
        public void remove_OnFilePutFail(_IVmimeEvents_6500_OnFilePutFailEventHandler eventSink) {
            lock (this) {
                // A null list means the connection point is already released.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matching uses Delegate.Equals on the OnFilePutFail field only.
                        if (((sinkHelper.m_OnFilePutFailDelegate != null) 
                                    && sinkHelper.m_OnFilePutFailDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise follows RemoveAt, so the list no longer shows the helper
                            // even if this call throws.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count taken before removal guards against closing a connection
                            // point that other helpers still use.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only the last remaining helper triggers the release and the reset to
                            // null.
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
        /// Subscribes an OnFileReadBegin handler. Like every add_ here, it holds the instance lock,
        /// ensures the connection point, advises a new helper and appends it.
        /// </summary>
        public void add_OnFileReadBegin(_IVmimeEvents_6500_OnFileReadBeginEventHandler eventSink) {
            lock (this) {
                // Init runs at most once per period in which handlers are subscribed, because it
                // leaves the connection point non-null.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper carries the delegate and the cookie for this one subscription.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFileReadBeginDelegate = eventSink;
                // After this, remove_OnFileReadBegin with an equal delegate can find and unadvise
                // the helper.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnFileReadBegin helper whose delegate equals eventSink.
        /// </summary>
        public void remove_OnFileReadBegin(_IVmimeEvents_6500_OnFileReadBeginEventHandler eventSink) {
            lock (this) {
                // A null list means no subscription exists, so the call does nothing.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers for other events are passed over by the null check.
                        if (((sinkHelper.m_OnFileReadBeginDelegate != null) 
                                    && sinkHelper.m_OnFileReadBeginDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie comes from this helper's own Advise call.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If any other helper exists, the connection point remains open for
                            // it.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only a sole remaining helper leads to releasing the connection point
                            // and clearing both fields.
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
        /// Subscribes an OnFileReadEnd handler through a newly advised helper stored in the shared
        /// list.
        /// </summary>
        public void add_OnFileReadEnd(_IVmimeEvents_6500_OnFileReadEndEventHandler eventSink) {
            lock (this) {
                // A closed or never-opened connection point is opened here before Advise.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The out cookie from Advise is saved on the helper just below, where Unadvise
                // will read it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFileReadEndDelegate = eventSink;
                // The shared list now counts this helper together with those of every other event.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnFileReadEnd helper matching eventSink. It closes the connection point only
        /// when that helper was the last entry.
        /// </summary>
        public void remove_OnFileReadEnd(_IVmimeEvents_6500_OnFileReadEndEventHandler eventSink) {
            lock (this) {
                // A null list means nothing to remove.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The OnFileReadEnd field is null on helpers made by other add_ methods.
                        if (((sinkHelper.m_OnFileReadEndDelegate != null) 
                                    && sinkHelper.m_OnFileReadEndDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper's own cookie ends its advise.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a count of 2 means one other helper remains, so this method
                            // stops here.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // This is the sole-helper case: the wrapper is released and the
                            // provider returns to its initial state.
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
        /// Subscribes an OnFileReadFail handler, sharing the connection point with all other
        /// events.
        /// </summary>
        public void add_OnFileReadFail(_IVmimeEvents_6500_OnFileReadFailEventHandler eventSink) {
            lock (this) {
                // The first add_ after a full release comes through here and runs Init again.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper is created for each call, even when the delegate is already
                // subscribed.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFileReadFailDelegate = eventSink;
                // Appended only after a successful Advise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnFileReadFail delegate equals eventSink, and releases
        /// the connection point if none remain.
        /// </summary>
        public void remove_OnFileReadFail(_IVmimeEvents_6500_OnFileReadFailEventHandler eventSink) {
            lock (this) {
                // The null check covers the state before any add_ and the state after a full
                // release.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only OnFileReadFail helpers pass this test.
                        if (((sinkHelper.m_OnFileReadFailDelegate != null) 
                                    && sinkHelper.m_OnFileReadFailDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie recorded in add_OnFileReadFail.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers keep the connection point alive.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The last helper is gone, so the connection point is released and
                            // both fields are nulled.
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
        /// Subscribes an OnLineReceived handler with a new helper and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_OnLineReceived(_IVmimeEvents_6500_OnLineReceivedEventHandler eventSink) {
            lock (this) {
                // Init runs here only when no connection point is open.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // If Advise fails, the exception leaves the list as it was before this call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLineReceivedDelegate = eventSink;
                // The list entry keeps the cookie for remove_OnLineReceived.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnLineReceived subscription equal to eventSink. An unmatched delegate leaves
        /// everything as it is.
        /// </summary>
        public void remove_OnLineReceived(_IVmimeEvents_6500_OnLineReceivedEventHandler eventSink) {
            lock (this) {
                // A null list means the connection point is closed.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers without an OnLineReceived delegate are skipped.
                        if (((sinkHelper.m_OnLineReceivedDelegate != null) 
                                    && sinkHelper.m_OnLineReceivedDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie identifies this helper's advise at the source.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // More than one helper before removal means the connection point is
                            // still needed.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Release and reset apply only when this helper was the last one
                            // listed.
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
        /// Subscribes an OnOverflow handler by advising a dedicated helper and keeping it in the
        /// shared list.
        /// </summary>
        public void add_OnOverflow(_IVmimeEvents_6500_OnOverflowEventHandler eventSink) {
            lock (this) {
                // The connection point is opened on demand.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The new helper's only non-null delegate will be the OnOverflow one.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnOverflowDelegate = eventSink;
                // The list length grows by one and counts toward the release rule in every remove_
                // method.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnOverflow helper whose delegate equals eventSink, unadvising it and
        /// closing the connection point if it was alone.
        /// </summary>
        public void remove_OnOverflow(_IVmimeEvents_6500_OnOverflowEventHandler eventSink) {
            lock (this) {
                // No list means no subscriptions, so the call returns.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test restricts matching to helpers made by add_OnOverflow.
                        if (((sinkHelper.m_OnOverflowDelegate != null) 
                                    && sinkHelper.m_OnOverflowDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the advise made with this helper's cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other subscriptions remain, so the connection point is kept.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Sole-helper case: release, then clear both fields so that Init runs
                            // on the next add_.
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
        /// Subscribes an OnScan handler. It follows the shared pattern of a lazy Init, then Advise,
        /// then storing the cookie and delegate, then appending to the list.
        /// </summary>
        public void add_OnScan(_IVmimeEvents_6500_OnScanEventHandler eventSink) {
            lock (this) {
                // The connection point is looked up only if it is not already open.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The cookie returned here is unique to this helper's advise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnScanDelegate = eventSink;
                // Stored so that remove_OnScan can locate the helper and its cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnScan delegate equals eventSink.
        /// </summary>
        public void remove_OnScan(_IVmimeEvents_6500_OnScanEventHandler eventSink) {
            lock (this) {
                // A null list turns the call into a no-op.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers with a non-null OnScan delegate can match.
                        if (((sinkHelper.m_OnScanDelegate != null) 
                                    && sinkHelper.m_OnScanDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper is already out of the list when Unadvise runs.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a count of 5 before removal leaves 4 helpers, so the
                            // connection point stays.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only when the count was 1 is the connection point released and the
                            // provider reset.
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
        /// Subscribes an OnZmodemDetect handler with its own advised helper.
        /// </summary>
        public void add_OnZmodemDetect(_IVmimeEvents_6500_OnZmodemDetectEventHandler eventSink) {
            lock (this) {
                // Init runs when no connection point is open.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise passes back the cookie, which is written to the helper next.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnZmodemDetectDelegate = eventSink;
                // The helper joins the shared list that every remove_ method scans.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnZmodemDetect helper equal to eventSink, and closes the connection point
        /// when no helper remains.
        /// </summary>
        public void remove_OnZmodemDetect(_IVmimeEvents_6500_OnZmodemDetectEventHandler eventSink) {
            lock (this) {
                // A null list means nothing is subscribed.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers created for other events have no OnZmodemDetect delegate and are
                        // skipped.
                        if (((sinkHelper.m_OnZmodemDetectDelegate != null) 
                                    && sinkHelper.m_OnZmodemDetectDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvises using the stored cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers remain, so the connection point stays open.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The final helper was removed, so the connection point is released
                            // and both fields reset.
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
        /// Subscribes an OnAuthUser handler. A fresh helper is advised on the shared connection
        /// point and kept in the list with its cookie.
        /// </summary>
        public void add_OnAuthUser(_IVmimeEvents_6500_OnAuthUserEventHandler eventSink) {
            lock (this) {
                // The connection point is opened on demand, under the same lock as every other
                // add_ and remove_.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // This helper carries only the OnAuthUser delegate.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAuthUserDelegate = eventSink;
                // After appending, remove_OnAuthUser can find this helper.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnAuthUser delegate equals eventSink. Duplicates need one
        /// call each.
        /// </summary>
        public void remove_OnAuthUser(_IVmimeEvents_6500_OnAuthUserEventHandler eventSink) {
            lock (this) {
                // Returns without action when the list is null.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The non-null test limits matches to OnAuthUser helpers.
                        if (((sinkHelper.m_OnAuthUserDelegate != null) 
                                    && sinkHelper.m_OnAuthUserDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's advise by its cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is kept because other helpers were present
                            // before removal.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Last-helper case: the connection point is released and both fields
                            // cleared.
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
        /// Subscribes an OnAuthPasswd handler by advising a new helper and appending it to the
        /// shared list.
        /// </summary>
        public void add_OnAuthPasswd(_IVmimeEvents_6500_OnAuthPasswdEventHandler eventSink) {
            lock (this) {
                // Init is called only while no connection point is open.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // A failing Advise throws, and no helper is stored.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAuthPasswdDelegate = eventSink;
                // The helper and its cookie stay in the list until remove_OnAuthPasswd finds them.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnAuthPasswd helper whose delegate equals eventSink.
        /// </summary>
        public void remove_OnAuthPasswd(_IVmimeEvents_6500_OnAuthPasswdEventHandler eventSink) {
            lock (this) {
                // A null list means the call has nothing to do.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers from add_OnAuthPasswd have this delegate set.
                        if (((sinkHelper.m_OnAuthPasswdDelegate != null) 
                                    && sinkHelper.m_OnAuthPasswdDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is passed the cookie saved when this helper was advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers still need the connection point, so removal stops
                            // here.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only the sole helper triggers the release and the reset of both
                            // fields.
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
        /// Subscribes an OnAuthRemoteID handler through a dedicated helper with its own cookie.
        /// </summary>
        public void add_OnAuthRemoteID(_IVmimeEvents_6500_OnAuthRemoteIDEventHandler eventSink) {
            lock (this) {
                // A null connection point means Init must run before Advise.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper is made on each call, so repeated subscriptions are advised
                // separately.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAuthRemoteIDDelegate = eventSink;
                // Appended last, once the helper is fully set up.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnAuthRemoteID helper matching eventSink, and closes the connection point if
        /// that helper was alone.
        /// </summary>
        public void remove_OnAuthRemoteID(_IVmimeEvents_6500_OnAuthRemoteIDEventHandler eventSink) {
            lock (this) {
                // No list means no active subscriptions.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers without an OnAuthRemoteID delegate are ignored.
                        if (((sinkHelper.m_OnAuthRemoteIDDelegate != null) 
                                    && sinkHelper.m_OnAuthRemoteIDDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvises the matched helper by its cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers remain, so the shared connection point stays open.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The last helper is gone, so the connection point is released and
                            // both fields are set to null.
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
        /// Subscribes an OnProtocolText handler. A new helper is advised and its cookie stored
        /// before it enters the shared list.
        /// </summary>
        public void add_OnProtocolText(_IVmimeEvents_6500_OnProtocolTextEventHandler eventSink) {
            lock (this) {
                // Init runs on demand when no connection point is open.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The cookie from Advise is what remove_OnProtocolText will use to end this
                // subscription.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnProtocolTextDelegate = eventSink;
                // The list entry makes the helper discoverable by remove_OnProtocolText.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnProtocolText delegate equals eventSink.
        /// </summary>
        public void remove_OnProtocolText(_IVmimeEvents_6500_OnProtocolTextEventHandler eventSink) {
            lock (this) {
                // A null list makes the call a no-op.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers with an OnProtocolText delegate can match.
                        if (((sinkHelper.m_OnProtocolTextDelegate != null) 
                                    && sinkHelper.m_OnProtocolTextDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's advise using its saved cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count above one before removal keeps the connection point alive
                            // for the others.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Reached only for the last helper; the connection point is released
                            // and the provider reset.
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
        /// Subscribes an OnProtocolBase64 handler with its own helper and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_OnProtocolBase64(_IVmimeEvents_6500_OnProtocolBase64EventHandler eventSink) {
            lock (this) {
                // The connection point is opened when none is active.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // If this Advise throws, the list is left as it was before the call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnProtocolBase64Delegate = eventSink;
                // The helper joins the shared list counted by every remove_ method.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnProtocolBase64 subscription equal to eventSink, and closes the connection
        /// point after the last one.
        /// </summary>
        public void remove_OnProtocolBase64(_IVmimeEvents_6500_OnProtocolBase64EventHandler eventSink) {
            lock (this) {
                // A null list means no subscriptions exist.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test restricts matches to OnProtocolBase64 helpers.
                        if (((sinkHelper.m_OnProtocolBase64Delegate != null) 
                                    && sinkHelper.m_OnProtocolBase64Delegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvises by the cookie stored in add_OnProtocolBase64.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers remain, so the connection point is kept.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // This was the last helper, so the connection point is released and
                            // both fields cleared.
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
        /// Subscribes an OnProtocolUUcode handler by advising a new helper and keeping it in the
        /// list.
        /// </summary>
        public void add_OnProtocolUUcode(_IVmimeEvents_6500_OnProtocolUUcodeEventHandler eventSink) {
            lock (this) {
                // Init runs only when no connection point exists.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The cookie from Advise ties this helper to its subscription at the source.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnProtocolUUcodeDelegate = eventSink;
                // Stored so that remove_OnProtocolUUcode can unadvise it later.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnProtocolUUcode delegate equals eventSink.
        /// </summary>
        public void remove_OnProtocolUUcode(_IVmimeEvents_6500_OnProtocolUUcodeEventHandler eventSink) {
            lock (this) {
                // Does nothing when the list is null.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers made by other add_ methods have this field null and are skipped.
                        if (((sinkHelper.m_OnProtocolUUcodeDelegate != null) 
                                    && sinkHelper.m_OnProtocolUUcodeDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the advise identified by this helper's cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // More helpers exist, so the connection point stays open.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Sole-helper case: the connection point is released and both fields
                            // reset.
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
        /// Subscribes an OnFrom handler. A new helper is advised under the lock and appended with
        /// its cookie.
        /// </summary>
        public void add_OnFrom(_IVmimeEvents_6500_OnFromEventHandler eventSink) {
            lock (this) {
                // The connection point is created on first use, or again after a full release.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each call makes its own helper, even for a delegate that is already subscribed.
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFromDelegate = eventSink;
                // After this Add, remove_OnFrom can find and unadvise the helper.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnFrom helper whose delegate equals eventSink, and closes the connection
        /// point when none remain.
        /// </summary>
        public void remove_OnFrom(_IVmimeEvents_6500_OnFromEventHandler eventSink) {
            lock (this) {
                // A null list means nothing is subscribed.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers carrying an OnFrom delegate are compared.
                        if (((sinkHelper.m_OnFromDelegate != null) 
                                    && sinkHelper.m_OnFromDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The saved cookie ends this helper's advise.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers still use the connection point, so it stays open.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The final helper is gone, so the connection point is released and
                            // its field set to null.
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
        /// Subscribes an OnSubject handler through a dedicated helper on the shared connection
        /// point.
        /// </summary>
        public void add_OnSubject(_IVmimeEvents_6500_OnSubjectEventHandler eventSink) {
            lock (this) {
                // Init runs on demand while no connection point is open.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie that is kept on the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSubjectDelegate = eventSink;
                // Appended only after Advise has succeeded.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnSubject delegate equals eventSink.
        /// </summary>
        public void remove_OnSubject(_IVmimeEvents_6500_OnSubjectEventHandler eventSink) {
            lock (this) {
                // A null list makes this a no-op.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only OnSubject helpers pass this check.
                        if (((sinkHelper.m_OnSubjectDelegate != null) 
                                    && sinkHelper.m_OnSubjectDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvises by the cookie saved at subscription.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With other helpers left, only this one is removed.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Last-helper case: the connection point is released and both fields
                            // cleared.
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
        /// Subscribes an OnDate handler with a fresh helper and its own cookie.
        /// </summary>
        public void add_OnDate(_IVmimeEvents_6500_OnDateEventHandler eventSink) {
            lock (this) {
                // A null connection point leads to Init before Advise.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // An exception from Advise leaves no helper in the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDateDelegate = eventSink;
                // The list now holds this helper for remove_OnDate to find.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnDate subscription matching eventSink, and releases the connection point
        /// after the last helper.
        /// </summary>
        public void remove_OnDate(_IVmimeEvents_6500_OnDateEventHandler eventSink) {
            lock (this) {
                // No list means no subscriptions.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers without an OnDate delegate are skipped.
                        if (((sinkHelper.m_OnDateDelegate != null) 
                                    && sinkHelper.m_OnDateDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's advise by its cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is kept while other helpers exist.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only the sole helper leads to release and reset.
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
        /// Subscribes an OnMessageid handler by advising a dedicated helper and appending it to the
        /// shared list.
        /// </summary>
        public void add_OnMessageid(_IVmimeEvents_6500_OnMessageidEventHandler eventSink) {
            lock (this) {
                // Init runs when no connection point is open.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The returned cookie is kept on the helper for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMessageidDelegate = eventSink;
                // The helper can now be found by remove_OnMessageid.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnMessageid delegate equals eventSink.
        /// </summary>
        public void remove_OnMessageid(_IVmimeEvents_6500_OnMessageidEventHandler eventSink) {
            lock (this) {
                // Returns without action when the list is null.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers created by add_OnMessageid have this delegate.
                        if (((sinkHelper.m_OnMessageidDelegate != null) 
                                    && sinkHelper.m_OnMessageidDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The saved cookie ends the advise.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers remain, so the connection point is kept.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // This was the last helper, so the connection point is released and
                            // both fields nulled.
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
        /// Subscribes an OnReplyto handler through a new helper on the shared connection point.
        /// </summary>
        public void add_OnReplyto(_IVmimeEvents_6500_OnReplytoEventHandler eventSink) {
            lock (this) {
                // The connection point is opened on demand.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The cookie from Advise is stored on the helper next.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReplytoDelegate = eventSink;
                // Appended once the helper holds both its cookie and its delegate.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnReplyto helper equal to eventSink, and closes the connection point if it
        /// was the last.
        /// </summary>
        public void remove_OnReplyto(_IVmimeEvents_6500_OnReplytoEventHandler eventSink) {
            lock (this) {
                // A null list means nothing to do.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only OnReplyto helpers can match.
                        if (((sinkHelper.m_OnReplytoDelegate != null) 
                                    && sinkHelper.m_OnReplytoDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvises the helper by its saved cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other subscriptions keep the connection point open.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The sole helper was removed, so the connection point is released and
                            // both fields reset.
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
        /// Subscribes an OnKeywords handler with a dedicated helper and cookie.
        /// </summary>
        public void add_OnKeywords(_IVmimeEvents_6500_OnKeywordsEventHandler eventSink) {
            lock (this) {
                // Init runs only while no connection point is open.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // If this throws, the list is unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnKeywordsDelegate = eventSink;
                // The helper is now listed and counts toward the release rule.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnKeywords delegate equals eventSink.
        /// </summary>
        public void remove_OnKeywords(_IVmimeEvents_6500_OnKeywordsEventHandler eventSink) {
            lock (this) {
                // A null list means no subscriptions.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers for other events fail this null check.
                        if (((sinkHelper.m_OnKeywordsDelegate != null) 
                                    && sinkHelper.m_OnKeywordsDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's advise by cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers remain, so removal stops here.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Last-helper case: release the connection point and clear both
                            // fields.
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
        /// Subscribes an OnInreplyto handler by advising a new helper and storing it with its
        /// cookie.
        /// </summary>
        public void add_OnInreplyto(_IVmimeEvents_6500_OnInreplytoEventHandler eventSink) {
            lock (this) {
                // Init is called when no connection point is open.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The cookie returned here identifies this subscription at the source.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnInreplytoDelegate = eventSink;
                // Appended so that remove_OnInreplyto can find it.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnInreplyto helper matching eventSink, and closes the connection point after
        /// the last helper.
        /// </summary>
        public void remove_OnInreplyto(_IVmimeEvents_6500_OnInreplytoEventHandler eventSink) {
            lock (this) {
                // Does nothing when the list is null.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers carrying an OnInreplyto delegate are compared.
                        if (((sinkHelper.m_OnInreplytoDelegate != null) 
                                    && sinkHelper.m_OnInreplytoDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvises using the stored cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point stays open for the remaining helpers.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The final helper is gone, so the connection point is released and
                            // both fields reset.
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
        /// Subscribes an OnTolist handler with its own advised helper.
        /// </summary>
        public void add_OnTolist(_IVmimeEvents_6500_OnTolistEventHandler eventSink) {
            lock (this) {
                // The connection point is opened on demand.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise supplies the cookie that is stored just below.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTolistDelegate = eventSink;
                // The helper joins the list scanned by remove_OnTolist.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnTolist delegate equals eventSink.
        /// </summary>
        public void remove_OnTolist(_IVmimeEvents_6500_OnTolistEventHandler eventSink) {
            lock (this) {
                // A null list makes the call a no-op.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only OnTolist helpers pass this check.
                        if (((sinkHelper.m_OnTolistDelegate != null) 
                                    && sinkHelper.m_OnTolistDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the advise with this helper's cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers still need the connection point.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Sole-helper case: the connection point is released and both fields
                            // nulled.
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
        /// Subscribes an OnComments handler through a new helper and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_OnComments(_IVmimeEvents_6500_OnCommentsEventHandler eventSink) {
            lock (this) {
                // Init runs if no connection point is active.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // A failing Advise throws before the helper is listed.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCommentsDelegate = eventSink;
                // Stored for later lookup by remove_OnComments.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnComments helper equal to eventSink, and releases the connection point
        /// after the last one.
        /// </summary>
        public void remove_OnComments(_IVmimeEvents_6500_OnCommentsEventHandler eventSink) {
            lock (this) {
                // A null list means no subscriptions exist.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers without an OnComments delegate are skipped.
                        if (((sinkHelper.m_OnCommentsDelegate != null) 
                                    && sinkHelper.m_OnCommentsDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvises by the cookie saved in add_OnComments.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers remain, so the connection point is kept.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // This was the last helper, so the connection point is released and
                            // both fields cleared.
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
        /// Subscribes an OnReferences handler by advising a dedicated helper and appending it.
        /// </summary>
        public void add_OnReferences(_IVmimeEvents_6500_OnReferencesEventHandler eventSink) {
            lock (this) {
                // The connection point is opened when none exists.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The cookie returned by Advise is kept on the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReferencesDelegate = eventSink;
                // The helper is now listed for remove_OnReferences.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnReferences delegate equals eventSink.
        /// </summary>
        public void remove_OnReferences(_IVmimeEvents_6500_OnReferencesEventHandler eventSink) {
            lock (this) {
                // Returns without action when the list is null.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only OnReferences helpers can match.
                        if (((sinkHelper.m_OnReferencesDelegate != null) 
                                    && sinkHelper.m_OnReferencesDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's advise by its cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point stays open while other helpers exist.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Last-helper case: release and reset both fields.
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
        /// Subscribes an OnSender handler with a new helper and its own cookie.
        /// </summary>
        public void add_OnSender(_IVmimeEvents_6500_OnSenderEventHandler eventSink) {
            lock (this) {
                // Init runs on demand.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // If Advise throws, nothing is appended.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSenderDelegate = eventSink;
                // Listed so that remove_OnSender can unadvise it.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnSender helper matching eventSink, and closes the connection point if that
        /// helper was alone.
        /// </summary>
        public void remove_OnSender(_IVmimeEvents_6500_OnSenderEventHandler eventSink) {
            lock (this) {
                // A null list means nothing is subscribed.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers with an OnSender delegate are compared.
                        if (((sinkHelper.m_OnSenderDelegate != null) 
                                    && sinkHelper.m_OnSenderDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvises using the stored cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other subscriptions keep the connection point open.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // The sole helper was removed, so the connection point is released and
                            // both fields reset.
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
        /// Subscribes an OnReceived handler by advising a dedicated helper on the shared connection
        /// point.
        /// </summary>
        public void add_OnReceived(_IVmimeEvents_6500_OnReceivedEventHandler eventSink) {
            lock (this) {
                // Init runs while no connection point is open.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVmimeEvents_6500_SinkHelper sinkHelper = new _IVmimeEvents_6500_SinkHelper();
                int cookie = 0;
                // The cookie returned here is kept for Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReceivedDelegate = eventSink;
                // Appended so that remove_OnReceived can find this helper.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnReceived delegate equals eventSink, and closes the
        /// connection point after the last helper.
        /// </summary>
        public void remove_OnReceived(_IVmimeEvents_6500_OnReceivedEventHandler eventSink) {
            lock (this) {
                // A null list makes this call a no-op.
                if ((m_aEventSinkHelpers != null)) {
                    int eventSinkCount = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < eventSinkCount); index = (index + 1)) {
                        _IVmimeEvents_6500_SinkHelper sinkHelper = ((_IVmimeEvents_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers made for other events have this field null and are skipped.
                        if (((sinkHelper.m_OnReceivedDelegate != null) 
                                    && sinkHelper.m_OnReceivedDelegate.Equals(eventSink))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's advise by its cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers remain, so the connection point is kept.
                            if ((eventSinkCount > 1)) {
                                break;
                            }
                            // Only the last helper reaches here; the connection point is released
                            // and both fields cleared.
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
        /// Only stores the container, cast to IConnectionPointContainer; no COM call happens until
        /// the first add_. An object that does not implement the interface fails here with
        /// InvalidCastException. A null container passes the cast and fails later, inside Init.
        /// </summary>
        public _IVmimeEvents_6500_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Passes cleanup to ReleaseEventSinks, then tells the garbage collector not to run a
        /// finalizer for this instance. The connection point fields are not touched directly here.
        /// </summary>
        public void Dispose() {
            this.ReleaseEventSinks();
            System.GC.SuppressFinalize(this);
        }
    }
}
