namespace AxBelriRio {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// This class carries the error number and message from the ocx's error event to the OnError
    /// handlers. The values are passed on as received.
    /// </summary>
    public class _IVv120Events_6500_OnErrorEvent {
    
        public int errorNo;
    
        public string errorMsg;
    
        public _IVv120Events_6500_OnErrorEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// The data is passed as an untyped object, with its length alongside. Handlers must cast the
    /// data to whatever the ocx delivers.
    /// </summary>
    public class _IVv120Events_6500_OnDataReceivedEvent {
    
        public object data;
    
        public int length;
    
        public _IVv120Events_6500_OnDataReceivedEvent(object data, int length) {
            this.data = data;
            this.length = length;
        }
    }
    
    public class _IVv120Events_6500_OnFilePutFailEvent {
    
        public int errorNo;
    
        public string errorMsg;
    
        public _IVv120Events_6500_OnFilePutFailEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    public class _IVv120Events_6500_OnFileReadFailEvent {
    
        public int errorNo;
    
        public string errorMsg;
    
        public _IVv120Events_6500_OnFileReadFailEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    public class _IVv120Events_6500_OnLineReceivedEvent {
    
        public string line;
    
        public _IVv120Events_6500_OnLineReceivedEvent(string line) {
            this.line = line;
        }
    }
    
    public class _IVv120Events_6500_OnAuthUserEvent {
    
        public string user;
    
        public _IVv120Events_6500_OnAuthUserEvent(string user) {
            this.user = user;
        }
    }
    
    public class _IVv120Events_6500_OnAuthPasswdEvent {
    
        public string passwd;
    
        public _IVv120Events_6500_OnAuthPasswdEvent(string passwd) {
            this.passwd = passwd;
        }
    }
    
    /// <summary>
    /// Represents the method that will handle the <c> onError</c> event.
    /// </summary>
    // Also declared in EventHandlers.telnet-zmodem.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
    public delegate void _IVv120Events_6500_OnErrorEventHandler(object sender, _IVv120Events_6500_OnErrorEvent e);
#endif
    
    /// <summary>
    /// Represents the method that will handle the <c> onDataReceived</c> event.
    /// </summary>
    // Also declared in EventHandlers.telnet-zmodem.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
    public delegate void _IVv120Events_6500_OnDataReceivedEventHandler(object sender, _IVv120Events_6500_OnDataReceivedEvent e);
#endif
    
    /// <summary>
    /// Represents the method that will handle the <c> onFilePutFail</c> event.
    /// </summary>
    // Also declared in EventHandlers.telnet-zmodem.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
    public delegate void _IVv120Events_6500_OnFilePutFailEventHandler(object sender, _IVv120Events_6500_OnFilePutFailEvent e);
#endif
    
    /// <summary>
    /// Represents the method that will handle the <c> onFileReadFail</c> event.
    /// </summary>
    // Also declared in EventHandlers.telnet-zmodem.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
    public delegate void _IVv120Events_6500_OnFileReadFailEventHandler(object sender, _IVv120Events_6500_OnFileReadFailEvent e);
#endif
    
    /// <summary>
    /// Represents the method that will handle the <c> onLineReceived</c> event.
    /// </summary>
    // Also declared in EventHandlers.telnet-zmodem.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
    public delegate void _IVv120Events_6500_OnLineReceivedEventHandler(object sender, _IVv120Events_6500_OnLineReceivedEvent e);
#endif
    
    /// <summary>
    /// Represents the method that will handle the <c> onAuthUser</c> event.
    /// </summary>
    // Also declared in EventHandlers.telnet-zmodem.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
    public delegate void _IVv120Events_6500_OnAuthUserEventHandler(object sender, _IVv120Events_6500_OnAuthUserEvent e);
#endif
    
    /// <summary>
    /// Represents the method that will handle the <c> onAuthPasswd</c> event.
    /// </summary>
    // Also declared in EventHandlers.telnet-zmodem.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
    public delegate void _IVv120Events_6500_OnAuthPasswdEventHandler(object sender, _IVv120Events_6500_OnAuthPasswdEvent e);
#endif

    /// <summary>
    /// DesignTimeVisible lets the control appear in the designer toolbox. The Clsid value
    /// identifies the ActiveX class that is hosted.
    /// </summary>
    [DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{65006935-6645-11d5-8a49-0000b49c09d9}")]
    public class AxVv120 : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// This field is null until AttachInterfaces succeeds. Each wrapper member checks it first,
        /// so use before the control is created, or after a failed cast, throws
        /// InvalidActiveXStateException.
        /// </summary>
        private BelriRio.IVv120_6500 ocx;
        
        private AxVv120EventMulticaster eventMulticaster;
        
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The string passed to the base constructor must match the ClsidAttribute on the class.
        /// AxHost uses it to create the ActiveX control.
        /// </summary>
        public AxVv120() : 
                base("65006935-6645-11d5-8a49-0000b49c09d9") {
        }
        
        /// <summary>
        ///  (1001)Returns/sets the value of the property.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1001)]
        public virtual string Uplink {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }
        
        /// <summary>
        ///  (1002)Returns/sets the value of the property.
        /// </summary>
        [DispId(1002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Downlink;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Downlink = value;
            }
        }
        
        /// <summary>
        ///  (1003)Returns the value of the property.
        /// </summary>
        [DispId(1003), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModuleName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }
        
        /// <summary>
        ///  (1004)Returns the value of the property.
        /// </summary>
        [DispId(1004), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetError {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetError", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }
        
        /// <summary>
        ///  (1005)Returns the value of the property.
        /// </summary>
        [DispId(1005), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GetErrorMessage {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }
        
        /// <summary>
        ///  (1103)Returns the value of the property.
        /// </summary>
        [DispId(1103), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsConnected;
            }
        }
        
        /// <summary>
        ///  (1104)Returns the value of the property.
        /// </summary>
        [DispId(1104), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsActive {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsActive;
            }
        }
        
        /// <summary>
        ///  (1105)Returns the value of the property.
        /// </summary>
        [DispId(1105), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetReadTotal {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReadTotal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetReadTotal;
            }
        }
        
        /// <summary>
        ///  (1106)Returns the value of the property.
        /// </summary>
        [DispId(1106), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetWriteTotal {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWriteTotal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetWriteTotal;
            }
        }
        
        /// <summary>
        ///  (1107)Returns/sets the value of the property.
        /// </summary>
        [DispId(1107), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableReader {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableReader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableReader;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableReader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableReader = value;
            }
        }
        
        /// <summary>
        ///  (1302)Sets the value of the property.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1302)]
        public virtual bool EnableZmodemDetect {
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableZmodemDetect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableZmodemDetect = value;
            }
        }
        
        /// <summary>
        ///  (1306)Returns/sets the value of the property.
        /// </summary>
        [DispId(1306), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LineLen {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineLen;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LineLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LineLen = value;
            }
        }
        
        /// <summary>
        ///  (-518)Returns/sets the value of the property.
        /// </summary>
        [DispId(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        ///  (14001)Returns/sets the value of the property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14001)]
        public virtual string Address {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Address;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Address = value;
            }
        }
        
        public event System.EventHandler OnConnect;
        
        public event System.EventHandler OnDisconnect;
        
        public event _IVv120Events_6500_OnErrorEventHandler OnError;
        
        public event System.EventHandler OnCanWrite;
        
        public event _IVv120Events_6500_OnDataReceivedEventHandler OnDataReceived;
        
        public event System.EventHandler OnFilePutBegin;
        
        public event System.EventHandler OnFilePutEnd;
        
        public event _IVv120Events_6500_OnFilePutFailEventHandler OnFilePutFail;
        
        public event System.EventHandler OnFileReadBegin;
        
        public event System.EventHandler OnFileReadEnd;
        
        public event _IVv120Events_6500_OnFileReadFailEventHandler OnFileReadFail;
        
        public event _IVv120Events_6500_OnLineReceivedEventHandler OnLineReceived;
        
        public event System.EventHandler OnOverflow;
        
        public event System.EventHandler OnScan;
        
        public event System.EventHandler OnZmodemDetect;
        
        public event _IVv120Events_6500_OnAuthUserEventHandler OnAuthUser;
        
        public event _IVv120Events_6500_OnAuthPasswdEventHandler OnAuthPasswd;
        
        /// <summary>
        /// This event's handler and argument types are declared outside this file.
        /// </summary>
        public event _IVv120Events_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;
        
        /// <summary>
        /// Parameter names and values are passed as strings with no checks here. The ocx decides
        /// which names it accepts.
        /// </summary>
        public virtual void SetParameter(string parametername, string value) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }
        
        /// <summary>
        /// The returned value is whatever the ocx gives back for the name, with no change made
        /// here.
        /// </summary>
        public virtual string GetParameter(string parametername) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetParameter(parametername);
            return returnValue;
        }
        
        public virtual void internal_downlink(string moduleName, string name) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }
        
        public virtual void internal_uplink(string moduleName, string name) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }
        
        /// <summary>
        /// The pointer comes back through the ref argument and is filled in by the ocx. This
        /// wrapper does not read it or own what it points to.
        /// </summary>
        public virtual void internal_getCommon(ref System.IntPtr common) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_getCommon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }
        
        public virtual void EnableTrace(string filename) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }
        
        /// <summary>
        /// The password is handed to the ocx as a plain string argument.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableRTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }
        
        public virtual void Connect() {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect();
        }
        
        public virtual void Disconnect() {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Disconnect();
        }
        
        public virtual void Abort() {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Abort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Abort();
        }
        
        /// <summary>
        /// Both hold times are 16-bit values and are passed straight through. No range check is
        /// done here.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHangup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableHangup(readHoldtime, writeHoldtime);
        }
        
        public virtual void FlushReadBuffer() {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FlushReadBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushReadBuffer();
        }
        
        public virtual void FlushWriteBuffer() {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FlushWriteBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlushWriteBuffer();
        }
        
        /// <summary>
        /// The data is passed through as an object, together with a separate length. The ocx
        /// receives both values unchanged, and no check here ties the length to the actual size of
        /// the data.
        /// </summary>
        public virtual void PutBuffer(object data, int length) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutBuffer(data, length);
        }
        
        public virtual void PutString(string data) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutString(data);
        }
        
        public virtual void PutFile(string filename) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutFile(filename);
        }
        
        public virtual void ReadintoFile(string filename) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadintoFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReadintoFile(filename);
        }
        
        /// <summary>
        /// The key goes straight to the ocx. This wrapper does not store or check it.
        /// </summary>
        public virtual void EnableCrypt(string key) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCrypt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableCrypt(key);
        }
        
        public virtual void EnableAuth(string userprompt, string passwdprompt) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAuth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableAuth(userprompt, passwdprompt);
        }
        
        /// <summary>
        /// All five strings go through in this order. Swapping arguments that share the same type
        /// would not be caught by the compiler.
        /// </summary>
        public virtual void EnableLogin(string user, string userprompt, string passwd, string passwdprompt, string welcome) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableLogin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableLogin(user, userprompt, passwd, passwdprompt, welcome);
        }
        
        public virtual void SetEOL(byte eol) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEOL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEOL(eol);
        }
        
        /// <summary>
        /// This overload and the two-byte version below share a name, so a call with one byte picks
        /// this one.
        /// </summary>
        public virtual void SetEOL2(byte eol1) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEOL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This overload passes 0 as the second end-of-line byte, so a single-byte terminator
            // can be set through the same two-byte call. For example, SetEOL2(10) sends (10, 0).
            this.ocx.SetEOL2(eol1, 0);
        }
        
        public virtual void SetEOL2(byte eol1, byte eol2) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEOL2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetEOL2(eol1, eol2);
        }
        
        public virtual void ScanString(string str, bool caseIgnore) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScanString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanString(str, caseIgnore);
        }
        
        public virtual void ScanChar(byte c) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScanChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanChar(c);
        }
        
        public virtual void ScanChar2(byte c1) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScanChar2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like the one-argument SetEOL2, this passes 0 as the second byte. For example,
            // ScanChar2(13) sends (13, 0) to the ocx.
            this.ocx.ScanChar2(c1, 0);
        }
        
        public virtual void ScanChar2(byte c1, byte c2) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScanChar2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ScanChar2(c1, c2);
        }
        
        public virtual void PutLine(string data) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PutLine(data);
        }
        
        /// <summary>
        ///  Called by when the control's underlying ocx is created.  Don't call CreateSink()
        ///  directly.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster is built before the cookie because the cookie registers this
                // exact object with the ocx. Making a new one afterwards would leave the ocx
                // calling the old one.
                eventMulticaster = new AxVv120EventMulticaster(this);
                // The sink is created here, so each event raised by the ocx reaches this wrapper
                // and then the matching public event. If the connection point cannot be made, the
                // exception is swallowed and no events arrive, although calls to methods and
                // properties still work.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVv120Events_6500));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        ///  Called when the control should detach from the ocx.  Don't call DetachSink()
        ///  directly.
        /// </summary>
        protected override void DetachSink() {
            try {
                // The cookie is the only handle to the event subscription. Disconnecting it stops
                // the ocx from calling back into a control that is going away. Any exception,
                // including one raised when the cookie was never set because CreateSink failed, is
                // swallowed so that teardown can go on.
                cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        ///  Called when the control should fill the specified ocx with its interfaces.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // This is the one place where ocx is assigned. If the cast fails, the exception is
                // swallowed and ocx stays null, and every member below then throws
                // InvalidActiveXStateException instead of a null reference error.
                ocx = ((BelriRio.IVv120_6500)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, System.EventArgs e) {
            // The delegate is copied to a local before the null check. If a handler unsubscribes
            // between the check and the call, Invoke still runs on a non-null value. The same
            // pattern is used in every Raise method below.
            System.EventHandler tempHandler = this.OnConnect;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e) {
            System.EventHandler tempHandler = this.OnDisconnect;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IVv120Events_6500_OnErrorEvent e) {
            _IVv120Events_6500_OnErrorEventHandler tempHandler = this.OnError;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnCanWrite(object sender, System.EventArgs e) {
            System.EventHandler tempHandler = this.OnCanWrite;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IVv120Events_6500_OnDataReceivedEvent e) {
            _IVv120Events_6500_OnDataReceivedEventHandler tempHandler = this.OnDataReceived;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnFilePutBegin(object sender, System.EventArgs e) {
            System.EventHandler tempHandler = this.OnFilePutBegin;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnFilePutEnd(object sender, System.EventArgs e) {
            System.EventHandler tempHandler = this.OnFilePutEnd;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnFilePutFail(object sender, _IVv120Events_6500_OnFilePutFailEvent e) {
            _IVv120Events_6500_OnFilePutFailEventHandler tempHandler = this.OnFilePutFail;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnFileReadBegin(object sender, System.EventArgs e) {
            System.EventHandler tempHandler = this.OnFileReadBegin;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnFileReadEnd(object sender, System.EventArgs e) {
            System.EventHandler tempHandler = this.OnFileReadEnd;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnFileReadFail(object sender, _IVv120Events_6500_OnFileReadFailEvent e) {
            _IVv120Events_6500_OnFileReadFailEventHandler tempHandler = this.OnFileReadFail;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnLineReceived(object sender, _IVv120Events_6500_OnLineReceivedEvent e) {
            _IVv120Events_6500_OnLineReceivedEventHandler tempHandler = this.OnLineReceived;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnOverflow(object sender, System.EventArgs e) {
            System.EventHandler tempHandler = this.OnOverflow;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnScan(object sender, System.EventArgs e) {
            System.EventHandler tempHandler = this.OnScan;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnZmodemDetect(object sender, System.EventArgs e) {
            System.EventHandler tempHandler = this.OnZmodemDetect;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnAuthUser(object sender, _IVv120Events_6500_OnAuthUserEvent e) {
            _IVv120Events_6500_OnAuthUserEventHandler tempHandler = this.OnAuthUser;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnAuthPasswd(object sender, _IVv120Events_6500_OnAuthPasswdEvent e) {
            _IVv120Events_6500_OnAuthPasswdEventHandler tempHandler = this.OnAuthPasswd;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
        
        /// <summary>
        ///  Called when the control receives an event from the control's ocx.
        ///  Try not to call this directly.
        /// </summary>
        internal void RaiseOnOnAuthRemoteID(object sender, _IVv120Events_6500_OnAuthRemoteIDEvent e) {
            _IVv120Events_6500_OnAuthRemoteIDEventHandler tempHandler = this.OnAuthRemoteID;
            if ((tempHandler != null)) {
                tempHandler.Invoke(sender, e);
            }
        }
    }
}
