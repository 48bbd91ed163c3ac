namespace BelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class _IVsffEvents_6500_EventProvider : _IVsffEvents_6500_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and used only to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One advised sink helper per registered handler, for any of the events. It is null
        /// whenever no connection point is held.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Held while at least one handler is registered. It is released and nulled when the last
        /// one is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the connection point and starts an empty helper list. It is called only under
        /// the lock and only while no connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
            // Interface ID of the event source interface, given as its raw bytes in Guid byte
            // order. It selects which connection point the container returns.
            Guid riid = new Guid(new byte[] { 0x19, 0x69, 0, 0x65, 0x45, 0x66, 0xd5, 0x11, 0x8a, 0x49, 0, 0, 180, 0x9c, 9, 0xd9 });
            // If the container has no connection point for this ID, the failing HRESULT surfaces
            // as an exception. Both fields then stay null, so the next add tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
            // The list is created only after the lookup succeeds, so the list and the connection
            // point are either both set or both null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnConnect(_IVsffEvents_6500_OnConnectEventHandler NewSink)
        {
            // Every add and remove locks on the provider instance itself. The lazy Init, the
            // Advise or Unadvise call and the list update therefore never interleave across
            // threads.
            Monitor.Enter(this);
            try
            {
                // The lookup is lazy: it happens on the first subscription, and again after the
                // last handler was removed and the connection point released.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each handler gets its own sink helper and its own Advise cookie. Many
                // subscriptions can share one connection point, and each is undone separately
                // through its cookie.
                _IVsffEvents_6500_SinkHelper helper = new _IVsffEvents_6500_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the helper is filled in and stored. If it throws, nothing has
                // been added to the list, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnConnectDelegate = NewSink;
                // The helper is kept so that a later remove can find it by delegate and recover
                // its cookie for Unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnConnect. Only the delegate slot set on the helper differs.
        /// </summary>
        public void add_OnDataReceived(_IVsffEvents_6500_OnDataReceivedEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVsffEvents_6500_SinkHelper helper = new _IVsffEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnDataReceivedDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnDisconnect(_IVsffEvents_6500_OnDisconnectEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVsffEvents_6500_SinkHelper helper = new _IVsffEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnDisconnectDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnError(_IVsffEvents_6500_OnErrorEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVsffEvents_6500_SinkHelper helper = new _IVsffEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnErrorDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnFilePutBegin(_IVsffEvents_6500_OnFilePutBeginEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVsffEvents_6500_SinkHelper helper = new _IVsffEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnFilePutBeginDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnFilePutEnd(_IVsffEvents_6500_OnFilePutEndEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVsffEvents_6500_SinkHelper helper = new _IVsffEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnFilePutEndDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnFilePutFail(_IVsffEvents_6500_OnFilePutFailEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVsffEvents_6500_SinkHelper helper = new _IVsffEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnFilePutFailDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnFileReadBegin(_IVsffEvents_6500_OnFileReadBeginEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVsffEvents_6500_SinkHelper helper = new _IVsffEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnFileReadBeginDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnFileReadEnd(_IVsffEvents_6500_OnFileReadEndEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVsffEvents_6500_SinkHelper helper = new _IVsffEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnFileReadEndDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnFileReadFail(_IVsffEvents_6500_OnFileReadFailEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVsffEvents_6500_SinkHelper helper = new _IVsffEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnFileReadFailDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnCanWrite(_IVsffEvents_6500_OnCanWriteEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVsffEvents_6500_SinkHelper helper = new _IVsffEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnCanWriteDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the finalization logic directly, then suppresses the finalizer so that logic does
        /// not run a second time when the object is collected.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object is not an IConnectionPointContainer.
        /// No COM call is made until the first handler is added.
        /// </summary>
        public _IVsffEvents_6500_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unregisters one handler by delegate equality: the first helper whose OnConnect delegate
        /// equals ExistingSink is dropped and its cookie unadvised. If the same handler was added
        /// twice, one call removes one registration. A handler that was never added, or null,
        /// matches nothing and the call returns without effect.
        /// </summary>
        public void remove_OnConnect(_IVsffEvents_6500_OnConnectEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. It stays valid because the loop
                    // breaks right after the only RemoveAt, so no index is used after the list
                    // shrinks.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVsffEvents_6500_SinkHelper helper = (_IVsffEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnConnectDelegate != null) && helper.m_OnConnectDelegate.Equals(ExistingSink))
                        {
                            // The helper leaves the list before Unadvise runs, so if Unadvise
                            // throws, the helper is already gone from the list.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The list holds helpers for every event of this interface, not only
                            // OnConnect, so count <= 1 means the helper just removed was the last
                            // sink of any kind. Only then is the connection point released. With
                            // three handlers on different events, removing one leaves the other
                            // two advised.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling both fields returns the provider to its starting state.
                                // The next add calls Init again, and a remove before that sees a
                                // null list and does nothing.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as remove_OnConnect, matching on the OnDataReceived slot. The count check still
        /// spans helpers of every event.
        /// </summary>
        public void remove_OnDataReceived(_IVsffEvents_6500_OnDataReceivedEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVsffEvents_6500_SinkHelper helper = (_IVsffEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDataReceivedDelegate != null) && helper.m_OnDataReceivedDelegate.Equals(ExistingSink))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as remove_OnConnect, matching on the OnDisconnect slot. The connection point is
        /// released only with the last helper of any event.
        /// </summary>
        public void remove_OnDisconnect(_IVsffEvents_6500_OnDisconnectEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVsffEvents_6500_SinkHelper helper = (_IVsffEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDisconnectDelegate != null) && helper.m_OnDisconnectDelegate.Equals(ExistingSink))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnError(_IVsffEvents_6500_OnErrorEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVsffEvents_6500_SinkHelper helper = (_IVsffEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnErrorDelegate != null) && helper.m_OnErrorDelegate.Equals(ExistingSink))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnFilePutBegin(_IVsffEvents_6500_OnFilePutBeginEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVsffEvents_6500_SinkHelper helper = (_IVsffEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnFilePutBeginDelegate != null) && helper.m_OnFilePutBeginDelegate.Equals(ExistingSink))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnFilePutEnd(_IVsffEvents_6500_OnFilePutEndEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVsffEvents_6500_SinkHelper helper = (_IVsffEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnFilePutEndDelegate != null) && helper.m_OnFilePutEndDelegate.Equals(ExistingSink))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnFilePutFail(_IVsffEvents_6500_OnFilePutFailEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVsffEvents_6500_SinkHelper helper = (_IVsffEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnFilePutFailDelegate != null) && helper.m_OnFilePutFailDelegate.Equals(ExistingSink))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnFileReadBegin(_IVsffEvents_6500_OnFileReadBeginEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVsffEvents_6500_SinkHelper helper = (_IVsffEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnFileReadBeginDelegate != null) && helper.m_OnFileReadBeginDelegate.Equals(ExistingSink))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnFileReadEnd(_IVsffEvents_6500_OnFileReadEndEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVsffEvents_6500_SinkHelper helper = (_IVsffEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnFileReadEndDelegate != null) && helper.m_OnFileReadEndDelegate.Equals(ExistingSink))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnFileReadFail(_IVsffEvents_6500_OnFileReadFailEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVsffEvents_6500_SinkHelper helper = (_IVsffEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnFileReadFailDelegate != null) && helper.m_OnFileReadFailDelegate.Equals(ExistingSink))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as remove_OnConnect, matching on the OnCanWrite slot. An unmatched or null handler
        /// is ignored.
        /// </summary>
        public void remove_OnCanWrite(_IVsffEvents_6500_OnCanWriteEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVsffEvents_6500_SinkHelper helper = (_IVsffEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnCanWriteDelegate != null) && helper.m_OnCanWriteDelegate.Equals(ExistingSink))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
