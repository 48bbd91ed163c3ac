/*
 * Connects a COM object's outgoing event interface to .NET delegates. The constructor keeps the
 * object as a connection point container, and the first add_ call of any event runs Init to look
 * up the connection point. Each add_ method wraps one delegate in a new sink helper, advises that
 * helper to the connection point, and keeps it with its cookie in a shared list. Each remove_
 * method finds the first helper whose field for that event equals the given delegate and unadvises
 * it by cookie. When that helper was the last one, the method releases the connection point and
 * drops the list, so a later add_ starts again with Init.
 */
namespace BelriRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    #pragma warning disable CS0108 // A new member hides an inherited member
    /// <summary>
    /// Client event provider implementation for interface BelriRio._IVrfc1006Events_6500
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    internal sealed partial class _IVrfc1006Events_6500_EventProvider : BelriRio._IVrfc1006Events_6500_Event, IDisposable
    {


        // The connection point container for this event interface
        private IConnectionPointContainer m_ConnectionPointContainer = null;
        
        // List that keeps track of the event handlers (also know as sinks)
        private ArrayList m_aEventSinkHelpers = null;
        
        // This is the connection point in the connectable object (also know as the source)
        private IConnectionPoint m_ConnectionPoint = null;
        /// <summary>
        /// Initializes the connection point for the _IVrfc1006Events_6500 interface
        /// </summary>
        private void Init()
        {
            // The local receives the connection point from FindConnectionPoint, and the field is
            // assigned only after the call returns.
            IConnectionPoint curPoint = null;
            // This is the interface identifier of the event interface, built from sixteen bytes in
            // the order the Guid byte-array constructor expects, and the container looks the
            // connection point up by this value.
            Guid curGUID = new Guid(new byte[] {
                0xFE, 0x68, 0x00, 0x65, 0x45, 0x66, 0xD5, 0x11, 0x8a, 
                0x49, 0x00, 0x00, 0xB4, 0x9C, 0x09, 0xD9 });
            // The identifier is passed by reference as the COM signature requires. If the
            // container does not support this interface the call throws, neither field is set, and
            // the next add_ runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref curGUID, out curPoint);
            m_ConnectionPoint = curPoint;
            // Each Init creates a fresh empty list, so helpers from an earlier, released
            // connection point are never mixed with the new one; the remove_ methods treat a null
            // list as nothing to remove.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Registers a event handler with the _IVrfc1006Events_6500OnConnectEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being registered</param>
        public void add_OnConnect(_IVrfc1006Events_6500_OnConnectEventHandler eventSink)
        {
            // Locking the instance keeps the lazy Init, the Advise call and the list update
            // together, so concurrent add_ calls cannot both run Init or add to a list that a
            // remove_ call is discarding.
            lock (this)
            {
                // A null connection point means either that no handler was ever added or that the
                // last one was removed; both cases need a new lookup.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                
                // Every registration gets its own helper, even for a delegate that is already
                // registered. Adding the same handler twice advises two helpers with two cookies,
                // and each remove_OnConnect call later takes away only one of them.
                _IVrfc1006Events_6500_SinkHelper sinkHelper = new _IVrfc1006Events_6500_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the source and returns the cookie that identifies
                // this one subscription, and Unadvise in remove_OnConnect needs exactly this
                // value.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnConnect field is set, so this helper carries one delegate for one
                // event, and the remove_ loops can match it by that field alone.
                sinkHelper.m_OnConnectDelegate = eventSink;
                // The list keeps the helper reachable from managed code and holds its cookie until
                // removal.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unregisters a event handler with the _IVrfc1006Events_6500OnConnectEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being unregistered</param>
        public void remove_OnConnect(_IVrfc1006Events_6500_OnConnectEventHandler eventSink)
        {
            // This method shares the instance lock with the add_ methods, so the list and the
            // connection point cannot change while the loop runs.
            lock(this)
            {
                // A null list means nothing is registered, either before the first add_ or after
                // the last removal, so the call does nothing; a delegate that was never added also
                // falls through the loop with no effect.
                if (m_aEventSinkHelpers == null)
                    return;
                
                // cnt holds the count before any removal. The loop breaks right after RemoveAt, so
                // the old bound is never used to index past the shortened list.
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    _IVrfc1006Events_6500_SinkHelper sinkHelper = (_IVrfc1006Events_6500_SinkHelper) m_aEventSinkHelpers[index];
                    // Delegate Equals compares the target and the invocation list, so a new
                    // delegate built from the same method and instance matches a registered one.
                    // Helpers made for other events have a null OnConnect field and are skipped.
                    if ((null != sinkHelper.m_OnConnectDelegate) && (sinkHelper.m_OnConnectDelegate.Equals(eventSink)))
                    {
                        // The helper leaves the list before Unadvise is called, and its cookie
                        // stays readable through the local variable.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Because cnt is the count before removal, 1 means the helper just removed
                        // was the last one for any event. For example, with an OnConnect helper
                        // and an OnError helper, removing OnConnect sees cnt 2 and keeps the
                        // connection point, and removing OnError afterwards sees cnt 1 and
                        // releases it.
                        if (cnt == 1) {
                            // Releasing the wrapper's reference and nulling both fields returns
                            // the provider to its starting state, so the next add_ of any event
                            // calls Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Each call removes only the first matching helper, which mirrors the one
                        // helper created by each add_OnConnect call.
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Registers a event handler with the _IVrfc1006Events_6500OnDisconnectEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being registered</param>
        public void add_OnDisconnect(_IVrfc1006Events_6500_OnDisconnectEventHandler eventSink)
        {
            // This follows the add_OnConnect pattern, but the delegate goes into the helper's
            // OnDisconnect field.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                
                _IVrfc1006Events_6500_SinkHelper sinkHelper = new _IVrfc1006Events_6500_SinkHelper();
                // Zero is only a definite assignment for the out parameter, and Advise overwrites
                // it with the real cookie.
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDisconnectDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unregisters a event handler with the _IVrfc1006Events_6500OnDisconnectEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being unregistered</param>
        public void remove_OnDisconnect(_IVrfc1006Events_6500_OnDisconnectEventHandler eventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    _IVrfc1006Events_6500_SinkHelper sinkHelper = (_IVrfc1006Events_6500_SinkHelper) m_aEventSinkHelpers[index];
                    // Matching uses the OnDisconnect field only. A helper registered through
                    // add_OnConnect with the same target method never matches here, because that
                    // field is null on it.
                    if ((null != sinkHelper.m_OnDisconnectDelegate) && (sinkHelper.m_OnDisconnectDelegate.Equals(eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // This is the same last-helper test as in remove_OnConnect: cnt counts the
                        // helpers of all events before this removal.
                        if (cnt == 1) {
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
        /// Registers a event handler with the _IVrfc1006Events_6500OnErrorEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being registered</param>
        public void add_OnError(_IVrfc1006Events_6500_OnErrorEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init is shared by every event type, so the first add_ of any event triggers
                    // it, and adds for other events reuse the same connection point.
                    Init();
                }
                
                _IVrfc1006Events_6500_SinkHelper sinkHelper = new _IVrfc1006Events_6500_SinkHelper();
                int cookie = 0;
                // Each Advise opens a separate subscription at the source, so three OnError
                // handlers mean three helpers and three cookies at the connection point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnErrorDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unregisters a event handler with the _IVrfc1006Events_6500OnErrorEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being unregistered</param>
        public void remove_OnError(_IVrfc1006Events_6500_OnErrorEventHandler eventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    _IVrfc1006Events_6500_SinkHelper sinkHelper = (_IVrfc1006Events_6500_SinkHelper) m_aEventSinkHelpers[index];
                    // For example, if the list holds two helpers for the same OnError delegate h,
                    // remove_OnError(h) matches index 0, removes it and breaks, leaving one helper
                    // and the connection point still held.
                    if ((null != sinkHelper.m_OnErrorDelegate) && (sinkHelper.m_OnErrorDelegate.Equals(eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The connection point is released only when the list held a single helper
                        // before this removal; otherwise other subscriptions still use it.
                        if (cnt == 1) {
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
        /// Registers a event handler with the _IVrfc1006Events_6500OnCanWriteEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being registered</param>
        public void add_OnCanWrite(_IVrfc1006Events_6500_OnCanWriteEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // A connection point that was released by an earlier last removal is found
                    // again here, with a new empty list.
                    Init();
                }
                
                _IVrfc1006Events_6500_SinkHelper sinkHelper = new _IVrfc1006Events_6500_SinkHelper();
                int cookie = 0;
                // The helper is advised before it is added to the list, so a helper appears in the
                // list only if Advise returned a cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCanWriteDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unregisters a event handler with the _IVrfc1006Events_6500OnCanWriteEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being unregistered</param>
        public void remove_OnCanWrite(_IVrfc1006Events_6500_OnCanWriteEventHandler eventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    _IVrfc1006Events_6500_SinkHelper sinkHelper = (_IVrfc1006Events_6500_SinkHelper) m_aEventSinkHelpers[index];
                    // Only helpers created by add_OnCanWrite have a non-null OnCanWrite field, so
                    // the null check filters out every other event's helpers.
                    if ((null != sinkHelper.m_OnCanWriteDelegate) && (sinkHelper.m_OnCanWriteDelegate.Equals(eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // cnt is read before RemoveAt, so the value 1 here means the list is now
                        // empty.
                        if (cnt == 1) {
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
        /// Registers a event handler with the _IVrfc1006Events_6500OnDataReceivedEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being registered</param>
        public void add_OnDataReceived(_IVrfc1006Events_6500_OnDataReceivedEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Any earlier add_ for another event may already have run Init, in which case
                    // this step is skipped and the existing connection point is reused.
                    Init();
                }
                
                _IVrfc1006Events_6500_SinkHelper sinkHelper = new _IVrfc1006Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnDataReceived delegate is stored on the helper after its cookie, and both
                // stay with that helper until remove_OnDataReceived finds it.
                sinkHelper.m_OnDataReceivedDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unregisters a event handler with the _IVrfc1006Events_6500OnDataReceivedEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being unregistered</param>
        public void remove_OnDataReceived(_IVrfc1006Events_6500_OnDataReceivedEventHandler eventSink)
        {
            lock(this)
            {
                // Calling this before any add_ or after the last removal returns at once, because
                // the list is null in both states.
                if (m_aEventSinkHelpers == null)
                    return;
                
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    _IVrfc1006Events_6500_SinkHelper sinkHelper = (_IVrfc1006Events_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if ((null != sinkHelper.m_OnDataReceivedDelegate) && (sinkHelper.m_OnDataReceivedDelegate.Equals(eventSink)))
                    {
                        // Removing by index is valid because the loop stops at the first match and
                        // never reads the list again afterwards.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (cnt == 1) {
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
        /// Registers a event handler with the _IVrfc1006Events_6500OnTransmitQueueEmptyEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being registered</param>
        public void add_OnTransmitQueueEmpty(_IVrfc1006Events_6500_OnTransmitQueueEmptyEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // As in the other add_ methods, the lookup happens lazily, on the first
                    // registration after construction or after the last removal.
                    Init();
                }
                
                _IVrfc1006Events_6500_SinkHelper sinkHelper = new _IVrfc1006Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the OnTransmitQueueEmpty field is assigned, so this helper is found only by
                // remove_OnTransmitQueueEmpty.
                sinkHelper.m_OnTransmitQueueEmptyDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unregisters a event handler with the _IVrfc1006Events_6500OnTransmitQueueEmptyEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being unregistered</param>
        public void remove_OnTransmitQueueEmpty(_IVrfc1006Events_6500_OnTransmitQueueEmptyEventHandler eventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    _IVrfc1006Events_6500_SinkHelper sinkHelper = (_IVrfc1006Events_6500_SinkHelper) m_aEventSinkHelpers[index];
                    // Equal delegates match even when they are different instances, so removing
                    // with a newly built delegate for the same method and target works.
                    if ((null != sinkHelper.m_OnTransmitQueueEmptyDelegate) && (sinkHelper.m_OnTransmitQueueEmptyDelegate.Equals(eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (cnt == 1) {
                            // After this release, m_ConnectionPoint is null, which makes the next
                            // add_ call Init and advise on a newly found connection point.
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
        /// Registers a event handler with the _IVrfc1006Events_6500OnLocalidEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being registered</param>
        public void add_OnLocalid(_IVrfc1006Events_6500_OnLocalidEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The lookup runs under the same lock as the rest of the method, so at most
                    // one Init happens for concurrent first registrations.
                    Init();
                }
                
                _IVrfc1006Events_6500_SinkHelper sinkHelper = new _IVrfc1006Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper carries only the OnLocalid delegate, and the other delegate fields
                // keep the values set by the helper's constructor.
                sinkHelper.m_OnLocalidDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unregisters a event handler with the _IVrfc1006Events_6500OnLocalidEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being unregistered</param>
        public void remove_OnLocalid(_IVrfc1006Events_6500_OnLocalidEventHandler eventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    _IVrfc1006Events_6500_SinkHelper sinkHelper = (_IVrfc1006Events_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if ((null != sinkHelper.m_OnLocalidDelegate) && (sinkHelper.m_OnLocalidDelegate.Equals(eventSink)))
                    {
                        // The helper is removed from the list before Unadvise, and its cookie is
                        // read from the local variable that still refers to it.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (cnt == 1) {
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
        /// Registers a event handler with the _IVrfc1006Events_6500OnRemoteidEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being registered</param>
        public void add_OnRemoteid(_IVrfc1006Events_6500_OnRemoteidEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Registering a handler for OnRemoteid alone is enough to obtain the
                    // connection point for all events of this interface.
                    Init();
                }
                
                _IVrfc1006Events_6500_SinkHelper sinkHelper = new _IVrfc1006Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The cookie and the delegate are both recorded on the helper, and
                // remove_OnRemoteid uses the delegate to find it and the cookie to unadvise it.
                sinkHelper.m_OnRemoteidDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unregisters a event handler with the _IVrfc1006Events_6500OnRemoteidEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being unregistered</param>
        public void remove_OnRemoteid(_IVrfc1006Events_6500_OnRemoteidEventHandler eventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    _IVrfc1006Events_6500_SinkHelper sinkHelper = (_IVrfc1006Events_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if ((null != sinkHelper.m_OnRemoteidDelegate) && (sinkHelper.m_OnRemoteidDelegate.Equals(eventSink)))
                    {
                        // Only one matching helper is removed, so a handler that was added twice
                        // must be removed twice.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (cnt == 1) {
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
        /// Registers a event handler with the _IVrfc1006Events_6500OnBlocksizeEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being registered</param>
        public void add_OnBlocksize(_IVrfc1006Events_6500_OnBlocksizeEventHandler eventSink)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // This is the same lazy lookup as in every add_ method; after construction, a
                    // new instance has no connection point until this runs.
                    Init();
                }
                
                _IVrfc1006Events_6500_SinkHelper sinkHelper = new _IVrfc1006Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnBlocksize delegate is the only one set on this helper, keeping one helper
                // per registration and per event.
                sinkHelper.m_OnBlocksizeDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unregisters a event handler with the _IVrfc1006Events_6500OnBlocksizeEventHandler event
        /// </summary>
        /// <param name="eventSink">Event handler being unregistered</param>
        public void remove_OnBlocksize(_IVrfc1006Events_6500_OnBlocksizeEventHandler eventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int cnt = m_aEventSinkHelpers.Count;
                for (int index = 0; index < cnt; index++)
                {
                    _IVrfc1006Events_6500_SinkHelper sinkHelper = (_IVrfc1006Events_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if ((null != sinkHelper.m_OnBlocksizeDelegate) && (sinkHelper.m_OnBlocksizeDelegate.Equals(eventSink)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Releasing when cnt was 1 ends the last subscription of any event, and
                        // the provider then holds no connection point and no list.
                        if (cnt == 1) {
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
        /// The cast queries the given object for IConnectionPointContainer and throws if the object
        /// does not support it. A null object passes the cast, and the first add_ then fails at
        /// FindConnectionPoint. No connection point is looked up until the first add_ call.
        /// </summary>
        public _IVrfc1006Events_6500_EventProvider(Object obj) {
            m_ConnectionPointContainer = (IConnectionPointContainer) obj;
        }

        public void Dispose()
        {
            // Cleanup runs first, and finalization is suppressed only after it returns, so an
            // exception from Cleanup leaves finalization enabled.
            Cleanup();
            // SuppressFinalize tells the runtime not to run a finalizer for this instance, since
            // Dispose has already run Cleanup.
            GC.SuppressFinalize(this);
        }
    }
}
