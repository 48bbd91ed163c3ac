/*
 * Wraps two ActiveX controls as Windows Forms controls so they can be placed on forms and called
 * from .NET code. Each wrapper passes a CLSID to AxHost, which creates the COM object; AxHost then
 * calls AttachInterfaces, which casts that object to a typed interface and stores it in the
 * private ocx field. Every property and method forwards to ocx, and while ocx is null each one
 * throws InvalidActiveXStateException instead. AxVbase64 also connects an event sink in
 * CreateSink, which reads ocx and so relies on it being attached first, and exposes .NET events
 * that its internal RaiseOn methods fire; the small argument classes carry those events' data.
 * AxVcif30 has a similar set of properties and methods plus Address, and declares no events.
 */
namespace AxBelriRio
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    /// DesignTimeVisible lets the designer show the control. The Clsid attribute names the same COM
    /// class that the constructor passes to AxHost, so the two values must stay equal.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{65006940-6645-11d5-8a49-0000b49c09d9}")]
    public class AxVbase64 : AxHost
    {
        /// <summary>
        /// Typed interface to the live COM control. It is null until AttachInterfaces succeeds, and
        /// every public member checks it before forwarding.
        /// </summary>
        private BelriRio.IVbase64_6500 ocx;

        /// <summary>
        /// Sink object handed to the connection point in CreateSink; held in this field for as long
        /// as the event connection exists.
        /// </summary>
        private AxVbase64EventMulticaster eventMulticaster;

        /// <summary>
        /// Cookie for the event connection made in CreateSink; DetachSink calls Disconnect on it to
        /// stop event delivery.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// AxHost uses this CLSID string to create the COM object later; until that happens ocx is
        /// null and every member throws.
        /// </summary>
        public AxVbase64() : 
                base("65006940-6645-11d5-8a49-0000b49c09d9")
        {
        }

        /// <summary>
        /// Browsable(false) hides this property from the property grid. Like every property here,
        /// the Hidden serialization setting keeps it out of designer-written code, so it has to be
        /// set in code at run time.
        /// </summary>
        [DispIdAttribute(1001), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Uplink
        {
            // Reads the value straight from the COM control on each access; the wrapper caches
            // nothing.
            get
            {
                if ((this.ocx == null))
                {
                    // The exception carries the member name and whether a get, set or call was
                    // attempted, so the caller can see which access happened before the control
                    // existed.
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            // Assigns straight through to the COM control; any validation or error comes from that
            // control, not from this wrapper.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }

        /// <summary>
        /// Unlike Uplink, this property stays visible in the property grid, but the designer still
        /// does not serialize it.
        /// </summary>
        [DispIdAttribute(1002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Read-only: there is no setter, so the value can only come from the control.
        /// </summary>
        [DispIdAttribute(1003), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Despite its name, this is a property, not a method. It returns the control's current
        /// error code as an int and is read without parentheses.
        /// </summary>
        [DispIdAttribute(1004), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispIdAttribute(1005), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// IsConnected and IsActive are separate read-only flags fetched from the control; the
        /// wrapper does not derive one from the other.
        /// </summary>
        [DispIdAttribute(1103), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispIdAttribute(1104), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// The read and write totals are read-only ints fetched from the control on each access.
        /// </summary>
        [DispIdAttribute(1105), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispIdAttribute(1106), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// This is the only bool property in the class with a setter; the value goes directly to
        /// the control.
        /// </summary>
        [DispIdAttribute(1107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// -518 is the standard COM dispatch id for the stock Caption property, which is why it
        /// sits apart from the 1000-range ids of the control's own properties.
        /// </summary>
        [DispIdAttribute(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Plain EventHandler events carry no data. The error, data and file-failure events use
        /// their own delegate types, whose argument classes follow this class.
        /// </summary>
        public event System.EventHandler OnConnect;

        public event System.EventHandler OnDisconnect;

        public event _IVbase64Events_6500_OnErrorEventHandler OnError;

        public event System.EventHandler OnCanWrite;

        public event _IVbase64Events_6500_OnDataReceivedEventHandler OnDataReceived;

        public event System.EventHandler OnFilePutBegin;

        public event System.EventHandler OnFilePutEnd;

        public event _IVbase64Events_6500_OnFilePutFailEventHandler OnFilePutFail;

        public event System.EventHandler OnFileReadBegin;

        public event System.EventHandler OnFileReadEnd;

        public event _IVbase64Events_6500_OnFileReadFailEventHandler OnFileReadFail;

        /// <summary>
        /// Passes a parameter name and its value to the control as strings. The control defines
        /// which names and values are accepted, and GetParameter reads them back.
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
            string _ret;

            // The string from the control is returned unchanged.
            _ret = this.ocx.GetParameter(parametername);
            return _ret;
        }

        /// <summary>
        /// internal_downlink and internal_uplink only forward a module name and a name to the
        /// control; this wrapper keeps no record of either.
        /// </summary>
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
        /// The pointer is passed by reference, so the control can write a value back into the
        /// caller's variable. The wrapper neither reads nor frees it.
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
        /// Forwards the file name exactly as given; the control interprets the path.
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
        /// All three arguments, including the password, are sent to the control as plain strings
        /// without change.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }

        /// <summary>
        /// Connect, Disconnect and Abort each forward a single call with no arguments. Connection
        /// state can be read back through IsConnected and IsActive.
        /// </summary>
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
        /// Both hold times are 16-bit shorts, so values above 32767 cannot be passed.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableHangup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHangup(readHoldtime, writeHoldtime);
        }

        /// <summary>
        /// FlushReadBuffer and FlushWriteBuffer forward straight to the control with no arguments.
        /// </summary>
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
        /// data is typed object so it can be marshalled to COM as a VARIANT. The length is sent
        /// separately and is not checked against the data here.
        /// </summary>
        public virtual void PutBuffer(object data, int length)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PutBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutBuffer(data, length);
        }

        /// <summary>
        /// PutString, PutFile and ReadintoFile each forward one string. PutFile and ReadintoFile
        /// pass only the file name and leave opening the file to the control.
        /// </summary>
        public virtual void PutString(string data)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PutString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutString(data);
        }

        public virtual void PutFile(string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PutFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutFile(filename);
        }

        public virtual void ReadintoFile(string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadintoFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReadintoFile(filename);
        }
        /// <summary>
        /// AxHost calls this to hook up events. The connection point is built from ocx, so it
        /// depends on AttachInterfaces having stored the interface first.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster gets a reference to this wrapper. It is built before the cookie,
                // so it exists as soon as the connection can deliver events.
                this.eventMulticaster = new AxVbase64EventMulticaster(this);
                // Registers the multicaster with the control's connection point for the
                // _IVbase64Events_6500 interface. If this throws, the catch returns normally
                // without a connection, and none of the events below fire.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IVbase64Events_6500));
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when tearing down the sink; the cookie's Disconnect ends event
        /// delivery.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never set cookie, this call throws; the catch absorbs the
                // exception, so DetachSink still returns normally.
                this.cookie.Disconnect();
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. It is the only place in this class that
        /// assigns ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object, and the cast binds it to the typed
                // interface. A failed cast is caught and leaves ocx null, so every member keeps
                // throwing InvalidActiveXStateException.
                this.ocx = ((BelriRio.IVbase64_6500)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// Each RaiseOn method checks for subscribers and invokes the matching event with the given
        /// sender and arguments; with no handlers it does nothing. The methods are internal, so
        /// only code in this assembly can fire the events through them.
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
        /// The error, data and file-failure events pass their own argument objects to handlers
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IVbase64Events_6500_OnErrorEvent e)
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

        internal void RaiseOnOnDataReceived(object sender, _IVbase64Events_6500_OnDataReceivedEvent e)
        {
            if ((this.OnDataReceived != null))
            {
                this.OnDataReceived(sender, e);
            }
        }

        internal void RaiseOnOnFilePutBegin(object sender, System.EventArgs e)
        {
            if ((this.OnFilePutBegin != null))
            {
                this.OnFilePutBegin(sender, e);
            }
        }

        internal void RaiseOnOnFilePutEnd(object sender, System.EventArgs e)
        {
            if ((this.OnFilePutEnd != null))
            {
                this.OnFilePutEnd(sender, e);
            }
        }

        internal void RaiseOnOnFilePutFail(object sender, _IVbase64Events_6500_OnFilePutFailEvent e)
        {
            if ((this.OnFilePutFail != null))
            {
                this.OnFilePutFail(sender, e);
            }
        }

        internal void RaiseOnOnFileReadBegin(object sender, System.EventArgs e)
        {
            if ((this.OnFileReadBegin != null))
            {
                this.OnFileReadBegin(sender, e);
            }
        }

        internal void RaiseOnOnFileReadEnd(object sender, System.EventArgs e)
        {
            if ((this.OnFileReadEnd != null))
            {
                this.OnFileReadEnd(sender, e);
            }
        }

        internal void RaiseOnOnFileReadFail(object sender, _IVbase64Events_6500_OnFileReadFailEvent e)
        {
            if ((this.OnFileReadFail != null))
            {
                this.OnFileReadFail(sender, e);
            }
        }
    }

    /// <summary>
    /// Holds the error notification's arguments: an error number and its message, in public fields
    /// that handlers read directly. The class does not derive from EventArgs.
    /// </summary>
    public class _IVbase64Events_6500_OnErrorEvent
    {

        public int errorNo;

        public string errorMsg;

        public _IVbase64Events_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Holds received data as an object with a separate length; nothing here checks one against the
    /// other.
    /// </summary>
    public class _IVbase64Events_6500_OnDataReceivedEvent
    {

        public object data;

        public int length;

        public _IVbase64Events_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }

    /// <summary>
    /// File-put failures carry the same number-and-message pair as the error event, in a separate
    /// class so that each event keeps its own type.
    /// </summary>
    public class _IVbase64Events_6500_OnFilePutFailEvent
    {

        public int errorNo;

        public string errorMsg;

        public _IVbase64Events_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// File-read failures carry the same number-and-message shape.
    /// </summary>
    public class _IVbase64Events_6500_OnFileReadFailEvent
    {

        public int errorNo;

        public string errorMsg;

        public _IVbase64Events_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Second wrapper, for a different CLSID. It declares no sink, cookie or events and overrides
    /// only AttachInterfaces.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{65006941-6645-11d5-8a49-0000b49c09d9}")]
    public class AxVcif30 : AxHost
    {
        /// <summary>
        /// Typed interface to this control; it is null until AttachInterfaces succeeds, and every
        /// member checks it before forwarding.
        /// </summary>
        private BelriRio.IVcif30_6500 ocx;

        /// <summary>
        /// This CLSID string must match the Clsid attribute on the class.
        /// </summary>
        public AxVcif30() :
                base("65006941-6645-11d5-8a49-0000b49c09d9")
        {
        }

        /// <summary>
        /// The members from here through EnableRTrace mirror those of AxVbase64, with the same
        /// dispatch ids and the same null check before forwarding.
        /// </summary>
        [DispIdAttribute(1001), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Uplink
        {
            get
            {
                if ((this.ocx == null))
                {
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

        [DispIdAttribute(1002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispIdAttribute(1003), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispIdAttribute(1004), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispIdAttribute(1005), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Uses the same stock Caption dispatch id as AxVbase64.
        /// </summary>
        [DispIdAttribute(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Address is a readable and writable int that only this control has; the wrapper forwards
        /// it with no range check.
        /// </summary>
        [DispIdAttribute(15101), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Address
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Address;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Address", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Address = value;
            }
        }

        /// <summary>
        /// Forwards the parameter name and value unchanged; GetParameter below reads them back from
        /// the control.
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
            string _ret;

            _ret = this.ocx.GetParameter(parametername);
            return _ret;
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
        /// Same by-reference pointer hand-off as in AxVbase64: the control may write into the
        /// caller's variable.
        /// </summary>
        public virtual void internal_getCommon(ref System.IntPtr common)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }

        public virtual void EnableTrace(string filename)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }

        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }
        /// <summary>
        /// This is the only assignment of ocx in this class. No sink setup follows, because the
        /// class declares no events.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is caught and leaves ocx null, so later calls throw
                // InvalidActiveXStateException.
                this.ocx = ((BelriRio.IVcif30_6500)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
            }
        }
    }
}
