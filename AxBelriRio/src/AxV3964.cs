/*
 * Wraps a COM ActiveX control, identified by one fixed CLSID, as a Windows Forms control so
 * managed code can read and set its properties, call its methods and subscribe to its events.
 * After AxHost creates the control it calls AttachInterfaces, which stores the underlying object
 * in ocx. Every property and method then checks ocx and forwards the call, or throws
 * InvalidActiveXStateException while ocx is still null. CreateSink registers an event multicaster
 * with the control's connection point and keeps the cookie so DetachSink can unregister it. Seven
 * delegate fields, each filled by a synchronized add/remove pair and fired by a matching internal
 * RaiseOn method, back the events, and three small classes carry the arguments of the events that
 * have payloads.
 */
namespace AxBelriRio {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using BelriRio;

    /// <summary>
    /// The GUID in ClsidAttribute and the string passed to the base constructor are the same value;
    /// keep them in step, since the base constructor uses the string to create the COM object.
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{6500690f-6645-11d5-8a49-0000b49c09d9}")]
    public class AxV3964 : AxHost {
        /// <summary>
        /// Typed reference to the running control, assigned only in AttachInterfaces; it stays null
        /// before attachment or if the cast there fails, and every public member checks it before
        /// forwarding.
        /// </summary>
        private BelriRio.IV3964_6500 ocx;
        /// <summary>
        /// Sink object passed to the connection point in CreateSink; it is constructed with this
        /// wrapper as its argument.
        /// </summary>
        private AxV3964EventMulticaster eventMulticaster;
        /// <summary>
        /// Handle returned when the sink is registered, later used by DetachSink to unregister;
        /// remains null if CreateSink failed before assignment.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing list for OnConnect, changed only by that event's add/remove and invoked by
        /// RaiseOnOnConnect; null whenever no handler is attached.
        /// </summary>
        private System.EventHandler cy;
        /// <summary>
        /// Backing list for OnDisconnect, invoked by RaiseOnOnDisconnect.
        /// </summary>
        private System.EventHandler cz;
        /// <summary>
        /// Backing list for OnError, invoked by RaiseOnOnError with an error argument object.
        /// </summary>
        private _IV3964Events_6500_OnErrorEventHandler da;
        /// <summary>
        /// Backing list for OnCanWrite, invoked by RaiseOnOnCanWrite.
        /// </summary>
        private System.EventHandler db;
        /// <summary>
        /// Backing list for OnDataReceived, invoked by RaiseOnOnDataReceived with a data argument
        /// object.
        /// </summary>
        private _IV3964Events_6500_OnDataReceivedEventHandler dc;
        /// <summary>
        /// Backing list for OnTransmitQueueEmpty, invoked by RaiseOnOnTransmitQueueEmpty.
        /// </summary>
        private System.EventHandler dd;
        /// <summary>
        /// Backing list for OnErrCollision, invoked by RaiseOnOnErrCollision with a count argument
        /// object.
        /// </summary>
        private _IV3964Events_6500_OnErrCollisionEventHandler de;

        /// <summary>
        /// Only hands the CLSID to AxHost; no interface is attached here, so ocx is null until
        /// AttachInterfaces runs and every member called before then throws.
        /// </summary>
        public AxV3964() : base("6500690f-6645-11d5-8a49-0000b49c09d9") {}

        /// <summary>
        /// Each property follows one pattern: if ocx is null, throw InvalidActiveXStateException
        /// naming the property and whether a get or set was tried; otherwise read or write the
        /// control's property directly, with no conversion or range check. Hidden stops the
        /// designer from writing the value into generated code, and Browsable(false) also hides
        /// this one from the property grid.
        /// </summary>
        [Browsable(false), DispId(1001), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Uplink {
            get {
                if((this.ocx == null)) {
                    // The exception carries the member name and PropertyGet, so a caller can tell
                    // which access was attempted before the control was attached.
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            set {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }

        /// <summary>
        /// Unlike Uplink, Downlink has no Browsable(false), so only designer serialization is
        /// suppressed, not property-grid display.
        /// </summary>
        [DispId(1002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Downlink;
            }
            set {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Downlink = value;
            }
        }

        /// <summary>
        /// ModuleName and the six properties after it expose only a getter, so they cannot be set
        /// through this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1003)]
        public virtual string ModuleName {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }

        /// <summary>
        /// Despite its name this is a property; each read goes to the control again, because the
        /// wrapper caches nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1004)]
        public virtual int GetError {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1005)]
        public virtual string GetErrorMessage {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }

        [DispId(1103), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsConnected;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1104)]
        public virtual bool IsActive {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsActive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsActive;
            }
        }

        /// <summary>
        /// Returned as a 32-bit int exactly as the control reports it; the wrapper adds no
        /// conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1105)]
        public virtual int GetReadTotal {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetReadTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetReadTotal;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1106)]
        public virtual int GetWriteTotal {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetWriteTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetWriteTotal;
            }
        }

        /// <summary>
        /// Read-write flag; the value is forwarded unchanged in both directions.
        /// </summary>
        [DispId(1107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableReader {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableReader;
            }
            set {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableReader = value;
            }
        }

        /// <summary>
        /// Read-write flag forwarded to the control with no local state kept.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1402)]
        public virtual bool SingleStep {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SingleStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SingleStep;
            }
            set {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SingleStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SingleStep = value;
            }
        }

        /// <summary>
        /// Forwards to the control's Caption; a set while ocx is null throws with PropertySet
        /// rather than being ignored.
        /// </summary>
        [DispId(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// AckDelay, Blocksize, Chardelay and ErrCollision are int settings passed straight
        /// through; the wrapper checks no range or sign, so a negative or zero value reaches the
        /// control as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10601)]
        public virtual int AckDelay {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AckDelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AckDelay;
            }
            set {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AckDelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AckDelay = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10602)]
        public virtual int Blocksize {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Blocksize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Blocksize;
            }
            set {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Blocksize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Blocksize = value;
            }
        }

        [DispId(10603), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Chardelay {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Chardelay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Chardelay;
            }
            set {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Chardelay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Chardelay = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10604)]
        public virtual int ErrCollision {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ErrCollision", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ErrCollision;
            }
            set {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ErrCollision", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ErrCollision = value;
            }
        }

        /// <summary>
        /// The property shares the name prio with its type from the BelriRio interop namespace; the
        /// value is passed through unchanged.
        /// </summary>
        [DispId(10605), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.prio prio {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("prio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.prio;
            }
            set {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("prio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.prio = value;
            }
        }

        /// <summary>
        /// Declared as short, so only values from -32768 to 32767 can be passed, unlike the int
        /// settings above.
        /// </summary>
        [DispId(10606), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Retries {
            get {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Retries", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Retries;
            }
            set {
                if((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Retries", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Retries = value;
            }
        }

        /// <summary>
        /// Synchronized locks this instance for each add and remove, so concurrent subscriptions do
        /// not overwrite each other. Delegate.Combine on a null field yields just the new handler,
        /// and removing the last handler sets the field back to null.
        /// </summary>
        public event System.EventHandler OnConnect {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.cy = (System.EventHandler)System.Delegate.Combine(this.cy, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.cy = (System.EventHandler)System.Delegate.Remove(this.cy, value);
            }
        }

        public event System.EventHandler OnDisconnect {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.cz = (System.EventHandler)System.Delegate.Combine(this.cz, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.cz = (System.EventHandler)System.Delegate.Remove(this.cz, value);
            }
        }

        /// <summary>
        /// Handlers of OnError receive an _IV3964Events_6500_OnErrorEvent object as their second
        /// argument, as RaiseOnOnError shows.
        /// </summary>
        public event _IV3964Events_6500_OnErrorEventHandler OnError {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.da = (_IV3964Events_6500_OnErrorEventHandler)System.Delegate.Combine(this.da, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.da = (_IV3964Events_6500_OnErrorEventHandler)System.Delegate.Remove(this.da, value);
            }
        }

        public event System.EventHandler OnCanWrite {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.db = (System.EventHandler)System.Delegate.Combine(this.db, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.db = (System.EventHandler)System.Delegate.Remove(this.db, value);
            }
        }

        /// <summary>
        /// Handlers of OnDataReceived receive an _IV3964Events_6500_OnDataReceivedEvent holding the
        /// data object and its length.
        /// </summary>
        public event _IV3964Events_6500_OnDataReceivedEventHandler OnDataReceived {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.dc = (_IV3964Events_6500_OnDataReceivedEventHandler)System.Delegate.Combine(this.dc, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.dc = (_IV3964Events_6500_OnDataReceivedEventHandler)System.Delegate.Remove(this.dc, value);
            }
        }

        public event System.EventHandler OnTransmitQueueEmpty {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.dd = (System.EventHandler)System.Delegate.Combine(this.dd, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.dd = (System.EventHandler)System.Delegate.Remove(this.dd, value);
            }
        }

        /// <summary>
        /// Handlers of OnErrCollision receive an _IV3964Events_6500_OnErrCollisionEvent holding a
        /// short count.
        /// </summary>
        public event _IV3964Events_6500_OnErrCollisionEventHandler OnErrCollision {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.de = (_IV3964Events_6500_OnErrCollisionEventHandler)System.Delegate.Combine(this.de, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.de = (_IV3964Events_6500_OnErrCollisionEventHandler)System.Delegate.Remove(this.de, value);
            }
        }


        /// <summary>
        /// Each method below throws InvalidActiveXStateException with MethodInvoke when ocx is
        /// null, and otherwise forwards its arguments unchanged; nothing is checked here, so null
        /// or empty strings reach the control as given.
        /// </summary>
        public virtual void SetParameter(string parametername, string value) {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }

        /// <summary>
        /// The control's return value is passed back to the caller without change.
        /// </summary>
        public virtual string GetParameter(string parametername) {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = this.ocx.GetParameter(parametername);
            return result;
        }

        /// <summary>
        /// Public and virtual, so any caller or subclass can use it; both strings go to the control
        /// in the order given.
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name) {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }

        public virtual void internal_uplink(string moduleName, string name) {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }

        /// <summary>
        /// The caller's IntPtr variable is passed by reference, so any value the control writes
        /// into it is visible to the caller after the call returns.
        /// </summary>
        public virtual void internal_getCommon(ref System.IntPtr common) {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }

        /// <summary>
        /// The filename string is forwarded as given; the wrapper does not open or check the file.
        /// </summary>
        public virtual void EnableTrace(string filename) {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }

        public virtual void EnableRTrace(string port, string connid, string passwd) {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }

        /// <summary>
        /// Connect, Disconnect and Abort take no arguments and return nothing here; connection
        /// state can be read back through IsConnected.
        /// </summary>
        public virtual void Connect() {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect();
        }

        public virtual void Disconnect() {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }

        public virtual void Abort() {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Abort();
        }

        /// <summary>
        /// Both hold times are shorts forwarded in the order read, then write.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime) {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableHangup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHangup(readHoldtime, writeHoldtime);
        }

        public virtual void FlushReadBuffer() {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FlushReadBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushReadBuffer();
        }

        public virtual void FlushWriteBuffer() {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FlushWriteBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushWriteBuffer();
        }

        /// <summary>
        /// buffer is typed object, so any value the COM marshaller accepts can be passed; length is
        /// forwarded separately and is not compared with the buffer's size.
        /// </summary>
        public virtual void PutData(object buffer, int length) {
            if((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PutData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutData(buffer, length);
        }

        /// <summary>
        /// AxHost calls this to hook up events. Any exception is absorbed, so if ocx is null or
        /// registration fails, eventMulticaster may be set while cookie stays null, and the control
        /// has no registered sink.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxV3964EventMulticaster(this);
                // Registers the multicaster on the control's connection point for the
                // _IV3964Events_6500 interface; the returned cookie is needed later to unregister
                // it.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IV3964Events_6500));
            }
            catch(System.Exception) {
            }
        }

        /// <summary>
        /// If CreateSink never assigned cookie, Disconnect on null throws NullReferenceException,
        /// which the empty catch absorbs along with any error from Disconnect itself; the cookie
        /// field is not cleared afterwards.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch(System.Exception) {
            }
        }

        /// <summary>
        /// AxHost calls this once the control exists. GetObjectValue returns a reference-type
        /// object unchanged. If the cast to IV3964_6500 fails, the exception is absorbed and ocx
        /// stays null, so every property and method throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                object obj = RuntimeHelpers.GetObjectValue(this.GetOcx());
                this.ocx = ((BelriRio.IV3964_6500)(obj));
            }
            catch(System.Exception) {
            }
        }

        /// <summary>
        /// Each RaiseOn method is internal, so only code in this assembly can fire the event. The
        /// null check skips the call when no handler is attached, since invoking a null delegate
        /// would throw.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, System.EventArgs e) {
            if((this.cy != null)) {
                this.cy(sender, e);
            }
        }

        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e) {
            if((this.cz != null)) {
                this.cz(sender, e);
            }
        }

        /// <summary>
        /// The same argument object is passed to every handler in the list, so a change one handler
        /// makes to its fields is seen by the handlers after it.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IV3964Events_6500_OnErrorEvent e) {
            if((this.da != null)) {
                this.da(sender, e);
            }
        }

        internal void RaiseOnOnCanWrite(object sender, System.EventArgs e) {
            if((this.db != null)) {
                this.db(sender, e);
            }
        }

        /// <summary>
        /// As with errors, one _IV3964Events_6500_OnDataReceivedEvent instance is shared by all
        /// handlers in invocation order.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IV3964Events_6500_OnDataReceivedEvent e) {
            if((this.dc != null)) {
                this.dc(sender, e);
            }
        }

        internal void RaiseOnOnTransmitQueueEmpty(object sender, System.EventArgs e) {
            if((this.dd != null)) {
                this.dd(sender, e);
            }
        }

        /// <summary>
        /// The collision argument object is likewise shared by all attached handlers.
        /// </summary>
        internal void RaiseOnOnErrCollision(object sender, _IV3964Events_6500_OnErrCollisionEvent e) {
            if((this.de != null)) {
                this.de(sender, e);
            }
        }
    }

    /// <summary>
    /// Argument holder for OnError: public, mutable fields set only by the constructor, with no
    /// validation, so errorMsg can be null.
    /// </summary>
    public class _IV3964Events_6500_OnErrorEvent {
        public int errorNo;
        public string errorMsg;

        public _IV3964Events_6500_OnErrorEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Holds received data typed as object plus a separate length; nothing here checks that length
    /// matches the data's actual size.
    /// </summary>
    public class _IV3964Events_6500_OnDataReceivedEvent {
        public object data;
        public int length;

        public _IV3964Events_6500_OnDataReceivedEvent(object data, int length) {
            this.data = data;
            this.length = length;
        }
    }

    /// <summary>
    /// Holds a single short count for OnErrCollision, limited to -32768 through 32767 by its type.
    /// </summary>
    public class _IV3964Events_6500_OnErrCollisionEvent {
        public short count;

        public _IV3964Events_6500_OnErrCollisionEvent(short count) {
            this.count = count;
        }
    }
}
