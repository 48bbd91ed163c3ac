/*
 * Hosts a COM control, created from the class id given to the base constructor, as a Windows Forms
 * AxHost so it can sit on a form and be driven from managed code. AxHost runs the lifecycle:
 * AttachInterfaces casts the created object to BelriRio.IVsff_6500 and stores it in ocx,
 * CreateSink connects an event sink for BelriRio._IVsffEvents_6500, and DetachSink disconnects it.
 * Every property and method first checks ocx, throws InvalidActiveXStateException while it is
 * null, and otherwise forwards the call unchanged. Events are stored in private delegate fields
 * that the internal RaiseOnOn methods invoke, and the classes after AxVsff carry event data.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace AxBelriRio
{
    /// <summary>
    /// The attribute and the base constructor name the same class id, so a change to one must be
    /// made to the other or they will describe different controls.
    /// </summary>
    [AxHost.ClsidAttribute("{6500691b-6645-11d5-8a49-0000b49c09d9}")]
    [DesignTimeVisible(true)]
    public class AxVsff : AxHost
    {
        /// <summary>
        /// One multicast delegate per event, null while it has no subscribers; each is changed only
        /// by its event's add and remove accessors and read only by the matching RaiseOnOn method.
        /// </summary>
        private EventHandler onConnectHandler;
        private EventHandler onDisconnectHandler;
        private _IVsffEvents_6500_OnErrorEventHandler onErrorHandler;
        private EventHandler onCanWriteHandler;
        private _IVsffEvents_6500_OnDataReceivedEventHandler onDataReceivedHandler;
        private EventHandler onFilePutBeginHandler;
        private EventHandler onFilePutEndHandler;
        private _IVsffEvents_6500_OnFilePutFailEventHandler onFilePutFailHandler;
        private EventHandler onFileReadBeginHandler;
        private EventHandler onFileReadEndHandler;
        private _IVsffEvents_6500_OnFileReadFailEventHandler onFileReadFailHandler;

        /// <summary>
        /// AxHost uses this class id string to create the COM control; ocx is still null right
        /// after construction and is only filled once AttachInterfaces has run.
        /// </summary>
        public AxVsff() : base("6500691b-6645-11d5-8a49-0000b49c09d9")
        {
        }

        /// <summary>
        /// Browsable(false) hides Uplink from the property grid and Hidden stops the designer from
        /// writing it into generated code; the other properties carry only Hidden, so they are not
        /// serialized but may still appear in the grid.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1001)]
        public virtual string Uplink
        {
            get
            {
                // ocx is null until AttachInterfaces succeeds and stays null if its cast failed;
                // this guard turns that case into InvalidActiveXStateException naming the member
                // and whether it was a get or a set, instead of a NullReferenceException.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached in the wrapper, so each read goes to the control and returns
                // whatever it reports at that moment.
                return this.ocx.Uplink;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value, null included, is handed to the control as given; any checking is
                // left to the control.
                this.ocx.Uplink = value;
            }
        }

        /// <summary>
        /// Read-write and forwarded the same way as Uplink, with the same null guard on both
        /// accessors.
        /// </summary>
        [DispId(1002)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Downlink;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Downlink = value;
            }
        }

        /// <summary>
        /// There is no setter, so the wrapper only exposes reading this value from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1003)]
        public virtual string ModuleName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }

        /// <summary>
        /// A read-only property despite its method-like name; it is read without parentheses and
        /// each read queries the control again.
        /// </summary>
        [DispId(1004)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetError
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }

        /// <summary>
        /// Read-only string from the control; with GetError it is a second read, not a value stored
        /// here, so the two are fetched by separate calls.
        /// </summary>
        [DispId(1005)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GetErrorMessage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }

        /// <summary>
        /// Each read is a fresh call to the control, so the result reflects the control's own state
        /// after Connect or Disconnect, not a flag kept here.
        /// </summary>
        [DispId(1103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsConnected;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1104)]
        public virtual bool IsActive
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsActive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsActive;
            }
        }

        /// <summary>
        /// Returned as an int straight from the control; the wrapper does no counting of its own.
        /// </summary>
        [DispId(1105)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetReadTotal
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetReadTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetReadTotal;
            }
        }

        [DispId(1106)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetWriteTotal
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GetWriteTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetWriteTotal;
            }
        }

        /// <summary>
        /// Read-write bool forwarded in both directions with no state held in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1107)]
        public virtual bool EnableReader
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableReader;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableReader = value;
            }
        }

        /// <summary>
        /// -518 is the standard OLE dispatch id for the stock Caption property, so the control
        /// exposes Caption under that shared id rather than one of its own.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Typed as BelriRio.sffformat, so values pass between caller and control without
        /// conversion.
        /// </summary>
        [DispId(11501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.sffformat Format
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Format;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Format = value;
            }
        }

        /// <summary>
        /// Synchronized makes each accessor lock the whole instance, so concurrent subscribe and
        /// unsubscribe calls on any event of this object run one at a time; += appends to the
        /// invocation list and -= removes the last matching entry, leaving the field null once
        /// empty.
        /// </summary>
        public event EventHandler OnConnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onConnectHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onConnectHandler -= value;
            }
        }

        public event EventHandler OnDisconnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDisconnectHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDisconnectHandler -= value;
            }
        }

        /// <summary>
        /// Uses an event-specific delegate type so handlers receive a
        /// _IVsffEvents_6500_OnErrorEvent with the error number and message rather than plain
        /// EventArgs.
        /// </summary>
        public event _IVsffEvents_6500_OnErrorEventHandler OnError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onErrorHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onErrorHandler -= value;
            }
        }

        public event EventHandler OnCanWrite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCanWriteHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCanWriteHandler -= value;
            }
        }

        /// <summary>
        /// Handlers receive a _IVsffEvents_6500_OnDataReceivedEvent holding the data object and its
        /// length.
        /// </summary>
        public event _IVsffEvents_6500_OnDataReceivedEventHandler OnDataReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDataReceivedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDataReceivedHandler -= value;
            }
        }

        public event EventHandler OnFilePutBegin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFilePutBeginHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFilePutBeginHandler -= value;
            }
        }

        public event EventHandler OnFilePutEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFilePutEndHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFilePutEndHandler -= value;
            }
        }

        /// <summary>
        /// Like OnError, this failure event hands handlers an argument object with errorNo and
        /// errorMsg.
        /// </summary>
        public event _IVsffEvents_6500_OnFilePutFailEventHandler OnFilePutFail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFilePutFailHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFilePutFailHandler -= value;
            }
        }

        public event EventHandler OnFileReadBegin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileReadBeginHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileReadBeginHandler -= value;
            }
        }

        public event EventHandler OnFileReadEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileReadEndHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileReadEndHandler -= value;
            }
        }

        public event _IVsffEvents_6500_OnFileReadFailEventHandler OnFileReadFail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileReadFailHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileReadFailHandler -= value;
            }
        }

        /// <summary>
        /// Both strings are forwarded unchanged; this wrapper does not check the parameter name, so
        /// an unknown name is whatever the control makes of it.
        /// </summary>
        public virtual void SetParameter(string parametername, string value)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }

        /// <summary>
        /// The control's string is returned as is, with no caching or conversion.
        /// </summary>
        public virtual string GetParameter(string parametername)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string c = this.ocx.GetParameter(parametername);
            return c;
        }

        /// <summary>
        /// Public and virtual despite its name, so callers and subclasses can reach it; both
        /// arguments go to the control unchanged.
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }

        public virtual void internal_uplink(string moduleName, string name)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }

        /// <summary>
        /// common is passed by reference, so whatever the control writes into it is visible in the
        /// caller's variable once the call returns.
        /// </summary>
        public virtual void internal_getCommon(ref IntPtr common)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }

        /// <summary>
        /// The file name is passed on without being checked here, so whether it must exist or be
        /// writable is up to the control.
        /// </summary>
        public virtual void EnableTrace(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }

        /// <summary>
        /// port, connid and passwd are all strings and are forwarded unchanged, in this order.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }

        /// <summary>
        /// Called before the control is attached, for example on a form whose handle has not been
        /// created yet, this throws InvalidActiveXStateException with "Connect" and MethodInvoke
        /// instead of reaching the control.
        /// </summary>
        public virtual void Connect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect();
        }

        public virtual void Disconnect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }

        public virtual void Abort()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Abort();
        }

        /// <summary>
        /// Both hold times are 16-bit shorts, so a caller holding int values must cast them, and
        /// values outside the short range cannot be passed.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableHangup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHangup(readHoldtime, writeHoldtime);
        }

        public virtual void FlushReadBuffer()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlushReadBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushReadBuffer();
        }

        public virtual void FlushWriteBuffer()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlushWriteBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushWriteBuffer();
        }

        /// <summary>
        /// data is typed object and length travels beside it; nothing here checks that length
        /// matches the data, so that rule belongs to the control.
        /// </summary>
        public virtual void PutBuffer(object data, int length)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutBuffer(data, length);
        }

        public virtual void PutString(string data)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutString(data);
        }

        /// <summary>
        /// Only the file name crosses to the control; the wrapper never opens the file itself.
        /// </summary>
        public virtual void PutFile(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutFile(filename);
        }

        public virtual void ReadintoFile(string filename)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReadintoFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReadintoFile(filename);
        }

        /// <summary>
        /// AxHost calls this to hook up events. The multicaster is built around this wrapper, and
        /// ConnectionPointCookie registers it with the control's connection point for
        /// _IVsffEvents_6500. Any exception is discarded, so on failure the control still works but
        /// none of this class's events fire, and cookie may stay null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxVsffEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IVsffEvents_6500));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Removes the registration made in CreateSink. If CreateSink failed and cookie is null,
        /// the resulting exception is caught too, so teardown goes on.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the created COM object, and the cast gives the typed interface every
        /// wrapper member uses. If the cast throws, the exception is discarded and ocx stays null,
        /// so each later property or method call throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (BelriRio.IVsff_6500)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Calls the OnConnect subscribers in subscription order, passing sender and e through;
        /// with no subscribers the field is null and the call does nothing. The other RaiseOnOn
        /// methods follow the same pattern for their own events.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, EventArgs e)
        {
            if (this.onConnectHandler != null)
            {
                this.onConnectHandler(sender, e);
            }
        }

        internal void RaiseOnOnDisconnect(object sender, EventArgs e)
        {
            if (this.onDisconnectHandler != null)
            {
                this.onDisconnectHandler(sender, e);
            }
        }

        /// <summary>
        /// Every handler receives the same argument object, so a change one handler makes to its
        /// fields is seen by those called after it.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IVsffEvents_6500_OnErrorEvent e)
        {
            if (this.onErrorHandler != null)
            {
                this.onErrorHandler(sender, e);
            }
        }

        internal void RaiseOnOnCanWrite(object sender, EventArgs e)
        {
            if (this.onCanWriteHandler != null)
            {
                this.onCanWriteHandler(sender, e);
            }
        }

        /// <summary>
        /// data and length reach handlers exactly as the caller of this method passed them in.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IVsffEvents_6500_OnDataReceivedEvent e)
        {
            if (this.onDataReceivedHandler != null)
            {
                this.onDataReceivedHandler(sender, e);
            }
        }

        internal void RaiseOnOnFilePutBegin(object sender, EventArgs e)
        {
            if (this.onFilePutBeginHandler != null)
            {
                this.onFilePutBeginHandler(sender, e);
            }
        }

        internal void RaiseOnOnFilePutEnd(object sender, EventArgs e)
        {
            if (this.onFilePutEndHandler != null)
            {
                this.onFilePutEndHandler(sender, e);
            }
        }

        internal void RaiseOnOnFilePutFail(object sender, _IVsffEvents_6500_OnFilePutFailEvent e)
        {
            if (this.onFilePutFailHandler != null)
            {
                this.onFilePutFailHandler(sender, e);
            }
        }

        internal void RaiseOnOnFileReadBegin(object sender, EventArgs e)
        {
            if (this.onFileReadBeginHandler != null)
            {
                this.onFileReadBeginHandler(sender, e);
            }
        }

        internal void RaiseOnOnFileReadEnd(object sender, EventArgs e)
        {
            if (this.onFileReadEndHandler != null)
            {
                this.onFileReadEndHandler(sender, e);
            }
        }

        internal void RaiseOnOnFileReadFail(object sender, _IVsffEvents_6500_OnFileReadFailEvent e)
        {
            if (this.onFileReadFailHandler != null)
            {
                this.onFileReadFailHandler(sender, e);
            }
        }

        /// <summary>
        /// Typed interface to the control, set by AttachInterfaces; null before that or after a
        /// failed cast, which every public member checks before use.
        /// </summary>
        private BelriRio.IVsff_6500 ocx;

        /// <summary>
        /// Sink built in CreateSink with a reference back to this wrapper and handed to the
        /// connection point.
        /// </summary>
        private AxVsffEventMulticaster eventMulticaster;

        /// <summary>
        /// Registration made in CreateSink and used by DetachSink to disconnect; null if CreateSink
        /// failed before it was assigned.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
    }

    /// <summary>
    /// Argument for OnError: public fields set once by the constructor with no checks, so a null
    /// message is stored as null. It does not derive from EventArgs.
    /// </summary>
    public class _IVsffEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;
        public _IVsffEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Argument for OnDataReceived; data and length are stored as given, and nothing ties length to
    /// the actual size of data.
    /// </summary>
    public class _IVsffEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;
        public _IVsffEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    /// <summary>
    /// Same shape as the OnError argument but a distinct type, used only by OnFilePutFail.
    /// </summary>
    public class _IVsffEvents_6500_OnFilePutFailEvent
    {
        public int errorNo;
        public string errorMsg;
        public _IVsffEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Same shape again, distinct type, used only by OnFileReadFail.
    /// </summary>
    public class _IVsffEvents_6500_OnFileReadFailEvent
    {
        public int errorNo;
        public string errorMsg;
        public _IVsffEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
}
