/*
 * Exposes the events of a COM connection point as ordinary .NET events by subscribing a fresh sink
 * helper object to the container's connection point for every handler that is added. The
 * connection point is looked up lazily, on the first add after construction or after the last
 * handler was removed. Every accessor locks on this instance and shares one list of helpers, each
 * holding one cookie and one delegate. When the last helper in the list is removed, the connection
 * point is released and both fields are cleared, so the next add runs the lookup again.
 */
using System;


namespace BelriRio
{
	internal sealed partial class _IVfileEvents_6500_EventProvider : BelriRio._IVfileEvents_6500_Event, IDisposable
	{
		/// <summary>
		/// The object passed in is kept only as a connection point container; no connection point
		/// is looked up until the first event handler is added.
		/// </summary>
		public _IVfileEvents_6500_EventProvider(System.Object container)
		{
			// A COM object that does not support the container interface makes this cast throw
			// InvalidCastException. A null container passes the cast and only fails later, with a
			// NullReferenceException on the first add.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs Cleanup and then tells the garbage collector not to call a finalizer on this
		/// object.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Source of the connection point. Init reads it each time the connection point has to be
		/// looked up again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One helper per added handler, across all event types. It is null until the first add and
		/// set back to null when the last helper is removed, so readers must null-check it.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A null value means "not yet looked up or already released". Each add accessor tests it
		/// to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the event interface and starts a new, empty helper
		/// list. It is called only from the add accessors, while the lock is held and
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			// These 16 bytes are the interface identifier passed to FindConnectionPoint. Changing
			// them makes the lookup ask the container for a different outgoing interface.
			var IID__IVfileEvents_6500 = new System.Guid(new byte[] { 134, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });
			// If the container does not support this interface, the COM call reports an error and
			// the exception leaves Init before either field is assigned.
			m_ConnectionPointContainer.FindConnectionPoint(ref IID__IVfileEvents_6500, out tempConnectionPoint);
			m_ConnectionPoint = tempConnectionPoint;
			// Any earlier list is replaced here. This is harmless because Init runs only after the
			// last removal has already set the list to null.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		#region _IVfileEvents_6500_Event Members

        /// <summary>
        /// Each handler added here gets its own helper and its own advisory connection. Adding the
        /// same delegate twice therefore creates two connections, and it takes two removals to undo
        /// them.
        /// </summary>
        public event _IVfileEvents_6500_OnConnectEventHandler OnConnect
        {
            add
            {
                // The add and remove accessors of every event lock the same object, so Init,
                // Advise, Unadvise and all changes to the list run one at a time.
                System.Threading.Monitor.Enter(this);
				try
				{
                    // This is the first subscription since construction or since the last removal
                    // released the connection point.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
					}
                    // Only one delegate field is set on each helper. The other event fields stay
                    // null, which is what lets every remove accessor skip helpers that belong to
                    // other events.
                    _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = new _IVfileEvents_6500_SinkHelper();
                    int cookie;
                    // Advise hands the helper to the COM source, which will call it when events
                    // fire. If Advise throws, the helper is never put into the list, but the
                    // connection point found by Init is kept.
                    m_ConnectionPoint.Advise(_IVfileEvents_6500_SinkHelper, out cookie);
                    // The cookie identifies this advisory connection. The remove accessor needs it
                    // to call Unadvise.
                    _IVfileEvents_6500_SinkHelper.m_dwCookie = cookie;
                    _IVfileEvents_6500_SinkHelper.m_OnConnectDelegate = value;
					// The helper is added only after Advise has succeeded, so every helper in the
					// list has a valid cookie.
					m_aEventSinkHelpers.Add(_IVfileEvents_6500_SinkHelper);
                }
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
            remove
            {
                // Removal runs under the same lock as addition, so it never sees a helper that is
                // half set up.
                System.Threading.Monitor.Enter(this);
				try
				{
                    // The list is null if no handler was ever added, or if all handlers have been
                    // removed. In that case removal does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // The count is read once before the loop. This is safe only because the
                        // loop stops right after the single RemoveAt.
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = (_IVfileEvents_6500_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            // Delegate.Equals compares the target and the method, so a new
                            // delegate built from the same instance method matches. Helpers
                            // created for other events have null here and are skipped.
                            if (_IVfileEvents_6500_SinkHelper.m_OnConnectDelegate != null && _IVfileEvents_6500_SinkHelper.m_OnConnectDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise is called. If
                                // Unadvise throws, the list no longer refers to the connection
                                // being torn down.
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(_IVfileEvents_6500_SinkHelper.m_dwCookie);
                                // The count was taken before RemoveAt, so a value of 1 means the
                                // list is now empty for every event. For example, after adding
                                // OnConnect and OnError the count is 2 and removing OnConnect
                                // keeps the connection point; removing OnError afterwards sees 1
                                // and releases it.
                                if (helperCount == 1) //we are removing the only delegate
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
                                // Only the first matching helper is removed, and stopping here
                                // keeps the cached count from indexing past the shortened list.
                                break;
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
        /// Follows the same add and remove steps as OnConnect, but stores and compares the delegate
        /// in the disconnect field of the helper.
        /// </summary>
        public event _IVfileEvents_6500_OnDisconnectEventHandler OnDisconnect
        {
            add
            {
                System.Threading.Monitor.Enter(this);
				try
				{
                    if (m_ConnectionPoint == null)
                    {
                        Init();
					}
                    _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = new _IVfileEvents_6500_SinkHelper();
                    int cookie;
                    // The cookie from this call is the only way to undo this particular
                    // subscription later.
                    m_ConnectionPoint.Advise(_IVfileEvents_6500_SinkHelper, out cookie);
                    _IVfileEvents_6500_SinkHelper.m_dwCookie = cookie;
                    _IVfileEvents_6500_SinkHelper.m_OnDisconnectDelegate = value;
					m_aEventSinkHelpers.Add(_IVfileEvents_6500_SinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = (_IVfileEvents_6500_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            // A delegate that was added only for OnConnect has a null disconnect
                            // field here, so removing it through this event finds no match.
                            if (_IVfileEvents_6500_SinkHelper.m_OnDisconnectDelegate != null && _IVfileEvents_6500_SinkHelper.m_OnDisconnectDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(_IVfileEvents_6500_SinkHelper.m_dwCookie);
                                if (helperCount == 1) //we are removing the only delegate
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
        }

        /// <summary>
        /// Error handlers share the single helper list and connection point with all the other
        /// events. Adding one can run Init, and removing the last remaining helper of any kind
        /// releases the connection point.
        /// </summary>
        public event _IVfileEvents_6500_OnErrorEventHandler OnError
        {
            add
            {
                System.Threading.Monitor.Enter(this);
				try
				{
                    if (m_ConnectionPoint == null)
                    {
                        Init();
					}
                    _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = new _IVfileEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(_IVfileEvents_6500_SinkHelper, out cookie);
                    // The cookie is recorded before the helper joins the list.
                    _IVfileEvents_6500_SinkHelper.m_dwCookie = cookie;
                    _IVfileEvents_6500_SinkHelper.m_OnErrorDelegate = value;
					m_aEventSinkHelpers.Add(_IVfileEvents_6500_SinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = (_IVfileEvents_6500_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            if (_IVfileEvents_6500_SinkHelper.m_OnErrorDelegate != null && _IVfileEvents_6500_SinkHelper.m_OnErrorDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(_IVfileEvents_6500_SinkHelper.m_dwCookie);
                                if (helperCount == 1) //we are removing the only delegate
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
        }

        /// <summary>
        /// Same lazy setup on add and the same search-and-unadvise on remove, keyed on the
        /// can-write delegate field.
        /// </summary>
        public event _IVfileEvents_6500_OnCanWriteEventHandler OnCanWrite
        {
            add
            {
                System.Threading.Monitor.Enter(this);
				try
				{
                    if (m_ConnectionPoint == null)
                    {
                        Init();
					}
                    _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = new _IVfileEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(_IVfileEvents_6500_SinkHelper, out cookie);
                    _IVfileEvents_6500_SinkHelper.m_dwCookie = cookie;
                    _IVfileEvents_6500_SinkHelper.m_OnCanWriteDelegate = value;
					m_aEventSinkHelpers.Add(_IVfileEvents_6500_SinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = (_IVfileEvents_6500_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            // The null check comes first so that Equals is never called on an
                            // unset field.
                            if (_IVfileEvents_6500_SinkHelper.m_OnCanWriteDelegate != null && _IVfileEvents_6500_SinkHelper.m_OnCanWriteDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(_IVfileEvents_6500_SinkHelper.m_dwCookie);
                                if (helperCount == 1) //we are removing the only delegate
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
        }

        /// <summary>
        /// The add and remove accessors for data-received handlers use the same lock, the same list
        /// and the same release rule as the other events.
        /// </summary>
        public event _IVfileEvents_6500_OnDataReceivedEventHandler OnDataReceived
        {
            add
            {
                System.Threading.Monitor.Enter(this);
				try
				{
                    if (m_ConnectionPoint == null)
                    {
                        Init();
					}
                    _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = new _IVfileEvents_6500_SinkHelper();
                    int cookie;
                    // Each call to Advise creates a separate connection with its own cookie, even
                    // if the delegate is already subscribed.
                    m_ConnectionPoint.Advise(_IVfileEvents_6500_SinkHelper, out cookie);
                    _IVfileEvents_6500_SinkHelper.m_dwCookie = cookie;
                    _IVfileEvents_6500_SinkHelper.m_OnDataReceivedDelegate = value;
					m_aEventSinkHelpers.Add(_IVfileEvents_6500_SinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = (_IVfileEvents_6500_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            if (_IVfileEvents_6500_SinkHelper.m_OnDataReceivedDelegate != null && _IVfileEvents_6500_SinkHelper.m_OnDataReceivedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(_IVfileEvents_6500_SinkHelper.m_dwCookie);
                                // Reaching 1 here means the list is now empty for every event
                                // type, not just for data-received handlers.
                                if (helperCount == 1) //we are removing the only delegate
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
        }

        /// <summary>
        /// Put-begin handlers are matched by their own delegate field; removing a handler that was
        /// never added leaves the list and the connection unchanged.
        /// </summary>
        public event _IVfileEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin
        {
            add
            {
                System.Threading.Monitor.Enter(this);
				try
				{
                    if (m_ConnectionPoint == null)
                    {
                        Init();
					}
                    _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = new _IVfileEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(_IVfileEvents_6500_SinkHelper, out cookie);
                    _IVfileEvents_6500_SinkHelper.m_dwCookie = cookie;
                    _IVfileEvents_6500_SinkHelper.m_OnFilePutBeginDelegate = value;
					m_aEventSinkHelpers.Add(_IVfileEvents_6500_SinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = (_IVfileEvents_6500_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            // Only helpers created by this event's add accessor can pass this
                            // test.
                            if (_IVfileEvents_6500_SinkHelper.m_OnFilePutBeginDelegate != null && _IVfileEvents_6500_SinkHelper.m_OnFilePutBeginDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(_IVfileEvents_6500_SinkHelper.m_dwCookie);
                                if (helperCount == 1) //we are removing the only delegate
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
        }

        /// <summary>
        /// Put-end handlers follow the same pattern: one helper and one cookie for each add, and
        /// one Unadvise for each successful remove.
        /// </summary>
        public event _IVfileEvents_6500_OnFilePutEndEventHandler OnFilePutEnd
        {
            add
            {
                System.Threading.Monitor.Enter(this);
				try
				{
                    if (m_ConnectionPoint == null)
                    {
                        Init();
					}
                    _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = new _IVfileEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(_IVfileEvents_6500_SinkHelper, out cookie);
                    _IVfileEvents_6500_SinkHelper.m_dwCookie = cookie;
                    _IVfileEvents_6500_SinkHelper.m_OnFilePutEndDelegate = value;
					m_aEventSinkHelpers.Add(_IVfileEvents_6500_SinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = (_IVfileEvents_6500_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            // When a delegate was added more than once, this matches the earliest
                            // remaining copy in the list.
                            if (_IVfileEvents_6500_SinkHelper.m_OnFilePutEndDelegate != null && _IVfileEvents_6500_SinkHelper.m_OnFilePutEndDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(_IVfileEvents_6500_SinkHelper.m_dwCookie);
                                if (helperCount == 1) //we are removing the only delegate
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
        }

        /// <summary>
        /// Put-fail handlers share the lock and the helper list; setup is lazy and teardown happens
        /// when the list empties.
        /// </summary>
        public event _IVfileEvents_6500_OnFilePutFailEventHandler OnFilePutFail
        {
            add
            {
                System.Threading.Monitor.Enter(this);
				try
				{
                    if (m_ConnectionPoint == null)
                    {
                        Init();
					}
                    _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = new _IVfileEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(_IVfileEvents_6500_SinkHelper, out cookie);
                    _IVfileEvents_6500_SinkHelper.m_dwCookie = cookie;
                    // The helper carries only this delegate, so the COM source calling this helper
                    // reaches only this handler.
                    _IVfileEvents_6500_SinkHelper.m_OnFilePutFailDelegate = value;
					m_aEventSinkHelpers.Add(_IVfileEvents_6500_SinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = (_IVfileEvents_6500_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            if (_IVfileEvents_6500_SinkHelper.m_OnFilePutFailDelegate != null && _IVfileEvents_6500_SinkHelper.m_OnFilePutFailDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(_IVfileEvents_6500_SinkHelper.m_dwCookie);
                                if (helperCount == 1) //we are removing the only delegate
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
        }

        /// <summary>
        /// Read-begin handlers are subscribed and removed the same way; the list order is the order
        /// in which handlers were added, across all events.
        /// </summary>
        public event _IVfileEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin
        {
            add
            {
                System.Threading.Monitor.Enter(this);
				try
				{
                    if (m_ConnectionPoint == null)
                    {
                        Init();
					}
                    _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = new _IVfileEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(_IVfileEvents_6500_SinkHelper, out cookie);
                    _IVfileEvents_6500_SinkHelper.m_dwCookie = cookie;
                    _IVfileEvents_6500_SinkHelper.m_OnFileReadBeginDelegate = value;
					m_aEventSinkHelpers.Add(_IVfileEvents_6500_SinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = (_IVfileEvents_6500_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            // The search runs front to back, so the first matching helper is the
                            // one that is removed.
                            if (_IVfileEvents_6500_SinkHelper.m_OnFileReadBeginDelegate != null && _IVfileEvents_6500_SinkHelper.m_OnFileReadBeginDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(_IVfileEvents_6500_SinkHelper.m_dwCookie);
                                if (helperCount == 1) //we are removing the only delegate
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
        }

        /// <summary>
        /// Read-end handlers use their own delegate field in the helper; everything else is shared
        /// with the other events.
        /// </summary>
        public event _IVfileEvents_6500_OnFileReadEndEventHandler OnFileReadEnd
        {
            add
            {
                System.Threading.Monitor.Enter(this);
				try
				{
                    if (m_ConnectionPoint == null)
                    {
                        Init();
					}
                    _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = new _IVfileEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(_IVfileEvents_6500_SinkHelper, out cookie);
                    _IVfileEvents_6500_SinkHelper.m_dwCookie = cookie;
                    _IVfileEvents_6500_SinkHelper.m_OnFileReadEndDelegate = value;
					m_aEventSinkHelpers.Add(_IVfileEvents_6500_SinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = (_IVfileEvents_6500_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            if (_IVfileEvents_6500_SinkHelper.m_OnFileReadEndDelegate != null && _IVfileEvents_6500_SinkHelper.m_OnFileReadEndDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(_IVfileEvents_6500_SinkHelper.m_dwCookie);
                                // Release and clearing happen only when this removal empties the
                                // whole list. Otherwise, the connection point stays in use by the
                                // remaining helpers.
                                if (helperCount == 1) //we are removing the only delegate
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
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
        }

        /// <summary>
        /// Read-fail handlers are the last of the events mapped onto the shared connection point,
        /// using the same add and remove steps.
        /// </summary>
        public event _IVfileEvents_6500_OnFileReadFailEventHandler OnFileReadFail
        {
            add
            {
                System.Threading.Monitor.Enter(this);
				try
				{
                    if (m_ConnectionPoint == null)
                    {
                        Init();
					}
                    _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = new _IVfileEvents_6500_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(_IVfileEvents_6500_SinkHelper, out cookie);
                    _IVfileEvents_6500_SinkHelper.m_dwCookie = cookie;
                    _IVfileEvents_6500_SinkHelper.m_OnFileReadFailDelegate = value;
					m_aEventSinkHelpers.Add(_IVfileEvents_6500_SinkHelper);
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
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            _IVfileEvents_6500_SinkHelper _IVfileEvents_6500_SinkHelper = (_IVfileEvents_6500_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            // A helper for another event, or a different delegate, fails this
                            // test, and the loop moves on to the next index.
                            if (_IVfileEvents_6500_SinkHelper.m_OnFileReadFailDelegate != null && _IVfileEvents_6500_SinkHelper.m_OnFileReadFailDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(_IVfileEvents_6500_SinkHelper.m_dwCookie);
                                if (helperCount == 1) //we are removing the only delegate
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Setting the list to null, together with the null connection
                                    // point, returns the provider to its starting state, so the
                                    // next add anywhere calls Init again.
                                    m_aEventSinkHelpers = null;
								}
                                break;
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

        #endregion
    }
}
