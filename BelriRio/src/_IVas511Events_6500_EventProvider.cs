/*
 * Lets .NET code attach handlers for twelve callback kinds of a COM object by advising sink helper
 * objects on one of that object's connection points. The constructor keeps the object as a
 * connection point container. The first add_ call runs Init to look up the connection point and
 * create the helper list, and each add_ advises a new helper holding one delegate and its cookie.
 * Each remove_ unadvises the first helper with an equal delegate of its kind and releases the
 * connection point once the list empties. Dispose unadvises every remaining helper, and the add_,
 * remove_ and Dispose methods all lock on the provider instance.
 */
#pragma warning disable 1591

namespace BelriRio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implements _IVas511Events_6500_Event and IDisposable over a single shared connection point.
    /// An instance holds no sinks and no connection point until the first add_ call.
    /// </summary>
    internal sealed class _IVas511Events_6500_EventProvider : _IVas511Events_6500_Event, System.IDisposable

    {
            /// <summary>
            /// The COM object passed to the constructor, viewed as a connection point container. It
            /// is kept for the provider's whole life and is not released here, so Init can look the
            /// connection point up again after a remove_ or Dispose has released it.
            /// </summary>
            private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
            /// <summary>
            /// Sink helpers currently advised, in subscription order, one per successful add_ call
            /// of any kind. It is null before the first add_, after a remove_ empties it, and after
            /// Dispose. Only _IVas511Events_6500_SinkHelper objects are stored, which the casts in
            /// the remove_ methods and Dispose rely on.
            /// </summary>
            private System.Collections.ArrayList m_aEventSinkHelpers;
            /// <summary>
            /// Connection point found by Init, or null when it has not been looked up or has been
            /// released. This field and the helper list are set together in Init and cleared
            /// together. The add_ methods test this field to decide whether Init must run.
            /// </summary>
            private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

            /// <summary>
            /// Looks up the connection point for the outgoing interface identified by the fixed
            /// GUID, then starts an empty helper list. It takes no lock of its own and is called
            /// only from add_ methods that already hold the lock on this instance. If
            /// FindConnectionPoint fails, the exception leaves Init before either field is
            /// assigned, so both stay null and the next add_ tries again.
            /// </summary>
            private void Init()
            {
                System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
                // Interface ID built from its 16 raw bytes. It has to match the ID under which the
                // COM object exposes the connection point, otherwise FindConnectionPoint fails.
                System.Guid guid = new System.Guid(new byte[] { 140, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });
                // The GUID is passed by ref because the interop signature declares it that way;
                // pCP receives the connection point.
                m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
                m_ConnectionPoint = pCP;
                // Created only after the connection point was found, so a non-null list always
                // comes with a non-null connection point.
                m_aEventSinkHelpers = new System.Collections.ArrayList();
            }

            /// <summary>
            /// Subscribes one OnConnect handler by advising a fresh sink helper on the connection
            /// point. Each call makes its own helper and connection, so adding the same handler
            /// twice gives two helpers with two cookies. Exceptions from Init or Advise are not
            /// caught here; they reach the caller after the lock is released.
            /// </summary>
            public void add_OnConnect(_IVas511Events_6500_OnConnectEventHandler _IVas511Events_6500_OnConnectEvent)
            {
            // Locking on this serializes all add_, remove_ and Dispose calls on this provider, so
            // two threads never change the list or the connection point at once.
            System.Threading.Monitor.Enter(this);
                try
                {
                    // Lazy setup. The first subscription, or the first after a remove_ or Dispose
                    // released the connection point, looks it up again.
                    if (m_ConnectionPoint == null) Init();
                    // A new helper per subscription ties each handler to its own cookie, which is
                    // what lets a remove_ call unadvise exactly one handler.
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    // Advise hands the helper to the COM object as an event sink and returns the
                    // cookie for this connection. If Advise throws, the helper is never stored, so
                    // the list holds only helpers that were advised.
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    // Kept on the helper because Unadvise needs this cookie later in
                    // remove_OnConnect and Dispose.
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    // Only the OnConnect field is set on this helper and its other delegate fields
                    // stay null. That is why each remove_ method checks its own field for null
                    // before comparing.
                    _IVas511Events_6500_SinkHelper.m_OnConnectDelegate = _IVas511Events_6500_OnConnectEvent;
                    // Appended at the end, where the front-to-back search in the remove_ methods
                    // and the loop in Dispose will reach it.
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Unsubscribes one OnConnect handler: it finds the first helper whose OnConnect
            /// delegate equals the argument, drops it from the list and unadvises its cookie.
            /// Example: after adding h twice the list is [A(h), B(h)]. One remove finds A,
            /// unadvises A's cookie and leaves B, so a second remove is needed to detach h fully. A
            /// handler that was never added, or null, matches nothing and the call does nothing.
            /// </summary>
            public void remove_OnConnect(_IVas511Events_6500_OnConnectEventHandler _IVas511Events_6500_OnConnectEvent)
            {
                System.Threading.Monitor.Enter(this);
                // Everything in this block is covered by a catch that discards all exceptions, so
                // remove_OnConnect returns normally even if Unadvise or ReleaseComObject throws.
                try
                {
                    // Null here means nothing is subscribed: no add_ has run yet, the last helper
                    // was removed, or Dispose ran.
                    if (m_aEventSinkHelpers != null)
                    {
                        // The count is taken before the removal. The loop stays within range
                        // because it breaks right after RemoveAt, and the same captured count
                        // shows below whether the removed helper was the only one.
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate.Equals compares target and method, and for a multicast
                            // delegate the whole invocation list. The handler passed in therefore
                            // has to be an equal delegate, though not necessarily the same
                            // instance. Helpers advised for other events have null in this field
                            // and are skipped.
                            if (_IVas511Events_6500_SinkHelper.m_OnConnectDelegate != null && _IVas511Events_6500_SinkHelper.m_OnConnectDelegate.Equals(_IVas511Events_6500_OnConnectEvent) == true)
                            {
                                // Taken off the list before Unadvise runs, so if Unadvise throws,
                                // the helper is already gone from the list and the exception is
                                // discarded by the catch.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Ends this helper's COM connection, identified by the cookie
                                // stored in add_OnConnect.
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                // intCount is the size before removal, so 1 means the list is now
                                // empty. Example: a list of 1 gives intCount 1 and the connection
                                // point is released; a list of 3 gives intCount 3 and the
                                // connection point stays.
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    // Drops this provider's reference on the connection point's
                                    // runtime wrapper, since no helper uses it any more.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    // Both fields return to null together. The add_ methods read
                                    // this as needing Init again, and the remove_ methods read it
                                    // as nothing subscribed.
                                    m_aEventSinkHelpers = null;
                                }
                                // Stops at the first match, so each call detaches at most one
                                // subscription.
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                // Runs on every path, so no exception can leave the provider locked.
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Same steps as add_OnConnect, for OnDisconnect handlers: lazy Init, then a new helper
            /// advised on the shared connection point, then the cookie and delegate stored and the
            /// helper appended. Helpers of all kinds share one list and one connection point, so an
            /// OnDisconnect subscription also keeps the connection point alive for OnConnect
            /// subscriptions.
            /// </summary>
            public void add_OnDisconnect(_IVas511Events_6500_OnDisconnectEventHandler _IVas511Events_6500_OnDisconnectEvent)
            {
            System.Threading.Monitor.Enter(this);
                try
                {
                    // Runs only when no helper of any kind is subscribed, since every event kind
                    // shares the connection point.
                    if (m_ConnectionPoint == null) Init();
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    // Each Advise opens a separate connection on the COM side, one per
                    // subscription.
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    _IVas511Events_6500_SinkHelper.m_OnDisconnectDelegate = _IVas511Events_6500_OnDisconnectEvent;
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Removes the first helper whose OnDisconnect delegate equals the argument, then
            /// unadvises it. The count check below counts helpers of every kind, so the connection
            /// point is released only when this removal empties the whole list. Example: one
            /// OnConnect and one OnDisconnect helper give intCount 2, so removing the OnDisconnect
            /// helper keeps the connection point for the OnConnect one.
            /// </summary>
            public void remove_OnDisconnect(_IVas511Events_6500_OnDisconnectEventHandler _IVas511Events_6500_OnDisconnectEvent)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Only the OnDisconnect field is compared; a helper made by another
                            // add_ method has null in it.
                            if (_IVas511Events_6500_SinkHelper.m_OnDisconnectDelegate != null && _IVas511Events_6500_SinkHelper.m_OnDisconnectDelegate.Equals(_IVas511Events_6500_OnDisconnectEvent) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }




            /// <summary>
            /// Subscribes an OnError handler on its own helper and cookie. If Advise throws, the
            /// exception propagates and the list is left unchanged. Init may still have run by
            /// then, leaving a found connection point and an empty list.
            /// </summary>
            public void add_OnError(_IVas511Events_6500_OnErrorEventHandler _IVas511Events_6500_OnErrorEvent)
            {
            System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null) Init();
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    // Advise has to return before the cookie and delegate are stored, so every
                    // stored helper carries a cookie returned by Advise.
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    _IVas511Events_6500_SinkHelper.m_OnErrorDelegate = _IVas511Events_6500_OnErrorEvent;
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Removes one OnError subscription. A handler equal to one added for a different event
            /// is not removed, because matching uses only the OnError field.
            /// </summary>
            public void remove_OnError(_IVas511Events_6500_OnErrorEventHandler _IVas511Events_6500_OnErrorEvent)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // The null check comes first, so Equals is never called on a null
                            // field.
                            if (_IVas511Events_6500_SinkHelper.m_OnErrorDelegate != null && _IVas511Events_6500_SinkHelper.m_OnErrorDelegate.Equals(_IVas511Events_6500_OnErrorEvent) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Any exception from Unadvise is discarded by this method's catch,
                                // and the helper stays off the list either way.
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }




            /// <summary>
            /// Subscribes an OnCanWrite handler. The lock taken here is the provider instance
            /// itself, so this call also waits on any other code that locks on this provider
            /// object.
            /// </summary>
            public void add_OnCanWrite(_IVas511Events_6500_OnCanWriteEventHandler _IVas511Events_6500_OnCanWriteEvent)
            {
            System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null) Init();
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    // Stored after Advise returns, together with the cookie set just above.
                    _IVas511Events_6500_SinkHelper.m_OnCanWriteDelegate = _IVas511Events_6500_OnCanWriteEvent;
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Removes the first OnCanWrite subscription equal to the argument. If the list held
            /// more than one helper, the connection point stays so the remaining helpers keep their
            /// connections.
            /// </summary>
            public void remove_OnCanWrite(_IVas511Events_6500_OnCanWriteEventHandler _IVas511Events_6500_OnCanWriteEvent)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            if (_IVas511Events_6500_SinkHelper.m_OnCanWriteDelegate != null && _IVas511Events_6500_SinkHelper.m_OnCanWriteDelegate.Equals(_IVas511Events_6500_OnCanWriteEvent) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }




            /// <summary>
            /// Subscribes an OnDataReceived handler with its own helper. The returned cookie is the
            /// only link later used to end that connection.
            /// </summary>
            public void add_OnDataReceived(_IVas511Events_6500_OnDataReceivedEventHandler _IVas511Events_6500_OnDataReceivedEvent)
            {
            System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null) Init();
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    _IVas511Events_6500_SinkHelper.m_OnDataReceivedDelegate = _IVas511Events_6500_OnDataReceivedEvent;
                    // The list grows by one for every successful add_ call of any event kind; only
                    // the remove_ methods and Dispose shrink it.
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Removes one OnDataReceived subscription. The search runs front to back, so among
            /// equal handlers the earliest subscription is the one detached.
            /// </summary>
            public void remove_OnDataReceived(_IVas511Events_6500_OnDataReceivedEventHandler _IVas511Events_6500_OnDataReceivedEvent)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            if (_IVas511Events_6500_SinkHelper.m_OnDataReceivedDelegate != null && _IVas511Events_6500_SinkHelper.m_OnDataReceivedDelegate.Equals(_IVas511Events_6500_OnDataReceivedEvent) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    // After this release the provider has no connection point
                                    // until the next add_ call runs Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }




            /// <summary>
            /// Subscribes an OnTransmitQueueEmpty handler through the same lazy Init, Advise and
            /// append steps.
            /// </summary>
            public void add_OnTransmitQueueEmpty(_IVas511Events_6500_OnTransmitQueueEmptyEventHandler _IVas511Events_6500_OnTransmitQueueEmptyEvent)
            {
            System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null) Init();
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    _IVas511Events_6500_SinkHelper.m_OnTransmitQueueEmptyDelegate = _IVas511Events_6500_OnTransmitQueueEmptyEvent;
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Removes one OnTransmitQueueEmpty subscription. When none matches, the list and
            /// connection point stay as they were and no exception reaches the caller.
            /// </summary>
            public void remove_OnTransmitQueueEmpty(_IVas511Events_6500_OnTransmitQueueEmptyEventHandler _IVas511Events_6500_OnTransmitQueueEmptyEvent)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            if (_IVas511Events_6500_SinkHelper.m_OnTransmitQueueEmptyDelegate != null && _IVas511Events_6500_SinkHelper.m_OnTransmitQueueEmptyDelegate.Equals(_IVas511Events_6500_OnTransmitQueueEmptyEvent) == true)
                            {
                                // Removed by position i, the index where the match was found.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }




            /// <summary>
            /// Subscribes an OnStartaddr handler. A null handler is still advised and listed, but
            /// no remove_OnStartaddr call can match it later, because the null check skips null
            /// fields; that helper stays until Dispose.
            /// </summary>
            public void add_OnStartaddr(_IVas511Events_6500_OnStartaddrEventHandler _IVas511Events_6500_OnStartaddrEvent)
            {
            System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null) Init();
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    _IVas511Events_6500_SinkHelper.m_OnStartaddrDelegate = _IVas511Events_6500_OnStartaddrEvent;
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Removes one OnStartaddr subscription using the same search, unadvise and conditional
            /// release.
            /// </summary>
            public void remove_OnStartaddr(_IVas511Events_6500_OnStartaddrEventHandler _IVas511Events_6500_OnStartaddrEvent)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Compared through the OnStartaddr field only.
                            if (_IVas511Events_6500_SinkHelper.m_OnStartaddrDelegate != null && _IVas511Events_6500_SinkHelper.m_OnStartaddrDelegate.Equals(_IVas511Events_6500_OnStartaddrEvent) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }




            /// <summary>
            /// Subscribes an OnDbnr handler. The cookie is set to 0 first and then overwritten by
            /// Advise through the out parameter.
            /// </summary>
            public void add_OnDbnr(_IVas511Events_6500_OnDbnrEventHandler _IVas511Events_6500_OnDbnrEvent)
            {
            System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null) Init();
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    _IVas511Events_6500_SinkHelper.m_OnDbnrDelegate = _IVas511Events_6500_OnDbnrEvent;
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Removes one OnDbnr subscription. RemoveAt shifts later helpers down by one index,
            /// which does not matter here because the loop ends at once.
            /// </summary>
            public void remove_OnDbnr(_IVas511Events_6500_OnDbnrEventHandler _IVas511Events_6500_OnDbnrEvent)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            if (_IVas511Events_6500_SinkHelper.m_OnDbnrDelegate != null && _IVas511Events_6500_SinkHelper.m_OnDbnrDelegate.Equals(_IVas511Events_6500_OnDbnrEvent) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }




            /// <summary>
            /// Subscribes an OnPgid handler on a new helper and a new connection.
            /// </summary>
            public void add_OnPgid(_IVas511Events_6500_OnPgidEventHandler _IVas511Events_6500_OnPgidEvent)
            {
            System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null) Init();
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    _IVas511Events_6500_SinkHelper.m_OnPgidDelegate = _IVas511Events_6500_OnPgidEvent;
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Removes one OnPgid subscription. Example with three helpers [OnConnect, OnPgid(p),
            /// OnPgid(p)]: intCount is 3, index 1 matches and is removed and unadvised, and the
            /// connection point stays because intCount is not 1.
            /// </summary>
            public void remove_OnPgid(_IVas511Events_6500_OnPgidEventHandler _IVas511Events_6500_OnPgidEvent)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            if (_IVas511Events_6500_SinkHelper.m_OnPgidDelegate != null && _IVas511Events_6500_SinkHelper.m_OnPgidDelegate.Equals(_IVas511Events_6500_OnPgidEvent) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }




            /// <summary>
            /// Subscribes an OnLibnr handler, running Init first if the connection point is
            /// currently null.
            /// </summary>
            public void add_OnLibnr(_IVas511Events_6500_OnLibnrEventHandler _IVas511Events_6500_OnLibnrEvent)
            {
            System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null) Init();
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    _IVas511Events_6500_SinkHelper.m_OnLibnrDelegate = _IVas511Events_6500_OnLibnrEvent;
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Removes one OnLibnr subscription. Once the list has been reset to null, this and
            /// every other remove_ call returns without work until an add_ call runs Init again.
            /// </summary>
            public void remove_OnLibnr(_IVas511Events_6500_OnLibnrEventHandler _IVas511Events_6500_OnLibnrEvent)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            if (_IVas511Events_6500_SinkHelper.m_OnLibnrDelegate != null && _IVas511Events_6500_SinkHelper.m_OnLibnrDelegate.Equals(_IVas511Events_6500_OnLibnrEvent) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }




            /// <summary>
            /// Subscribes an OnBlocksize handler. Like all add_ methods it returns nothing, so the
            /// cookie is kept only on the stored helper.
            /// </summary>
            public void add_OnBlocksize(_IVas511Events_6500_OnBlocksizeEventHandler _IVas511Events_6500_OnBlocksizeEvent)
            {
            System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null) Init();
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    _IVas511Events_6500_SinkHelper.m_OnBlocksizeDelegate = _IVas511Events_6500_OnBlocksizeEvent;
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Removes one OnBlocksize subscription by delegate equality on that field.
            /// </summary>
            public void remove_OnBlocksize(_IVas511Events_6500_OnBlocksizeEventHandler _IVas511Events_6500_OnBlocksizeEvent)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            if (_IVas511Events_6500_SinkHelper.m_OnBlocksizeDelegate != null && _IVas511Events_6500_SinkHelper.m_OnBlocksizeDelegate.Equals(_IVas511Events_6500_OnBlocksizeEvent) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }




            /// <summary>
            /// Subscribes an OnErrRetry handler, the last of the twelve kinds this provider
            /// attaches.
            /// </summary>
            public void add_OnErrRetry(_IVas511Events_6500_OnErrRetryEventHandler _IVas511Events_6500_OnErrRetryEvent)
            {
            System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null) Init();
                    _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = new _IVas511Events_6500_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(_IVas511Events_6500_SinkHelper, out cookie);
                    _IVas511Events_6500_SinkHelper.m_dwCookie = cookie;
                    _IVas511Events_6500_SinkHelper.m_OnErrRetryDelegate = _IVas511Events_6500_OnErrRetryEvent;
                    m_aEventSinkHelpers.Add(_IVas511Events_6500_SinkHelper);
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }


            /// <summary>
            /// Removes one OnErrRetry subscription. The connection point is released in the same
            /// way when this was the only helper.
            /// </summary>
            public void remove_OnErrRetry(_IVas511Events_6500_OnErrRetryEventHandler _IVas511Events_6500_OnErrRetryEvent)
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            if (_IVas511Events_6500_SinkHelper.m_OnErrRetryDelegate != null && _IVas511Events_6500_SinkHelper.m_OnErrRetryDelegate.Equals(_IVas511Events_6500_OnErrRetryEvent) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                                if (intCount == 1)
                                {
                                    System.Object objTemp;
                                    objTemp = m_ConnectionPoint;
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(objTemp);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                System.Threading.Monitor.Exit(this);
                }
            }




            /// <summary>
            /// Stores the COM object as a connection point container without touching its
            /// connection points; the lookup waits for the first add_ call. The cast throws
            /// InvalidCastException if the object does not support that interface.
            /// </summary>
            public _IVas511Events_6500_EventProvider(object container)
            {
                m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
            }

            /// <summary>
            /// Unadvises every helper still listed, of any kind, then releases the connection
            /// point; afterwards both fields are null. Because the container is kept, an add_ call
            /// after Dispose runs Init and subscribes again. A second Dispose finds the connection
            /// point null and only resets the fields.
            /// </summary>
            public void Dispose()
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // A null connection point means nothing is attached, and the list is then null
                    // as well, so the list is not read.
                    if (m_ConnectionPoint != null)
                    {
                        int intCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < intCount; i += 1)
                        {
                            _IVas511Events_6500_SinkHelper _IVas511Events_6500_SinkHelper = (_IVas511Events_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Each Unadvise has its own catch, so one failing connection does not
                            // stop the rest from being ended.
                            try
                            {
                                m_ConnectionPoint.Unadvise(_IVas511Events_6500_SinkHelper.m_dwCookie);
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                        // Released once, after all cookies have been passed to Unadvise, whether
                        // or not each Unadvise succeeded.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                finally
                {
                    // Cleared in finally so the provider ends up detached even if reading the list
                    // or the release threw.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    System.Threading.Monitor.Exit(this);
                }
                // Called after the lock is released; it tells the garbage collector not to run a
                // finalizer for this object.
                System.GC.SuppressFinalize(this);
            }



    }
}

#pragma warning restore 1591
