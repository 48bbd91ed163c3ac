/*
 * Bridges COM connection-point callbacks from a tracked object into six .NET events. The
 * constructor keeps the object's IConnectionPointContainer, and nothing else talks to COM until
 * the first handler is added. Each add accessor looks up the connection point through Init if it
 * is not yet held. It then registers a new sink helper with Advise and stores that helper, with
 * its cookie, in a shared list. Each remove accessor unadvises the first helper whose delegate for
 * that event equals the handler, and it releases the connection point after the last helper goes.
 * Every accessor locks the instance, so the list and the connection point change under one
 * monitor.
 */
namespace BelriRio
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///_IVs7writeEvents_6500_EventProvider 的事件包装器类
    ///</summary>
    internal sealed partial class _IVs7writeEvents_6500_EventProvider : _IVs7writeEvents_6500_Event, IDisposable
    {
        /// <summary>
        /// 已连接的事件侦听程序的集合
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// 对连接点容器对象的本机 COM IConnectionPoint 接口的引用
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// 对连接点容器对象的本机 COM IConnectionPointContainer 接口的引用，该容器对象即为 EventProvider。
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// 通过调用 FindConnectionPoint() COM 方法获取对必需的连接点对象的引用
        /// </summary>
        private void Init()
        {
            // Looks up the outgoing interface identified by the fixed 16-byte GUID and starts an
            // empty helper list, so a later add can Advise against it. Only the add accessors call
            // it, and only while m_ConnectionPoint is null, which is also the state after the last
            // handler has been removed.
            IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpGuid = new System.Guid(new byte[] {
                        147, 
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
            // The interop declaration of FindConnectionPoint turns a failing HRESULT into an
            // exception. If that happens, m_ConnectionPoint stays null and the list is not
            // created, so the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmpConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            // The list is recreated on every Init, so after a full teardown the new subscriptions
            // start from an empty collection and no old helpers are carried over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///_IVs7writeEvents_6500 接口 OnConnect 事件的可引发事件包装器
        ///</summary>
        public event _IVs7writeEvents_6500_OnConnectEventHandler OnConnect
        {
            // Each added handler gets its own sink helper and its own Advise call, so adding two
            // handlers makes two separate COM subscriptions. Adding the same delegate twice also
            // makes two.
            add
            {
                // The same instance monitor guards all twelve accessors, so lazy Init, Advise and
                // the list update happen together with respect to any concurrent remove.
                lock (this)
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = new _IVs7writeEvents_6500_SinkHelper();
                    int tmpCookie;
                    // Advise runs before the helper is added to the list. If Advise throws,
                    // nothing is recorded, but the connection point found by Init is still kept
                    // for the next attempt.
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    // The cookie is the only handle that Unadvise accepts later, so it is stored
                    // on the helper that it belongs to.
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    // This helper carries only the OnConnect delegate, and its other delegate
                    // fields stay unset. Remove relies on that when it matches helpers by event.
                    tmpSinkHelper.m_OnConnectDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            // Removing a handler that was never added, or removing after every handler is gone,
            // finds no match and changes nothing.
            remove
            {
                lock (this)
                {
                    // A null list means there are no live subscriptions: none was ever made, or
                    // the last one was torn down.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // The count is read before any removal. It doubles as the "was this the
                        // last helper" test below, which is valid because the loop stops right
                        // after its single RemoveAt.
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tmpCount); i = (i + 1))
                        {
                            _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = ((_IVs7writeEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only helpers created by this event's add have this delegate set.
                            // Equals compares target and method, so the first matching helper is
                            // chosen, and duplicates are removed one call at a time.
                            if (((tmpSinkHelper.m_OnConnectDelegate != null) 
                                        && tmpSinkHelper.m_OnConnectDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie is taken from the helper variable, not from the list,
                                // so unadvising right after RemoveAt still uses the correct
                                // subscription.
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // A count of 1 before removal means the list is now empty. For
                                // example, with one OnConnect handler and one OnError handler,
                                // removing either leaves the connection point held, and removing
                                // the second releases it.
                                if ((tmpCount == 1))
                                {
                                    // Releasing the connection point and nulling both fields puts
                                    // the object back in its starting state, so the next add calls
                                    // Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Leaving at once after a removal keeps the index and the stale
                                // count from being used on the shortened list.
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_IVs7writeEvents_6500 接口 OnDisconnect 事件的可引发事件包装器
        ///</summary>
        public event _IVs7writeEvents_6500_OnDisconnectEventHandler OnDisconnect
        {
            // Same pattern as OnConnect. The new helper holds only the OnDisconnect delegate, so
            // remove matches it only through that field.
            add
            {
                lock (this)
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = new _IVs7writeEvents_6500_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_OnDisconnectDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tmpCount); i = (i + 1))
                        {
                            _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = ((_IVs7writeEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers that belong to other events have a null OnDisconnect
                            // delegate, so they fail this test and stay subscribed.
                            if (((tmpSinkHelper.m_OnDisconnectDelegate != null) 
                                        && tmpSinkHelper.m_OnDisconnectDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // The teardown depends on the total number of helpers across all
                                // six events, not only the OnDisconnect ones.
                                if ((tmpCount == 1))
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
        }
        
        /// <summary>
        ///_IVs7writeEvents_6500 接口 OnError 事件的可引发事件包装器
        ///</summary>
        public event _IVs7writeEvents_6500_OnErrorEventHandler OnError
        {
            // Same per-handler Advise as the other events. This helper holds only the OnError
            // delegate.
            add
            {
                lock (this)
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = new _IVs7writeEvents_6500_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_OnErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tmpCount); i = (i + 1))
                        {
                            _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = ((_IVs7writeEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_OnErrorDelegate != null) 
                                        && tmpSinkHelper.m_OnErrorDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // The last helper of any event kind triggers the release, so error
                                // subscriptions share the connection point's lifetime with the
                                // other events.
                                if ((tmpCount == 1))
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
        }
        
        /// <summary>
        ///_IVs7writeEvents_6500 接口 OnCanWrite 事件的可引发事件包装器
        ///</summary>
        public event _IVs7writeEvents_6500_OnCanWriteEventHandler OnCanWrite
        {
            // Same pattern for OnCanWrite: one helper with its own cookie per added handler.
            add
            {
                lock (this)
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = new _IVs7writeEvents_6500_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_OnCanWriteDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tmpCount); i = (i + 1))
                        {
                            _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = ((_IVs7writeEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_OnCanWriteDelegate != null) 
                                        && tmpSinkHelper.m_OnCanWriteDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // A count of 1 before removal triggers the release of the shared
                                // connection point.
                                if ((tmpCount == 1))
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
        }
        
        /// <summary>
        ///_IVs7writeEvents_6500 接口 OnDataReceived 事件的可引发事件包装器
        ///</summary>
        public event _IVs7writeEvents_6500_OnDataReceivedEventHandler OnDataReceived
        {
            // Same pattern for OnDataReceived. The helper's OnDataReceived delegate is the only
            // one set on it.
            add
            {
                lock (this)
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = new _IVs7writeEvents_6500_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_OnDataReceivedDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tmpCount); i = (i + 1))
                        {
                            _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = ((_IVs7writeEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_OnDataReceivedDelegate != null) 
                                        && tmpSinkHelper.m_OnDataReceivedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // A count of 1 before removal triggers the release of the shared
                                // connection point.
                                if ((tmpCount == 1))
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
        }
        
        /// <summary>
        ///_IVs7writeEvents_6500 接口 OnTransmitQueueEmpty 事件的可引发事件包装器
        ///</summary>
        public event _IVs7writeEvents_6500_OnTransmitQueueEmptyEventHandler OnTransmitQueueEmpty
        {
            // Same pattern for OnTransmitQueueEmpty: one helper with its own cookie per added
            // handler.
            add
            {
                lock (this)
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = new _IVs7writeEvents_6500_SinkHelper();
                    int tmpCookie;
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    tmpSinkHelper.m_OnTransmitQueueEmptyDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        int tmpCount = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < tmpCount); i = (i + 1))
                        {
                            _IVs7writeEvents_6500_SinkHelper tmpSinkHelper = ((_IVs7writeEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((tmpSinkHelper.m_OnTransmitQueueEmptyDelegate != null) 
                                        && tmpSinkHelper.m_OnTransmitQueueEmptyDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // A count of 1 before removal triggers the release of the shared
                                // connection point.
                                if ((tmpCount == 1))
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
        }
        
        /// <summary>
        /// Stores only the container. No connection point is looked up until the first handler is
        /// added, so building the provider does not contact the event source.
        /// </summary>
        public _IVs7writeEvents_6500_EventProvider(object typedObjectToTrack)
        {
            // Casting a COM object to this interface performs a QueryInterface, so an object
            // without connection points fails here with InvalidCastException.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(typedObjectToTrack));
        }
        
        public void Dispose()
        {
            // Cleanup runs first, and finalization is suppressed only after it returns, so an
            // exception from Cleanup leaves the finalizer registered.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
