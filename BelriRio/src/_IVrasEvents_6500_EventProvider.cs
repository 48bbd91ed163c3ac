namespace BelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class _IVrasEvents_6500_EventProvider : _IVrasEvents_6500_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy lookup as the connection-level provider, for the dial-up event interface. This
        /// provider has its own connection point and helper list, independent of the other.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
            // Interface ID of this event source interface as raw bytes. It differs from the other
            // provider's only in its first byte, so the two must not be swapped.
            Guid riid = new Guid(new byte[] { 0x1c, 0x69, 0, 0x65, 0x45, 0x66, 0xd5, 0x11, 0x8a, 0x49, 0, 0, 180, 0x9c, 9, 0xd9 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// One helper and one Advise cookie per handler. The lock covers the lazy Init, the Advise
        /// call and the list update together.
        /// </summary>
        public void add_OnLocalip(_IVrasEvents_6500_OnLocalipEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVrasEvents_6500_SinkHelper helper = new _IVrasEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnLocalipDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnPhoneno(_IVrasEvents_6500_OnPhonenoEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVrasEvents_6500_SinkHelper helper = new _IVrasEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnPhonenoDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_OnRemoteip(_IVrasEvents_6500_OnRemoteipEventHandler NewSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IVrasEvents_6500_SinkHelper helper = new _IVrasEvents_6500_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnRemoteipDelegate = NewSink;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the finalization logic, then suppresses the finalizer so it does not run twice.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object is not an IConnectionPointContainer.
        /// The lookup waits for the first add.
        /// </summary>
        public _IVrasEvents_6500_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Removes the first helper whose OnLocalip delegate equals ExistingSink. Reading count
        /// before the loop is safe because the loop breaks right after the single RemoveAt. An
        /// unknown or null handler changes nothing.
        /// </summary>
        public void remove_OnLocalip(_IVrasEvents_6500_OnLocalipEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVrasEvents_6500_SinkHelper helper = (_IVrasEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnLocalipDelegate != null) && helper.m_OnLocalipDelegate.Equals(ExistingSink))
                        {
                            // The helper is dropped from the list before Unadvise, so an Unadvise
                            // failure still leaves it untracked.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The list mixes helpers of all three events, so the connection point
                            // is released only when the last handler of any kind is removed.
                            // Nulling both fields makes the next add call Init again.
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

        public void remove_OnPhoneno(_IVrasEvents_6500_OnPhonenoEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVrasEvents_6500_SinkHelper helper = (_IVrasEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnPhonenoDelegate != null) && helper.m_OnPhonenoDelegate.Equals(ExistingSink))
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

        public void remove_OnRemoteip(_IVrasEvents_6500_OnRemoteipEventHandler ExistingSink)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _IVrasEvents_6500_SinkHelper helper = (_IVrasEvents_6500_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnRemoteipDelegate != null) && helper.m_OnRemoteipDelegate.Equals(ExistingSink))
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
