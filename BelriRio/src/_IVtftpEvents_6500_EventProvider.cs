namespace BelriRio
{


    using System;

    /// <summary>
    /// Handles IVtftpEvents_6500 events for VtftpClass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("tlbimp", "9.0.30729.1")]
    internal sealed partial class _IVtftpEvents_6500_EventProvider : global::BelriRio._IVtftpEvents_6500_Event, global::System.IDisposable
    {

        // the IConnectionPointContainer object.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // the ArrayList containing references to the sinks and their cookies.
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        // the IConnectionPoint object.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initializes IConnectionPoint and ArrayList object instances.
        /// </summary>
        private void Init()
        {
            // The _IVtftpEvents_6500 IID.
            System.Guid _IVtftpEvents_6500_GUID = new System.Guid(new byte[] {110, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217});

            // find the connection point.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // All eight events share this one connection point, found by the events interface ID.
            // A failing call surfaces as an exception before m_ConnectionPoint is set, so the
            // field stays null and the next attach tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref _IVtftpEvents_6500_GUID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // A fresh list is made on every Init. Init runs only while m_ConnectionPoint is null,
            // and the last detach nulls both fields together, so the list and the connection point
            // always appear and disappear as a pair.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }


        // Delegate for managing calls to OnTransferBegin.
        /// <summary>
        /// Delegate void VtftpClass.OnTransferBeginEventHandler( Int32 lsck, string sLocalFile, string sRemoteFile, string sLocalIp, string sRemoteIp,  ref  System.Int32 lStatus)
        /// </summary>
        public event _IVtftpEvents_6500_OnTransferBeginEventHandler OnTransferBegin
        {
            // Steps run in this order: Advise, then record the cookie, then set the delegate, then
            // list the helper. If Advise throws, the helper is never listed, so no detach can
            // later try to unadvise a cookie that was never issued.
            add
            {
                // One lock covers attach and detach for all eight events because they share the
                // list and the connection point. The lock object is the provider instance itself,
                // so any other code locking on this instance also blocks these accessors.
                lock (this)
                {
                    // If this is the first sink, do initialization.
                    if (m_ConnectionPoint == null)
                    {
                        // The first handler on any of the eight events sets up the shared
                        // connection, not just handlers for this event.
                        Init();
                    }
                    // instantiate EventSinkHelper.
                    _IVtftpEvents_6500_SinkHelper eventSinkHelper = new global::BelriRio._IVtftpEvents_6500_SinkHelper();
                    // Every attach advises its own sink and gets its own cookie, even for the same
                    // delegate. Attaching a handler twice makes two sinks, so it is called twice
                    // per event and needs two detaches.
                    int cookie = 0;
                    // advise the connection point.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    // set the advised cookie.
                    eventSinkHelper.m_dwCookie = cookie;
                    // set the delegate.
                    eventSinkHelper.m_OnTransferBeginDelegate += value;
                    // add the eventSinkHelper to the ArrayList.
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            // Unadvise goes through the same connection point that issued the cookie. This must
            // happen before the connection point is released below.
            remove
            {
                lock (this)
                {
                    // if we have an instance of ArrayList.
                    if (m_aEventSinkHelpers != null)
                    {
                        // find the number of EventSinkHelpers.
                        int count = m_aEventSinkHelpers.Count;
                     // go through all the instances of the EventSinkHelper.
                        for ( int i = 0; i < count; i++)
                        {
                            // Delegate equality matches on the same target and method. The first
                            // sink whose delegate for this event matches is the one removed. Sinks
                            // set up for other events are never touched, because only this event's
                            // delegate field is compared. A null or never-attached handler matches
                            // nothing and leaves everything as it was.
                            _IVtftpEvents_6500_SinkHelper eventSinkHelper = (_IVtftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // if the delegate of the given instance of the the EventSinkHelper is the same as the given delegate to event OnTransferBegin.
                            if (eventSinkHelper.m_OnTransferBeginDelegate != null && eventSinkHelper.m_OnTransferBeginDelegate.Equals(value))
                            {
                                // remove the corresponding eventSinkHelper from the array list.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // unadvise the corresponding sink.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // if the array list is empty. (i.e. there is no more registered sinks.)
                                if (count == 1)
                                {
                                    // release the connection point as it is of no use now. And set all to null.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // count was read before RemoveAt, so count == 1 means the list
                                    // is now empty. Example: with two sinks, count is 2 and the
                                    // connection point is kept for the remaining one.
                                    m_ConnectionPoint = null;
                                    // Nulling the list together with the connection point makes a
                                    // later attach run Init again. It also makes a detach with
                                    // nothing attached a no-op, through the null check above.
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving the loop right after RemoveAt is required. The list has
                                // shifted down by one and count is now stale, so going on would
                                // skip the next helper or read past the end. It also means one
                                // detach removes at most one sink.
                                break;
                            }
                        }
                    }
                }
            }
        }



        // Delegate for managing calls to OnTransferEnd.
        /// <summary>
        /// Delegate void VtftpClass.OnTransferEndEventHandler( Int32 lsck)
        /// </summary>
        public event _IVtftpEvents_6500_OnTransferEndEventHandler OnTransferEnd
        {
            // Same steps as the OnTransferBegin attach. The sink created here carries only an
            // OnTransferEnd delegate.
            add
            {
                lock (this)
                {
                    // If this is the first sink, do initialization.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // instantiate EventSinkHelper.
                    _IVtftpEvents_6500_SinkHelper eventSinkHelper = new global::BelriRio._IVtftpEvents_6500_SinkHelper();
                    int cookie = 0;
                    // advise the connection point.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    // set the advised cookie.
                    eventSinkHelper.m_dwCookie = cookie;
                    // set the delegate.
                    eventSinkHelper.m_OnTransferEndDelegate += value;
                    // add the eventSinkHelper to the ArrayList.
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            // Detaching here only matches sinks holding an OnTransferEnd delegate. When the last
            // sink of any event goes, the shared connection is released.
            remove
            {
                lock (this)
                {
                    // if we have an instance of ArrayList.
                    if (m_aEventSinkHelpers != null)
                    {
                        // find the number of EventSinkHelpers.
                        int count = m_aEventSinkHelpers.Count;
                     // go through all the instances of the EventSinkHelper.
                        for ( int i = 0; i < count; i++)
                        {
                            _IVtftpEvents_6500_SinkHelper eventSinkHelper = (_IVtftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // if the delegate of the given instance of the the EventSinkHelper is the same as the given delegate to event OnTransferEnd.
                            if (eventSinkHelper.m_OnTransferEndDelegate != null && eventSinkHelper.m_OnTransferEndDelegate.Equals(value))
                            {
                                // remove the corresponding eventSinkHelper from the array list.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // unadvise the corresponding sink.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // if the array list is empty. (i.e. there is no more registered sinks.)
                                if (count == 1)
                                {
                                    // release the connection point as it is of no use now. And set all to null.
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
        }



        // Delegate for managing calls to OnTransferFail.
        /// <summary>
        /// Delegate void VtftpClass.OnTransferFailEventHandler( Int32 lsck, string sFailDesc)
        /// </summary>
        public event _IVtftpEvents_6500_OnTransferFailEventHandler OnTransferFail
        {
            // Same steps as the OnTransferBegin attach. The sink created here carries only an
            // OnTransferFail delegate.
            add
            {
                lock (this)
                {
                    // If this is the first sink, do initialization.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // instantiate EventSinkHelper.
                    _IVtftpEvents_6500_SinkHelper eventSinkHelper = new global::BelriRio._IVtftpEvents_6500_SinkHelper();
                    int cookie = 0;
                    // advise the connection point.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    // set the advised cookie.
                    eventSinkHelper.m_dwCookie = cookie;
                    // set the delegate.
                    eventSinkHelper.m_OnTransferFailDelegate += value;
                    // add the eventSinkHelper to the ArrayList.
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            // Only the first matching OnTransferFail sink is removed. The break stops the loop
            // before the shifted list can be read again.
            remove
            {
                lock (this)
                {
                    // if we have an instance of ArrayList.
                    if (m_aEventSinkHelpers != null)
                    {
                        // find the number of EventSinkHelpers.
                        int count = m_aEventSinkHelpers.Count;
                     // go through all the instances of the EventSinkHelper.
                        for ( int i = 0; i < count; i++)
                        {
                            _IVtftpEvents_6500_SinkHelper eventSinkHelper = (_IVtftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // if the delegate of the given instance of the the EventSinkHelper is the same as the given delegate to event OnTransferFail.
                            if (eventSinkHelper.m_OnTransferFailDelegate != null && eventSinkHelper.m_OnTransferFailDelegate.Equals(value))
                            {
                                // remove the corresponding eventSinkHelper from the array list.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // unadvise the corresponding sink.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // if the array list is empty. (i.e. there is no more registered sinks.)
                                if (count == 1)
                                {
                                    // release the connection point as it is of no use now. And set all to null.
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
        }



        // Delegate for managing calls to OnTransferProgress.
        /// <summary>
        /// Delegate void VtftpClass.OnTransferProgressEventHandler( Int32 lsck, double oPercent)
        /// </summary>
        public event _IVtftpEvents_6500_OnTransferProgressEventHandler OnTransferProgress
        {
            // Same steps as the OnTransferBegin attach. The sink created here carries only an
            // OnTransferProgress delegate.
            add
            {
                lock (this)
                {
                    // If this is the first sink, do initialization.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // instantiate EventSinkHelper.
                    _IVtftpEvents_6500_SinkHelper eventSinkHelper = new global::BelriRio._IVtftpEvents_6500_SinkHelper();
                    int cookie = 0;
                    // advise the connection point.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    // set the advised cookie.
                    eventSinkHelper.m_dwCookie = cookie;
                    // set the delegate.
                    eventSinkHelper.m_OnTransferProgressDelegate += value;
                    // add the eventSinkHelper to the ArrayList.
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            // Only the first matching OnTransferProgress sink is removed. The shared connection is
            // released when the list becomes empty.
            remove
            {
                lock (this)
                {
                    // if we have an instance of ArrayList.
                    if (m_aEventSinkHelpers != null)
                    {
                        // find the number of EventSinkHelpers.
                        int count = m_aEventSinkHelpers.Count;
                     // go through all the instances of the EventSinkHelper.
                        for ( int i = 0; i < count; i++)
                        {
                            _IVtftpEvents_6500_SinkHelper eventSinkHelper = (_IVtftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // if the delegate of the given instance of the the EventSinkHelper is the same as the given delegate to event OnTransferProgress.
                            if (eventSinkHelper.m_OnTransferProgressDelegate != null && eventSinkHelper.m_OnTransferProgressDelegate.Equals(value))
                            {
                                // remove the corresponding eventSinkHelper from the array list.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // unadvise the corresponding sink.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // if the array list is empty. (i.e. there is no more registered sinks.)
                                if (count == 1)
                                {
                                    // release the connection point as it is of no use now. And set all to null.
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
        }



        // Delegate for managing calls to OnBatchBegin.
        /// <summary>
        /// Delegate void VtftpClass.OnBatchBeginEventHandler( Int32 lsck, string sLocalPath, string sRemotePath, string sLocalIp, string sRemoteIp,  ref  System.Int32 lStatus)
        /// </summary>
        public event _IVtftpEvents_6500_OnBatchBeginEventHandler OnBatchBegin
        {
            // Same steps as the OnTransferBegin attach. The sink created here carries only an
            // OnBatchBegin delegate.
            add
            {
                lock (this)
                {
                    // If this is the first sink, do initialization.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // instantiate EventSinkHelper.
                    _IVtftpEvents_6500_SinkHelper eventSinkHelper = new global::BelriRio._IVtftpEvents_6500_SinkHelper();
                    int cookie = 0;
                    // advise the connection point.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    // set the advised cookie.
                    eventSinkHelper.m_dwCookie = cookie;
                    // set the delegate.
                    eventSinkHelper.m_OnBatchBeginDelegate += value;
                    // add the eventSinkHelper to the ArrayList.
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            // Only the first matching OnBatchBegin sink is removed. Sinks for other events stay
            // advised.
            remove
            {
                lock (this)
                {
                    // if we have an instance of ArrayList.
                    if (m_aEventSinkHelpers != null)
                    {
                        // find the number of EventSinkHelpers.
                        int count = m_aEventSinkHelpers.Count;
                     // go through all the instances of the EventSinkHelper.
                        for ( int i = 0; i < count; i++)
                        {
                            _IVtftpEvents_6500_SinkHelper eventSinkHelper = (_IVtftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // if the delegate of the given instance of the the EventSinkHelper is the same as the given delegate to event OnBatchBegin.
                            if (eventSinkHelper.m_OnBatchBeginDelegate != null && eventSinkHelper.m_OnBatchBeginDelegate.Equals(value))
                            {
                                // remove the corresponding eventSinkHelper from the array list.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // unadvise the corresponding sink.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // if the array list is empty. (i.e. there is no more registered sinks.)
                                if (count == 1)
                                {
                                    // release the connection point as it is of no use now. And set all to null.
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
        }



        // Delegate for managing calls to OnBatchEnd.
        /// <summary>
        /// Delegate void VtftpClass.OnBatchEndEventHandler( Int32 lsck)
        /// </summary>
        public event _IVtftpEvents_6500_OnBatchEndEventHandler OnBatchEnd
        {
            // Same steps as the OnTransferBegin attach. The sink created here carries only an
            // OnBatchEnd delegate.
            add
            {
                lock (this)
                {
                    // If this is the first sink, do initialization.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // instantiate EventSinkHelper.
                    _IVtftpEvents_6500_SinkHelper eventSinkHelper = new global::BelriRio._IVtftpEvents_6500_SinkHelper();
                    int cookie = 0;
                    // advise the connection point.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    // set the advised cookie.
                    eventSinkHelper.m_dwCookie = cookie;
                    // set the delegate.
                    eventSinkHelper.m_OnBatchEndDelegate += value;
                    // add the eventSinkHelper to the ArrayList.
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            // Only the first matching OnBatchEnd sink is removed. Sinks for other events stay
            // advised.
            remove
            {
                lock (this)
                {
                    // if we have an instance of ArrayList.
                    if (m_aEventSinkHelpers != null)
                    {
                        // find the number of EventSinkHelpers.
                        int count = m_aEventSinkHelpers.Count;
                     // go through all the instances of the EventSinkHelper.
                        for ( int i = 0; i < count; i++)
                        {
                            _IVtftpEvents_6500_SinkHelper eventSinkHelper = (_IVtftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // if the delegate of the given instance of the the EventSinkHelper is the same as the given delegate to event OnBatchEnd.
                            if (eventSinkHelper.m_OnBatchEndDelegate != null && eventSinkHelper.m_OnBatchEndDelegate.Equals(value))
                            {
                                // remove the corresponding eventSinkHelper from the array list.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // unadvise the corresponding sink.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // if the array list is empty. (i.e. there is no more registered sinks.)
                                if (count == 1)
                                {
                                    // release the connection point as it is of no use now. And set all to null.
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
        }



        // Delegate for managing calls to OnBatchFail.
        /// <summary>
        /// Delegate void VtftpClass.OnBatchFailEventHandler( Int32 lsck, string sFailDesc)
        /// </summary>
        public event _IVtftpEvents_6500_OnBatchFailEventHandler OnBatchFail
        {
            // Same steps as the OnTransferBegin attach. The sink created here carries only an
            // OnBatchFail delegate.
            add
            {
                lock (this)
                {
                    // If this is the first sink, do initialization.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // instantiate EventSinkHelper.
                    _IVtftpEvents_6500_SinkHelper eventSinkHelper = new global::BelriRio._IVtftpEvents_6500_SinkHelper();
                    int cookie = 0;
                    // advise the connection point.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    // set the advised cookie.
                    eventSinkHelper.m_dwCookie = cookie;
                    // set the delegate.
                    eventSinkHelper.m_OnBatchFailDelegate += value;
                    // add the eventSinkHelper to the ArrayList.
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            // Only the first matching OnBatchFail sink is removed. Sinks for other events stay
            // advised.
            remove
            {
                lock (this)
                {
                    // if we have an instance of ArrayList.
                    if (m_aEventSinkHelpers != null)
                    {
                        // find the number of EventSinkHelpers.
                        int count = m_aEventSinkHelpers.Count;
                     // go through all the instances of the EventSinkHelper.
                        for ( int i = 0; i < count; i++)
                        {
                            _IVtftpEvents_6500_SinkHelper eventSinkHelper = (_IVtftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // if the delegate of the given instance of the the EventSinkHelper is the same as the given delegate to event OnBatchFail.
                            if (eventSinkHelper.m_OnBatchFailDelegate != null && eventSinkHelper.m_OnBatchFailDelegate.Equals(value))
                            {
                                // remove the corresponding eventSinkHelper from the array list.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // unadvise the corresponding sink.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // if the array list is empty. (i.e. there is no more registered sinks.)
                                if (count == 1)
                                {
                                    // release the connection point as it is of no use now. And set all to null.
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
        }



        // Delegate for managing calls to OnErrRetry.
        /// <summary>
        /// Delegate void VtftpClass.OnErrRetryEventHandler( Int32 lsck, string psErrDesc)
        /// </summary>
        public event _IVtftpEvents_6500_OnErrRetryEventHandler OnErrRetry
        {
            // Same steps as the OnTransferBegin attach. The sink created here carries only an
            // OnErrRetry delegate.
            add
            {
                lock (this)
                {
                    // If this is the first sink, do initialization.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    // instantiate EventSinkHelper.
                    _IVtftpEvents_6500_SinkHelper eventSinkHelper = new global::BelriRio._IVtftpEvents_6500_SinkHelper();
                    int cookie = 0;
                    // advise the connection point.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    // set the advised cookie.
                    eventSinkHelper.m_dwCookie = cookie;
                    // set the delegate.
                    eventSinkHelper.m_OnErrRetryDelegate += value;
                    // add the eventSinkHelper to the ArrayList.
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            // Only the first matching OnErrRetry sink is removed. The shared connection is
            // released when the list becomes empty.
            remove
            {
                lock (this)
                {
                    // if we have an instance of ArrayList.
                    if (m_aEventSinkHelpers != null)
                    {
                        // find the number of EventSinkHelpers.
                        int count = m_aEventSinkHelpers.Count;
                     // go through all the instances of the EventSinkHelper.
                        for ( int i = 0; i < count; i++)
                        {
                            _IVtftpEvents_6500_SinkHelper eventSinkHelper = (_IVtftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // if the delegate of the given instance of the the EventSinkHelper is the same as the given delegate to event OnErrRetry.
                            if (eventSinkHelper.m_OnErrRetryDelegate != null && eventSinkHelper.m_OnErrRetryDelegate.Equals(value))
                            {
                                // remove the corresponding eventSinkHelper from the array list.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // unadvise the corresponding sink.
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // if the array list is empty. (i.e. there is no more registered sinks.)
                                if (count == 1)
                                {
                                    // release the connection point as it is of no use now. And set all to null.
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
        }


        /// <summary>
        /// Only the container is stored here. The connection point is looked up on the first
        /// handler attach, so a provider with no handlers holds no sink on the component. If pCPC
        /// does not implement IConnectionPointContainer, the cast throws and no provider is built.
        /// </summary>
        public _IVtftpEvents_6500_EventProvider(object pCPC)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
        }

        /// <summary>
        /// Implement the IDisposable interface and Finalize method 
        /// to allow a consumer to shut down the event connection 
        /// point when they are finished with the events.
        /// </summary>
        public void Dispose()
        {
            // Finalize runs first and finalization is suppressed only afterwards. If Finalize
            // throws, the object stays registered for finalization.
            Cleanup();
            // Suppressing finalization keeps the finalizer from running a second time once Dispose
            // has already done the work.
            System.GC.SuppressFinalize(this);
        }

    }
}
