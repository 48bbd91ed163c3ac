namespace BelriRio {
    
    
    /// <summary>
    /// This class contains helper methods for sinking events from
    /// COM connectionpoint objects. 
    /// It is designed to be used by the generated wrapper code.
    /// </summary>
    internal sealed partial class _IVrk512Events_6500_EventProvider : _IVrk512Events_6500_Event, System.IDisposable {
        
        /// <summary>
        /// This is the object passed to the constructor. It is used only by Init, to look up the
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// The list holds one helper per add call, and each helper holds a cookie and a single
        /// delegate. It is null until the first add and is set back to null when the last helper is
        /// removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value means no sink is advised. Every add method tests this field to decide
        /// whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Init looks up the connection point for the event interface identified by tmpGUID and
        /// starts a new, empty helper list. It runs only inside an add method's lock.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            System.Guid tmpGUID = new System.Guid(new byte[] { 0, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });
            // A failing HRESULT here surfaces as an exception. In that case neither field is
            // changed and the calling add fails before any sink is advised.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tempConnectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tempConnectionPoint));
            // The helper list is replaced, not cleared. Init runs only while m_ConnectionPoint is
            // null, which happens only before the first add or after the last removal.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnConnect(_IVrk512Events_6500_OnConnectEventHandler pDelegate) {
            // Each call advises its own sink, so adding one delegate twice creates two sinks with
            // two cookies, and it must be removed twice. Locking on the instance keeps the helper
            // list and the connection point in step with every other add and remove call.
            lock (this) {
                // The connection point is looked up lazily. This happens on the first add, and
                // again on the first add after the last remove has released it.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                // Advise returns the cookie that Unadvise needs later. If Advise throws, the
                // helper is never added to the list.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                // The cookie is kept on the helper itself, because removal finds the helper by
                // delegate and then needs this exact cookie.
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnConnectDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnConnect(_IVrk512Events_6500_OnConnectEventHandler pDelegate) {
            // Only the first helper whose OnConnect delegate equals pDelegate is removed. A
            // delegate that was never added, or a call made before any add, changes nothing.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    // The count is read before removal. The loop breaks right after RemoveAt, so
                    // the stale count is never used to index the shrunken list.
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers added for other events have a null OnConnect delegate and are
                        // skipped. Delegate Equals compares target and method, so a new but equal
                        // delegate instance still matches.
                        if (((tmpHelper.m_OnConnectDelegate != null) 
                            && tmpHelper.m_OnConnectDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // This detaches only this sink from the component. Any other advised
                            // sinks keep receiving events.
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            // numSinks still counts the helper just removed. A value above 1 means
                            // other sinks remain on the connection point, so it is kept.
                            if ((numSinks > 1)) {
                                break;
                            }
                            // The last sink is gone. The connection point is released and both
                            // fields are nulled, so the next add runs Init and looks it up again.
                            // Example: with one sink, numSinks is 1, this branch runs, and the
                            // list becomes null rather than empty.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnDisconnect(_IVrk512Events_6500_OnDisconnectEventHandler pDelegate) {
            // Follows the same scheme as add_OnConnect, storing the delegate in
            // m_OnDisconnectDelegate. Each call creates its own sink and cookie.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDisconnectDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnDisconnect(_IVrk512Events_6500_OnDisconnectEventHandler pDelegate) {
            // Follows the same scheme as remove_OnConnect, matching on m_OnDisconnectDelegate. The
            // connection point is released only when the removed helper was the last one in the
            // list.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpHelper.m_OnDisconnectDelegate != null) 
                            && tmpHelper.m_OnDisconnectDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if ((numSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnError(_IVrk512Events_6500_OnErrorEventHandler pDelegate) {
            // Follows the same scheme as add_OnConnect, storing the delegate in m_OnErrorDelegate.
            // Each call creates its own sink and cookie.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnErrorDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnError(_IVrk512Events_6500_OnErrorEventHandler pDelegate) {
            // Follows the same scheme as remove_OnConnect, matching on m_OnErrorDelegate. The
            // connection point is released only when the removed helper was the last one.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpHelper.m_OnErrorDelegate != null) 
                            && tmpHelper.m_OnErrorDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if ((numSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnCanWrite(_IVrk512Events_6500_OnCanWriteEventHandler pDelegate) {
            // Follows the same scheme as add_OnConnect, storing the delegate in
            // m_OnCanWriteDelegate. Each call creates its own sink and cookie.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCanWriteDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnCanWrite(_IVrk512Events_6500_OnCanWriteEventHandler pDelegate) {
            // Follows the same scheme as remove_OnConnect, matching on m_OnCanWriteDelegate. The
            // connection point is released only when the removed helper was the last one.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpHelper.m_OnCanWriteDelegate != null) 
                            && tmpHelper.m_OnCanWriteDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if ((numSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnDataReceived(_IVrk512Events_6500_OnDataReceivedEventHandler pDelegate) {
            // Follows the same scheme as add_OnConnect, storing the delegate in
            // m_OnDataReceivedDelegate. Each call creates its own sink and cookie.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDataReceivedDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnDataReceived(_IVrk512Events_6500_OnDataReceivedEventHandler pDelegate) {
            // Follows the same scheme as remove_OnConnect, matching on m_OnDataReceivedDelegate.
            // The connection point is released only when the removed helper was the last one.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpHelper.m_OnDataReceivedDelegate != null) 
                            && tmpHelper.m_OnDataReceivedDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if ((numSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnTransmitQueueEmpty(_IVrk512Events_6500_OnTransmitQueueEmptyEventHandler pDelegate) {
            // Follows the same scheme as add_OnConnect, storing the delegate in
            // m_OnTransmitQueueEmptyDelegate. Each call creates its own sink and cookie.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnTransmitQueueEmptyDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnTransmitQueueEmpty(_IVrk512Events_6500_OnTransmitQueueEmptyEventHandler pDelegate) {
            // Follows the same scheme as remove_OnConnect, matching on
            // m_OnTransmitQueueEmptyDelegate. The connection point is released only when the
            // removed helper was the last one.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpHelper.m_OnTransmitQueueEmptyDelegate != null) 
                            && tmpHelper.m_OnTransmitQueueEmptyDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if ((numSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnSize(_IVrk512Events_6500_OnSizeEventHandler pDelegate) {
            // Follows the same scheme as add_OnConnect, storing the delegate in m_OnSizeDelegate.
            // Each call creates its own sink and cookie.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnSizeDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnSize(_IVrk512Events_6500_OnSizeEventHandler pDelegate) {
            // Follows the same scheme as remove_OnConnect, matching on m_OnSizeDelegate. The
            // connection point is released only when the removed helper was the last one.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpHelper.m_OnSizeDelegate != null) 
                            && tmpHelper.m_OnSizeDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if ((numSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnCpu(_IVrk512Events_6500_OnCpuEventHandler pDelegate) {
            // Follows the same scheme as add_OnConnect, storing the delegate in m_OnCpuDelegate.
            // Each call creates its own sink and cookie.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCpuDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnCpu(_IVrk512Events_6500_OnCpuEventHandler pDelegate) {
            // Follows the same scheme as remove_OnConnect, matching on m_OnCpuDelegate. The
            // connection point is released only when the removed helper was the last one.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpHelper.m_OnCpuDelegate != null) 
                            && tmpHelper.m_OnCpuDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if ((numSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnKmbyte(_IVrk512Events_6500_OnKmbyteEventHandler pDelegate) {
            // Follows the same scheme as add_OnConnect, storing the delegate in
            // m_OnKmbyteDelegate. Each call creates its own sink and cookie.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnKmbyteDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnKmbyte(_IVrk512Events_6500_OnKmbyteEventHandler pDelegate) {
            // Follows the same scheme as remove_OnConnect, matching on m_OnKmbyteDelegate. The
            // connection point is released only when the removed helper was the last one.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpHelper.m_OnKmbyteDelegate != null) 
                            && tmpHelper.m_OnKmbyteDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if ((numSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnKmbit(_IVrk512Events_6500_OnKmbitEventHandler pDelegate) {
            // Follows the same scheme as add_OnConnect, storing the delegate in m_OnKmbitDelegate.
            // Each call creates its own sink and cookie.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnKmbitDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnKmbit(_IVrk512Events_6500_OnKmbitEventHandler pDelegate) {
            // Follows the same scheme as remove_OnConnect, matching on m_OnKmbitDelegate. The
            // connection point is released only when the removed helper was the last one.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpHelper.m_OnKmbitDelegate != null) 
                            && tmpHelper.m_OnKmbitDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if ((numSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnCommand(_IVrk512Events_6500_OnCommandEventHandler pDelegate) {
            // Follows the same scheme as add_OnConnect, storing the delegate in
            // m_OnCommandDelegate. Each call creates its own sink and cookie.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnCommandDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnCommand(_IVrk512Events_6500_OnCommandEventHandler pDelegate) {
            // Follows the same scheme as remove_OnConnect, matching on m_OnCommandDelegate. The
            // connection point is released only when the removed helper was the last one.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpHelper.m_OnCommandDelegate != null) 
                            && tmpHelper.m_OnCommandDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if ((numSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method adds a new delegate to the list of sinks that are 
        /// interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void add_OnDatatype(_IVrk512Events_6500_OnDatatypeEventHandler pDelegate) {
            // Follows the same scheme as add_OnConnect, storing the delegate in
            // m_OnDatatypeDelegate. Each call creates its own sink and cookie.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _IVrk512Events_6500_SinkHelper tmpSinkHelper = new _IVrk512Events_6500_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_OnDatatypeDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// This method removes a previously added delegate from the list 
        /// of sinks that are interested in receiving events from the 
        /// ConnectionPoint.
        /// </summary>
        public void remove_OnDatatype(_IVrk512Events_6500_OnDatatypeEventHandler pDelegate) {
            // Follows the same scheme as remove_OnConnect, matching on m_OnDatatypeDelegate. The
            // connection point is released only when the removed helper was the last one.
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int numSinks = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < numSinks); index = (index + 1)) {
                        _IVrk512Events_6500_SinkHelper tmpHelper = ((_IVrk512Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tmpHelper.m_OnDatatypeDelegate != null) 
                            && tmpHelper.m_OnDatatypeDelegate.Equals(pDelegate))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tmpHelper.m_dwCookie);
                            if ((numSinks > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// This method creates a new instance of the EventProvider class. It
        /// expects a connectionpointcontainer object that it will 
        /// use to communicate with the connectionpoint object.
        /// </summary>
        public _IVrk512Events_6500_EventProvider(object ObjectWithEvents) {
            // The cast throws InvalidCastException if ObjectWithEvents does not implement
            // IConnectionPointContainer. No connection point is looked up here, only on the first
            // add.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(ObjectWithEvents));
        }
        
        public void Dispose() {
            // This runs the instance's non-public Finalize method through reflection at the moment
            // Dispose is called, rather than leaving it to the garbage collector.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Finalize has already run above, so the garbage collector is told not to call it a
            // second time for this object.
            System.GC.SuppressFinalize(this);
        }
    }
}
