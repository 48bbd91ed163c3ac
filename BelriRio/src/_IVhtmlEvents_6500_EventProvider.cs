/*
 * Connects .NET event handlers to a COM object's outgoing notifications through a connection
 * point. The constructor only stores the container object. The first add on any event calls Init,
 * which looks up one connection point and starts the helper list. Each add then advises a new
 * _IVhtmlEvents_6500_SinkHelper, keeping its cookie and the handler on that helper. Each remove
 * finds the matching helper, unadvises its cookie and, when the last helper of any event goes,
 * releases the connection point so that the next add starts over. All accessors lock the provider
 * instance, so changes to the shared list and connection point run one at a time against each
 * other.
 */
namespace BelriRio
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(false)]
    internal sealed partial class _IVhtmlEvents_6500_EventProvider : _IVhtmlEvents_6500_Event, IDisposable
    {
        /// <summary>
        /// The object passed to the constructor, viewed through IConnectionPointContainer. Init
        /// asks it for the connection point each time the subscription is rebuilt from nothing.
        /// Remove accessors never release or clear it, so it stays set for the provider's lifetime.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one _IVhtmlEvents_6500_SinkHelper per subscribed handler, for every event of this
        /// class, in the order they were added. It is null before the first add and again after the
        /// last remove. Remove accessors test it for null; add accessors rely on Init having
        /// created it.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The one connection point shared by all events. When it is null there is no subscription,
        /// and each add accessor takes that as its cue to call Init. It is released and reset to
        /// null together with the helper list when the list goes from one entry to none.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for a fixed interface ID and starts an empty helper list.
        /// It is called only from add accessors, while the monitor on this is held and
        /// m_ConnectionPoint is null. That means a list that still holds advised helpers is never
        /// replaced.
        /// </summary>
        private void Init()
        {
            // Filled by FindConnectionPoint. If that call throws, neither field is assigned,
            // m_ConnectionPoint stays null, and the next add tries Init again.
            IConnectionPoint tempConnectionPoint = null;
            // The interface ID of the event interface, given as sixteen raw bytes in the order the
            // Guid(byte[]) constructor reads them.
            Guid tempGuid = new Guid(new byte[] {
                        92,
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
            // Asks the container for the connection point of that interface. The GUID is passed by
            // ref because the ComTypes signature declares it that way. The reference stored next
            // is the one that every event's Advise and Unadvise calls go through.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            this.m_ConnectionPoint = ((IConnectionPoint)(tempConnectionPoint));
            // A new list goes with the newly fetched connection point, so cookies from an earlier
            // connection point are never kept beside ones from this one.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each add makes its own subscription: a new helper is advised on the shared connection
        /// point. Adding the same delegate twice therefore gives two helpers with two cookies, and
        /// each remove call takes away only one of them.
        /// </summary>
        public event _IVhtmlEvents_6500_OnConnectEventHandler OnConnect
        {
            add
            {
                // Every add and remove on every event locks this same instance. Subscribing and
                // unsubscribing across all events therefore run one after another, and the list
                // and connection point are not changed halfway by a second accessor.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // This is the first subscription, or the first one after every handler was
                    // removed. Init fetches the connection point and recreates the helper list
                    // before anything is advised.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // Giving each handler its own helper lets that helper's cookie identify
                    // exactly this subscription when it is later unadvised.
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    // Advise registers the helper with the COM source and returns the cookie. If
                    // Advise throws, the helper is never stored in the list, and the finally block
                    // still releases the lock.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    // The cookie is stored before the helper joins the list, so every helper in
                    // the list carries the value that Unadvise needs.
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Only the OnConnect slot is set here. Remove accessors of the other events
                    // check their own slot for null before comparing, which is how they pass over
                    // this helper.
                    tempSinkHelper.m_OnConnectDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    // Calling Exit in finally keeps the monitor from staying held when Init,
                    // Advise or the list add throws.
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes the first helper, in the order they were added, whose OnConnect delegate
            // equals the given one. A handler that was never added matches nothing, and so does
            // null, because Equals(null) is false; in both cases the call returns without any
            // effect.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means no subscription exists, so there is nothing to unadvise.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // The count is read once, before any removal. The loop breaks right after
                        // its single RemoveAt, so the shifted indexes are never visited, and the
                        // saved count still shows whether the list held exactly one helper.
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers created for other events have this slot empty and are passed
                            // over by this check.
                            if ((tempSinkHelper.m_OnConnectDelegate != null))
                            {
                                // Delegate.Equals compares target and method. A new delegate built
                                // from the same instance method on the same object therefore
                                // matches the one that was added.
                                if (tempSinkHelper.m_OnConnectDelegate.Equals(value))
                                {
                                    // The entry leaves the list first, and its cookie is then
                                    // handed to Unadvise, which cancels that one advise on the
                                    // shared connection point.
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    // Example: with two helpers listed, say one for OnConnect and
                                    // one for OnError, tempCount is 2 and the connection point
                                    // stays. With only this helper, tempCount is 1, the list is
                                    // now empty, and the whole subscription is torn down.
                                    if ((tempCount == 1))
                                    {
                                        // Releasing the runtime callable wrapper and setting both
                                        // fields to null puts the provider back in its
                                        // unsubscribed state. The next add on any event then goes
                                        // through Init again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    // One matching helper is removed per call, matching the one
                                    // Advise made per add.
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Uses the same subscription scheme as the other events, keyed on each helper's
        /// m_OnDisconnectDelegate slot. It shares the helper list, connection point and lock with
        /// all of them.
        /// </summary>
        public event _IVhtmlEvents_6500_OnDisconnectEventHandler OnDisconnect
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null connection point here can also follow the last removal on a different
                    // event, because teardown is shared across all events.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    // The cookie returned here belongs to this helper alone and is the only handle
                    // that remove has for this subscription.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnDisconnectDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // After the shared teardown the list is null, so removing a handler that is
                    // already gone does nothing.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnDisconnectDelegate != null))
                            {
                                if (tempSinkHelper.m_OnDisconnectDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    // The single-helper test counts helpers of all events. If an
                                    // OnScan handler is still listed, removing the last
                                    // OnDisconnect handler leaves the connection point advised.
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnError handlers are subscribed one helper and one cookie each, with the delegate kept
        /// in the helper's m_OnErrorDelegate field.
        /// </summary>
        public event _IVhtmlEvents_6500_OnErrorEventHandler OnError
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    // If this is the first add after a teardown, the Advise goes to the connection
                    // point Init has just fetched, not to the released one.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // The saved count includes helpers of every event, not only those with an
                        // OnError handler.
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnErrorDelegate != null))
                            {
                                if (tempSinkHelper.m_OnErrorDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    // Count 1 before the RemoveAt means the list is empty after
                                    // it. Releasing the connection point here is what allows a
                                    // later add to start cleanly through Init.
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnCanWrite follows the shared pattern, storing its handler in m_OnCanWriteDelegate on a
        /// new helper.
        /// </summary>
        public event _IVhtmlEvents_6500_OnCanWriteEventHandler OnCanWrite
        {
            add
            {
                // The lock is held across the COM Advise call. Another thread adding or removing
                // any handler waits until Advise returns.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnCanWriteDelegate = value;
                    // The helper is appended to the end of the list. Remove scans from index 0, so
                    // older subscriptions are found first.
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnCanWriteDelegate != null))
                            {
                                // Equals on a multicast value compares whole invocation lists. A
                                // value that combines several methods matches only a stored
                                // delegate with the same list in the same order.
                                if (tempSinkHelper.m_OnCanWriteDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    // Unadvise gets the cookie that Advise returned for this very
                                    // helper, so no other event's subscription is affected.
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnDataReceived follows the shared pattern, storing its handler in
        /// m_OnDataReceivedDelegate on a new helper.
        /// </summary>
        public event _IVhtmlEvents_6500_OnDataReceivedEventHandler OnDataReceived
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    // Each call produces a separate advise. Five OnDataReceived handlers mean five
                    // cookies on the same connection point.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnDataReceivedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        // Example: helpers [A for OnError, B for OnDataReceived, C for
                        // OnDataReceived with the same delegate as B]. Removing that delegate
                        // removes B at index 1, leaves C, and keeps the connection point because
                        // tempCount was 3.
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnDataReceivedDelegate != null))
                            {
                                if (tempSinkHelper.m_OnDataReceivedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    // Reached only when this helper was the sole entry of the
                                    // whole list, whichever events had been subscribed earlier.
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnFilePutBegin follows the shared pattern, storing its handler in
        /// m_OnFilePutBeginDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Adding a null handler still advises and lists a helper. Its slot stays null,
                    // so the null check in this event's remove accessor always skips it.
                    tempSinkHelper.m_OnFilePutBeginDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Slots left unset on helpers of other events make this test false, so
                            // they are never compared against value.
                            if ((tempSinkHelper.m_OnFilePutBeginDelegate != null))
                            {
                                if (tempSinkHelper.m_OnFilePutBeginDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        // Teardown releases only the connection point wrapper.
                                        // m_ConnectionPointContainer stays set so Init can query
                                        // it again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnFilePutEnd follows the shared pattern, with its handler kept in
        /// m_OnFilePutEndDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnFilePutEndEventHandler OnFilePutEnd
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Checking m_ConnectionPoint, not the list, decides when Init runs. Both
                    // become null together, and both are set again together in Init.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnFilePutEndDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Example: with three helpers, finding the match at index 2 removes it,
                        // unadvises it and breaks. tempCount 3 is not 1, so both fields keep their
                        // values.
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnFilePutEndDelegate != null))
                            {
                                if (tempSinkHelper.m_OnFilePutEndDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        // When the count reaches zero the release happens inside
                                        // the same locked region as the Unadvise, so no add can
                                        // slip in between and advise on a connection point about
                                        // to be released.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnFilePutFail follows the shared pattern, with its handler kept in
        /// m_OnFilePutFailDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnFilePutFailEventHandler OnFilePutFail
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    // The helper is advised before it is stored. A helper present in the list has
                    // therefore already been advised successfully.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnFilePutFailDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // A list with zero entries cannot occur here. The last removal sets the
                        // list to null rather than leaving it empty, and the null check above
                        // stops the loop.
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnFilePutFailDelegate != null))
                            {
                                if (tempSinkHelper.m_OnFilePutFailDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnFileReadBegin follows the shared pattern, with its handler kept in
        /// m_OnFileReadBeginDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnFileReadBeginDelegate = value;
                    // The list is an untyped ArrayList. Every remove accessor casts its entries
                    // back to the sink helper type, and only add accessors put entries into it.
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            // The cast is valid because the list only ever receives
                            // _IVhtmlEvents_6500_SinkHelper instances from the add accessors.
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnFileReadBeginDelegate != null))
                            {
                                if (tempSinkHelper.m_OnFileReadBeginDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnFileReadEnd follows the shared pattern, with its handler kept in
        /// m_OnFileReadEndDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnFileReadEndEventHandler OnFileReadEnd
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    // Advise runs on whichever connection point is current. It was either fetched
                    // just above by Init or kept from an earlier add.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnFileReadEndDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnFileReadEndDelegate != null))
                            {
                                if (tempSinkHelper.m_OnFileReadEndDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        // ReleaseComObject drops this provider's use of the
                                        // connection point wrapper. The field is cleared right
                                        // after, so nothing here touches the released wrapper
                                        // again.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnFileReadFail follows the shared pattern, with its handler kept in
        /// m_OnFileReadFailDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnFileReadFailEventHandler OnFileReadFail
        {
            add
            {
                // Monitor.Enter is outside the try, so Exit is only reached once the lock has
                // actually been taken.
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnFileReadFailDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only helpers that carry an OnFileReadFail handler reach the Equals
                            // test.
                            if ((tempSinkHelper.m_OnFileReadFailDelegate != null))
                            {
                                if (tempSinkHelper.m_OnFileReadFailDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnLineReceived follows the shared pattern, with its handler kept in
        /// m_OnLineReceivedDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnLineReceivedEventHandler OnLineReceived
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        // The monitor is reentrant, and Init takes no lock of its own, so calling
                        // it while this accessor holds the lock is straightforward.
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnLineReceivedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // The first matching helper is removed and the rest are left. A handler
                        // added twice needs two remove calls to be fully unadvised.
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnLineReceivedDelegate != null))
                            {
                                if (tempSinkHelper.m_OnLineReceivedDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnOverflow follows the shared pattern, with its handler kept in m_OnOverflowDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnOverflowEventHandler OnOverflow
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    // A failing Advise leaves the helper list as it was. After a first-time Init,
                    // though, the connection point and the empty list stay set.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnOverflowDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnOverflowDelegate != null))
                            {
                                if (tempSinkHelper.m_OnOverflowDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    // The helper stays referenced until this method returns, so
                                    // its cookie is read from the very object that was just
                                    // removed.
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnScan follows the shared pattern, with its handler kept in m_OnScanDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnScanEventHandler OnScan
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // Setting the slot after Advise means the delegate is stored only once the
                    // subscription exists.
                    tempSinkHelper.m_OnScanDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnScanDelegate != null))
                            {
                                if (tempSinkHelper.m_OnScanDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    // Example: if only one OnScan handler was ever added and
                                    // nothing else is listed, tempCount is 1, so this remove also
                                    // releases the connection point.
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnZmodemDetect follows the shared pattern, with its handler kept in
        /// m_OnZmodemDetectDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnZmodemDetectEventHandler OnZmodemDetect
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    // This helper carries only the OnZmodemDetect handler. A separate helper and
                    // cookie are used for each other event a caller subscribes to.
                    tempSinkHelper.m_OnZmodemDetectDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnZmodemDetectDelegate != null))
                            {
                                // Matching uses Delegate.Equals, not reference identity, so an
                                // equal delegate instance created separately from the added one
                                // still unsubscribes it.
                                if (tempSinkHelper.m_OnZmodemDetectDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnAuthUser follows the shared pattern, with its handler kept in m_OnAuthUserDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnAuthUserEventHandler OnAuthUser
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    // The out cookie starts at 0 and is overwritten by Advise before the helper
                    // stores it.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnAuthUserDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnAuthUserDelegate != null))
                            {
                                if (tempSinkHelper.m_OnAuthUserDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    // Removing an OnAuthUser handler tears down the connection
                                    // only when no helper for any event remains.
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnAuthPasswd follows the shared pattern, with its handler kept in
        /// m_OnAuthPasswdDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    // Subscriptions made here and on every other event all go to the same
                    // connection point instance.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnAuthPasswdDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnAuthPasswdDelegate != null))
                            {
                                if (tempSinkHelper.m_OnAuthPasswdDelegate.Equals(value))
                                {
                                    // List removal and Unadvise happen under the lock, so an add
                                    // on another thread cannot see the list while this entry is
                                    // half removed.
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnAuthRemoteID follows the shared pattern, with its handler kept in
        /// m_OnAuthRemoteIDDelegate.
        /// </summary>
        public event _IVhtmlEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVhtmlEvents_6500_SinkHelper tempSinkHelper = new _IVhtmlEvents_6500_SinkHelper();
                    System.Int32 tempCookie = 0;
                    // Each Advise here adds one more entry to the list, which the remove accessors
                    // later count when deciding on teardown.
                    this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                    tempSinkHelper.m_dwCookie = tempCookie;
                    tempSinkHelper.m_OnAuthRemoteIDDelegate = value;
                    this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 tempCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tempCount); i++)
                        {
                            _IVhtmlEvents_6500_SinkHelper tempSinkHelper = ((_IVhtmlEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if ((tempSinkHelper.m_OnAuthRemoteIDDelegate != null))
                            {
                                if (tempSinkHelper.m_OnAuthRemoteIDDelegate.Equals(value))
                                {
                                    this.m_aEventSinkHelpers.RemoveAt(i);
                                    this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                    if ((tempCount == 1))
                                    {
                                        // This release is what lets the provider go from fully
                                        // subscribed back to its initial state. It is reached only
                                        // through the last remaining helper's removal.
                                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                        this.m_ConnectionPoint = null;
                                        this.m_aEventSinkHelpers = null;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container. No COM call happens until the first add, so construction
        /// succeeds even before any connection point is looked up. The explicit cast throws
        /// InvalidCastException when the object does not expose IConnectionPointContainer.
        /// </summary>
        public _IVhtmlEvents_6500_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls Cleanup, then tells the garbage collector not to finalize this instance, since
        /// Dispose has already run.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
