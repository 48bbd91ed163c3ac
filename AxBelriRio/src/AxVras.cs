/*
 * Wraps a COM control with a fixed CLSID so it can be hosted on a Windows Forms surface. Each
 * property and method forwards to the control's IVras_6500 interface held in ocx, and throws
 * InvalidActiveXStateException while that interface has not been obtained, so callers must wait
 * until AxHost has created the control. AxHost drives the lifecycle: AttachInterfaces fills ocx,
 * CreateSink connects an event sink to the control's _IVrasEvents_6500 connection point, and
 * DetachSink disconnects it. Incoming events reach subscribers through the three Raise methods,
 * which invoke the delegate lists kept by the custom add and remove accessors.
 */
namespace AxBelriRio 
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// This CLSID matches the string passed to the base constructor, which AxHost uses to create
    /// the COM object, so the two must change together; DesignTimeVisible keeps the control listed
    /// for designers.
    /// </summary>
    [ClsidAttribute("{6500691e-6645-11d5-8a49-0000b49c09d9}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxVras : AxHost {
        
        /// <summary>
        /// Typed interface to the hosted control; null until AttachInterfaces succeeds, and every
        /// member checks it before forwarding a call.
        /// </summary>
        private BelriRio.IVras_6500 ocx;
        
        /// <summary>
        /// Sink created in CreateSink and handed to the connection point, so the control's outgoing
        /// events have a receiver.
        /// </summary>
        private AxVrasEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection returned when the sink is registered; DetachSink uses it to disconnect, and
        /// it stays null if registration threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Subscriber list for OnRemoteip; null while nobody is subscribed.
        /// </summary>
        private _IVrasEvents_6500_OnRemoteipEventHandler fv;
        
        /// <summary>
        /// Subscriber list for OnLocalip; null while nobody is subscribed.
        /// </summary>
        private _IVrasEvents_6500_OnLocalipEventHandler fw;
        
        /// <summary>
        /// Subscriber list for OnPhoneno; null while nobody is subscribed.
        /// </summary>
        private _IVrasEvents_6500_OnPhonenoEventHandler fx;
        
        /// <summary>
        /// Passing the CLSID only lets AxHost create the control later; constructing the wrapper
        /// alone does not set ocx.
        /// </summary>
        public AxVras() : 
                base("6500691e-6645-11d5-8a49-0000b49c09d9") {
        }
        
        /// <summary>
        /// DispId ties this property to the control's dispatch member 1001. Browsable(false) hides
        /// it from the property grid, and Hidden serialization means the designer writes no value
        /// for it, so it must be set in code at runtime.
        /// </summary>
        [DispId(1001)]
        [System.ComponentModel.Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Uplink {
            get {
                // Checking first makes a call made before the control exists fail with AxHost's
                // state exception, naming the member and access kind, instead of a
                // NullReferenceException.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            set {
                if ((this.ocx == null)) {
                    // PropertySet, as opposed to PropertyGet above, tells the caller which
                    // accessor was used on a control that was not ready.
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }
        
        /// <summary>
        /// Unlike Uplink, this property has no Browsable attribute, so it still appears in the
        /// property grid, though the designer does not serialize its value.
        /// </summary>
        [DispId(1002)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Read-only: no setter exists, so the value can only come from the control.
        /// </summary>
        [DispId(1003)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }
        
        /// <summary>
        /// A property read, not a method call: each read asks the control for its current integer
        /// value, with no arguments.
        /// </summary>
        [DispId(1004)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetError {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }
        
        [DispId(1005)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GetErrorMessage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }
        
        /// <summary>
        /// DispId -518 is the standard OLE automation stock Caption id, so this reads and writes
        /// the control's built-in caption.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// The properties from 11701 to 11710 form one consecutive dispatch-id block; the ocx
        /// member names they forward to must match IVras_6500 exactly as written.
        /// </summary>
        [DispId(11701)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string phoneno {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("phoneno", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.phoneno;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("phoneno", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.phoneno = value;
            }
        }
        
        [DispId(11702)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Ipaddress {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ipaddress", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Ipaddress;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ipaddress", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Ipaddress = value;
            }
        }
        
        [DispId(11703)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string user {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("user", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.user;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("user", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.user = value;
            }
        }
        
        /// <summary>
        /// The bool passes straight through; no conversion happens in the wrapper.
        /// </summary>
        [DispId(11704)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Nameres {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Nameres", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Nameres;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Nameres", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Nameres = value;
            }
        }
        
        /// <summary>
        /// Passed through unchanged; no range check is made, so any int, including zero or a
        /// negative number, reaches the control.
        /// </summary>
        [DispId(11705)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Retries {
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
        
        /// <summary>
        /// Readable as well as writable; the getter returns whatever string the control hands back.
        /// </summary>
        [DispId(11706)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string passwd {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("passwd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.passwd;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("passwd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.passwd = value;
            }
        }
        
        [DispId(11707)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Domain {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Domain", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Domain;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Domain", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Domain = value;
            }
        }
        
        [DispId(11708)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Read-only, like remoteip below; the wrapper cannot set it.
        /// </summary>
        [DispId(11709)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string localip {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("localip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.localip;
            }
        }
        
        [DispId(11710)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string remoteip {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("remoteip", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.remoteip;
            }
        }
        
        /// <summary>
        /// Explicit accessors keep handlers in fv instead of a compiler-made field, so
        /// RaiseOnOnRemoteip can invoke the list directly.
        /// </summary>
        public event _IVrasEvents_6500_OnRemoteipEventHandler OnRemoteip {
            // Synchronized locks on this instance, so concurrent add and remove calls on the three
            // events run one at a time and no update to a delegate field is lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns value itself when fv is null, and Remove returns null
                // once the last handler goes, which keeps the null checks in the Raise methods
                // meaningful.
                this.fv = ((_IVrasEvents_6500_OnRemoteipEventHandler)(System.Delegate.Combine(this.fv, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.fv = ((_IVrasEvents_6500_OnRemoteipEventHandler)(System.Delegate.Remove(this.fv, value)));
            }
        }
        
        public event _IVrasEvents_6500_OnLocalipEventHandler OnLocalip {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.fw = ((_IVrasEvents_6500_OnLocalipEventHandler)(System.Delegate.Combine(this.fw, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.fw = ((_IVrasEvents_6500_OnLocalipEventHandler)(System.Delegate.Remove(this.fw, value)));
            }
        }
        
        public event _IVrasEvents_6500_OnPhonenoEventHandler OnPhoneno {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.fx = ((_IVrasEvents_6500_OnPhonenoEventHandler)(System.Delegate.Combine(this.fx, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.fx = ((_IVrasEvents_6500_OnPhonenoEventHandler)(System.Delegate.Remove(this.fx, value)));
            }
        }
        
        /// <summary>
        /// Forwards the name and value to the control as given; neither string is validated here.
        /// </summary>
        public virtual void SetParameter(string parametername, string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }
        
        public virtual string GetParameter(string parametername) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is whatever string the control returns for that name; no null check is
            // made on it.
            string _retVal = this.ocx.GetParameter(parametername);
            return _retVal;
        }
        
        /// <summary>
        /// Both strings are forwarded as given; internal_uplink below has the same shape.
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
        /// ref lets the control write a pointer back into the caller's variable; the wrapper
        /// neither reads nor frees it, so the caller deals with what it points to.
        /// </summary>
        public virtual void internal_getCommon(ref System.IntPtr common) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }
        
        /// <summary>
        /// The file name goes to the control unchanged.
        /// </summary>
        public virtual void EnableTrace(string filename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }
        
        /// <summary>
        /// All three values, the port included, are passed as strings; nothing is parsed here.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }
        
        /// <summary>
        /// AxHost calls this after AttachInterfaces, so ocx is normally set by the time the
        /// connection point is looked up.
        /// </summary>
        protected override void CreateSink() {
            // Any failure, for example a control without that event interface, is caught and
            // dropped; the control still works, but no events reach subscribers and cookie stays
            // null.
            try {
                this.eventMulticaster = new AxVrasEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IVrasEvents_6500));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Called by AxHost when the control is torn down, undoing what CreateSink set up.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie is null and this call throws; the catch absorbs
                // that as well as any error from disconnecting.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists; GetOcx returns it and the cast selects the
        /// IVras_6500 interface.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If the cast fails the exception is dropped and ocx stays null, so every later
                // member access throws InvalidActiveXStateException.
                this.ocx = ((BelriRio.IVras_6500)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Nothing in this class calls it; it invokes each OnRemoteip subscriber in order with the
        /// sender and event object it is given.
        /// </summary>
        internal void RaiseOnOnRemoteip(object sender, _IVrasEvents_6500_OnRemoteipEvent e) {
            // Null means no subscribers, so nothing is invoked.
            if ((this.fv != null)) {
                this.fv(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as above for OnLocalip, using fw.
        /// </summary>
        internal void RaiseOnOnLocalip(object sender, _IVrasEvents_6500_OnLocalipEvent e) {
            if ((this.fw != null)) {
                this.fw(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern as above for OnPhoneno, using fx.
        /// </summary>
        internal void RaiseOnOnPhoneno(object sender, _IVrasEvents_6500_OnPhonenoEvent e) {
            if ((this.fx != null)) {
                this.fx(sender, e);
            }
        }
    }
}
