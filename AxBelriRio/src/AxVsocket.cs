namespace AxBelriRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Hosts the COM socket component as a Windows Forms control. The CLSID here and the one passed
    /// to the base constructor must stay identical, or the host creates a different control than
    /// the attribute advertises.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{65006905-6645-11d5-8a49-0000b49c09d9}")]
    public class AxVsocket : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every public member checks it first and throws
        /// InvalidActiveXStateException rather than calling through a null interface.
        /// </summary>
        private BelriRio.IVsocket_6500 ocx;
        
        private AxVsocketEventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVsocket() : 
                base("65006905-6645-11d5-8a49-0000b49c09d9") {
        }

        /// <summary>
        /// Browsable(false) hides this from the property grid, while Hidden keeps it out of
        /// designer-generated code. Set it at runtime once the control has been created.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DispId(1001)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Uplink {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }
        
        /// <summary>
        /// Hidden from designer serialization like every property here, so values set in the
        /// designer are not persisted through this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1002)]
        public virtual string Downlink {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Downlink;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Downlink = value;
            }
        }
        
        [DispId(1003)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModuleName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }
        
        [DispId(1004)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int GetError {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetError", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1005)]
        public virtual string GetErrorMessage {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }
        
        /// <summary>
        /// DispId -518 is the standard OLE Caption dispatch id, so this maps to the component's
        /// stock caption property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual string Caption {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(10301)]
        public virtual string Address {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Address;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Address = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(10302)]
        public virtual bool Nameres {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Nameres", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Nameres;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Nameres", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Nameres = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(10303)]
        public virtual string remoteip {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("remoteip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.remoteip;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(10304)]
        public virtual string localip {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("localip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.localip;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("localip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.localip = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(10305)]
        public virtual string remotename {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("remotename", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.remotename;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(10306)]
        public virtual string Localname {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Localname", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Localname;
            }
        }
        
        public event _IVsocketEvents_6500_OnRemoteipEventHandler OnRemoteip;
        
        public event _IVsocketEvents_6500_OnLocalipEventHandler OnLocalip;
        
        public event _IVsocketEvents_6500_OnRemotenameEventHandler OnRemotename;
        
        public event _IVsocketEvents_6500_OnLocalnameEventHandler OnLocalname;

        /// <summary>
        /// Forwards both strings unchanged. Any validation of parametername is left to the
        /// component.
        /// </summary>
        public virtual void SetParameter(string parametername, string value) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }
        
        public virtual string GetParameter(string parametername) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetParameter(parametername);
            return returnValue;
        }
        
        public virtual void internal_downlink(string moduleName, string name) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }
        
        public virtual void internal_uplink(string moduleName, string name) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }
        
        /// <summary>
        /// common is passed by reference and may be replaced by the component. The wrapper does not
        /// interpret or release the pointer.
        /// </summary>
        public virtual void internal_getCommon(ref IntPtr common) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_getCommon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }
        
        public virtual void EnableTrace(string filename) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }
        
        /// <summary>
        /// All three arguments are passed through as strings, including port and passwd.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableRTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }
        
        /// <summary>
        /// Called by AxHost once the component exists. The multicaster is created before the cookie
        /// because the connection point needs a live sink object to advise.
        /// </summary>
        protected override void CreateSink() {
            // Create the Event Binding for reflection of events sinked from the control
            
            try {
                eventMulticaster = new AxVsocketEventMulticaster(this);
                // The cookie ties the component's event interface to the multicaster. If this
                // throws, the empty catch leaves cookie null and no OnRemoteip, OnLocalip,
                // OnRemotename or OnLocalname event is ever raised.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVsocketEvents_6500));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Disconnect is wrapped because cookie stays null when CreateSink failed. The resulting
        /// NullReferenceException is swallowed together with any COM error.
        /// </summary>
        protected override void DetachSink() {
            try {
                cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// If the cast to IVsocket_6500 fails, the exception is swallowed and ocx stays null. After
        /// that every property and method throws InvalidActiveXStateException instead of failing
        /// here.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                ocx = ((BelriRio.IVsocket_6500)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// The multicaster forwards component events here. The null check means an event with no
        /// subscribers is dropped without error.
        /// </summary>
        internal void RaiseOnOnRemoteip(object sender, _IVsocketEvents_6500_OnRemoteipEvent e) {
            if ((this.OnRemoteip != null)) {
                this.OnRemoteip(sender, e);
            }
        }
        
        /// <summary>
        /// Dropped silently when nothing subscribes to OnLocalip.
        /// </summary>
        internal void RaiseOnOnLocalip(object sender, _IVsocketEvents_6500_OnLocalipEvent e) {
            if ((this.OnLocalip != null)) {
                this.OnLocalip(sender, e);
            }
        }
        
        /// <summary>
        /// Dropped silently when nothing subscribes to OnRemotename.
        /// </summary>
        internal void RaiseOnOnRemotename(object sender, _IVsocketEvents_6500_OnRemotenameEvent e) {
            if ((this.OnRemotename != null)) {
                this.OnRemotename(sender, e);
            }
        }
        
        /// <summary>
        /// Dropped silently when nothing subscribes to OnLocalname.
        /// </summary>
        internal void RaiseOnOnLocalname(object sender, _IVsocketEvents_6500_OnLocalnameEvent e) {
            if ((this.OnLocalname != null)) {
                this.OnLocalname(sender, e);
            }
        }
    }
    
    // Delegates to handle events from the control
    // Also declared in EventHandlers.BYTESTREAM-telnet.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
    public delegate void _IVsocketEvents_6500_OnRemoteipEventHandler(object sender, _IVsocketEvents_6500_OnRemoteipEvent e);
#endif
    
    // Also declared in EventHandlers.BYTESTREAM-telnet.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
    public delegate void _IVsocketEvents_6500_OnLocalipEventHandler(object sender, _IVsocketEvents_6500_OnLocalipEvent e);
#endif
    
    // Also declared in EventHandlers.BYTESTREAM-telnet.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
    public delegate void _IVsocketEvents_6500_OnRemotenameEventHandler(object sender, _IVsocketEvents_6500_OnRemotenameEvent e);
#endif
    
    // Also declared in EventHandlers.BYTESTREAM-telnet.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
    public delegate void _IVsocketEvents_6500_OnLocalnameEventHandler(object sender, _IVsocketEvents_6500_OnLocalnameEvent e);
#endif
    public class _IVsocketEvents_6500_OnRemoteipEvent {
        public string remoteip;
        
        public _IVsocketEvents_6500_OnRemoteipEvent(string remoteip) {
            this.remoteip = remoteip;
        }
    }
    
    public class _IVsocketEvents_6500_OnLocalipEvent {
        public string localip;
        
        public _IVsocketEvents_6500_OnLocalipEvent(string localip) {
            this.localip = localip;
        }
    }
    
    public class _IVsocketEvents_6500_OnRemotenameEvent {
        public string remotename;
        
        public _IVsocketEvents_6500_OnRemotenameEvent(string remotename) {
            this.remotename = remotename;
        }
    }
    
    /// <summary>
    /// The payload field is named remotename, even though this class carries the OnLocalname event.
    /// Handlers must read e.remotename.
    /// </summary>
    public class _IVsocketEvents_6500_OnLocalnameEvent {
        public string remotename;
        
        public _IVsocketEvents_6500_OnLocalnameEvent(string remotename) {
            this.remotename = remotename;
        }
    }
}
