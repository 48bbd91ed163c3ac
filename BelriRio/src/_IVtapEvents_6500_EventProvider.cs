/*
 * Connects a COM connection point to .NET event handlers. Each add_ method registers a new sink
 * helper with the connection point and stores the returned cookie and the handler in it. Each
 * remove_ method finds the first helper holding an equal handler for that event, unadvises it and
 * drops it. The connection point is looked up from the constructor's container on the first add,
 * and again after the last helper is removed. The helper list and connection point are shared by
 * all six event pairs, every add and remove runs under a lock on the instance, and removing the
 * last helper releases the connection point and clears both fields.
 */
namespace BelriRio
{
    internal sealed partial class _IVtapEvents_6500_EventProvider : _IVtapEvents_6500_Event, System.IDisposable
    {
        /// <summary>
        /// The container given to the constructor; kept for the object's lifetime so Init can look
        /// the connection point up again after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per successful add across all six events, in add order; null before the first
        /// add and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet looked up or already released; the add methods test this field, not
        /// the list, to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the fixed interface id and starts an empty helper
        /// list; every caller holds the lock and calls it only while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Fixed id, passed by reference to FindConnectionPoint, that selects which outgoing
            // interface to connect to.
            System.Guid tmp_uuid = new System.Guid(0x6500690a, 0x6645, 0x11d5, 0x8a, 0x49, 0x00, 0x00, 0xb4, 0x9c, 0x09, 0xd9);
            // If the container has no point for this id, the COM call fails and the exception
            // leaves the add method before any helper is created; its finally block still releases
            // the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_uuid, out pCP);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            // Replacing the list here loses nothing, because Init runs only while the connection
            // point is null, and the remove path clears both fields together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        /// <summary>
        /// Same pattern as the other five add methods: under the lock, ensure the connection point,
        /// create a helper, Advise it to get a cookie, then store the cookie and handler in the
        /// helper and append it. Adding the same handler twice makes two helpers and two advise
        /// registrations.
        /// </summary>
        public void add_OnTransferBegin(_IVtapEvents_6500_OnTransferBeginEventHandler handler)
        {
            // Locks on the instance so list changes and the null checks cannot interleave with
            // another add or remove on another thread.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVtapEvents_6500_SinkHelper sinkHelper = new _IVtapEvents_6500_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is listed, so if it throws, the list is left
                // unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is needed later by Unadvise in the matching remove method.
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate slot is set, so only remove_OnTransferBegin will match this
                // helper.
                sinkHelper.m_OnTransferBeginDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes only the first helper whose OnTransferBegin delegate equals the handler; two
        /// identical registrations need two calls. An unknown handler, or a call before any add,
        /// changes nothing.
        /// </summary>
        public void remove_OnTransferBegin(_IVtapEvents_6500_OnTransferBeginEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no add has happened yet or the last helper was already
                // removed.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before removal; because the loop breaks right after
                    // RemoveAt, the shrunken list is never indexed past its end.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        _IVtapEvents_6500_SinkHelper sinkHelper = (_IVtapEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers added for other events have this slot null and are skipped.
                        if (sinkHelper.m_OnTransferBeginDelegate != null && sinkHelper.m_OnTransferBeginDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved when the helper was added.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // helperCount is the count before removal, so 1 means the list is now
                            // empty. With one OnTransferEnd helper and one OnTransferBegin helper
                            // it is 2, and the connection point is kept.
                            if (helperCount == 1)
                            {
                                // Releases the wrapper around the connection point; the fields set
                                // to null next make the following add call Init again.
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

        /// <summary>
        /// Same steps as add_OnTransferBegin, but the handler goes into the OnTransferEnd slot.
        /// </summary>
        public void add_OnTransferEnd(_IVtapEvents_6500_OnTransferEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVtapEvents_6500_SinkHelper sinkHelper = new _IVtapEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTransferEndDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_OnTransferBegin, matching only the OnTransferEnd slot; releasing on
        /// the last helper applies whatever event the other helpers belong to.
        /// </summary>
        public void remove_OnTransferEnd(_IVtapEvents_6500_OnTransferEndEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        _IVtapEvents_6500_SinkHelper sinkHelper = (_IVtapEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnTransferEndDelegate != null && sinkHelper.m_OnTransferEndDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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

        /// <summary>
        /// Same steps as add_OnTransferBegin, but the handler goes into the OnTransferFail slot.
        /// </summary>
        public void add_OnTransferFail(_IVtapEvents_6500_OnTransferFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVtapEvents_6500_SinkHelper sinkHelper = new _IVtapEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTransferFailDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_OnTransferBegin, matching only the OnTransferFail slot.
        /// </summary>
        public void remove_OnTransferFail(_IVtapEvents_6500_OnTransferFailEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        _IVtapEvents_6500_SinkHelper sinkHelper = (_IVtapEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnTransferFailDelegate != null && sinkHelper.m_OnTransferFailDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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

        /// <summary>
        /// Same steps as add_OnTransferBegin, but the handler goes into the OnTransferProgress
        /// slot.
        /// </summary>
        public void add_OnTransferProgress(_IVtapEvents_6500_OnTransferProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVtapEvents_6500_SinkHelper sinkHelper = new _IVtapEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTransferProgressDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_OnTransferBegin, matching only the OnTransferProgress slot.
        /// </summary>
        public void remove_OnTransferProgress(_IVtapEvents_6500_OnTransferProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        _IVtapEvents_6500_SinkHelper sinkHelper = (_IVtapEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnTransferProgressDelegate != null && sinkHelper.m_OnTransferProgressDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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

        /// <summary>
        /// Same steps as add_OnTransferBegin, but the handler goes into the OnMessageid slot.
        /// </summary>
        public void add_OnMessageid(_IVtapEvents_6500_OnMessageidEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVtapEvents_6500_SinkHelper sinkHelper = new _IVtapEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMessageidDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_OnTransferBegin, matching only the OnMessageid slot.
        /// </summary>
        public void remove_OnMessageid(_IVtapEvents_6500_OnMessageidEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        _IVtapEvents_6500_SinkHelper sinkHelper = (_IVtapEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnMessageidDelegate != null && sinkHelper.m_OnMessageidDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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

        /// <summary>
        /// Same steps as add_OnTransferBegin, but the handler goes into the OnProviderresp slot.
        /// </summary>
        public void add_OnProviderresp(_IVtapEvents_6500_OnProviderrespEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                _IVtapEvents_6500_SinkHelper sinkHelper = new _IVtapEvents_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnProviderrespDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_OnTransferBegin, matching only the OnProviderresp slot.
        /// </summary>
        public void remove_OnProviderresp(_IVtapEvents_6500_OnProviderrespEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; i++)
                    {
                        _IVtapEvents_6500_SinkHelper sinkHelper = (_IVtapEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnProviderrespDelegate != null && sinkHelper.m_OnProviderrespDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (helperCount == 1)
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

        /// <summary>
        /// Only casts and stores the container; an argument that is not a connection point
        /// container throws InvalidCastException here. No lookup happens until the first add.
        /// </summary>
        public _IVtapEvents_6500_EventProvider(System.Object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

		/// <summary>
		/// Finds the non-public instance Finalize method on the runtime type by reflection and
		/// invokes it. It then suppresses finalization so the garbage collector does not run it a
		/// second time.
		/// </summary>
		public void Dispose()
		{
			GetType().GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
			// Runs only after the invoke returns; if Finalize throws, a TargetInvocationException
			// propagates and this line is skipped.
			System.GC.SuppressFinalize(this);
		}
    }

}
