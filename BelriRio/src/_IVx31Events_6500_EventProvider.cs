/*
 * Bridges .NET-style add/remove event accessors to a COM connection point. The constructor keeps
 * the source object as an IConnectionPointContainer. The first subscription looks up the
 * connection point for one fixed outgoing interface and creates the shared list of sinks. Every
 * add_ method advises a fresh sink helper that carries only its handler and cookie. Every remove_
 * method finds the first helper whose matching delegate equals the handler and unadvises it; when
 * that was the last helper, it releases the connection point so the next add_ starts over through
 * Init. All accessors lock on the instance, and Dispose hands off to Cleanup.
 */
namespace BelriRio
{

using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

using System;

internal sealed partial class _IVx31Events_6500_EventProvider : _IVx31Events_6500_Event, IDisposable
{
    /// <summary>
    /// Set only by the constructor. Init reads it to look up the connection point, so it must be
    /// non-null before the first add_ call.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one sink helper per successful Advise, in subscription order and across all event
    /// types. It is null before the first add_ and again after the last remove_, and the remove_
    /// methods use that null to tell that nothing is subscribed.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means the connection point has not been looked up yet, or was released after the last
    /// removal. The add_ methods test it to decide whether Init must run first.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Runs only from an add_ method while m_ConnectionPoint is null, inside that method's lock. It
    /// looks up the connection point and starts an empty sink list. The new list replaces whatever
    /// the field held, which matches the remove_ methods nulling both fields together.
    /// </summary>
    private void Init()
    {
        IConnectionPoint tmp;
        // The Guid(byte[]) constructor needs exactly 16 bytes. The resulting value is the
        // interface ID that the container is asked to find a connection point for.
        System.Guid eventsGuid = new System.Guid(new byte[] {0x7d,0x69,0x00,0x65,0x45,0x66,0xd5,0x11,0x8a,0x49,0x00,0x00,0xb4,0x9c,0x09,0xd9});
        // FindConnectionPoint in the ComTypes interface reports a failing HRESULT as an exception.
        // In that case m_ConnectionPoint stays null, and a later add_ call tries the lookup again.
        m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tmp);
        m_ConnectionPoint = (IConnectionPoint)tmp;
        // The list is created only after the lookup succeeded, so a failed lookup leaves both
        // fields null and in step.
        m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

    /// <summary>
    /// Subscribes one OnConnect handler by giving it its own COM advise connection rather than
    /// combining delegates. Adding the same handler twice creates two connections and two list
    /// entries, and each one needs its own remove call.
    /// </summary>
    public void add_OnConnect(_IVx31Events_6500_OnConnectEventHandler handler)
    {
        // Serializes with every other accessor on this instance. All of them share the connection
        // point and the list, and Init must not run twice.
        lock (this)
        {
            // True on the very first subscription, and again on the first one after the last
            // helper was removed.
            if (m_ConnectionPoint == null)
                Init();
            // Each helper gets exactly one delegate field set, and its other delegate fields stay
            // null. The remove_ methods rely on that null when they skip helpers that belong to
            // other events.
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            // Advise registers the helper as a sink and returns the cookie that Unadvise needs
            // later. If Advise throws, nothing has been added to the list yet, so the list and the
            // live connections stay in step.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            // The cookie is kept on the helper because the remove_ path reaches it only through
            // the list.
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnConnectDelegate = handler;
            // The helper is added last, only once Advise has succeeded and the cookie and delegate
            // are both set.
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Unsubscribes one earlier OnConnect registration. It scans the list from the front, drops the
    /// first helper whose OnConnect delegate equals the handler, and unadvises that helper's
    /// cookie. A handler that was never added, or was already removed, matches nothing, and the
    /// call does nothing.
    /// </summary>
    public void remove_OnConnect(_IVx31Events_6500_OnConnectEventHandler handler)
    {
        lock (this)
        {
            // The list is null when Init never ran or the last helper was already removed. In
            // either case there is nothing to unadvise.
            if (m_aEventSinkHelpers == null)
                return;
            // Holds the count from before any removal. The loop bound stays fixed at it, which
            // works because the loop breaks right after its single RemoveAt.
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                // Delegate.Equals compares target and method, so a newly built delegate for the
                // same method and target matches. The null check skips helpers that serve other
                // events.
                if ((helper.m_OnConnectDelegate != null) && (helper.m_OnConnectDelegate.Equals(handler)))
                {
                    // The entry leaves the list before Unadvise is called. If Unadvise throws, the
                    // entry is already gone and will not be found by a later remove call.
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Example: with 3 helpers the count is 3, so the connection point is kept.
                    // With 1 helper the count is 1, so that helper was the last of any event type;
                    // the connection is released and both fields are nulled, and the next add_
                    // call reruns Init.
                    if (wantedEventSinkID <= 1)
                    {
                        // ReleaseComObject drops the runtime wrapper's reference to the connection
                        // point now, instead of leaving it until garbage collection.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Nulling the list makes later remove_ calls return early and lets Init
                        // build a new list.
                        m_aEventSinkHelpers = null;
                    }
                    // Stops after one match, so one call removes only one registration. The index
                    // and the fixed count would also be out of step with the shortened list if the
                    // loop went on.
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Same subscription steps as add_OnConnect, but the handler goes into the helper's
    /// OnDisconnect slot. Each call advises a separate sink.
    /// </summary>
    public void add_OnDisconnect(_IVx31Events_6500_OnDisconnectEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            // Each call yields its own cookie, so two adds of one handler produce two independent
            // connections.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnDisconnectDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Mirrors remove_OnConnect but matches on the OnDisconnect delegate only. A helper holding an
    /// equal delegate for another event is never taken here.
    /// </summary>
    public void remove_OnDisconnect(_IVx31Events_6500_OnDisconnectEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnDisconnectDelegate != null) && (helper.m_OnDisconnectDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Releasing here drops the connection for every event type, because all events
                    // share the one connection point. That only happens when this helper was the
                    // sole remaining entry of any kind.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Same steps as the other add_ methods, filling the OnError slot. Whichever event is
    /// subscribed first triggers Init.
    /// </summary>
    public void add_OnError(_IVx31Events_6500_OnErrorEventHandler handler)
    {
        lock (this)
        {
            // Later adds for any event reuse the connection point created by the first one.
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnErrorDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first helper whose OnError delegate equals the handler. Helpers of other events
    /// have null in this slot and are passed over.
    /// </summary>
    public void remove_OnError(_IVx31Events_6500_OnErrorEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            // The count covers helpers of every event type, not only OnError, so the scan may pass
            // over unrelated entries.
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnErrorDelegate != null) && (helper.m_OnErrorDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Advises a new sink for an OnCanWrite handler and records its cookie and delegate before
    /// adding it to the shared list.
    /// </summary>
    public void add_OnCanWrite(_IVx31Events_6500_OnCanWriteEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            // An exception from Advise leaves the list unchanged. The connection point stays
            // initialized for later calls.
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnCanWriteDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Drops the first helper holding an equal OnCanWrite delegate. The scan is linear in the total
    /// number of subscriptions across all events.
    /// </summary>
    public void remove_OnCanWrite(_IVx31Events_6500_OnCanWriteEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnCanWriteDelegate != null) && (helper.m_OnCanWriteDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // The count is from before RemoveAt, so 1 here means the list is now empty.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Registers an OnDataReceived handler on its own sink helper, lazily creating the connection
    /// point on first use.
    /// </summary>
    public void add_OnDataReceived(_IVx31Events_6500_OnDataReceivedEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnDataReceivedDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Finds the first helper whose OnDataReceived delegate equals the handler, unadvises it, and
    /// removes it. An unmatched handler leaves everything unchanged.
    /// </summary>
    public void remove_OnDataReceived(_IVx31Events_6500_OnDataReceivedEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnDataReceivedDelegate != null) && (helper.m_OnDataReceivedDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Example: subscribing OnDataReceived and OnError and then removing
                    // OnDataReceived sees a count of 2, so the connection stays for OnError.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Advises a sink carrying only the OnFilePutBegin handler, following the shared add_ sequence.
    /// </summary>
    public void add_OnFilePutBegin(_IVx31Events_6500_OnFilePutBeginEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFilePutBeginDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Unsubscribes one OnFilePutBegin registration. If the same handler was added twice, the entry
    /// added earlier goes first.
    /// </summary>
    public void remove_OnFilePutBegin(_IVx31Events_6500_OnFilePutBeginEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnFilePutBeginDelegate != null) && (helper.m_OnFilePutBeginDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Only the removal of the last remaining helper releases the COM connection
                    // point.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes an OnFilePutEnd handler through a fresh sink and cookie, under the instance lock.
    /// </summary>
    public void add_OnFilePutEnd(_IVx31Events_6500_OnFilePutEndEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFilePutEndDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one OnFilePutEnd registration by delegate equality and unadvises its stored cookie.
    /// </summary>
    public void remove_OnFilePutEnd(_IVx31Events_6500_OnFilePutEndEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnFilePutEndDelegate != null) && (helper.m_OnFilePutEndDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    // The cookie comes from the matching add_ call. It is passed back unchanged so
                    // the connection point can identify that sink.
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Advises a new sink for an OnFilePutFail handler and appends it to the shared list only after
    /// Advise returns.
    /// </summary>
    public void add_OnFilePutFail(_IVx31Events_6500_OnFilePutFailEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFilePutFailDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Drops the first helper with an equal OnFilePutFail delegate. It returns at once when nothing
    /// is subscribed.
    /// </summary>
    public void remove_OnFilePutFail(_IVx31Events_6500_OnFilePutFailEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnFilePutFailDelegate != null) && (helper.m_OnFilePutFailDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // With one helper left the count is 1, so the connection is released and the
                    // fields are reset for a later Init.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes an OnFileReadBegin handler. Init runs first only when no connection point is
    /// held.
    /// </summary>
    public void add_OnFileReadBegin(_IVx31Events_6500_OnFileReadBeginEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFileReadBeginDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one OnFileReadBegin registration. Helpers of other events remain advised.
    /// </summary>
    public void remove_OnFileReadBegin(_IVx31Events_6500_OnFileReadBeginEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnFileReadBeginDelegate != null) && (helper.m_OnFileReadBeginDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // When the count is greater than 1, both the connection point and the list
                    // stay as they are for the remaining subscribers.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Advises a separate sink for an OnFileReadEnd handler and stores its cookie on the helper.
    /// </summary>
    public void add_OnFileReadEnd(_IVx31Events_6500_OnFileReadEndEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFileReadEndDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Finds and unadvises the first helper whose OnFileReadEnd delegate equals the handler.
    /// </summary>
    public void remove_OnFileReadEnd(_IVx31Events_6500_OnFileReadEndEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnFileReadEndDelegate != null) && (helper.m_OnFileReadEndDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // The count from before removal decides whether this was the final
                    // subscription of any event.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Registers an OnFileReadFail handler on a fresh sink helper under the instance lock.
    /// </summary>
    public void add_OnFileReadFail(_IVx31Events_6500_OnFileReadFailEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnFileReadFailDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one OnFileReadFail registration. A call with no matching entry is a no-op.
    /// </summary>
    public void remove_OnFileReadFail(_IVx31Events_6500_OnFileReadFailEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnFileReadFailDelegate != null) && (helper.m_OnFileReadFailDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Releasing and nulling together keep the rule that both fields are null or
                    // both are set.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes an OnLineReceived handler through its own Advise call and cookie.
    /// </summary>
    public void add_OnLineReceived(_IVx31Events_6500_OnLineReceivedEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnLineReceivedDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Unsubscribes the first helper whose OnLineReceived delegate equals the handler.
    /// </summary>
    public void remove_OnLineReceived(_IVx31Events_6500_OnLineReceivedEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnLineReceivedDelegate != null) && (helper.m_OnLineReceivedDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Example: after three adds of this handler, three removes are needed; only
                    // the third sees a count of 1 and releases the connection.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Advises a new sink for an OnOverflow handler, initializing the connection point if none is
    /// held.
    /// </summary>
    public void add_OnOverflow(_IVx31Events_6500_OnOverflowEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnOverflowDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one OnOverflow registration by delegate equality and unadvises it.
    /// </summary>
    public void remove_OnOverflow(_IVx31Events_6500_OnOverflowEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnOverflowDelegate != null) && (helper.m_OnOverflowDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // The release happens under the lock, so a concurrent add_ waits and then sees
                    // a null connection point and reruns Init.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes an OnScan handler on a separate sink helper with its own cookie.
    /// </summary>
    public void add_OnScan(_IVx31Events_6500_OnScanEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnScanDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Drops the first helper holding an equal OnScan delegate and unadvises its cookie.
    /// </summary>
    public void remove_OnScan(_IVx31Events_6500_OnScanEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnScanDelegate != null) && (helper.m_OnScanDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // After the last removal, the next add_ for any event performs a fresh
                    // FindConnectionPoint.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Advises a sink carrying only the OnZmodemDetect handler and appends it after Advise
    /// succeeds.
    /// </summary>
    public void add_OnZmodemDetect(_IVx31Events_6500_OnZmodemDetectEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnZmodemDetectDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one OnZmodemDetect registration. Nothing changes when the handler was never added.
    /// </summary>
    public void remove_OnZmodemDetect(_IVx31Events_6500_OnZmodemDetectEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnZmodemDetectDelegate != null) && (helper.m_OnZmodemDetectDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // With 1 as the count from before removal, the list is now empty and the
                    // connection point is released.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes an OnAuthUser handler through its own Advise connection, under the instance lock.
    /// </summary>
    public void add_OnAuthUser(_IVx31Events_6500_OnAuthUserEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnAuthUserDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Finds the first helper whose OnAuthUser delegate equals the handler, removes it, and
    /// unadvises it.
    /// </summary>
    public void remove_OnAuthUser(_IVx31Events_6500_OnAuthUserEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnAuthUserDelegate != null) && (helper.m_OnAuthUserDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // The connection point is kept while any other helper, of any event, is still
                    // in the list.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Advises a new sink for an OnAuthPasswd handler and stores its cookie and delegate on the
    /// helper.
    /// </summary>
    public void add_OnAuthPasswd(_IVx31Events_6500_OnAuthPasswdEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnAuthPasswdDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Unsubscribes one OnAuthPasswd registration by delegate equality.
    /// </summary>
    public void remove_OnAuthPasswd(_IVx31Events_6500_OnAuthPasswdEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnAuthPasswdDelegate != null) && (helper.m_OnAuthPasswdDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // The last removal releases the shared connection point and nulls the list so
                    // later removes return early.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Subscribes an OnAuthRemoteID handler, lazily creating the connection point on first use.
    /// </summary>
    public void add_OnAuthRemoteID(_IVx31Events_6500_OnAuthRemoteIDEventHandler handler)
    {
        lock (this)
        {
            if (m_ConnectionPoint == null)
                Init();
            _IVx31Events_6500_SinkHelper eventSinkHelper = new _IVx31Events_6500_SinkHelper();
            int cookie;
            m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
            eventSinkHelper.m_dwCookie = cookie;
            eventSinkHelper.m_OnAuthRemoteIDDelegate = handler;
            m_aEventSinkHelpers.Add(eventSinkHelper);
        }
    }

    /// <summary>
    /// Removes the first helper whose OnAuthRemoteID delegate equals the handler and unadvises its
    /// cookie.
    /// </summary>
    public void remove_OnAuthRemoteID(_IVx31Events_6500_OnAuthRemoteIDEventHandler handler)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers == null)
                return;
            int wantedEventSinkID = (int)m_aEventSinkHelpers.Count;
            for (int i = 0; i < wantedEventSinkID; i++)
            {
                _IVx31Events_6500_SinkHelper helper = (_IVx31Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                if ((helper.m_OnAuthRemoteIDDelegate != null) && (helper.m_OnAuthRemoteIDDelegate.Equals(handler)))
                {
                    m_aEventSinkHelpers.RemoveAt(i);
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Same rule as every remove_ method: a count of 1 from before removal means
                    // the list is now empty, so the connection is released.
                    if (wantedEventSinkID <= 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }
    }


    /// <summary>
    /// Only stores the container, so no connection-point lookup happens until the first add_ call.
    /// An object lacking this outgoing interface fails at its first subscription rather than here.
    /// </summary>
    public _IVx31Events_6500_EventProvider(object container)
    {
        // The cast throws InvalidCastException when the object does not implement
        // IConnectionPointContainer.
        m_ConnectionPointContainer = (IConnectionPointContainer)container;
    }

    /// <summary>
    /// Runs Cleanup, then suppresses finalization for this instance.
    /// </summary>
    public void Dispose()
    {
        Cleanup();
        // Comes after Cleanup, so if Cleanup throws, finalization is not suppressed for this
        // instance.
        GC.SuppressFinalize(this);
    }


}

}
