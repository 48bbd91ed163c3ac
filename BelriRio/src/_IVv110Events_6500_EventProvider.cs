/*
 * Connects .NET delegates to a COM object's outgoing event interface through the standard
 * connection-point mechanism. The constructor keeps the object as an IConnectionPointContainer,
 * and the first add_ call runs Init, which looks up one connection point by interface ID and
 * creates an empty list of sinks. Each add_ method creates its own sink, registers it with Advise,
 * and stores the returned cookie and the one delegate the sink carries before appending it to the
 * list. Each remove_ method finds the first sink holding an equal delegate, drops it from the list
 * and calls Unadvise with its cookie. When the removed sink was the last one, the connection point
 * is released and both fields go back to null, so the next add_ starts over with Init. All add_
 * and remove_ methods lock on the instance itself.
 */
#pragma warning disable CS1591

namespace BelriRio
{
    internal sealed partial class _IVv110Events_6500_EventProvider : _IVv110Events_6500_Event, System.IDisposable
    {
        /// <summary>
        /// The COM object's connection-point container. The constructor sets it once, and it is
        /// read only by Init to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Every currently advised sink, in the order it was added. It is null before the first
        /// add_ and again after the last sink is removed, and it is set and cleared together with
        /// m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point shared by sinks of every event kind. It is held from Init
        /// until the last sink is removed, and is then released with ReleaseComObject.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs under the caller's lock and replaces both the connection point and the list. That
        /// is why each add_ calls it only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cpoint = null;
            // The interface ID of the event interface to connect to, built from a fixed 16-byte
            // array in the byte order that the Guid(byte[]) constructor expects.
            System.Guid tmpGuid = new System.Guid(new byte[] { 38, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });
            // Asks the container for the connection point matching that ID. The result is the only
            // connection point this provider uses, and sinks of every event kind share it.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out cpoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cpoint));
            // Starts a fresh empty list. Init is also reached after the last sink was removed and
            // the list was set to null, so recreating the list here is what lets add_ append
            // again.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a handler by giving it a sink object of its own rather than sharing one sink
        /// across handlers. Adding the same handler twice yields two sinks with two cookies, and
        /// each later remove_OnConnect call takes away one of them.
        /// </summary>
        public void add_OnConnect(_IVv110Events_6500_OnConnectEventHandler handler)
        {
            // Locking on the instance serializes this method with every other add_ and remove_, so
            // their changes to the list and the connection point field do not interleave.
            lock (this)
            {
                // A null connection point means either that no handler was ever added or that the
                // last one was removed. In both cases the list is null too, so Init must run
                // before Advise and Add.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Only the sink's OnConnect field is set here. The remove methods for other events
                // test their own field for null first, so they pass this sink over.
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM object and returns a cookie identifying
                // this registration. If Advise throws, the sink is never added to the list.
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                // The cookie is kept on the sink because Unadvise needs exactly this value to end
                // the registration later.
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnConnectDelegate = handler;
                // Recording the sink in the list is what lets remove_OnConnect find it again by
                // its delegate.
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unsubscribes with a linear search over all sinks for the first one whose OnConnect
        /// delegate equals the handler. Delegate equality compares target and method, so a newly
        /// created delegate over the same method and object also matches.
        /// </summary>
        public void remove_OnConnect(_IVv110Events_6500_OnConnectEventHandler handler)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, so the call returns without effect. A
                // handler that matches no sink, including a null handler, also leaves everything
                // unchanged.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read before any removal. It later tells whether the sink being
                    // removed was the only one left.
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Checking the field for null first skips sinks created by other add_
                        // methods and avoids calling Equals on a null field.
                        if (((eventSink.m_OnConnectDelegate != null) && eventSink.m_OnConnectDelegate.Equals(handler)))
                        {
                            // Example: with sinks [A: OnConnect h, B: OnError g, C: OnConnect h],
                            // removing h matches A at index 0, removes A and unadvises A's cookie.
                            // C stays registered until a second call.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the COM registration using the cookie saved in add_OnConnect.
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // A count of 1 before removal means the list is now empty, so the
                            // connection point is released and both fields become null, which
                            // sends the next add_ back through Init. With a count of 2 or more,
                            // the connection point stays held.
                            if ((numEventSinks == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving right after the removal matters because numEventSinks is now
                            // one more than the list's length, and continuing would read past the
                            // end. It also limits each call to removing one sink.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as add_OnConnect, but the handler goes into the sink's OnDisconnect field.
        /// The sink shares the single connection point with every other kind of handler.
        /// </summary>
        public void add_OnDisconnect(_IVv110Events_6500_OnDisconnectEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnDisconnectDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Matches only sinks whose OnDisconnect field equals the handler. If this removes the very
        /// last sink of any kind, the shared connection point is released for all of them.
        /// </summary>
        public void remove_OnDisconnect(_IVv110Events_6500_OnDisconnectEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnDisconnectDelegate != null) 
                                    && eventSink.m_OnDisconnectDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Connects lazily on first use, then registers one sink carrying only the OnError delegate
        /// and keeps its cookie in that sink.
        /// </summary>
        public void add_OnError(_IVv110Events_6500_OnErrorEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Searches in list order, so with two sinks holding the same OnError handler, the one
        /// added earlier is removed first.
        /// </summary>
        public void remove_OnError(_IVv110Events_6500_OnErrorEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnErrorDelegate != null) && eventSink.m_OnErrorDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Each call costs one Advise round trip to the COM object, since every handler gets a
        /// separate sink and cookie.
        /// </summary>
        public void add_OnCanWrite(_IVv110Events_6500_OnCanWriteEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnCanWriteDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Does nothing when the list is null. Otherwise it removes at most one sink whose
        /// OnCanWrite delegate matches.
        /// </summary>
        public void remove_OnCanWrite(_IVv110Events_6500_OnCanWriteEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnCanWriteDelegate != null) && eventSink.m_OnCanWriteDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Registers an OnDataReceived handler. Several such handlers live in separate sinks, each
        /// with its own cookie.
        /// </summary>
        public void add_OnDataReceived(_IVv110Events_6500_OnDataReceivedEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnDataReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Example: with one sink in the list holding this OnDataReceived handler, the count is 1,
        /// so after Unadvise the connection point is released and the next add_ of any kind calls
        /// Init again.
        /// </summary>
        public void remove_OnDataReceived(_IVv110Events_6500_OnDataReceivedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnDataReceivedDelegate != null) && eventSink.m_OnDataReceivedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Same sequence as the other add_ methods, using the OnFilePutBegin field. Init runs only
        /// while the connection point is null.
        /// </summary>
        public void add_OnFilePutBegin(_IVv110Events_6500_OnFilePutBeginEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnFilePutBeginDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Only the OnFilePutBegin field is compared, so sinks registered by other add_ methods are
        /// passed over.
        /// </summary>
        public void remove_OnFilePutBegin(_IVv110Events_6500_OnFilePutBeginEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnFilePutBeginDelegate != null) && eventSink.m_OnFilePutBeginDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Stores the OnFilePutEnd handler on a new sink after Advise succeeds. The list append
        /// happens last, under the same lock.
        /// </summary>
        public void add_OnFilePutEnd(_IVv110Events_6500_OnFilePutEndEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnFilePutEndDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Removal follows list position: the first sink with an equal OnFilePutEnd delegate is the
        /// one taken out.
        /// </summary>
        public void remove_OnFilePutEnd(_IVv110Events_6500_OnFilePutEndEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnFilePutEndDelegate != null) && eventSink.m_OnFilePutEndDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Registers an OnFilePutFail handler through its own sink and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_OnFilePutFail(_IVv110Events_6500_OnFilePutFailEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnFilePutFailDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Unadvise and, when this was the only sink, ReleaseComObject both run while the instance
        /// lock is held.
        /// </summary>
        public void remove_OnFilePutFail(_IVv110Events_6500_OnFilePutFailEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnFilePutFailDelegate != null) && eventSink.m_OnFilePutFailDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Adds one sink for an OnFileReadBegin handler, so a handler added twice needs two
        /// removals.
        /// </summary>
        public void add_OnFileReadBegin(_IVv110Events_6500_OnFileReadBeginEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnFileReadBeginDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Stops at the first OnFileReadBegin match, and no further sinks are examined.
        /// </summary>
        public void remove_OnFileReadBegin(_IVv110Events_6500_OnFileReadBeginEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnFileReadBeginDelegate != null) && eventSink.m_OnFileReadBeginDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Connects on demand, then advises a sink whose only delegate set here is the
        /// OnFileReadEnd handler.
        /// </summary>
        public void add_OnFileReadEnd(_IVv110Events_6500_OnFileReadEndEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnFileReadEndDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// When the list exists but holds no equal OnFileReadEnd delegate, the loop ends without
        /// touching the connection point.
        /// </summary>
        public void remove_OnFileReadEnd(_IVv110Events_6500_OnFileReadEndEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnFileReadEndDelegate != null) && eventSink.m_OnFileReadEndDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Registers an OnFileReadFail handler. The cookie is stored on the sink before the sink is
        /// recorded in the list.
        /// </summary>
        public void add_OnFileReadFail(_IVv110Events_6500_OnFileReadFailEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnFileReadFailDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Same search, remove and unadvise steps as the other remove_ methods, keyed on the
        /// OnFileReadFail field.
        /// </summary>
        public void remove_OnFileReadFail(_IVv110Events_6500_OnFileReadFailEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnFileReadFailDelegate != null) && eventSink.m_OnFileReadFailDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Gives an OnLineReceived handler its own sink and cookie on the shared connection point.
        /// </summary>
        public void add_OnLineReceived(_IVv110Events_6500_OnLineReceivedEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnLineReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// If this OnLineReceived sink was the last of any kind, the connection point reference is
        /// released and both fields are reset to null.
        /// </summary>
        public void remove_OnLineReceived(_IVv110Events_6500_OnLineReceivedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnLineReceivedDelegate != null) && eventSink.m_OnLineReceivedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Adds a sink carrying the OnOverflow handler. Init runs first only when no connection
        /// point is held.
        /// </summary>
        public void add_OnOverflow(_IVv110Events_6500_OnOverflowEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnOverflowDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Matches on the OnOverflow field alone and removes at most one sink per call.
        /// </summary>
        public void remove_OnOverflow(_IVv110Events_6500_OnOverflowEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnOverflowDelegate != null) && eventSink.m_OnOverflowDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Registers an OnScan handler the same way as the other add_ methods, with one Advise per
        /// handler.
        /// </summary>
        public void add_OnScan(_IVv110Events_6500_OnScanEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnScanDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// A null list returns at once. Otherwise the first sink with an equal OnScan delegate is
        /// unregistered.
        /// </summary>
        public void remove_OnScan(_IVv110Events_6500_OnScanEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnScanDelegate != null) && eventSink.m_OnScanDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Registers an OnZmodemDetect handler in a sink of its own, advised on the shared
        /// connection point.
        /// </summary>
        public void add_OnZmodemDetect(_IVv110Events_6500_OnZmodemDetectEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnZmodemDetectDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Removes the first sink whose OnZmodemDetect delegate equals the handler, and releases
        /// the connection point when the list held only that sink.
        /// </summary>
        public void remove_OnZmodemDetect(_IVv110Events_6500_OnZmodemDetectEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnZmodemDetectDelegate != null) && eventSink.m_OnZmodemDetectDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Registers an OnAuthUser handler. Each call adds one more entry to the list, even for a
        /// handler that is already present.
        /// </summary>
        public void add_OnAuthUser(_IVv110Events_6500_OnAuthUserEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnAuthUserDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Compares only the OnAuthUser field. A sink found here is unadvised with the cookie
        /// recorded when it was added.
        /// </summary>
        public void remove_OnAuthUser(_IVv110Events_6500_OnAuthUserEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnAuthUserDelegate != null) && eventSink.m_OnAuthUserDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Registers an OnAuthPasswd handler on a new sink, running Init first if the provider is
        /// not connected.
        /// </summary>
        public void add_OnAuthPasswd(_IVv110Events_6500_OnAuthPasswdEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnAuthPasswdDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Removes at most one OnAuthPasswd sink. An empty result list releases the connection
        /// point and resets both fields.
        /// </summary>
        public void remove_OnAuthPasswd(_IVv110Events_6500_OnAuthPasswdEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnAuthPasswdDelegate != null) && eventSink.m_OnAuthPasswdDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Registers an OnAuthRemoteID handler with its own sink and cookie, following the same
        /// lock, Init check, Advise and append steps.
        /// </summary>
        public void add_OnAuthRemoteID(_IVv110Events_6500_OnAuthRemoteIDEventHandler handler)
        {
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVv110Events_6500_SinkHelper eventSink = new _IVv110Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(((object)(eventSink)), out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OnAuthRemoteIDDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }
        /// <summary>
        /// Finds the first sink with an equal OnAuthRemoteID delegate, unregisters it, and releases
        /// the connection point only if it was the sole remaining sink.
        /// </summary>
        public void remove_OnAuthRemoteID(_IVv110Events_6500_OnAuthRemoteIDEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int numEventSinks = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < numEventSinks; i++)
                    {
                        _IVv110Events_6500_SinkHelper eventSink = ((_IVv110Events_6500_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((eventSink.m_OnAuthRemoteIDDelegate != null) && eventSink.m_OnAuthRemoteIDDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            if ((numEventSinks == 1))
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
        }
        /// <summary>
        /// Keeps the container only, and no connection point is looked up until the first add_
        /// call. A null argument is stored as null, and an object without IConnectionPointContainer
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public _IVv110Events_6500_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Touches none of the connection fields itself. Registered sinks, the list and the
        /// connection point are not changed here.
        /// </summary>
        public void Dispose()
        {
            // Runs the instance's Finalize through reflection. MethodInfo.Invoke dispatches
            // virtually, so a finalizer declared on this type runs rather than Object's empty one.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Tells the garbage collector not to run the finalizer again, since it has just been
            // run explicitly.
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore CS1591
