/*
 * Wraps an ActiveX control in a Windows Forms AxHost so that .NET code can place it on a form and
 * call it like any other control. AxHost creates the COM object from the class ID, and
 * AttachInterfaces stores its IV3964r_6500 interface in ocx. Every property and method then
 * forwards to that interface, and each one throws InvalidActiveXStateException while ocx is null.
 * Events run the other way: CreateSink registers a sink object for the _IV3964rEvents_6500
 * connection point, and the internal RaiseOn methods invoke the delegate lists that the public
 * events build up. The four small classes at the end hold the arguments of the events that carry
 * data.
 */
namespace AxBelriRio {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DesignTimeVisible(true) lets a visual designer show the control. ClsidAttribute names the
    /// COM class, and its value must match the string passed to the base constructor below, without
    /// the braces.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{65006904-6645-11d5-8a49-0000b49c09d9}")]
    public class AxV3964r : AxHost {
        
        /// <summary>
        /// Typed interface to the running COM object, and null until AttachInterfaces succeeds.
        /// Every member below checks it first, so if the cast in AttachInterfaces fails, each later
        /// call throws InvalidActiveXStateException instead of NullReferenceException.
        /// </summary>
        private BelriRio.IV3964r_6500 ocx;
        
        /// <summary>
        /// The sink object given to the connection point, built with a reference to this wrapper.
        /// It is assigned only in CreateSink.
        /// </summary>
        private AxV3964rEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle to the connection-point subscription, which DetachSink disconnects. It stays null
        /// if CreateSink threw before the assignment, and DetachSink's catch then absorbs the
        /// resulting exception.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Each of these eight fields holds the combined delegate list for one public event below.
        /// Null means there are no subscribers, and the matching RaiseOn method checks for that
        /// before invoking.
        /// </summary>
        private System.EventHandler onConnectEvent;
        
        private System.EventHandler onDisconnectEvent;
        
        private _IV3964rEvents_6500_OnErrorEventHandler onErrorEvent;
        
        private System.EventHandler onCanWriteEvent;
        
        private _IV3964rEvents_6500_OnDataReceivedEventHandler onDataReceivedEvent;
        
        private System.EventHandler onTransmitQueueEmptyEvent;
        
        private _IV3964rEvents_6500_OnErrCollisionEventHandler onErrCollisionEvent;
        
        private _IV3964rEvents_6500_OnErrChecksumEventHandler onErrChecksumEvent;
        
        /// <summary>
        /// Hands the class ID to AxHost, which creates the COM object from it. The text is the
        /// ClsidAttribute value without braces, and the two must name the same class or the
        /// designer and run-time creation would disagree.
        /// </summary>
        public AxV3964r() : 
                base("65006904-6645-11d5-8a49-0000b49c09d9") {
        }
        
        /// <summary>
        /// DispId ties each member to its COM dispatch ID. Hidden stops the designer from writing
        /// the value into generated initialization code, so these values must be set in code at run
        /// time. Browsable(false) also hides Uplink from the property grid, which no other member
        /// here does.
        /// </summary>
        [DispIdAttribute(1001)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual string Uplink {
            // Every accessor in this class follows one pattern. While ocx is null it throws
            // InvalidActiveXStateException, naming the member and whether it was a get, a set or a
            // call. Otherwise it passes straight through to the COM interface with no caching, so
            // each read is a new interop call and any exception from the control is not caught
            // here.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            // The setter gives the string to the control as is; no null or empty check is made on
            // this side.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }
        
        /// <summary>
        /// Downlink is read/write like Uplink, but it stays visible in the property grid because it
        /// has no Browsable(false).
        /// </summary>
        [DispIdAttribute(1002)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        
        [DispIdAttribute(1003)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }
        
        [DispIdAttribute(1004)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int GetError {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }
        
        [DispIdAttribute(1005)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string GetErrorMessage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }
        
        [DispIdAttribute(1103)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsConnected;
            }
        }
        
        [DispIdAttribute(1104)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsActive {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsActive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsActive;
            }
        }
        
        [DispIdAttribute(1105)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int GetReadTotal {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetReadTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetReadTotal;
            }
        }
        
        [DispIdAttribute(1106)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int GetWriteTotal {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetWriteTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetWriteTotal;
            }
        }
        
        [DispIdAttribute(1107)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// SingleStep is a read/write bool with the same guard and forwarding as the other
        /// properties.
        /// </summary>
        [DispIdAttribute(1402)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool SingleStep {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SingleStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SingleStep;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SingleStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SingleStep = value;
            }
        }
        
        /// <summary>
        /// -518 is the standard OLE dispatch ID for a caption property, unlike the positive IDs
        /// that the other members use.
        /// </summary>
        [DispIdAttribute(-518)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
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
        /// Dispatch IDs 10201 to 10208 run consecutively from Chardelay through AckChar. No range
        /// or sign check is made here; each value goes to the control exactly as given.
        /// </summary>
        [DispIdAttribute(10201)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int Chardelay {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Chardelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Chardelay;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Chardelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Chardelay = value;
            }
        }
        
        [DispIdAttribute(10202)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int AckDelay {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AckDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AckDelay;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AckDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AckDelay = value;
            }
        }
        
        [DispIdAttribute(10203)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short Retries {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Retries", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Retries;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Retries", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Retries = value;
            }
        }
        
        [DispIdAttribute(10204)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int Blocksize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Blocksize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Blocksize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Blocksize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Blocksize = value;
            }
        }
        
        [DispIdAttribute(10205)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int ErrCollision {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ErrCollision", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ErrCollision;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ErrCollision", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ErrCollision = value;
            }
        }
        
        [DispIdAttribute(10206)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int ErrChecksum {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ErrChecksum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ErrChecksum;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ErrChecksum", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ErrChecksum = value;
            }
        }
        
        [DispIdAttribute(10207)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.prio prio {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("prio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.prio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("prio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.prio = value;
            }
        }
        
        [DispIdAttribute(10208)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int AckChar {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AckChar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AckChar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AckChar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AckChar = value;
            }
        }
        
        /// <summary>
        /// The custom add and remove accessors are marked Synchronized, so they lock on this
        /// instance and concurrent subscriptions cannot overwrite each other's update to the field.
        /// Delegate.Combine on a null field simply yields value. Adding the same handler twice
        /// makes it run twice, Remove takes away only its last occurrence, and the field returns to
        /// null once the list is empty.
        /// </summary>
        public event System.EventHandler OnConnect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onConnectEvent = ((System.EventHandler)(System.Delegate.Combine(this.onConnectEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onConnectEvent = ((System.EventHandler)(System.Delegate.Remove(this.onConnectEvent, value)));
            }
        }
        
        public event System.EventHandler OnDisconnect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onDisconnectEvent = ((System.EventHandler)(System.Delegate.Combine(this.onDisconnectEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onDisconnectEvent = ((System.EventHandler)(System.Delegate.Remove(this.onDisconnectEvent, value)));
            }
        }
        
        /// <summary>
        /// OnError handlers receive a _IV3964rEvents_6500_OnErrorEvent that carries errorNo and
        /// errorMsg, not a System.EventArgs.
        /// </summary>
        public event _IV3964rEvents_6500_OnErrorEventHandler OnError {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onErrorEvent = ((_IV3964rEvents_6500_OnErrorEventHandler)(System.Delegate.Combine(this.onErrorEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onErrorEvent = ((_IV3964rEvents_6500_OnErrorEventHandler)(System.Delegate.Remove(this.onErrorEvent, value)));
            }
        }
        
        public event System.EventHandler OnCanWrite {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onCanWriteEvent = ((System.EventHandler)(System.Delegate.Combine(this.onCanWriteEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onCanWriteEvent = ((System.EventHandler)(System.Delegate.Remove(this.onCanWriteEvent, value)));
            }
        }
        
        /// <summary>
        /// OnDataReceived handlers receive a _IV3964rEvents_6500_OnDataReceivedEvent holding data
        /// and length.
        /// </summary>
        public event _IV3964rEvents_6500_OnDataReceivedEventHandler OnDataReceived {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onDataReceivedEvent = ((_IV3964rEvents_6500_OnDataReceivedEventHandler)(System.Delegate.Combine(this.onDataReceivedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onDataReceivedEvent = ((_IV3964rEvents_6500_OnDataReceivedEventHandler)(System.Delegate.Remove(this.onDataReceivedEvent, value)));
            }
        }
        
        public event System.EventHandler OnTransmitQueueEmpty {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onTransmitQueueEmptyEvent = ((System.EventHandler)(System.Delegate.Combine(this.onTransmitQueueEmptyEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onTransmitQueueEmptyEvent = ((System.EventHandler)(System.Delegate.Remove(this.onTransmitQueueEmptyEvent, value)));
            }
        }
        
        /// <summary>
        /// OnErrCollision and OnErrChecksum each pass a single short count in their argument
        /// object.
        /// </summary>
        public event _IV3964rEvents_6500_OnErrCollisionEventHandler OnErrCollision {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onErrCollisionEvent = ((_IV3964rEvents_6500_OnErrCollisionEventHandler)(System.Delegate.Combine(this.onErrCollisionEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onErrCollisionEvent = ((_IV3964rEvents_6500_OnErrCollisionEventHandler)(System.Delegate.Remove(this.onErrCollisionEvent, value)));
            }
        }
        
        public event _IV3964rEvents_6500_OnErrChecksumEventHandler OnErrChecksum {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onErrChecksumEvent = ((_IV3964rEvents_6500_OnErrChecksumEventHandler)(System.Delegate.Combine(this.onErrChecksumEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onErrChecksumEvent = ((_IV3964rEvents_6500_OnErrChecksumEventHandler)(System.Delegate.Remove(this.onErrChecksumEvent, value)));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void SetParameter(string parametername, string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual string GetParameter(string parametername) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's result is held in a local and returned unchanged.
            string returnValue = this.ocx.GetParameter(parametername);
            return returnValue;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void internal_downlink(string moduleName, string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void internal_uplink(string moduleName, string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void internal_getCommon(ref System.IntPtr common) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void EnableTrace(string filename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void EnableRTrace(string port, string connid, string passwd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void Connect() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect();
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void Disconnect() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void Abort() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Abort();
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableHangup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHangup(readHoldtime, writeHoldtime);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void FlushReadBuffer() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FlushReadBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushReadBuffer();
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void FlushWriteBuffer() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FlushWriteBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushWriteBuffer();
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void PutData(object buffer, int length) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PutData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutData(buffer, length);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxV3964rEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IV3964rEvents_6500));
            }
            catch (System.Exception ) {
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BelriRio.IV3964r_6500)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Each RaiseOn method passes sender and the argument object unchanged to every subscriber
        /// in subscription order, and does nothing when the list is null. An exception thrown by
        /// one handler propagates to the caller, and the handlers after it do not run.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, System.EventArgs e) {
            if ((this.onConnectEvent != null)) {
                this.onConnectEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e) {
            if ((this.onDisconnectEvent != null)) {
                this.onDisconnectEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The same OnError argument object goes to every handler, so a change one handler makes to
        /// its fields is seen by the handlers after it.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IV3964rEvents_6500_OnErrorEvent e) {
            if ((this.onErrorEvent != null)) {
                this.onErrorEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnCanWrite(object sender, System.EventArgs e) {
            if ((this.onCanWriteEvent != null)) {
                this.onCanWriteEvent(sender, e);
            }
        }
        
        /// <summary>
        /// data arrives as object and is handed on without conversion, together with its separate
        /// length.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IV3964rEvents_6500_OnDataReceivedEvent e) {
            if ((this.onDataReceivedEvent != null)) {
                this.onDataReceivedEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnTransmitQueueEmpty(object sender, System.EventArgs e) {
            if ((this.onTransmitQueueEmptyEvent != null)) {
                this.onTransmitQueueEmptyEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnErrCollision(object sender, _IV3964rEvents_6500_OnErrCollisionEvent e) {
            if ((this.onErrCollisionEvent != null)) {
                this.onErrCollisionEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnErrChecksum(object sender, _IV3964rEvents_6500_OnErrChecksumEvent e) {
            if ((this.onErrChecksumEvent != null)) {
                this.onErrChecksumEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Argument holder for OnError. The constructor copies in the error number and message, and
    /// both stay public mutable fields afterwards.
    /// </summary>
    public class _IV3964rEvents_6500_OnErrorEvent {
        
        public int errorNo;
        
        public string errorMsg;
        
        public _IV3964rEvents_6500_OnErrorEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// data is typed object, the same type PutData accepts, and length is stored beside it. The
    /// constructor does not check one against the other.
    /// </summary>
    public class _IV3964rEvents_6500_OnDataReceivedEvent {
        
        public object data;
        
        public int length;
        
        public _IV3964rEvents_6500_OnDataReceivedEvent(object data, int length) {
            this.data = data;
            this.length = length;
        }
    }
    
    /// <summary>
    /// Holds one short count copied in by the constructor; the field stays public and writable.
    /// </summary>
    public class _IV3964rEvents_6500_OnErrCollisionEvent {
        
        public short count;
        
        public _IV3964rEvents_6500_OnErrCollisionEvent(short count) {
            this.count = count;
        }
    }
    
    /// <summary>
    /// Has the same shape as the collision argument: a single short count for the checksum event.
    /// </summary>
    public class _IV3964rEvents_6500_OnErrChecksumEvent {
        
        public short count;
        
        public _IV3964rEvents_6500_OnErrChecksumEvent(short count) {
            this.count = count;
        }
    }
}
