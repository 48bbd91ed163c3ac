/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost so that .NET code can set its
 * properties, call its methods and subscribe to its events. After AxHost creates the control,
 * AttachInterfaces casts it to BelriRio.IVtapi_6500 and stores it in ocx. Every property and
 * public method then checks that ocx is set and forwards the call to it, throwing
 * InvalidActiveXStateException when it is not. CreateSink registers an AxVtapiEventMulticaster,
 * built around this instance, on the control's _IVtapiEvents_6500 connection point, and DetachSink
 * ends that registration through the stored cookie. Events use custom accessors over private
 * delegate fields, and the internal RaiseOnOn methods invoke those fields when they hold
 * subscribers.
 */
namespace AxBelriRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DesignTimeVisible lets the designer show the control. The class id given in ClsidAttribute
    /// is the same GUID string that the constructor passes to AxHost, and the two must stay
    /// identical.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{65006918-6645-11d5-8a49-0000b49c09d9}")]
    public class AxVtapi : AxHost {
        
        /// <summary>
        /// Typed reference to the live control. It stays null until AttachInterfaces assigns it,
        /// and every property and public method tests this field before forwarding to it.
        /// </summary>
        private BelriRio.IVtapi_6500 ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. Keeping it in a field holds a
        /// managed reference to it for as long as the connection lasts.
        /// </summary>
        private AxVtapiEventMulticaster eventMulticaster;
        /// <summary>
        /// Represents the connection made in CreateSink. DetachSink disconnects through it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegate for OnConnect. It is null while no handler is subscribed, which is why
        /// RaiseOnOnConnect tests it before invoking.
        /// </summary>
        private EventHandler OnOnConnectEvent;
        
        private EventHandler OnOnDisconnectEvent;
        
        /// <summary>
        /// Unlike the EventHandler fields, this one uses a dedicated delegate type. Its raise
        /// method takes a _IVtapiEvents_6500_OnErrorEvent object in place of EventArgs.
        /// </summary>
        private _IVtapiEvents_6500_OnErrorEventHandler OnOnErrorEvent;
        
        private EventHandler OnOnCanWriteEvent;
        
        /// <summary>
        /// Typed delegate, like OnError. Its raise method takes a
        /// _IVtapiEvents_6500_OnDataReceivedEvent argument.
        /// </summary>
        private _IVtapiEvents_6500_OnDataReceivedEventHandler OnOnDataReceivedEvent;
        
        private EventHandler OnOnFilePutBeginEvent;
        
        private EventHandler OnOnFilePutEndEvent;
        
        /// <summary>
        /// The two failure events for file put and file read use typed delegates. Their begin and
        /// end counterparts use plain EventHandler.
        /// </summary>
        private _IVtapiEvents_6500_OnFilePutFailEventHandler OnOnFilePutFailEvent;
        
        private EventHandler OnOnFileReadBeginEvent;
        
        private EventHandler OnOnFileReadEndEvent;
        
        private _IVtapiEvents_6500_OnFileReadFailEventHandler OnOnFileReadFailEvent;
        
        private _IVtapiEvents_6500_OnLineReceivedEventHandler OnOnLineReceivedEvent;
        
        private EventHandler OnOnOverflowEvent;
        
        private EventHandler OnOnScanEvent;
        
        private EventHandler OnOnZmodemDetectEvent;
        
        /// <summary>
        /// The three authentication events each have their own delegate type and argument class, so
        /// a handler for one cannot be attached to another.
        /// </summary>
        private _IVtapiEvents_6500_OnAuthUserEventHandler OnOnAuthUserEvent;
        
        private _IVtapiEvents_6500_OnAuthPasswdEventHandler OnOnAuthPasswdEvent;
        
        private _IVtapiEvents_6500_OnAuthRemoteIDEventHandler OnOnAuthRemoteIDEvent;
        
        private EventHandler OnOnRingEvent;
        
        /// <summary>
        /// AxHost uses this CLSID string to create the COM control. Changing it without also
        /// changing ClsidAttribute would make the two disagree.
        /// </summary>
        public AxVtapi() : 
                base("65006918-6645-11d5-8a49-0000b49c09d9") {
        }

        /// <summary>
        /// Browsable(false) hides Uplink from the Properties window, though code can still read and
        /// set it. DesignerSerializationVisibility.Hidden, used on every property here, keeps the
        /// designer from writing the value into form initialization code.
        /// </summary>
        [Browsable(false)]
        [DispId(1001)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Uplink {
            // Each getter follows the same pattern: check ocx, then return the control's current
            // value. Nothing is cached in the wrapper, so every read goes to the control.
            get {
                // Before AttachInterfaces has set ocx, the exception names both the member and the
                // access kind (here Uplink and PropertyGet), so the caller can tell which access
                // failed.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            set {
                // The setter performs the same check but reports PropertySet as the access kind.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value, including null or an empty string, goes to the control unchanged. The
                // wrapper does no validation.
                this.ocx.Uplink = value;
            }
        }
        
        /// <summary>
        /// Downlink mirrors Uplink in shape, but without Browsable(false) it stays visible in the
        /// Properties window.
        /// </summary>
        [DispId(1002)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Downlink;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Downlink = value;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so assigning ModuleName does not compile.
        /// </summary>
        [DispId(1003)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }
        
        /// <summary>
        /// Despite its verb-like name, GetError is a read-only int property. Each read asks the
        /// control again rather than returning a stored value.
        /// </summary>
        [DispId(1004)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int GetError {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }
        
        /// <summary>
        /// String counterpart of GetError. It is also read-only and also fetched fresh on each
        /// read.
        /// </summary>
        [DispId(1005)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string GetErrorMessage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }
        
        /// <summary>
        /// Read-only. The wrapper keeps no connection state of its own, so this always reflects
        /// what the control reports at the moment of the read.
        /// </summary>
        [DispId(1103)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsConnected;
            }
        }
        
        /// <summary>
        /// Read-only boolean fetched from the control on each access, the same way as IsConnected.
        /// </summary>
        [DispId(1104)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsActive {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsActive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsActive;
            }
        }
        
        /// <summary>
        /// Read-only int taken from the control. GetWriteTotal below follows the same pattern for
        /// the write side.
        /// </summary>
        [DispId(1105)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int GetReadTotal {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetReadTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetReadTotal;
            }
        }
        
        [DispId(1106)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int GetWriteTotal {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetWriteTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetWriteTotal;
            }
        }
        
        /// <summary>
        /// Read-write boolean. Both directions pass straight through to the control after the ocx
        /// check.
        /// </summary>
        [DispId(1107)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableReader {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableReader;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableReader = value;
            }
        }
        
        /// <summary>
        /// Write-only and hidden from the Properties window. With no getter, the current setting
        /// cannot be read back through this wrapper.
        /// </summary>
        [Browsable(false)]
        [DispId(1302)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableZmodemDetect {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableZmodemDetect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableZmodemDetect = value;
            }
        }
        
        /// <summary>
        /// Any int, including zero or a negative value, is passed to the control without a range
        /// check here.
        /// </summary>
        [DispId(1306)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LineLen {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LineLen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineLen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LineLen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LineLen = value;
            }
        }
        
        /// <summary>
        /// DispId -518 is the standard COM dispatch id for Caption, unlike the custom ids used by
        /// the other properties.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// DispIds 11601 through 11607 cover Directaddress through Address. Each one ties a wrapper
        /// property to the control member with that id, so they must not be renumbered
        /// independently of the control.
        /// </summary>
        [DispId(11601)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Directaddress {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Directaddress", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Directaddress;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Directaddress", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Directaddress = value;
            }
        }
        
        [DispId(11602)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Country {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Country", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Country;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Country", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Country = value;
            }
        }
        
        [DispId(11603)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Areacode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Areacode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Areacode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Areacode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Areacode = value;
            }
        }
        
        /// <summary>
        /// Read-write int. It is forwarded without range checking, just like Dcddelay below.
        /// </summary>
        [DispId(11604)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Ring {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ring", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ring;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ring", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ring = value;
            }
        }
        
        [DispId(11605)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Dcddelay {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Dcddelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dcddelay;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Dcddelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dcddelay = value;
            }
        }
        
        /// <summary>
        /// Read-write string, passed to and from the control unchanged.
        /// </summary>
        [DispId(11606)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Devicename {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Devicename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Devicename;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Devicename", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Devicename = value;
            }
        }
        
        [DispId(11607)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Address {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Address", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Address;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Address", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Address = value;
            }
        }

        /// <summary>
        /// Synchronized locks this instance for the duration of add and remove. That serializes the
        /// read-modify-write done by += and -=, so concurrent subscriptions cannot overwrite each
        /// other. Adding the same handler twice makes it run twice per raise, and one removal takes
        /// away only the last occurrence.
        /// </summary>
        public event EventHandler OnConnect {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnConnectEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnConnectEvent -= value;
            }
        }

        public event EventHandler OnDisconnect {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnDisconnectEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnDisconnectEvent -= value;
            }
        }

        /// <summary>
        /// Subscribers must use the OnError delegate type rather than EventHandler. Add and remove
        /// are locked exactly as for the other events.
        /// </summary>
        public event _IVtapiEvents_6500_OnErrorEventHandler OnError {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnErrorEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnErrorEvent -= value;
            }
        }

        public event EventHandler OnCanWrite {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnCanWriteEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnCanWriteEvent -= value;
            }
        }

        /// <summary>
        /// Handlers receive the typed argument that RaiseOnOnDataReceived passes through. Add and
        /// remove are synchronized on the instance.
        /// </summary>
        public event _IVtapiEvents_6500_OnDataReceivedEventHandler OnDataReceived {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnDataReceivedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnDataReceivedEvent -= value;
            }
        }

        public event EventHandler OnFilePutBegin {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnFilePutBeginEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnFilePutBeginEvent -= value;
            }
        }

        public event EventHandler OnFilePutEnd {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnFilePutEndEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnFilePutEndEvent -= value;
            }
        }

        /// <summary>
        /// Typed failure event. The matching begin and end events above and below use plain
        /// EventHandler.
        /// </summary>
        public event _IVtapiEvents_6500_OnFilePutFailEventHandler OnFilePutFail {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnFilePutFailEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnFilePutFailEvent -= value;
            }
        }

        public event EventHandler OnFileReadBegin {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnFileReadBeginEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnFileReadBeginEvent -= value;
            }
        }

        public event EventHandler OnFileReadEnd {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnFileReadEndEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnFileReadEndEvent -= value;
            }
        }

        public event _IVtapiEvents_6500_OnFileReadFailEventHandler OnFileReadFail {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnFileReadFailEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnFileReadFailEvent -= value;
            }
        }

        public event _IVtapiEvents_6500_OnLineReceivedEventHandler OnLineReceived {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnLineReceivedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnLineReceivedEvent -= value;
            }
        }

        public event EventHandler OnOverflow {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnOverflowEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnOverflowEvent -= value;
            }
        }

        public event EventHandler OnScan {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnScanEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnScanEvent -= value;
            }
        }

        public event EventHandler OnZmodemDetect {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnZmodemDetectEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnZmodemDetectEvent -= value;
            }
        }

        /// <summary>
        /// The authentication events, OnAuthUser, OnAuthPasswd and OnAuthRemoteID, each require
        /// their own delegate type.
        /// </summary>
        public event _IVtapiEvents_6500_OnAuthUserEventHandler OnAuthUser {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnAuthUserEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnAuthUserEvent -= value;
            }
        }

        public event _IVtapiEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnAuthPasswdEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnAuthPasswdEvent -= value;
            }
        }

        public event _IVtapiEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnAuthRemoteIDEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnAuthRemoteIDEvent -= value;
            }
        }

        /// <summary>
        /// Last event. It follows the same synchronized accessor pattern as the others over
        /// OnOnRingEvent.
        /// </summary>
        public event EventHandler OnRing {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnOnRingEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnOnRingEvent -= value;
            }
        }
        
        /// <summary>
        /// Name and value are forwarded unchanged. Whether the control accepts a given name is
        /// decided by the control, not by the wrapper.
        /// </summary>
        public virtual void SetParameter(string parametername, string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }
        
        /// <summary>
        /// Returns whatever string the control yields for the name. The wrapper adds no default for
        /// unknown names.
        /// </summary>
        public virtual string GetParameter(string parametername) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetParameter(parametername);
            return retVal;
        }
        
        /// <summary>
        /// Public despite its name. Both moduleName and name go to the control unchanged, and
        /// internal_uplink below has the same shape.
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }
        
        public virtual void internal_uplink(string moduleName, string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }
        
        /// <summary>
        /// Because common is passed by ref, the control can replace the caller's IntPtr. The caller
        /// should read its variable after the call instead of relying on the value it passed in.
        /// </summary>
        public virtual void internal_getCommon(ref System.IntPtr common) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }
        
        /// <summary>
        /// The filename is handed to the control as given. The wrapper does not check the path.
        /// </summary>
        public virtual void EnableTrace(string filename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }
        
        /// <summary>
        /// All three strings, including passwd, go to the control as plain managed strings with no
        /// transformation.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }
        
        /// <summary>
        /// Forwards the request and returns. The wrapper neither waits for a connection nor checks
        /// IsConnected afterwards.
        /// </summary>
        public virtual void Connect() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect();
        }
        
        public virtual void Disconnect() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }
        
        /// <summary>
        /// Abort, like Disconnect above, is a plain forward guarded only by the ocx check.
        /// </summary>
        public virtual void Abort() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Abort();
        }
        
        /// <summary>
        /// Both hold times are shorts, so an int argument needs a cast. In the default unchecked
        /// context, for example, (short)40000 becomes -25536 before it reaches the control.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableHangup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHangup(readHoldtime, writeHoldtime);
        }
        
        public virtual void FlushReadBuffer() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FlushReadBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushReadBuffer();
        }
        
        public virtual void FlushWriteBuffer() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FlushWriteBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushWriteBuffer();
        }
        
        /// <summary>
        /// The length travels separately from data. The wrapper does not compare it with the actual
        /// size of data.
        /// </summary>
        public virtual void PutBuffer(object data, int length) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PutBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutBuffer(data, length);
        }
        
        public virtual void PutString(string data) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PutString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutString(data);
        }
        
        /// <summary>
        /// PutFile and ReadintoFile pass a filename to the control as given.
        /// </summary>
        public virtual void PutFile(string filename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PutFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutFile(filename);
        }
        
        public virtual void ReadintoFile(string filename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReadintoFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReadintoFile(filename);
        }
        
        /// <summary>
        /// The key string is passed through unchanged.
        /// </summary>
        public virtual void EnableCrypt(string key) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableCrypt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableCrypt(key);
        }
        
        public virtual void EnableAuth(string userprompt, string passwdprompt) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableAuth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAuth(userprompt, passwdprompt);
        }
        
        /// <summary>
        /// All five strings go to the control in the order shown. Swapping user and userprompt
        /// arguments would not be detected here.
        /// </summary>
        public virtual void EnableLogin(string user, string userprompt, string passwd, string passwdprompt, string welcome) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableLogin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableLogin(user, userprompt, passwd, passwdprompt, welcome);
        }
        
        /// <summary>
        /// Single-byte form; SetEOL(10) forwards exactly the byte 10.
        /// </summary>
        public virtual void SetEOL(byte eol) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetEOL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEOL(eol);
        }
        
        /// <summary>
        /// This overload supplies 0 as the second byte, so SetEOL2(13) sends the same call as
        /// SetEOL2(13, 0).
        /// </summary>
        public virtual void SetEOL2(byte eol1) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetEOL2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEOL2(eol1, 0);
        }
        
        /// <summary>
        /// Two-byte form that forwards both bytes as given.
        /// </summary>
        public virtual void SetEOL2(byte eol1, byte eol2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetEOL2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEOL2(eol1, eol2);
        }
        
        /// <summary>
        /// The search string and the caseIgnore flag are forwarded together in one call.
        /// </summary>
        public virtual void ScanString(string str, bool caseIgnore) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ScanString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanString(str, caseIgnore);
        }
        
        public virtual void ScanChar(byte c) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ScanChar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanChar(c);
        }
        
        /// <summary>
        /// Like SetEOL2, this overload fills in 0 as the second byte, so ScanChar2(65) forwards
        /// (65, 0).
        /// </summary>
        public virtual void ScanChar2(byte c1) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ScanChar2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanChar2(c1, 0);
        }
        
        public virtual void ScanChar2(byte c1, byte c2) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ScanChar2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanChar2(c1, c2);
        }
        
        public virtual void PutLine(string data) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PutLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutLine(data);
        }
        
        /// <summary>
        /// Creates the multicaster around this instance, then connects it to the control's
        /// _IVtapiEvents_6500 connection point. The cookie is built from ocx, so this step depends
        /// on AttachInterfaces having assigned ocx first.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxVtapiEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IVtapiEvents_6500));
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnecting the cookie ends the connection made in CreateSink, so the control no
        /// longer calls into the multicaster.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the object AxHost created. If the cast throws, ocx keeps its earlier
        /// value, and while it is null every property and public method throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BelriRio.IVtapi_6500)(this.GetOcx()));
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// The raise methods are internal, so only code in this assembly can fire the events. Each
        /// passes sender and e through unchanged and does nothing when no handler is subscribed.
        /// With several handlers, they run in subscription order, and an exception from one stops
        /// the rest.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, EventArgs e) {
            if ((this.OnOnConnectEvent != null)) {
                this.OnOnConnectEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnDisconnect(object sender, EventArgs e) {
            if ((this.OnOnDisconnectEvent != null)) {
                this.OnOnDisconnectEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The typed raise methods work the same way but take their specific argument class rather
        /// than EventArgs.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IVtapiEvents_6500_OnErrorEvent e) {
            if ((this.OnOnErrorEvent != null)) {
                this.OnOnErrorEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnCanWrite(object sender, EventArgs e) {
            if ((this.OnOnCanWriteEvent != null)) {
                this.OnOnCanWriteEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The data argument reaches subscribers as the same object passed in here. No copy is made
        /// in this method.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IVtapiEvents_6500_OnDataReceivedEvent e) {
            if ((this.OnOnDataReceivedEvent != null)) {
                this.OnOnDataReceivedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnFilePutBegin(object sender, EventArgs e) {
            if ((this.OnOnFilePutBeginEvent != null)) {
                this.OnOnFilePutBeginEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnFilePutEnd(object sender, EventArgs e) {
            if ((this.OnOnFilePutEndEvent != null)) {
                this.OnOnFilePutEndEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnFilePutFail(object sender, _IVtapiEvents_6500_OnFilePutFailEvent e) {
            if ((this.OnOnFilePutFailEvent != null)) {
                this.OnOnFilePutFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnFileReadBegin(object sender, EventArgs e) {
            if ((this.OnOnFileReadBeginEvent != null)) {
                this.OnOnFileReadBeginEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnFileReadEnd(object sender, EventArgs e) {
            if ((this.OnOnFileReadEndEvent != null)) {
                this.OnOnFileReadEndEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnFileReadFail(object sender, _IVtapiEvents_6500_OnFileReadFailEvent e) {
            if ((this.OnOnFileReadFailEvent != null)) {
                this.OnOnFileReadFailEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnLineReceived(object sender, _IVtapiEvents_6500_OnLineReceivedEvent e) {
            if ((this.OnOnLineReceivedEvent != null)) {
                this.OnOnLineReceivedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnOverflow(object sender, EventArgs e) {
            if ((this.OnOnOverflowEvent != null)) {
                this.OnOnOverflowEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnScan(object sender, EventArgs e) {
            if ((this.OnOnScanEvent != null)) {
                this.OnOnScanEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnZmodemDetect(object sender, EventArgs e) {
            if ((this.OnOnZmodemDetectEvent != null)) {
                this.OnOnZmodemDetectEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnAuthUser with its typed argument. The OnAuthPasswd and OnAuthRemoteID raise
        /// methods below do the same.
        /// </summary>
        internal void RaiseOnOnAuthUser(object sender, _IVtapiEvents_6500_OnAuthUserEvent e) {
            if ((this.OnOnAuthUserEvent != null)) {
                this.OnOnAuthUserEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnAuthPasswd(object sender, _IVtapiEvents_6500_OnAuthPasswdEvent e) {
            if ((this.OnOnAuthPasswdEvent != null)) {
                this.OnOnAuthPasswdEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnAuthRemoteID(object sender, _IVtapiEvents_6500_OnAuthRemoteIDEvent e) {
            if ((this.OnOnAuthRemoteIDEvent != null)) {
                this.OnOnAuthRemoteIDEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Last raise method. It checks OnOnRingEvent for null and then invokes every subscribed
        /// handler with the given sender and EventArgs.
        /// </summary>
        internal void RaiseOnOnRing(object sender, EventArgs e) {
            if ((this.OnOnRingEvent != null)) {
                this.OnOnRingEvent(sender, e);
            }
        }
    }
}
