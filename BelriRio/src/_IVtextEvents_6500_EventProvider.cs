/*
 * Bridges a COM component's outgoing events to .NET delegates. Each add_ method wraps one handler
 * in a new sink object, registers that sink with the component's connection point through Advise,
 * and appends it with its cookie to a list shared by all events. Each remove_ method scans that
 * list for the first sink of its own event whose delegate equals the handler, drops it and calls
 * Unadvise with its cookie. Init looks the connection point up lazily on an add when none is held,
 * and the removal of the last sink of any event releases it. Every add and remove runs its whole
 * body under the monitor of this provider instance, so all events share one lock and one list.
 */
namespace BelriRio
{
    internal sealed partial class _IVtextEvents_6500_EventProvider : _IVtextEvents_6500_Event, System.IDisposable
    {
        
        /// <summary>
        /// Each handler added gets its own sink helper and its own Advise on the component's
        /// connection point, so N handlers across any events mean N separate registrations. The
        /// container is set only by the constructor, and only Init uses it, to find the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one entry per successful Advise. Each entry keeps its cookie and exactly one
        /// non-null delegate. The list is null before the first add and again after the last
        /// remove, and Init creates a fresh one each time.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add, and null again once the last remove releases it. It is null
        /// exactly when the helper list is null, so every add treats a null here as the signal to
        /// run Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Finds the outgoing event interface by its IID and starts an empty helper list. It is
        /// called only under the lock and only while no connection point is held.
        /// </summary>
        private void Init()
        {
            // The null start value is replaced through the out argument. It matters only if
            // FindConnectionPoint throws, and pCP is then never read.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The Guid is passed by ref because the interop signature of FindConnectionPoint
            // declares it that way. Init builds a new value on each call and does not read it
            // after the lookup. If the constructor was given null, the stored container is null
            // and the lookup call throws NullReferenceException here, at the first add.
            System.Guid g = new System.Guid(0x65006966, 0x6645, 0x11D5, 0x8A, 0x49, 0x00, 0x00, 0xB4, 0x9C, 0x09, 0xD9);
            // If the component does not expose this interface, the call throws. The exception
            // leaves the add through its finally, and both fields stay null, so the next add tries
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            // The field is assigned only after the lookup has returned, and the list right after
            // it, so a failed lookup leaves both fields exactly as they were.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Init runs only while no connection point is held, which is also when the list is
            // null. This new list therefore never replaces one that still holds sinks with live
            // cookies.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler to OnConnect. Adding the same handler twice creates two sinks and
        /// two registrations, so it runs twice per event until it is removed twice.
        /// </summary>
        public void add_OnConnect(_IVtextEvents_6500_OnConnectEventHandler handler)
        {
            // Every add and remove locks this same instance, so changes to any event's
            // subscriptions are serialized. Init therefore runs once per connection point. Other
            // code that locks this provider object contends for the same lock.
            System.Threading.Monitor.Enter(this);
            // Enter sits before try, so the finally runs only once the lock is really held. If
            // Enter itself throws, no unmatched Exit follows.
            try
            {
                // Connects lazily. Nothing is looked up at construction, and a provider whose
                // handlers were all removed reconnects here.
                if ((this.m_ConnectionPoint == null))
                {
                    // On return both fields are set, and the Advise and the list Add below depend
                    // on that. After every handler has been removed, this runs a fresh lookup on
                    // the same container that the constructor stored.
                    this.Init();
                }
                // Each add builds its own sink. That one object is what the component registers
                // and what the cookie later names, and no sink is shared between two handlers or
                // two events.
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                // The 0 is only a start value. Advise overwrites it through its out argument
                // before it is stored.
                int cookie = 0;
                // Advise hands the sink to the component and returns the cookie that Unadvise
                // needs later. If Advise throws, the sink never reaches the list, so the list
                // still matches the registrations that exist.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                // The cookie is kept on the sink, so the remove methods can pass it to Unadvise
                // straight from the list entry without any other lookup.
                sinkObject.m_dwCookie = cookie;
                // From the Advise call until this line, the sink is already registered but holds
                // no OnConnect delegate. A null handler is stored as null. Since remove_OnConnect
                // skips sinks whose OnConnect delegate is null, such a registration can never be
                // matched by a remove.
                sinkObject.m_OnConnectDelegate = handler;
                // Only sinks that are advised enter the list. Remove uses the list's count to
                // decide when to release the connection point.
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                // Exit sits in finally so that a failing Init or Advise does not leave the lock
                // held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnConnect registration. With nothing subscribed, or with a handler that
        /// was never added, it does nothing and does not throw.
        /// </summary>
        public void remove_OnConnect(_IVtextEvents_6500_OnConnectEventHandler handler)
        {
            // The same monitor guards Init and Advise in the add methods. A remove on another
            // thread therefore never sees the connection point set while its list is still being
            // created.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed on any event, so there is nothing to
                // unadvise.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // helperCount is the size before removal. It is read once and not updated
                    // after RemoveAt, which holds only because the loop breaks right after a
                    // removal.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    // The scan runs from index 0, and Add always appends. When a handler is
                    // registered several times, the oldest surviving registration is the one
                    // removed.
                    int index = 0;
                    // Keeps the do-while from reading index 0 of an empty list.
                    if ((0 < helperCount))
                    {
                        // Trace: the list holds [OnConnect A, OnError B, OnConnect A].
                        // remove_OnConnect(A) reads helperCount 3, matches index 0, removes it and
                        // unadvises its cookie, leaving [OnError B, OnConnect A]. A second call
                        // reads 2, skips B because its OnConnect delegate is null, and removes A
                        // at index 1. That leaves [OnError B], with the connection point still
                        // held.
                        do
                        {
                            // ArrayList stores entries as object, so each read casts back to the
                            // sink helper type that the add methods store.
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Each sink carries only the delegate of the event it was added for,
                            // so the null check skips sinks for other events. Equals matches
                            // delegates with the same target and method, so a new delegate built
                            // for the same method still finds the entry.
                            if (((sinkHelper.m_OnConnectDelegate != null) 
                                        && sinkHelper.m_OnConnectDelegate.Equals(handler)))
                            {
                                // Only the first matching sink is removed, so a handler added
                                // twice needs two removes.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // RemoveAt comes before Unadvise. If Unadvise throws, the entry is
                                // already gone from the list, and a second remove for the same
                                // handler will not find it. If that happens with helperCount 1,
                                // the release below is skipped and the connection point stays held
                                // with an empty list.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // helperCount was read before RemoveAt, so 1 here means the list
                                // is now empty. With three sinks, removing one leaves two and
                                // keeps the connection point. With one sink, the connection point
                                // is released.
                                if ((helperCount == 1))
                                {
                                    // Both fields are released and nulled together to keep them in
                                    // step. The next add then sees the null connection point and
                                    // runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // This is reached only after Unadvise has returned, so the
                                    // component has no registration left through this point when
                                    // the reference is dropped.
                                    this.m_ConnectionPoint = null;
                                    // With the list null, the check at the top of every remove
                                    // skips the loop at once. That lasts until an add's Init
                                    // creates a new list.
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after one removal. Going on would compare indices shifted
                                // by RemoveAt against the old count.
                                break;
                            }
                            // This is reached only on a mismatch. A handler that matches nothing
                            // is compared against every entry once, and then the loop ends with
                            // nothing changed.
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                // Exit sits in finally so that an Unadvise that throws does not leave the lock
                // held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnDisconnect with its own sink and cookie. The rules of add_OnConnect
        /// apply.
        /// </summary>
        public void add_OnDisconnect(_IVtextEvents_6500_OnDisconnectEventHandler handler)
        {
            // Monitor locks are reentrant, so this lock only keeps other threads out. Code already
            // running on the thread that holds the lock, for example inside a call to Advise, can
            // enter again.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point here means one of two things: no handler was ever added,
                // or a remove for some event took out the last sink. In both cases Init does a new
                // lookup.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                // If Advise throws right after Init ran, the connection point stays held with an
                // empty list. A later remove then reads helperCount 0 and releases nothing. Only a
                // later successful add followed by its remove brings both fields back to null.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                // This cookie belongs to the connection point held at this moment. It can only
                // ever go back to that same object, because releasing the connection point also
                // drops the list that holds the cookie.
                sinkObject.m_dwCookie = cookie;
                // This sink answers only OnDisconnect, because no other delegate field is set on
                // it.
                sinkObject.m_OnDisconnectDelegate = handler;
                // OnDisconnect sinks share the list with the sinks of every other event. A single
                // remaining OnConnect sink keeps the connection point held after all OnDisconnect
                // handlers are gone.
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose OnDisconnect delegate equals the handler. Releasing the
        /// connection point on the last sink works as in remove_OnConnect.
        /// </summary>
        public void remove_OnDisconnect(_IVtextEvents_6500_OnDisconnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count spans all events. With one OnConnect sink and one OnDisconnect
                    // sink it is 2, so removing the OnDisconnect sink skips the release and the
                    // OnConnect sink keeps its registration.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares whole invocation lists, so a combined
                            // delegate matches only a stored delegate with the same list in the
                            // same order. Equals with a null handler is false, so removing null
                            // changes nothing.
                            if (((sinkHelper.m_OnDisconnectDelegate != null) 
                                        && sinkHelper.m_OnDisconnectDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // helperCount 1 means the list held a single entry, so a match
                                // that reaches this branch can only have been at index 0.
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnError. A failing Advise adds nothing to the list.
        /// </summary>
        public void add_OnError(_IVtextEvents_6500_OnErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Once a connection point is held, every add reuses it until the list is emptied.
                // Init's lookup therefore runs once per stretch of subscriptions, not once per
                // handler.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnErrorDelegate = handler;
                // Appending only after Advise succeeded keeps the list count equal to the number
                // of live cookies. Three successful adds across any events give three entries and
                // three cookies to unadvise.
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnError registration, and does nothing when none matches.
        /// </summary>
        public void remove_OnError(_IVtextEvents_6500_OnErrorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Trace with one sink: the list holds [OnError B]. remove_OnError(B) reads
                    // helperCount 1, matches at index 0 and unadvises B's cookie. It then releases
                    // the connection point and nulls both fields, so the next add_OnError calls
                    // Init again.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A handler with no match is compared with every entry. The work of a
                            // remove therefore grows with the total number of sinks across all
                            // events, not only the OnError sinks.
                            if (((sinkHelper.m_OnErrorDelegate != null) 
                                        && sinkHelper.m_OnErrorDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnCanWrite with a separate registration per call.
        /// </summary>
        public void add_OnCanWrite(_IVtextEvents_6500_OnCanWriteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise is called with the lock held, so no other add or remove on this provider
                // runs until the component returns from it.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnCanWriteDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnCanWrite registration. If it was the last sink of any event, the
        /// connection point is released.
        /// </summary>
        public void remove_OnCanWrite(_IVtextEvents_6500_OnCanWriteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The list can be present but empty in two cases: an Advise failed right after
                    // Init, or an Unadvise threw while removing the last sink. helperCount is then
                    // 0, the loop is skipped, and the connection point stays held.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnCanWriteDelegate != null) 
                                        && sinkHelper.m_OnCanWriteDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnDataReceived. Each call advises a new sink even for a handler that is
        /// already subscribed.
        /// </summary>
        public void add_OnDataReceived(_IVtextEvents_6500_OnDataReceivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // The sink exists before Advise. If Advise throws, only this local refers to it,
                // and the provider keeps no reference to a sink that was never registered.
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnDataReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnDataReceived sink with an equal delegate.
        /// </summary>
        public void remove_OnDataReceived(_IVtextEvents_6500_OnDataReceivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Trace mixing events: the list holds [OnDataReceived H, OnDataReceived H,
                    // OnScan S]. One call with H removes index 0 and leaves [H, S]; helperCount
                    // was 3, so nothing is released. A second call with H leaves [S]. Only
                    // remove_OnScan(S) then releases the connection point.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnDataReceivedDelegate != null) 
                                        && sinkHelper.m_OnDataReceivedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnFilePutBegin with its own cookie.
        /// </summary>
        public void add_OnFilePutBegin(_IVtextEvents_6500_OnFilePutBeginEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // Both the cookie and the delegate are on the sink before it enters the list.
                // Every remove reads the list under the same lock, so no remove ever sees a sink
                // without them.
                sinkObject.m_OnFilePutBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFilePutBegin registration. Sinks for other events are skipped by the null
        /// check.
        /// </summary>
        public void remove_OnFilePutBegin(_IVtextEvents_6500_OnFilePutBeginEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // helperCount is a snapshot taken under the lock. No add or remove on another
                    // thread can run until Exit, so during the scan the list changes only through
                    // this method's own RemoveAt.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnFilePutBeginDelegate != null) 
                                        && sinkHelper.m_OnFilePutBeginDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnFilePutEnd, connecting first if no connection point is held.
        /// </summary>
        public void add_OnFilePutEnd(_IVtextEvents_6500_OnFilePutEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The null check and the Init call are both under the lock. Two threads adding
                // handlers at once cannot both run Init for the same empty state; the second one
                // sees the field already set by the first.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnFilePutEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFilePutEnd registration. A null list means nothing is subscribed at all.
        /// </summary>
        public void remove_OnFilePutEnd(_IVtextEvents_6500_OnFilePutEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A remove called before any add, or after the last sink was removed, finds the
                // list null. It returns after the finally without making any COM call.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnFilePutEndDelegate != null) 
                                        && sinkHelper.m_OnFilePutEndDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnFilePutFail with a separate sink.
        /// </summary>
        public void add_OnFilePutFail(_IVtextEvents_6500_OnFilePutFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise receives the sink object itself. How the component calls back into it is
                // up to the component; this provider only records the cookie it returns.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnFilePutFailDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFilePutFail registration and releases the connection point when it was the
        /// last sink.
        /// </summary>
        public void remove_OnFilePutFail(_IVtextEvents_6500_OnFilePutFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnFilePutFailDelegate != null) 
                                        && sinkHelper.m_OnFilePutFailDelegate.Equals(handler)))
                            {
                                // The entry leaves the list while the local sinkHelper still
                                // refers to it, so its cookie can still be read for Unadvise on
                                // the next line.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnFileReadBegin.
        /// </summary>
        public void add_OnFileReadBegin(_IVtextEvents_6500_OnFileReadBeginEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnFileReadBeginDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnFileReadBegin sink whose delegate equals the handler.
        /// </summary>
        public void remove_OnFileReadBegin(_IVtextEvents_6500_OnFileReadBeginEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnFileReadBeginDelegate != null) 
                                        && sinkHelper.m_OnFileReadBeginDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnFileReadEnd. The lock is held across Init and Advise.
        /// </summary>
        public void add_OnFileReadEnd(_IVtextEvents_6500_OnFileReadEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The order within each add is fixed: Init if needed, then Advise, then the cookie
                // and delegate on the sink, then the list. The list never holds a sink that Advise
                // did not accept.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnFileReadEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFileReadEnd registration. A handler that was added twice needs a second
        /// call.
        /// </summary>
        public void remove_OnFileReadEnd(_IVtextEvents_6500_OnFileReadEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Trace with two registrations of the same handler: [OnFileReadEnd R,
                    // OnFileReadEnd R]. The first remove reads 2, removes index 0 and keeps the
                    // connection point. The second reads 1, removes index 0 and releases it.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnFileReadEndDelegate != null) 
                                        && sinkHelper.m_OnFileReadEndDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnFileReadFail.
        /// </summary>
        public void add_OnFileReadFail(_IVtextEvents_6500_OnFileReadFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnFileReadFailDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFileReadFail registration, and does nothing when the list is empty or
        /// null.
        /// </summary>
        public void remove_OnFileReadFail(_IVtextEvents_6500_OnFileReadFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnFileReadFailDelegate != null) 
                                        && sinkHelper.m_OnFileReadFailDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnLineReceived with its own sink and cookie.
        /// </summary>
        public void add_OnLineReceived(_IVtextEvents_6500_OnLineReceivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                // The add methods differ only in which delegate field they set. This single
                // assignment fixes which event the sink answers, and no code here changes it
                // afterwards.
                sinkObject.m_OnLineReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnLineReceived registration.
        /// </summary>
        public void remove_OnLineReceived(_IVtextEvents_6500_OnLineReceivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The remove methods differ only in which delegate field they test. The
                    // counting, the release on the last sink and the break are the same in all of
                    // them.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnLineReceivedDelegate != null) 
                                        && sinkHelper.m_OnLineReceivedDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnOverflow.
        /// </summary>
        public void add_OnOverflow(_IVtextEvents_6500_OnOverflowEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // A connection point released by the last remove of any event is looked up
                    // again here with a new Init. Sinks advised after that get cookies from the
                    // new lookup.
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnOverflowDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnOverflow registration and releases the connection point when it was the
        /// last sink.
        /// </summary>
        public void remove_OnOverflow(_IVtextEvents_6500_OnOverflowEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnOverflowDelegate != null) 
                                        && sinkHelper.m_OnOverflowDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs while this thread holds the monitor. If it blocks,
                                // every other add and remove on this provider waits with it.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnScan, with each call a separate registration.
        /// </summary>
        public void add_OnScan(_IVtextEvents_6500_OnScanEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                // If Advise throws, the exception leaves this method after the finally releases
                // the lock. The handler is then not subscribed, and the only thing left in place
                // is the connection point held by Init, if Init ran.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnScanDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OnScan sink with an equal delegate.
        /// </summary>
        public void remove_OnScan(_IVtextEvents_6500_OnScanEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Trace with a non-matching handler: the list holds only [OnScan S].
                    // remove_OnScan with a different handler reads helperCount 1, finds no match
                    // at index 0, and leaves both fields held.
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnScanDelegate != null) 
                                        && sinkHelper.m_OnScanDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnZmodemDetect.
        /// </summary>
        public void add_OnZmodemDetect(_IVtextEvents_6500_OnZmodemDetectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnZmodemDetectDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnZmodemDetect registration.
        /// </summary>
        public void remove_OnZmodemDetect(_IVtextEvents_6500_OnZmodemDetectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnZmodemDetectDelegate != null) 
                                        && sinkHelper.m_OnZmodemDetectDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnAuthUser with its own sink.
        /// </summary>
        public void add_OnAuthUser(_IVtextEvents_6500_OnAuthUserEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnAuthUserDelegate = handler;
                // The monitor is what keeps this ArrayList consistent, because ArrayList itself
                // does not synchronize Add and RemoveAt.
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnAuthUser registration.
        /// </summary>
        public void remove_OnAuthUser(_IVtextEvents_6500_OnAuthUserEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnAuthUserDelegate != null) 
                                        && sinkHelper.m_OnAuthUserDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnAuthPasswd with its own sink.
        /// </summary>
        public void add_OnAuthPasswd(_IVtextEvents_6500_OnAuthPasswdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnAuthPasswdDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnAuthPasswd registration.
        /// </summary>
        public void remove_OnAuthPasswd(_IVtextEvents_6500_OnAuthPasswdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // A remove takes the lock even when the list turns out to be null, so the null
                    // check itself never races with an add that is running Init.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnAuthPasswdDelegate != null) 
                                        && sinkHelper.m_OnAuthPasswdDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnAuthRemoteID with its own sink.
        /// </summary>
        public void add_OnAuthRemoteID(_IVtextEvents_6500_OnAuthRemoteIDEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                // The cookie is an opaque number from the component. This provider only stores it
                // and hands it back to Unadvise, and never compares it or reuses it.
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnAuthRemoteIDDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnAuthRemoteID registration.
        /// </summary>
        public void remove_OnAuthRemoteID(_IVtextEvents_6500_OnAuthRemoteIDEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnAuthRemoteIDDelegate != null) 
                                        && sinkHelper.m_OnAuthRemoteIDDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to OnErrOverrun with its own sink.
        /// </summary>
        public void add_OnErrOverrun(_IVtextEvents_6500_OnErrOverrunEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                BelriRio._IVtextEvents_6500_SinkHelper sinkObject = new BelriRio._IVtextEvents_6500_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkObject, out cookie);
                sinkObject.m_dwCookie = cookie;
                sinkObject.m_OnErrOverrunDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkObject);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnErrOverrun registration. As with every remove, helperCount of 1 means the
        /// list is now empty and the connection point is dropped.
        /// </summary>
        public void remove_OnErrOverrun(_IVtextEvents_6500_OnErrOverrunEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            BelriRio._IVtextEvents_6500_SinkHelper sinkHelper = ((BelriRio._IVtextEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnErrOverrunDelegate != null) 
                                        && sinkHelper.m_OnErrOverrunDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Only this one sink's registration ends here. Other OnErrOverrun
                                // sinks added with the same handler keep their own cookies and
                                // stay registered until each is removed in its own call.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount == 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the component. The connection point is not looked up until the first handler
        /// is added.
        /// </summary>
        public _IVtextEvents_6500_EventProvider(object obj)
        {
            // The cast throws InvalidCastException when obj does not support
            // IConnectionPointContainer, so an unsuitable object fails here rather than at the
            // first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        /// <summary>
        /// Runs the finalizer's cleanup directly instead of waiting for the runtime to do it.
        /// </summary>
        public void Dispose()
        {
            // Cleanup runs before SuppressFinalize, so if Cleanup throws, finalization is not
            // suppressed. Dispose takes no lock of its own and records nothing, so a second call
            // runs Cleanup again.
            this.Cleanup();
            // Called after the cleanup so the runtime does not run this object's finalizer again
            // later.
            System.GC.SuppressFinalize(this);
        }
    }
}
