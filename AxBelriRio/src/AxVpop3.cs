/*
 * Wraps a COM control as a Windows Forms AxHost so .NET code can place it on a form, read and set
 * its properties, call its methods and receive its events. AxHost creates the underlying control
 * from the class id, then calls AttachInterfaces, which casts the result of GetOcx to the typed
 * interface and stores it in the ocx field. Every property and method forwards to that field.
 * CreateSink then connects an event multicaster to the control's event interface through a
 * connection point cookie, and DetachSink disconnects it. Until ocx is set, every member throws
 * InvalidActiveXStateException instead of calling through, and the small classes at the end carry
 * event arguments as public fields.
 */
namespace AxBelriRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    /// <summary>
    /// AxHost reads this class id to create the control, and the same GUID without braces is passed
    /// to the base constructor below, so the two must change together. DesignTimeVisible(true) lets
    /// designers show the wrapper at design time.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{6500693a-6645-11d5-8a49-0000b49c09d9}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxVpop3 : AxHost {
        
        /// <summary>
        /// Typed interface to the live control, assigned only in AttachInterfaces. It is null
        /// before the control is created or if the cast there failed, which is why every member
        /// checks it before forwarding.
        /// </summary>
        private BelriRio.IVpop3_6500 ocx;
        
        /// <summary>
        /// Receiver of the control's events, created in CreateSink with a reference back to this
        /// wrapper and handed to the connection point.
        /// </summary>
        private AxVpop3EventMulticaster eventMulticaster;
        
        /// <summary>
        /// Holds the event connection made in CreateSink so DetachSink can undo it; it stays null
        /// if CreateSink threw before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Only passes the class id string to AxHost, which creates the control later, so ocx is
        /// still null when this constructor returns.
        /// </summary>
        public  AxVpop3() : 
                base("6500693a-6645-11d5-8a49-0000b49c09d9") {
        }
        
        /// <summary>
        /// <para>Property Uplink
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.ComponentModel.Browsable(false)]
        public virtual  string Uplink {
            // Browsable(false) hides this property from the property grid and Hidden keeps the
            // designer from writing it into generated code, so it is only set from code at run
            // time. While ocx is null the getter throws an InvalidActiveXStateException naming the
            // property and the kind of access.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            // The value goes straight to the control with no check or cached copy here, so a later
            // get returns whatever the control reports.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }
        
        /// <summary>
        /// <para>Property Downlink
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        public virtual  string Downlink {
            // Unlike Uplink there is no Browsable attribute, so this property shows in the
            // property grid, but Hidden still keeps it out of designer-generated code.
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
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        public virtual  string ModuleName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }
        
        /// <summary>
        /// <para>Property GetError
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        public virtual  int GetError {
            // Despite its verb-like name this is a property read; each read asks the control again
            // rather than returning a stored value.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }
        
        /// <summary>
        /// <para>Property GetErrorMessage
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        public virtual  string GetErrorMessage {
            // Read separately from GetError, so a GetError read followed by a GetErrorMessage read
            // makes two calls to the control, and the control can change state in between.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }
        
        /// <summary>
        /// <para>Property GetFileSize
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1512)]
        public virtual  int GetFileSize {
            // The DispId values are metadata on the wrapper; the read itself goes through the
            // typed ocx interface, not through these numbers.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetFileSize;
            }
        }
        
        /// <summary>
        /// <para>Property GetTransmittedBytes
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1513)]
        public virtual  int GetTransmittedBytes {
            // Each read is its own call to the control. A handler that needs bytes and percent
            // together can use OnTransferProgress, whose argument object carries both numbers from
            // a single event.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetTransmittedBytes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetTransmittedBytes;
            }
        }
        
        /// <summary>
        /// <para>Property GetTransmittedPercent
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1514)]
        public virtual  int GetTransmittedPercent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetTransmittedPercent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetTransmittedPercent;
            }
        }
        
        /// <summary>
        /// <para>Property GetLocalFile
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1515)]
        public virtual  string GetLocalFile {
            // Returned unchanged from the control; the wrapper keeps no record of the local file
            // passed to SendFile, ReceiveFile or UpdateFile.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetLocalFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetLocalFile;
            }
        }
        
        /// <summary>
        /// <para>Property GetRemoteFile
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1516)]
        public virtual  string GetRemoteFile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetRemoteFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetRemoteFile;
            }
        }
        
        /// <summary>
        /// <para>Property GetTmpFile
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1517)]
        public virtual  string GetTmpFile {
            // This wrapper keeps no state tying this value to EnableTmpReceive or
            // DisableTmpReceive; any link between them is held inside the control.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetTmpFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetTmpFile;
            }
        }
        
        /// <summary>
        /// <para>Property GetUpdateResult
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1518)]
        public virtual  int GetUpdateResult {
            // The integer comes straight from the control; its codes are not interpreted here.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetUpdateResult", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetUpdateResult;
            }
        }
        
        /// <summary>
        /// -518 is the standard COM dispatch id for the stock Caption property, unlike the positive
        /// ids the control uses for its own members.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        public virtual  string Caption {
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
        /// <para>Property count
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12101)]
        public virtual  int count {
            // The lower-case name is kept as the control exposes it. The OnCount argument object
            // has a field with the same name, but this property is read by a separate call.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.count;
            }
        }
        
        /// <summary>
        /// <para>Property size
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12102)]
        public virtual  int Ctlsize {
            // The wrapper name differs from the interface member: reads go to ocx.size, while the
            // exception message uses Ctlsize, so renaming one side leaves the other unchanged.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Ctlsize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.size;
            }
        }
        
        /// <summary>
        /// <para>Property user
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12103)]
        public virtual  string user {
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
        /// <para>Property passwd
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12104)]
        public virtual  string passwd {
            // The wrapper keeps no copy of this value; both get and set go to the control on each
            // access.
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
        
        /// <summary>
        /// <para>Property TypeSelect
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12105)]
        public virtual  BelriRio.servicetype TypeSelect {
            // The enum value from the interop namespace is passed through in both directions
            // without conversion or range checks.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TypeSelect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TypeSelect;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TypeSelect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TypeSelect = value;
            }
        }
        
        /// <summary>
        /// <para>Property lastmessage
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12106)]
        public virtual  bool Lastmessage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Lastmessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Lastmessage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Lastmessage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Lastmessage = value;
            }
        }
        
        /// <summary>
        /// <para>Property address
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12107)]
        public virtual  string Address {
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
        /// <para>Property mailsize
        ///      </para>
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12108)]
        public virtual  int mailsize {
            // Read-only; the OnMailsize argument object carries a field with the same name, filled
            // from the event rather than by this read.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("mailsize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mailsize;
            }
        }
        
        /// <summary>
        /// Events start with no subscribers, and the Raise methods below check for null before
        /// invoking, so an event with no handler is simply dropped.
        /// </summary>
        public event System.EventHandler OnTransferBegin;
        
        public event System.EventHandler OnTransferEnd;
        
        /// <summary>
        /// These events use custom delegate types whose second argument is one of the argument
        /// classes at the end of this file.
        /// </summary>
        public event _IVpop3Events_6500_OnTransferFailEventHandler OnTransferFail;
        
        public event _IVpop3Events_6500_OnTransferProgressEventHandler OnTransferProgress;
        
        public event _IVpop3Events_6500_OnCountEventHandler OnCount;
        
        public event _IVpop3Events_6500_OnSizeEventHandler OnSize;
        
        public event _IVpop3Events_6500_OnMailsizeEventHandler OnMailsize;
        
        /// <summary>
        /// <para>Setting a internal library parameter.
        ///      </para>
        /// </summary>
        public virtual void SetParameter(string parametername, string value) {
            // Name and value are forwarded as given; the wrapper neither checks the name nor
            // reports whether the control accepted it.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }
        
        /// <summary>
        /// <para>Get contents of a internal library parameter.
        ///      </para>
        /// </summary>
        public virtual string GetParameter(string parametername) {
            // The control's return value is handed back unchanged, including whatever it returns
            // for an unknown name.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetParameter(parametername);
            return returnValue;
        }
        
        /// <summary>
        /// <para>Internal library method.
        ///      </para>
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_downlink(moduleName, name);
        }
        
        /// <summary>
        /// <para>Internal library method.
        ///      </para>
        /// </summary>
        public virtual void internal_uplink(string moduleName, string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_uplink(moduleName, name);
        }
        
        /// <summary>
        /// <para>Internal library method.
        ///      </para>
        /// </summary>
        public virtual void internal_getCommon(ref int common) {
            // common is passed by reference, so after the call the caller's variable holds
            // whatever the control wrote back.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }
        
        /// <summary>
        /// <para>Method EnableTrace
        ///      </para>
        /// </summary>
        public virtual void EnableTrace(string filename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }
        
        /// <summary>
        /// <para>Method EnableRTrace
        ///      </para>
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd) {
            // All three arguments are forwarded as given; none of them is checked or stored in the
            // wrapper.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }
        
        /// <summary>
        /// Short form: it builds an argument array with an empty string for the remote file and
        /// calls the interface's SendFile through reflection on ocx, so the call ends as
        /// SendFile(localfile, ""). MethodInfo.Invoke wraps any exception the control raises in a
        /// TargetInvocationException, unlike the two-argument form.
        /// </summary>
        public virtual void SendFile(string localfile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] _parameters = new object[] {
                    localfile,
                    ""};
            Type t = typeof(BelriRio.IVpop3_6500);
            System.Reflection.MethodInfo m = t.GetMethod("SendFile");
            // Invoke matches the array elements to the method's parameters by position, so the
            // order in _parameters is the argument order.
            m.Invoke(this.ocx, _parameters);
        }
        
        /// <summary>
        /// A direct call through the typed interface, so exceptions from the control reach the
        /// caller unwrapped.
        /// </summary>
        public virtual void SendFile(string localfile, string remotefile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendFile(localfile, remotefile);
        }
        
        /// <summary>
        /// The defaults are an empty local file, an empty remote file and overwrite false. Traced:
        /// ReceiveFile() ends as ocx.ReceiveFile("", "", false) through reflection, with exceptions
        /// wrapped as in the short SendFile.
        /// </summary>
        public virtual void ReceiveFile() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReceiveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The false is boxed as a bool, so it matches the bool parameter by position without
            // conversion.
            object[] _parameters = new object[] {
                    "",
                    "",
                    false};
            Type t = typeof(BelriRio.IVpop3_6500);
            System.Reflection.MethodInfo m = t.GetMethod("ReceiveFile");
            m.Invoke(this.ocx, _parameters);
        }
        
        public virtual void ReceiveFile(string localfile, string remotefile, bool overwrite) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReceiveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReceiveFile(localfile, remotefile, overwrite);
        }
        
        /// <summary>
        /// Same pattern as the short SendFile: the remote file defaults to an empty string, and the
        /// call goes through reflection with the same exception wrapping.
        /// </summary>
        public virtual void UpdateFile(string localfile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UpdateFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] _parameters = new object[] {
                    localfile,
                    ""};
            Type t = typeof(BelriRio.IVpop3_6500);
            System.Reflection.MethodInfo m = t.GetMethod("UpdateFile");
            m.Invoke(this.ocx, _parameters);
        }
        
        public virtual void UpdateFile(string localfile, string remotefile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UpdateFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateFile(localfile, remotefile);
        }
        
        /// <summary>
        /// Same pattern again: SendString(str) ends as ocx.SendString(str, "") through reflection.
        /// </summary>
        public virtual void SendString(string str) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] _parameters = new object[] {
                    str,
                    ""};
            Type t = typeof(BelriRio.IVpop3_6500);
            System.Reflection.MethodInfo m = t.GetMethod("SendString");
            m.Invoke(this.ocx, _parameters);
        }
        
        public virtual void SendString(string str, string remotefile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendString(str, remotefile);
        }
        
        /// <summary>
        /// maxlen defaults to -1 and the remote file to an empty string. Traced: ReceiveString()
        /// ends as ocx.ReceiveString(-1, ""), and the boxed int matches the int parameter by
        /// position.
        /// </summary>
        public virtual void ReceiveString() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReceiveString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] _parameters = new object[] {
                    -1,
                    ""};
            Type t = typeof(BelriRio.IVpop3_6500);
            System.Reflection.MethodInfo m = t.GetMethod("ReceiveString");
            m.Invoke(this.ocx, _parameters);
        }
        
        public virtual void ReceiveString(int maxlen, string remotefile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReceiveString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReceiveString(maxlen, remotefile);
        }
        
        /// <summary>
        /// The control assigns the out parameter. If ocx is null the throw happens before data is
        /// assigned, which C# allows because the method leaves through an exception.
        /// </summary>
        public virtual void GetReceivedString(out string data) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetReceivedString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetReceivedString(out data);
        }
        
        /// <summary>
        /// <para>Method EnableCrypt
        ///      </para>
        /// </summary>
        public virtual void EnableCrypt(string key) {
            // The string is forwarded as is; nothing here checks it or keeps a copy.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableCrypt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableCrypt(key);
        }
        
        /// <summary>
        /// <para>Method EnableTmpReceive
        ///      </para>
        /// </summary>
        public virtual void EnableTmpReceive(string path, string prefix) {
            // Path and prefix are forwarded unchanged; DisableTmpReceive is the matching call that
            // takes no arguments.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableTmpReceive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTmpReceive(path, prefix);
        }
        
        /// <summary>
        /// <para>Method DisableTmpReceive
        ///      </para>
        /// </summary>
        public virtual void DisableTmpReceive() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DisableTmpReceive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableTmpReceive();
        }
        
        /// <summary>
        /// AxHost calls this to hook up events after AttachInterfaces has set ocx. The multicaster
        /// receives a reference to this wrapper, and the cookie connects it to the control's
        /// connection point for the events interface. Any exception is caught and dropped, so after
        /// a failure the control still works but raises no events here, and cookie may stay null.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxVpop3EventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IVpop3Events_6500));
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnects the event connection made in CreateSink. If cookie is null because
        /// CreateSink failed, the resulting exception is caught and detaching does nothing.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the control exists. GetOcx returns the raw control object and the
        /// cast gives typed access. If the cast throws, the exception is dropped and ocx stays
        /// null, so every later member throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((BelriRio.IVpop3_6500)(this.GetOcx()));
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can fire the public event. The null check skips
        /// the call when nothing is subscribed, because invoking a null delegate throws. The sender
        /// is passed on as given, not replaced with this.
        /// </summary>
        internal void RaiseOnOnTransferBegin(object sender, System.EventArgs e) {
            if ((this.OnTransferBegin != null)) {
                this.OnTransferBegin(sender, e);
            }
        }
        
        internal void RaiseOnOnTransferEnd(object sender, System.EventArgs e) {
            if ((this.OnTransferEnd != null)) {
                this.OnTransferEnd(sender, e);
            }
        }
        
        /// <summary>
        /// Same pattern with a custom argument object. The one object goes to every handler in
        /// turn, so a handler that changes its public fields changes what later handlers see.
        /// </summary>
        internal void RaiseOnOnTransferFail(object sender, _IVpop3Events_6500_OnTransferFailEvent e) {
            if ((this.OnTransferFail != null)) {
                this.OnTransferFail(sender, e);
            }
        }
        
        internal void RaiseOnOnTransferProgress(object sender, _IVpop3Events_6500_OnTransferProgressEvent e) {
            if ((this.OnTransferProgress != null)) {
                this.OnTransferProgress(sender, e);
            }
        }
        
        internal void RaiseOnOnCount(object sender, _IVpop3Events_6500_OnCountEvent e) {
            if ((this.OnCount != null)) {
                this.OnCount(sender, e);
            }
        }
        
        internal void RaiseOnOnSize(object sender, _IVpop3Events_6500_OnSizeEvent e) {
            if ((this.OnSize != null)) {
                this.OnSize(sender, e);
            }
        }
        
        internal void RaiseOnOnMailsize(object sender, _IVpop3Events_6500_OnMailsizeEvent e) {
            if ((this.OnMailsize != null)) {
                this.OnMailsize(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Argument object for OnTransferFail: the constructor copies an error number and message into
    /// public fields without checking them.
    /// </summary>
    public class _IVpop3Events_6500_OnTransferFailEvent {
        
        public int errorNo;
        
        public string errorMsg;
        
        public _IVpop3Events_6500_OnTransferFailEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// percent and bytes are set by one constructor call, so a handler reads both values from the
    /// same event rather than from two separate property reads.
    /// </summary>
    public class _IVpop3Events_6500_OnTransferProgressEvent {
        
        public int percent;
        
        public int bytes;
        
        public _IVpop3Events_6500_OnTransferProgressEvent(int percent, int bytes) {
            this.percent = percent;
            this.bytes = bytes;
        }
    }
    
    /// <summary>
    /// Argument object for OnCount, holding one integer copied from the constructor.
    /// </summary>
    public class _IVpop3Events_6500_OnCountEvent {
        
        public int count;
        
        public _IVpop3Events_6500_OnCountEvent(int count) {
            this.count = count;
        }
    }
    
    /// <summary>
    /// Argument object for OnSize; the field is public and writable, so handlers can change it.
    /// </summary>
    public class _IVpop3Events_6500_OnSizeEvent {
        
        public int size;
        
        public _IVpop3Events_6500_OnSizeEvent(int size) {
            this.size = size;
        }
    }
    
    /// <summary>
    /// Argument object for OnMailsize, holding one integer copied from the constructor.
    /// </summary>
    public class _IVpop3Events_6500_OnMailsizeEvent {
        
        public int mailsize;
        
        public _IVpop3Events_6500_OnMailsizeEvent(int mailsize) {
            this.mailsize = mailsize;
        }
    }
}
