#pragma warning disable 1591

namespace AxBelriRio {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Holds the two values of a transfer-failure event, an error number and its message, as public
    /// fields. It is set once by the constructor.
    /// </summary>
    public class _IVhttpEvents_6500_OnTransferFailEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVhttpEvents_6500_OnTransferFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// Holds the two values of a transfer-progress event, a percent figure and a byte count, each
    /// stored as given by the constructor with no range check.
    /// </summary>
    public class _IVhttpEvents_6500_OnTransferProgressEvent
    {
        public int percent;
        public int bytes;

        public _IVhttpEvents_6500_OnTransferProgressEvent(int percent, int bytes)
        {
            this.percent = percent;
            this.bytes = bytes;
        }
    }
    
    
    /// <summary>
    /// The class id in this attribute must match the string passed to the base constructor.
    /// DesignTimeVisible(true) lets the control appear on the designer surface.
    /// </summary>
    [AxHost.ClsidAttribute("{650077a0-a920-11d5-8a66-0000b49c09d9}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxVcrlf : AxHost
    {
        /// <summary>
        /// Typed interface to the running control. It stays null until AttachInterfaces succeeds,
        /// and every property getter or setter and every method below throws
        /// InvalidActiveXStateException while it is null.
        /// </summary>
        private BelriRio.IVcrlf_6500 ocx;

        /// <summary>AxWrapper connection point helper object</summary>
        private AxVcrlfEventMulticaster eventMulticaster;

        /// <summary>Event connection point cookie</summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Hands the class id to AxHost, which uses it when it creates the underlying control.
        /// </summary>
        public AxVcrlf() : 
                base("650077a0-a920-11d5-8a66-0000b49c09d9")
        {
        }

        /// <summary>
        /// Hidden from designer serialization and from the property browser, so the value is never
        /// written into generated form code and must be set at run time once the control exists.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispIdAttribute(1001)]
        public virtual string Uplink
        {
            get
            {
                // This null check is repeated in every member. It turns a call made before the
                // control is created, or after the cast in AttachInterfaces has failed, into
                // InvalidActiveXStateException instead of a NullReferenceException.
                if ((this.ocx == null))
                {
                    // The exception names the member and whether a get, set or method call was
                    // tried, so the failing access can be told apart.
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }

        [DispIdAttribute(1002)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Downlink;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Downlink = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the value comes only from the control.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1003)]
        public virtual string ModuleName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }

        /// <summary>
        /// Despite the Get prefix this is a read-only property and takes no arguments. The same
        /// holds for GetErrorMessage, GetReadTotal and GetWriteTotal.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1004)]
        public virtual int GetError
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }

        [DispIdAttribute(1005)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string GetErrorMessage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }

        /// <summary>
        /// IsConnected and IsActive only pass on the control's own flags. The wrapper keeps no
        /// state of its own about the connection.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1103)]
        public virtual bool IsConnected
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsConnected;
            }
        }

        [DispIdAttribute(1104)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsActive
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IsActive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsActive;
            }
        }

        [DispIdAttribute(1105)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int GetReadTotal
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GetReadTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetReadTotal;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1106)]
        public virtual int GetWriteTotal
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GetWriteTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetWriteTotal;
            }
        }

        /// <summary>
        /// Read-write flags such as EnableReader and SingleStep are stored only inside the control.
        /// Setting one before the control exists throws instead of being saved for later.
        /// </summary>
        [DispIdAttribute(1107)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableReader
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableReader;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableReader = value;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1402)]
        public virtual bool SingleStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SingleStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SingleStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SingleStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SingleStep = value;
            }
        }

        /// <summary>
        /// Dispatch id -518 is the standard COM id for a caption property, unlike the
        /// control-specific ids used by the other members.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(-518)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Cr, Lf, maxlen and ErrOverrun are plain integers passed straight to the control. The
        /// wrapper does no range checking, so any limits are set by the control.
        /// </summary>
        [DispIdAttribute(18501)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int Cr
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Cr", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cr;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Cr", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cr = value;
            }
        }

        [DispIdAttribute(18502)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int Lf
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Lf", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Lf;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Lf", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Lf = value;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(18503)]
        public virtual int maxlen
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("maxlen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.maxlen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("maxlen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.maxlen = value;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(18504)]
        public virtual int ErrOverrun
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ErrOverrun", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ErrOverrun;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ErrOverrun", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ErrOverrun = value;
            }
        }

        /// <summary>
        /// Public events raised through the matching RaiseOn methods. Handlers are attached to the
        /// wrapper, not to the control.
        /// </summary>
        public event System.EventHandler OnConnect;

        public event System.EventHandler OnDisconnect;

        /// <summary>
        /// OnError, OnDataReceived and OnErrOverrun pass their data in the event classes at the end
        /// of this file. The other events pass plain EventArgs.
        /// </summary>
        public event _IVcrlfEvents_6500_OnErrorEventHandler OnError;

        public event System.EventHandler OnCanWrite;

        public event _IVcrlfEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public event System.EventHandler OnTransmitQueueEmpty;

        public event _IVcrlfEvents_6500_OnErrOverrunEventHandler OnErrOverrun;

        /// <summary>
        /// Parameters are passed to the control as name and value strings. Any checking of the name
        /// is left to the control.
        /// </summary>
        public virtual void SetParameter(string parametername, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }

        public virtual string GetParameter(string parametername)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's string result is returned unchanged, so whatever it gives back for an
            // unknown name reaches the caller as is.
            string directCastValue = this.ocx.GetParameter(parametername);
            return directCastValue;
        }

        public virtual void internal_downlink(string moduleName, string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }

        public virtual void internal_uplink(string moduleName, string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }

        /// <summary>
        /// The IntPtr is passed by reference, so the caller's variable holds whatever value the
        /// control writes back to it after the call.
        /// </summary>
        public virtual void internal_getCommon(ref System.IntPtr common)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }

        /// <summary>
        /// The file name is passed to the control unchanged, and the wrapper does not open or check
        /// the file.
        /// </summary>
        public virtual void EnableTrace(string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }

        /// <summary>
        /// All three arguments are strings given straight to the control. The port is not parsed
        /// into a number here.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }

        public virtual void Connect()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect();
        }

        public virtual void Disconnect()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }

        public virtual void Abort()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Abort();
        }

        /// <summary>
        /// The two hold times are 16-bit shorts, so values outside -32768 to 32767 cannot be
        /// passed.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableHangup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHangup(readHoldtime, writeHoldtime);
        }

        public virtual void FlushReadBuffer()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FlushReadBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushReadBuffer();
        }

        public virtual void FlushWriteBuffer()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FlushWriteBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushWriteBuffer();
        }

        /// <summary>
        /// The buffer is typed as object and marshalled to COM as a variant. The length is passed
        /// separately and is not checked against the buffer's size here.
        /// </summary>
        public virtual void PutData(object buffer, int length)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PutData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutData(buffer, length);
        }

        /// <summary>
        /// Called by AxHost once the control exists. The multicaster is built with a reference to
        /// this wrapper, and the cookie links it to the control's event interface.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created before the cookie because the cookie constructor
                // needs it as the sink object.
                this.eventMulticaster = new AxVcrlfEventMulticaster(this);
                // If connecting fails, the exception is swallowed. The control still works for
                // properties and methods, but none of the events will fire, and the cookie field
                // stays unset.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IVcrlfEvents_6500));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Undoes CreateSink by disconnecting the cookie, so the control stops calling into the
        /// multicaster.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never set the cookie, this call throws. That exception is
                // swallowed along with any error from the control.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost after the control is created. It fills ocx, which every other member
        /// depends on.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the control does not support this interface, the cast throws and is
                // swallowed. ocx then stays null, and each wrapper member reports
                // InvalidActiveXStateException.
                this.ocx = ((BelriRio.IVcrlf_6500)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// These internal methods turn incoming control events into the public .NET events. Each
        /// one does nothing when no handler is attached and passes the sender and arguments through
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, System.EventArgs e)
        {
            if ((this.OnConnect != null))
            {
                this.OnConnect(sender, e);
            }
        }

        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e)
        {
            if ((this.OnDisconnect != null))
            {
                this.OnDisconnect(sender, e);
            }
        }

        /// <summary>
        /// The error number and message come packed in an _IVcrlfEvents_6500_OnErrorEvent object
        /// rather than as separate arguments.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IVcrlfEvents_6500_OnErrorEvent e)
        {
            if ((this.OnError != null))
            {
                this.OnError(sender, e);
            }
        }

        internal void RaiseOnOnCanWrite(object sender, System.EventArgs e)
        {
            if ((this.OnCanWrite != null))
            {
                this.OnCanWrite(sender, e);
            }
        }

        internal void RaiseOnOnDataReceived(object sender, _IVcrlfEvents_6500_OnDataReceivedEvent e)
        {
            if ((this.OnDataReceived != null))
            {
                this.OnDataReceived(sender, e);
            }
        }

        internal void RaiseOnOnTransmitQueueEmpty(object sender, System.EventArgs e)
        {
            if ((this.OnTransmitQueueEmpty != null))
            {
                this.OnTransmitQueueEmpty(sender, e);
            }
        }

        internal void RaiseOnOnErrOverrun(object sender, _IVcrlfEvents_6500_OnErrOverrunEvent e)
        {
            if ((this.OnErrOverrun != null))
            {
                this.OnErrOverrun(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Holds the data for OnError: an error number and its message, stored as given.
    /// </summary>
    public class _IVcrlfEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVcrlfEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// Holds the data for OnDataReceived. The data is typed as object, and length is a separate
    /// count, so a handler reads the payload using that count rather than assuming anything about
    /// the object's size.
    /// </summary>
    public class _IVcrlfEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVcrlfEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }
    
    /// <summary>
    /// Holds the data for OnErrOverrun: a single 16-bit count.
    /// </summary>
    public class _IVcrlfEvents_6500_OnErrOverrunEvent
    {
        public short count;

        public _IVcrlfEvents_6500_OnErrOverrunEvent(short count)
        {
            this.count = count;
        }
    }
}
#pragma warning restore 1591
