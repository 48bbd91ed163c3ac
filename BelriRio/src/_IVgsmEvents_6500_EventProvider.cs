#pragma warning disable 1591

namespace BelriRio {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("TlbImp", "11.0.0.0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class _IVgsmEvents_6500_EventProvider : _IVgsmEvents_6500_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid tmp = new System.Guid(new byte[] { 0x1F, 0x69, 0x00, 0x65, 0x45, 0x66, 0xD5, 0x11, 0x8A, 0x49, 0x00, 0x00, 0xB4, 0x9C, 0x09, 0xD9 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// On Connect event
        ///  Fires when the vgsm6500-component has made contact with the remote modem and has successfully completed the log-in procedure. Use this event to show feedback information to the remote user.
        /// Read the Connect property to check if the modem can send and receive data.
        /// See also: OnDisconnect event
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public event _IVgsmEvents_6500_OnConnectEventHandler OnConnect {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnConnectDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnConnectDelegate != null) 
                                        && oSink.m_OnConnectDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On Disconnect event
        ///  Fires when the connection has been terminated and the modem returns to Command Mode. Read the Connect property for the current connection state.
        /// See also: OnConnect
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public event _IVgsmEvents_6500_OnDisconnectEventHandler OnDisconnect {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnDisconnectDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnDisconnectDelegate != null) 
                                        && oSink.m_OnDisconnectDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On Error event
        ///  Error events are used to identify and correct problems in communication to and from a modem or to context check possible mistakes preventing correct operations.
        /// If an error is encountered during operation, the modem generates an OnError event.
        /// The OnError event is always prefaced by a number followed by a colon followed by a brief text description of the error. To determine the type of error condition that detected, test the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public event _IVgsmEvents_6500_OnErrorEventHandler OnError {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnErrorDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnErrorDelegate != null) 
                                        && oSink.m_OnErrorDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On CanWrite event
        ///  Fires when the DataMode property has been set to modeAsync and the modem is in data and can write to the modem.
        /// See also: OnDataReceived event, DataMode property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public event _IVgsmEvents_6500_OnCanWriteEventHandler OnCanWrite {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnCanWriteDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnCanWriteDelegate != null) 
                                        && oSink.m_OnCanWriteDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On DataReceived event
        ///  Fires when the component when the DataMode property has been set to modeAsync and the modem is in data and receives data.
        /// See also: OnCanWrite event, OnDataReceived event, DataMode property
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public event _IVgsmEvents_6500_OnDataReceivedEventHandler OnDataReceived {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnDataReceivedDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnDataReceivedDelegate != null) 
                                        && oSink.m_OnDataReceivedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On FilePutBegin event
        ///  Fires when file transfer to local modem begins.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public event _IVgsmEvents_6500_OnFilePutBeginEventHandler OnFilePutBegin {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnFilePutBeginDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnFilePutBeginDelegate != null) 
                                        && oSink.m_OnFilePutBeginDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On FilePutEnd event
        ///  Fires when file transfer to local modem ends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public event _IVgsmEvents_6500_OnFilePutEndEventHandler OnFilePutEnd {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnFilePutEndDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnFilePutEndDelegate != null) 
                                        && oSink.m_OnFilePutEndDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On FilePutFail event
        ///  Fires when file transfer to local modem fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public event _IVgsmEvents_6500_OnFilePutFailEventHandler OnFilePutFail {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnFilePutFailDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnFilePutFailDelegate != null) 
                                        && oSink.m_OnFilePutFailDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On FileReadBegin event
        ///  Fires when file transfer from local modem begins.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public event _IVgsmEvents_6500_OnFileReadBeginEventHandler OnFileReadBegin {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnFileReadBeginDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnFileReadBeginDelegate != null) 
                                        && oSink.m_OnFileReadBeginDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On FileReadEnd event
        ///  Fires when file transfer from local modem ends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public event _IVgsmEvents_6500_OnFileReadEndEventHandler OnFileReadEnd {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnFileReadEndDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnFileReadEndDelegate != null) 
                                        && oSink.m_OnFileReadEndDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On FileReadFail event
        ///  Fires when file transfer from local modem fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public event _IVgsmEvents_6500_OnFileReadFailEventHandler OnFileReadFail {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnFileReadFailDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnFileReadFailDelegate != null) 
                                        && oSink.m_OnFileReadFailDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On LineReceived event
        ///  Fires when a line is received. The modem returns the string if data is available prior to calling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public event _IVgsmEvents_6500_OnLineReceivedEventHandler OnLineReceived {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnLineReceivedDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnLineReceivedDelegate != null) 
                                        && oSink.m_OnLineReceivedDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On Overflow event
        ///  Error events are used to identify and correct problems in communication to and from a modem or to context check possible mistakes preventing correct operations.
        /// The OnOverflow event is fired when the internal incoming data buffer is filled up. The higher speed and the slower line is, the more data there will be in the buffer. No further data should be sent until the modem has flushed the buffer by calling InputCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public event _IVgsmEvents_6500_OnOverflowEventHandler OnOverflow {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnOverflowDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnOverflowDelegate != null) 
                                        && oSink.m_OnOverflowDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnScan event
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public event _IVgsmEvents_6500_OnScanEventHandler OnScan {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnScanDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnScanDelegate != null) 
                                        && oSink.m_OnScanDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// OnZmodemDetect event
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public event _IVgsmEvents_6500_OnZmodemDetectEventHandler OnZmodemDetect {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnZmodemDetectDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnZmodemDetectDelegate != null) 
                                        && oSink.m_OnZmodemDetectDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On AuthUser event
        ///  Fires when remote request USER command.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public event _IVgsmEvents_6500_OnAuthUserEventHandler OnAuthUser {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnAuthUserDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnAuthUserDelegate != null) 
                                        && oSink.m_OnAuthUserDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On AuthPasswd event
        ///  Fires when remote request PASSWORD command.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public event _IVgsmEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnAuthPasswdDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnAuthPasswdDelegate != null) 
                                        && oSink.m_OnAuthPasswdDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On AuthRemoteID event
        ///  Fires when remote request LOGICALNAME command.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public event _IVgsmEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnAuthRemoteIDDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnAuthRemoteIDDelegate != null) 
                                        && oSink.m_OnAuthRemoteIDDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On Remoteid event
        ///  Fires when key is pressed on remote modem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public event _IVgsmEvents_6500_OnRemoteidEventHandler OnRemoteid {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnRemoteidDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnRemoteidDelegate != null) 
                                        && oSink.m_OnRemoteidDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// On Providerresp event
        ///  Fires when SetPusIndication() are recieved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public event _IVgsmEvents_6500_OnProviderrespEventHandler OnProviderresp {
            add {
                lock(this) {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _IVgsmEvents_6500_SinkHelper oSink = new _IVgsmEvents_6500_SinkHelper();
                    int dwCookie = 0;
                    this.m_ConnectionPoint.Advise(oSink, out dwCookie);
                    oSink.m_dwCookie = dwCookie;
                    oSink.m_OnProviderrespDelegate = value;
                    this.m_aEventSinkHelpers.Add(oSink);
                }
            }
            remove {
                lock(this) {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int cnt = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cnt); i = (i + 1)) {
                            _IVgsmEvents_6500_SinkHelper oSink = ((_IVgsmEvents_6500_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_OnProviderrespDelegate != null) 
                                        && oSink.m_OnProviderrespDelegate.Equals(value))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((cnt > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        public _IVgsmEvents_6500_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
