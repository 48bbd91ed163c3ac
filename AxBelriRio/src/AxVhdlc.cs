/*
 * Hosts a COM ActiveX control inside a Windows Forms control and defines the objects that carry
 * its event arguments. The AxVhdlc constructor gives AxHost a class id. AttachInterfaces later
 * casts the created object to BelriRio.IVhdlc_6500 and stores it in ocx, and every property and
 * method then forwards to ocx. CreateSink registers an AxVhdlcEventMulticaster on the control's
 * _IVhdlcEvents_6500 connection point, and the internal RaiseOn methods pass events on to the
 * matching public .NET events. Any call made while ocx is null throws InvalidActiveXStateException
 * instead of reaching COM. The small classes at the end each hold one event's values as public
 * fields.
 */
namespace AxBelriRio
{


    /// <summary>
    /// DesignTimeVisible lets designers show the control. The Clsid attribute holds the same class
    /// id as the string passed to the base constructor, so change both together.
    /// </summary>
    [global::System.ComponentModel.DesignTimeVisible(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{65006947-6645-11d5-8a49-0000b49c09d9}")]
    public class AxVhdlc : global::System.Windows.Forms.AxHost
    {
        /// <summary>
        /// The hosted control's typed COM interface. It stays null until AttachInterfaces succeeds,
        /// and every member below checks it before calling through.
        /// </summary>
        private BelriRio.IVhdlc_6500 ocx;

        /// <summary>
        /// The sink object that CreateSink hands to the connection point. It is built with a
        /// reference to this wrapper.
        /// </summary>
        private AxBelriRio.AxVhdlcEventMulticaster eventMulticaster;

        /// <summary>
        /// Links the sink to the control's event source, and DetachSink disconnects it. If
        /// CreateSink fails, the exception is swallowed and this stays null.
        /// </summary>
        private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Only passes the class id to AxHost, which creates the COM object later. Nothing is
        /// attached yet, so ocx is still null when this returns.
        /// </summary>
        public AxVhdlc() : 
                base("65006947-6645-11d5-8a49-0000b49c09d9")
        {
        }

        /// <summary>
        /// Browsable(false) hides Uplink from the property grid, which none of the other members
        /// do. Hidden serialization, here and on the members below, stops the designer from writing
        /// their values into form code, so they must be set at run time once the control exists.
        /// DispId fixes the dispatch id used for each COM call.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.InteropServices.DispId(1001)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Uplink
        {
            get
            {
                // Every member uses this guard. The exception names the member and the kind of
                // access attempted, which here is PropertyGet, and in setters PropertySet.
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Passes the value through unchanged. Any rejection of it comes from the control,
                // not from this wrapper.
                this.ocx.Uplink = value;
            }
        }

        [global::System.Runtime.InteropServices.DispId(1002)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Downlink;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Downlink = value;
            }
        }

        /// <summary>
        /// Read-only. Only a getter exists, so the name can be read but never assigned through this
        /// wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1003)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ModuleName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }

        /// <summary>
        /// GetError is a read-only int property, not a method. Read it with GetErrorMessage to get
        /// both the numeric code and the text the control reports.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(1004)]
        public virtual int GetError
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetError", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(1005)]
        public virtual string GetErrorMessage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorMessage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }

        /// <summary>
        /// IsConnected and IsActive are separate read-only flags. The wrapper keeps no copy of
        /// either, so each read calls into COM and returns the control's current state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1103)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsConnected", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsConnected;
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(1104)]
        public virtual bool IsActive
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsActive", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsActive;
            }
        }

        /// <summary>
        /// GetReadTotal and GetWriteTotal are read from the control on every access. The wrapper
        /// does no counting of its own.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1105)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int GetReadTotal
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReadTotal", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetReadTotal;
            }
        }

        [global::System.Runtime.InteropServices.DispId(1106)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int GetWriteTotal
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWriteTotal", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetWriteTotal;
            }
        }

        /// <summary>
        /// EnableReader and SingleStep are read-write switches passed straight through. No cached
        /// value is kept here, so the getter returns whatever the control reports.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(1107)]
        public virtual bool EnableReader
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableReader", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableReader;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableReader", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableReader = value;
            }
        }

        [global::System.Runtime.InteropServices.DispId(1402)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool SingleStep
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SingleStep", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SingleStep;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SingleStep", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SingleStep = value;
            }
        }

        /// <summary>
        /// Caption has a negative DispId, unlike the positive ids on the rest of the members, but
        /// it forwards to ocx in the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-518)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// ErrFraming, errcrc and ErrOverrun share the 16001 to 16004 DispId range with Blocksize.
        /// Unlike Blocksize, all three can also be written, and the assigned int goes to the
        /// control unchanged.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(16001)]
        public virtual int ErrFraming
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrFraming", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ErrFraming;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrFraming", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ErrFraming = value;
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(16002)]
        public virtual int errcrc
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("errcrc", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.errcrc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("errcrc", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.errcrc = value;
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(16003)]
        public virtual int ErrOverrun
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrOverrun", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ErrOverrun;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrOverrun", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ErrOverrun = value;
            }
        }

        /// <summary>
        /// Read-only. Only the getter is exposed.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispId(16004)]
        public virtual int Blocksize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Blocksize", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Blocksize;
            }
        }

        /// <summary>
        /// Events reach these only if CreateSink connected the sink. If that step failed, its
        /// exception was swallowed, so no event ever fires and no error shows.
        /// </summary>
        public event global::System.EventHandler OnConnect;

        public event global::System.EventHandler OnDisconnect;

        /// <summary>
        /// OnError delivers an _IVhdlcEvents_6500_OnErrorEvent holding a code and a message.
        /// OnConnect, OnDisconnect, OnCanWrite and OnTransmitQueueEmpty use plain EventHandler and
        /// carry no data.
        /// </summary>
        public event _IVhdlcEvents_6500_OnErrorEventHandler OnError;

        public event global::System.EventHandler OnCanWrite;

        /// <summary>
        /// Subscribers receive the data object and the length exactly as the raise method was given
        /// them.
        /// </summary>
        public event _IVhdlcEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public event global::System.EventHandler OnTransmitQueueEmpty;

        /// <summary>
        /// Passes the name and value strings unchanged. The control decides which parameter names
        /// it accepts, and GetParameter reads a value back by the same name.
        /// </summary>
        public virtual void SetParameter(string parametername, string value)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetParameter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }

        /// <summary>
        /// Returns the control's string for parametername without changing it.
        /// </summary>
        public virtual string GetParameter(string parametername)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParameter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string p = 
            this.ocx.GetParameter(parametername);
            return p;
        }

        /// <summary>
        /// internal_downlink and internal_uplink are public despite the prefix, so any caller can
        /// reach them. Each passes a module name and a name straight to the control.
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_downlink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }

        public virtual void internal_uplink(string moduleName, string name)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_uplink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }

        /// <summary>
        /// common is passed by reference, so the control can write a pointer into it, and the
        /// caller reads the updated value after the call. The wrapper neither allocates nor frees
        /// what it points to.
        /// </summary>
        public virtual void internal_getCommon(ref global::System.IntPtr common)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_getCommon", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }

        /// <summary>
        /// Only the filename is sent. The control does any opening or writing of the file.
        /// </summary>
        public virtual void EnableTrace(string filename)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTrace", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }

        /// <summary>
        /// All three arguments, port included, are strings and reach the control unchanged.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableRTrace", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }

        /// <summary>
        /// Connect, Disconnect and Abort take no arguments and return nothing, so the wrapper
        /// reports no result. Read state afterwards through IsConnected or the events.
        /// </summary>
        public virtual void Connect()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect();
        }

        public virtual void Disconnect()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }

        /// <summary>
        /// Like Connect, this is a bare forwarded call guarded only by the null check.
        /// </summary>
        public virtual void Abort()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Abort", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Abort();
        }

        /// <summary>
        /// Both hold times are 16-bit shorts, so they range from -32768 to 32767, and they are
        /// forwarded without conversion.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHangup", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHangup(readHoldtime, writeHoldtime);
        }

        /// <summary>
        /// FlushReadBuffer and FlushWriteBuffer forward to the control and take no arguments.
        /// </summary>
        public virtual void FlushReadBuffer()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FlushReadBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushReadBuffer();
        }

        public virtual void FlushWriteBuffer()
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FlushWriteBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushWriteBuffer();
        }

        /// <summary>
        /// buffer is typed as object and passed to the control as it is. length travels separately
        /// and is forwarded as given.
        /// </summary>
        public virtual void PutData(object buffer, int length)
        {
            if ((this.ocx == null))
            {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PutData", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutData(buffer, length);
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces, so ocx should already be set. If ocx is null
        /// or the connection cannot be made, the exception is swallowed and the control runs with
        /// no events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster must exist before the cookie, because the cookie registers it as
                // the sink object.
                this.eventMulticaster = new AxBelriRio.AxVhdlcEventMulticaster(this);
                // Connects eventMulticaster to the control's connection point for the
                // _IVhdlcEvents_6500 interface, so the control's event calls are delivered to it.
                this.cookie = new global::System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IVhdlcEvents_6500));
            }
            catch (global::System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this during teardown, and disconnecting the cookie stops event calls
        /// reaching the multicaster. Any exception is swallowed, including the one thrown when
        /// cookie is still null because CreateSink failed.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (global::System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. It has to run before CreateSink and before
        /// any member reads ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw COM object, and the cast fails if that object does not
                // implement IVhdlc_6500. The catch then leaves ocx null, so later calls throw
                // InvalidActiveXStateException.
                this.ocx = ((BelriRio.IVhdlc_6500)(this.GetOcx()));
            }
            catch (global::System.Exception)
            {
            }
        }

        /// <summary>
        /// Internal entry point for a connect notification. The null check skips the call when
        /// there are no subscribers, and sender and e pass through unchanged.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, global::System.EventArgs e)
        {
            if ((this.OnConnect != null))
            {
                this.OnConnect(sender, e);
            }
        }

        internal void RaiseOnOnDisconnect(object sender, global::System.EventArgs e)
        {
            if ((this.OnDisconnect != null))
            {
                this.OnDisconnect(sender, e);
            }
        }

        /// <summary>
        /// Forwards the error object as received, so subscribers read errorNo and errorMsg from it.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IVhdlcEvents_6500_OnErrorEvent e)
        {
            if ((this.OnError != null))
            {
                this.OnError(sender, e);
            }
        }

        internal void RaiseOnOnCanWrite(object sender, global::System.EventArgs e)
        {
            if ((this.OnCanWrite != null))
            {
                this.OnCanWrite(sender, e);
            }
        }

        /// <summary>
        /// Follows the same pattern for incoming data. The event object is passed on untouched,
        /// with its data and length.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IVhdlcEvents_6500_OnDataReceivedEvent e)
        {
            if ((this.OnDataReceived != null))
            {
                this.OnDataReceived(sender, e);
            }
        }

        /// <summary>
        /// The last of six raise methods, one for each public event, and all use the same
        /// check-then-invoke pattern.
        /// </summary>
        internal void RaiseOnOnTransmitQueueEmpty(object sender, global::System.EventArgs e)
        {
            if ((this.OnTransmitQueueEmpty != null))
            {
                this.OnTransmitQueueEmpty(sender, e);
            }
        }
    }

    /// <summary>
    /// Holds an int error number and a message string. Like every holder class below, it has public
    /// writable fields, sets them only in its constructor and has no other logic.
    /// </summary>
    public class _IVzmodemEvents_6500_OnTransferFailEvent
    {
        public int errorNo;

        public string errorMsg;

        public _IVzmodemEvents_6500_OnTransferFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Holds two ints, percent and bytes, stored exactly as passed to the constructor.
    /// </summary>
    public class _IVzmodemEvents_6500_OnTransferProgressEvent
    {
        public int percent;

        public int bytes;

        public _IVzmodemEvents_6500_OnTransferProgressEvent(int percent, int bytes)
        {
            this.percent = percent;
            this.bytes = bytes;
        }
    }

    /// <summary>
    /// Has the same shape as the transfer-fail holder above: an error number and a message.
    /// </summary>
    public class _IVzmodemEvents_6500_OnBatchFailEvent
    {
        public int errorNo;

        public string errorMsg;

        public _IVzmodemEvents_6500_OnBatchFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Holds a single filename string.
    /// </summary>
    public class _IVzmodemEvents_6500_OnFilenameEvent
    {
        public string filename;

        public _IVzmodemEvents_6500_OnFilenameEvent(string filename)
        {
            this.filename = filename;
        }
    }

    /// <summary>
    /// Holds one int, stored as given.
    /// </summary>
    public class _IVzmodemEvents_6500_OnErrRetryEvent
    {
        public int errretry;

        public _IVzmodemEvents_6500_OnErrRetryEvent(int errretry)
        {
            this.errretry = errretry;
        }
    }

    /// <summary>
    /// Holds one int named errcrc. It is separate from the errcrc property of AxVhdlc, and nothing
    /// here links the two.
    /// </summary>
    public class _IVzmodemEvents_6500_OnErrCrcEvent
    {
        public int errcrc;

        public _IVzmodemEvents_6500_OnErrCrcEvent(int errcrc)
        {
            this.errcrc = errcrc;
        }
    }

    /// <summary>
    /// Holds one bool, stored as given.
    /// </summary>
    public class _IVzmodemEvents_6500_OnLastfileEvent
    {
        public bool lastFile;

        public _IVzmodemEvents_6500_OnLastfileEvent(bool lastFile)
        {
            this.lastFile = lastFile;
        }
    }

    /// <summary>
    /// Built with an error number and message, and passed unchanged to OnError subscribers through
    /// RaiseOnOnError.
    /// </summary>
    public class _IVhdlcEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVhdlcEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// The payload for OnDataReceived. data stays typed as object, so subscribers must cast it
    /// themselves, and length travels beside it in its own field.
    /// </summary>
    public class _IVhdlcEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVhdlcEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }
}
