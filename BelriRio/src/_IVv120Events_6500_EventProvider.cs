/*
 * Connects .NET delegates to events raised by a COM object through its connection point, for 18
 * events such as OnConnect, OnDataReceived, OnFilePutBegin and OnAuthUser. The constructor stores
 * the object as a connection point container. Each add method looks up the connection point
 * through Init the first time, or again after a teardown. It then registers a new sink helper with
 * Advise, stores the returned cookie and the handler in that helper, and appends the helper to one
 * list that all events share. Each remove method unadvises the first helper whose slot for its
 * event equals the handler. When that helper was the only entry in the list, it also releases the
 * connection point and sets both fields to null. Every add and remove method locks on the
 * instance.
 */
namespace BelriRio
{

    sealed partial class _IVv120Events_6500_EventProvider : _IVv120Events_6500_Event, System.IDisposable
    {
            /// <summary>
            /// Set once by the constructor and never cleared by the code shown. Init asks it for
            /// the connection point on the first add, and again after each teardown.
            /// </summary>
            private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
            /// <summary>
            /// Holds one sink helper for each successful add, across all 18 events. It is null
            /// before the first add and again after the last helper is removed. Its total Count,
            /// not a count per event, decides when the connection point is released.
            /// </summary>
            private System.Collections.ArrayList m_aEventSinkHelpers;
            /// <summary>
            /// Non-null from a successful Init until the removal that empties the helper list. The
            /// add methods test it for null to decide whether Init must run first.
            /// </summary>
            private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

            /// <summary>
            /// Runs under the caller's lock, and only when m_ConnectionPoint is null. That state
            /// exists before the first add or after a teardown, and both fields are null then, so
            /// replacing the list here discards no registered helpers.
            /// </summary>
            private void Init()
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
                // The interface ID passed to FindConnectionPoint, built from exactly 16 bytes as
                // the Guid(byte[]) constructor requires.
                System.Guid tmp = new System.Guid(new byte[]{
                    (byte)0x27, (byte)0x69, (byte)0x00, (byte)0x65, 
                    (byte)0x45, (byte)0x66, (byte)0xD5, (byte)0x11, 
                    (byte)0x8A, (byte)0x49, (byte)0x00, (byte)0x00, 
                    (byte)0xB4, (byte)0x9C, (byte)0x09, (byte)0xD9
                });
                // The ID is passed by ref as the interop signature requires. If this call throws,
                // neither field has been assigned yet, so m_ConnectionPoint stays null and the
                // next add simply tries Init again.
                this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
                this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
                // The list is created only here, so its lifetime matches the lifetime of the
                // connection point that its helpers are advised on.
                this.m_aEventSinkHelpers = new System.Collections.ArrayList();
            }

            /// <summary>
            /// Registers one OnConnect handler. Adding the same delegate twice creates two helpers,
            /// two advisements and two list entries, and each needs its own remove.
            /// </summary>
            public void add_OnConnect(BelriRio._IVv120Events_6500_OnConnectEventHandler handler)
            {
                // Locking on the instance serializes every add and remove on this provider. Any
                // other code that locks this same object will contend with them.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Runs Init only when no connection point is held. Otherwise the existing
                    // connection point and list are reused, and the new helper is appended after
                    // the ones already present.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // A fresh helper for each call gives every handler its own advisement and
                    // cookie, so it can be unadvised alone later.
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // Advise registers the helper as a sink on the COM object and returns the
                    // cookie that Unadvise later needs. If it throws, the helper is never stored,
                    // the list is unchanged, and the finally block still releases the lock.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // Only the OnConnect slot is set on this helper. remove_OnConnect matches on
                    // that slot alone, so removals for other events pass over this entry.
                    SinkHelper.m_OnConnectDelegate = handler;
                    // The helper is appended only after Advise has succeeded, so every entry in
                    // the list carries a cookie that can be unadvised.
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    // Exit sits in a finally block so that an exception from Init or Advise cannot
                    // leave the instance locked.
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Undoes one earlier add_OnConnect of an equal delegate. If nothing was ever added,
            /// the handler was never added, or a teardown already happened, the method does
            /// nothing.
            /// </summary>
            public void remove_OnConnect(BelriRio._IVv120Events_6500_OnConnectEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Null means either no add has happened yet or the last helper was removed and
                    // the connection point released. Either way there is nothing to unadvise.
                    if ((this.m_aEventSinkHelpers != null)) {
                        // tmp is the Count before removal. It serves both as the loop bound and as
                        // the later test for whether the match is the only helper left.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        // Skips the loop when the list exists but is empty, for example after Init
                        // succeeded but the first Advise threw.
                        if ((0 < tmp))
                        {
                            do 
                            {
                                // The list only ever receives sink helpers from the add methods,
                                // so this cast holds for every entry.
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // Delegate.Equals compares the target and the method, so a
                                // separately created delegate for the same method on the same
                                // object still matches. A null handler never matches. The scan
                                // stops at the first match, so with the same delegate added twice,
                                // the entry at the lower index goes first.
                                if (((SinkHelper.m_OnConnectDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnConnectDelegate).Equals(handler))) {
                                    // The entry is removed before Unadvise, and the loop exits
                                    // right after. Because of that, the index shift caused by
                                    // RemoveAt never affects the scan.
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    // The cookie stored at add time tells the connection point
                                    // which advisement to drop, so the COM object stops calling
                                    // this helper.
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // tmp counts helpers of all events together. With one
                                    // OnConnect and one OnError helper, tmp is 2, so removing
                                    // OnConnect breaks here and keeps the connection point alive
                                    // for OnError.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // Reached only when tmp was 1, meaning the list is now empty.
                                    // The runtime wrapper for the connection point is released
                                    // here.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Both fields go back to null, which restores the state before
                                    // the first add. The next add will run Init and look the
                                    // connection point up again.
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                // No match at this index, so the scan moves to the next entry. If
                                // the scan ends with no match, nothing changes.
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    // Releases the lock even if Unadvise or ReleaseComObject throws.
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Same pattern as the other add methods, with the handler stored in the OnDisconnect
            /// slot of a new helper.
            /// </summary>
            public void add_OnDisconnect(BelriRio._IVv120Events_6500_OnDisconnectEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The first add of any event, or the first add after a teardown, triggers the
                    // lookup. Later adds reuse the held connection point.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // Each OnDisconnect handler gets its own advisement. Three adds mean three
                    // cookies and three entries in the shared list.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // The helper's other event slots are not assigned here, so only
                    // remove_OnDisconnect will look for this handler on this entry.
                    SinkHelper.m_OnDisconnectDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes the first helper whose OnDisconnect slot equals the handler. It unadvises
            /// that helper, and tears down the connection point only when that helper was the sole
            /// list entry.
            /// </summary>
            public void remove_OnDisconnect(BelriRio._IVv120Events_6500_OnDisconnectEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Count is captured once. The loop breaks immediately after any RemoveAt,
                        // so the stale count is never used to index a shorter list.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // Helpers added for other events are skipped by the null check on
                                // this slot, unless their OnDisconnect slot was set some other
                                // way.
                                if (((SinkHelper.m_OnDisconnectDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnDisconnectDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // For example, with two OnDisconnect helpers, tmp is 2, so
                                    // removing one keeps the connection point. Removing the second
                                    // then sees tmp 1 and tears down.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // The release runs only after Unadvise, so the last advisement
                                    // is dropped before the wrapper is let go.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnError handler through its own sink helper and cookie, creating the
            /// connection point first if none is held.
            /// </summary>
            public void add_OnError(BelriRio._IVv120Events_6500_OnErrorEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null m_ConnectionPoint also means the list is null, so Init must run
                    // before the Add call below can succeed.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // The out cookie is written back into the helper right after this call. It is
                    // the only key the remove method later uses to unadvise.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // Only OnError is set on this helper, so it counts toward the shared list size
                    // but is matched only by remove_OnError.
                    SinkHelper.m_OnErrorDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Matches only the OnError slot. An OnError handler cannot be removed through another
            /// event's remove method, even when the delegate is the same.
            /// </summary>
            public void remove_OnError(BelriRio._IVv120Events_6500_OnErrorEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // After a teardown this is null again. A remove that arrives later returns
                    // without touching the COM object.
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // Equality is by value of the delegate, not by reference. A
                                // delegate recreated from the same method and target removes the
                                // earlier registration.
                                if (((SinkHelper.m_OnErrorDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnErrorDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // Teardown depends on the whole list. An OnError removal keeps
                                    // the connection point while any helper for any event remains.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    // Once set to null here, the next add of any event fetches the
                                    // connection point from the container again.
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnCanWrite handler. The lock, the lazy Init and the advise-then-store
            /// order are the same as for every other event.
            /// </summary>
            public void add_OnCanWrite(BelriRio._IVv120Events_6500_OnCanWriteEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // If this throws, nothing is added to the list. If Init created the list just
                    // before, the list stays empty while the connection point stays held.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // Only the OnCanWrite slot is filled, which is what remove_OnCanWrite compares
                    // against.
                    SinkHelper.m_OnCanWriteDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one OnCanWrite registration. Only the first equal delegate in list order is
            /// removed per call.
            /// </summary>
            public void remove_OnCanWrite(BelriRio._IVv120Events_6500_OnCanWriteEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        // An existing but empty list causes no loop iterations, so nothing is
                        // unadvised or released in that case.
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // The null check on the slot comes first, so Equals is never
                                // called on a missing delegate.
                                if (((SinkHelper.m_OnCanWriteDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnCanWriteDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // Breaking here leaves m_ConnectionPoint and the remaining
                                    // helpers untouched for later events.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // Runs when the matched helper was the only entry, so no other
                                    // handler still depends on the connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnDataReceived handler on a newly advised helper, which is appended to
            /// the shared list.
            /// </summary>
            public void add_OnDataReceived(BelriRio._IVv120Events_6500_OnDataReceivedEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Init is needed only while no connection point is held. Later adds of any
                    // event skip it.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // The cookie identifies this one advisement. Removing this handler later
                    // unadvises only this helper and leaves other OnDataReceived handlers
                    // connected.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // The handler is stored after Advise returns, so the helper's OnDataReceived
                    // slot is still unset while Advise is running.
                    SinkHelper.m_OnDataReceivedDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Finds the first helper whose OnDataReceived slot equals the handler, unadvises it,
            /// and tears down only if it was the sole entry.
            /// </summary>
            public void remove_OnDataReceived(BelriRio._IVv120Events_6500_OnDataReceivedEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Captured before any RemoveAt, so tmp 1 means the list becomes empty once
                        // the match is taken out.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // A handler added to another event never matches here, because
                                // only this event's slot is compared.
                                if (((SinkHelper.m_OnDataReceivedDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnDataReceivedDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // With three helpers of mixed events, tmp is 3, so this
                                    // removal only unadvises and the connection point remains
                                    // held.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // ReleaseComObject lowers the runtime wrapper's reference
                                    // count. Afterwards this provider holds no reference to the
                                    // connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnFilePutBegin handler. Each call adds one list entry, even for a
            /// delegate already registered.
            /// </summary>
            public void add_OnFilePutBegin(BelriRio._IVv120Events_6500_OnFilePutBeginEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Both fields are null together before the first add and after teardown, so
                    // this one test also covers the missing list.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // Advise must succeed before the helper enters the list. Otherwise a later
                    // remove would try to unadvise an invalid cookie.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // The OnFilePutBegin slot is the only one this add sets on the helper.
                    SinkHelper.m_OnFilePutBeginDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes the first equal OnFilePutBegin delegate. Calling it for a handler that is
            /// not present leaves everything unchanged.
            /// </summary>
            public void remove_OnFilePutBegin(BelriRio._IVv120Events_6500_OnFilePutBeginEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // tmp is read inside the lock, so no add or remove on this instance can
                        // change the list while the scan runs.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // Equals on the stored delegate compares it with the handler
                                // passed in. A passed-in null yields false, so nothing is removed.
                                if (((SinkHelper.m_OnFilePutBeginDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnFilePutBeginDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // The decision uses the count from before removal: tmp 1 tears
                                    // down, and any larger count keeps the connection point.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // Releasing happens only after the matching advisement is
                                    // dropped, leaving no advised helper on a released connection
                                    // point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnFilePutEnd handler through the same lock, lazy lookup, Advise and
            /// append sequence.
            /// </summary>
            public void add_OnFilePutEnd(BelriRio._IVv120Events_6500_OnFilePutEndEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // The cookie for this helper is stored right after this call. Each add gets a
                    // distinct advisement, even for equal delegates.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // Setting only OnFilePutEnd means remove_OnFilePutEnd is the only remove
                    // method that matches this helper.
                    SinkHelper.m_OnFilePutEndDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Undoes a single OnFilePutEnd add. A handler added twice stays connected once after
            /// one call.
            /// </summary>
            public void remove_OnFilePutEnd(BelriRio._IVv120Events_6500_OnFilePutEndEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        // The do-while only runs when at least one entry exists, which makes it
                        // behave like a for loop over indexes 0 to tmp minus 1.
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // Only the OnFilePutEnd slot is examined. Helpers registered for
                                // other events are stepped over.
                                if (((SinkHelper.m_OnFilePutEndDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnFilePutEndDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // Other entries remain, so the connection point stays held for
                                    // them.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // This point is reached only when the list held exactly this
                                    // one helper.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnFilePutFail handler with its own cookie, appended after any helpers
            /// already in the shared list.
            /// </summary>
            public void add_OnFilePutFail(BelriRio._IVv120Events_6500_OnFilePutFailEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // When a teardown has just run, this re-runs Init, which asks the stored
                    // container for the connection point again.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // Exceptions from Advise reach the caller after the finally block unlocks. No
                    // partial entry is left in the list.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // Only the OnFilePutFail delegate is recorded on this helper.
                    SinkHelper.m_OnFilePutFailDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Scans the shared list in insertion order for the first helper whose OnFilePutFail
            /// slot equals the handler.
            /// </summary>
            public void remove_OnFilePutFail(BelriRio._IVv120Events_6500_OnFilePutFailEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // If the list was nulled by an earlier teardown, the outer check has
                        // already skipped this block.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // Both conditions must hold: the slot is set, and it equals the
                                // handler passed in.
                                if (((SinkHelper.m_OnFilePutFailDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnFilePutFailDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // Example: two OnFilePutFail handlers and one OnScan handler
                                    // give tmp 3. Removing one failure handler leaves two entries
                                    // and the connection point intact.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // When the list is now empty, the wrapper is released and both
                                    // fields are cleared below.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnFileReadBegin handler. The lock taken here is the same lock every add
            /// and remove on this instance uses.
            /// </summary>
            public void add_OnFileReadBegin(BelriRio._IVv120Events_6500_OnFileReadBeginEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Init runs at most once between teardowns, because it sets m_ConnectionPoint
                    // before the next add can test it.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // This advisement belongs to the new helper alone, so later removal of this
                    // handler never disturbs other registrations.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // Recording the handler in the OnFileReadBegin slot is what makes the entry
                    // findable by remove_OnFileReadBegin.
                    SinkHelper.m_OnFileReadBeginDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes the first OnFileReadBegin helper whose delegate equals the handler, then
            /// stops scanning.
            /// </summary>
            public void remove_OnFileReadBegin(BelriRio._IVv120Events_6500_OnFileReadBeginEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // This count covers every helper of every event, not only OnFileReadBegin
                        // ones.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // Delegate equality includes the target. The same method bound to
                                // a different object does not match.
                                if (((SinkHelper.m_OnFileReadBeginDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnFileReadBeginDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // Any count above 1 means other helpers remain after this
                                    // removal, so there is no teardown.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // Teardown happens here only because the list held just the
                                    // matched helper.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnFileReadEnd handler. The handler is invoked through the helper once
            /// the COM object raises that event.
            /// </summary>
            public void add_OnFileReadEnd(BelriRio._IVv120Events_6500_OnFileReadEndEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The same lazy lookup applies. A failed Init leaves m_ConnectionPoint null,
                    // so the next call retries it.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // The cookie returned here is the only handle this provider keeps for dropping
                    // this advisement.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // Only the OnFileReadEnd slot is set, so this entry is invisible to the other
                    // remove methods.
                    SinkHelper.m_OnFileReadEndDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Reverses one add_OnFileReadEnd for an equal delegate. Extra calls with no match do
            /// nothing.
            /// </summary>
            public void remove_OnFileReadEnd(BelriRio._IVv120Events_6500_OnFileReadEndEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // A count of 1 here means this handler, if it matches, is the last
                        // registration on the connection point.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // The first match in list order wins. Earlier adds sit at lower
                                // indexes and are removed first.
                                if (((SinkHelper.m_OnFileReadEndDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnFileReadEndDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // The connection point stays held while any helper for any
                                    // event remains in the list.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // When this match emptied the list, the provider lets go of
                                    // the connection point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnFileReadFail handler with a separate advisement and a new entry in
            /// the shared list.
            /// </summary>
            public void add_OnFileReadFail(BelriRio._IVv120Events_6500_OnFileReadFailEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // If a connection point is already held, the new helper is advised on it
                    // directly and joins the existing list.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // The helper becomes a COM sink here. Its cookie is stored right after, before
                    // the lock is released.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // This slot alone ties the helper to the OnFileReadFail event for the purpose
                    // of removal.
                    SinkHelper.m_OnFileReadFailDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one matching OnFileReadFail registration and may release the connection
            /// point.
            /// </summary>
            public void remove_OnFileReadFail(BelriRio._IVv120Events_6500_OnFileReadFailEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // The value is taken before RemoveAt, so it reflects the list as it was
                        // when the scan started.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // A helper whose OnFileReadFail slot is null is skipped without
                                // calling Equals.
                                if (((SinkHelper.m_OnFileReadFailDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnFileReadFailDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // With tmp 2, one helper is still left after this removal, so
                                    // the connection point is kept.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // With tmp 1, the list is empty now, and the connection point
                                    // and the list reference are both dropped.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnLineReceived handler. Each registration costs one Advise call on the
            /// COM connection point.
            /// </summary>
            public void add_OnLineReceived(BelriRio._IVv120Events_6500_OnLineReceivedEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Init runs only after a teardown or before the first add of any event on this
                    // instance.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // If Advise fails, the list and the count that governs teardown stay
                    // unchanged.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // The handler goes into the OnLineReceived slot only, which
                    // remove_OnLineReceived compares.
                    SinkHelper.m_OnLineReceivedDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes the first helper registered with an equal OnLineReceived delegate and
            /// unadvises it.
            /// </summary>
            public void remove_OnLineReceived(BelriRio._IVv120Events_6500_OnLineReceivedEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Used as the loop bound and as the teardown test, both based on the size
                        // before removal.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // The handler must equal the stored delegate. A handler that was
                                // never added leaves the loop without a match.
                                if (((SinkHelper.m_OnLineReceivedDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnLineReceivedDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // Remaining helpers of other events keep the connection point
                                    // alive when tmp exceeds 1.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // Only the last remaining helper's removal releases the
                                    // connection point wrapper.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnOverflow handler using the shared lock, lazy Init and one advisement
            /// per handler.
            /// </summary>
            public void add_OnOverflow(BelriRio._IVv120Events_6500_OnOverflowEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // No held connection point also means no list, so Init must run before the
                    // helper can be appended.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // The cookie written by Advise is stored on the helper below, so Unadvise can
                    // later find this exact registration.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // Only this event's slot is set, so removal for other events skips the entry.
                    SinkHelper.m_OnOverflowDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one OnOverflow registration matching the handler, or does nothing when none
            /// matches.
            /// </summary>
            public void remove_OnOverflow(BelriRio._IVv120Events_6500_OnOverflowEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Helpers from every event add to this count, and that total decides
                        // teardown.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // The comparison uses the delegate stored at add time against the
                                // one passed in now.
                                if (((SinkHelper.m_OnOverflowDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnOverflowDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // Example: one OnOverflow and two OnLineReceived helpers give
                                    // tmp 3, so this removal only unadvises.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // Reached with tmp 1. The list is now empty, and the
                                    // connection point is released.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnScan handler on a new helper, appended after every earlier
            /// registration.
            /// </summary>
            public void add_OnScan(BelriRio._IVv120Events_6500_OnScanEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The first add after construction or after teardown looks up the connection
                    // point through Init.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // Every OnScan handler is advised separately, so the COM object holds one sink
                    // per registered handler.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // Only the OnScan slot is filled here, and that is the slot remove_OnScan
                    // compares.
                    SinkHelper.m_OnScanDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Takes out the first OnScan helper whose delegate equals the handler, unadvising it
            /// through its cookie.
            /// </summary>
            public void remove_OnScan(BelriRio._IVv120Events_6500_OnScanEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // If an add's Advise failed right after Init, this can be 0 while the list
                        // is non-null.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // The null check prevents calling Equals on a helper that carries
                                // no OnScan delegate.
                                if (((SinkHelper.m_OnScanDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnScanDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // A count above 1 means other helpers of some event remain, so
                                    // teardown is skipped.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // No helpers remain, so the provider releases the connection
                                    // point and resets its state.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnZmodemDetect handler with its own advisement and list entry.
            /// </summary>
            public void add_OnZmodemDetect(BelriRio._IVv120Events_6500_OnZmodemDetectEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Same null test as every add. Passing it means both the connection point and
                    // the list already exist.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // The cookie ties this helper's advisement to a later Unadvise in
                    // remove_OnZmodemDetect.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // This one slot is what marks the helper as an OnZmodemDetect registration.
                    SinkHelper.m_OnZmodemDetectDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes the first helper with an equal OnZmodemDetect delegate, tearing down if it
            /// was the last entry.
            /// </summary>
            public void remove_OnZmodemDetect(BelriRio._IVv120Events_6500_OnZmodemDetectEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // The count is read once. The loop ends on the first match, so later
                        // entries are never visited after a RemoveAt.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // Only registrations made through add_OnZmodemDetect can satisfy
                                // this test.
                                if (((SinkHelper.m_OnZmodemDetectDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnZmodemDetectDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // With other helpers still in the list, only this advisement
                                    // is dropped.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // Runs when the removed helper was the sole entry in the
                                    // shared list.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnAuthUser handler through a newly advised helper.
            /// </summary>
            public void add_OnAuthUser(BelriRio._IVv120Events_6500_OnAuthUserEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy lookup of the connection point, repeated only after a teardown has
                    // cleared it.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // One Advise call per handler. Adding the same delegate twice results in two
                    // cookies.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // The OnAuthUser slot is the only one this add assigns.
                    SinkHelper.m_OnAuthUserDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes one OnAuthUser registration for an equal delegate and unadvises it.
            /// </summary>
            public void remove_OnAuthUser(BelriRio._IVv120Events_6500_OnAuthUserEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Total helpers before removal, counted across all events.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // A null handler argument never equals the stored delegate, so
                                // such a call removes nothing.
                                if (((SinkHelper.m_OnAuthUserDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnAuthUserDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // tmp above 1 keeps the connection point for the helpers that
                                    // remain.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // tmp of 1 means this was the last helper, so the wrapper is
                                    // released.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnAuthPasswd handler by advising a new helper and appending it to the
            /// list.
            /// </summary>
            public void add_OnAuthPasswd(BelriRio._IVv120Events_6500_OnAuthPasswdEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Skipped when a connection point is held. In that case the existing list
                    // receives the new helper.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // Advise failures propagate to the caller without adding an entry, and the
                    // lock is released in the finally block.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // Only the OnAuthPasswd delegate is kept on this helper.
                    SinkHelper.m_OnAuthPasswdDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes the first OnAuthPasswd helper matching the handler and unadvises its cookie.
            /// </summary>
            public void remove_OnAuthPasswd(BelriRio._IVv120Events_6500_OnAuthPasswdEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Read before any removal, so it reflects the full list size at the start
                        // of the call.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // Matching relies on delegate equality of the target and the
                                // method, not on reference identity.
                                if (((SinkHelper.m_OnAuthPasswdDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnAuthPasswdDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // Other helpers remain when tmp exceeds 1, and they still need
                                    // the connection point.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // With no helpers left, the wrapper is released and both
                                    // fields are cleared so a later add starts fresh.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Registers an OnAuthRemoteID handler following the same lock, Init, Advise and append
            /// sequence as every other event.
            /// </summary>
            public void add_OnAuthRemoteID(BelriRio._IVv120Events_6500_OnAuthRemoteIDEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Both fields are null only before the first add or after a teardown. In
                    // either case Init rebuilds them.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    BelriRio._IVv120Events_6500_SinkHelper SinkHelper = new BelriRio._IVv120Events_6500_SinkHelper();
                    int tmp = 0;
                    // The new helper receives its own cookie, which is stored just below for use
                    // by remove_OnAuthRemoteID.
                    this.m_ConnectionPoint.Advise(SinkHelper, out tmp);
                    SinkHelper.m_dwCookie = tmp;
                    // Only the OnAuthRemoteID slot is set, so only that event's remove method can
                    // match this entry.
                    SinkHelper.m_OnAuthRemoteIDDelegate = handler;
                    this.m_aEventSinkHelpers.Add(SinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            /// <summary>
            /// Removes the first helper whose OnAuthRemoteID delegate equals the handler, with
            /// teardown when it was the last entry.
            /// </summary>
            public void remove_OnAuthRemoteID(BelriRio._IVv120Events_6500_OnAuthRemoteIDEventHandler handler)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // This count covers helpers of every event, and tmp 1 leads to release
                        // below.
                        int tmp = this.m_aEventSinkHelpers.Count;
                        int tmp2 = 0;
                        if ((0 < tmp))
                        {
                            do 
                            {
                                BelriRio._IVv120Events_6500_SinkHelper SinkHelper = ((BelriRio._IVv120Events_6500_SinkHelper)(this.m_aEventSinkHelpers[tmp2]));
                                // Entries registered for other events fail the null check on this
                                // slot and are passed over.
                                if (((SinkHelper.m_OnAuthRemoteIDDelegate != null) 
                                            && ((System.Delegate)SinkHelper.m_OnAuthRemoteIDDelegate).Equals(handler))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tmp2);
                                    this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                    // For example, tmp 4 leaves three helpers after removal, so
                                    // the connection point stays held.
                                    if ((tmp > 1)) {
                                        break;
                                    }
                                    // Reached only when this removal emptied the list. The
                                    // connection point is released and the fields are reset.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tmp2 = (tmp2 + 1);
                            }
                            while ((tmp2 < tmp));
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

        /// <summary>
        /// The cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer. No connection point is requested until the first add.
        /// </summary>
        public _IVv120Events_6500_EventProvider(System.Object container)
        {
            // Only the container is stored here. The connection point and the helper list stay
            // null until an add calls Init.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs Cleanup, then tells the runtime not to finalize this instance.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // Placed after Cleanup, so if Cleanup throws, this call is skipped and finalization
            // stays registered.
            System.GC.SuppressFinalize(this);
        }
    }
}
