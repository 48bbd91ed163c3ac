/*
 * Wraps the ActiveX control with the CLSID below as a Windows Forms control, so .NET code can set
 * its properties, call its transfer methods and handle its events. AxHost creates the COM object;
 * AttachInterfaces then casts it to BelriRio.IVtap_6500 and stores it in ocx, and every property
 * and method forwards through that field. CreateSink connects an AxVtapEventMulticaster to the
 * control's _IVtapEvents_6500 connection point, and the internal RaiseOn... methods pass incoming
 * callbacks to the public events. Until ocx is set, each member throws
 * InvalidActiveXStateException instead of calling into COM. The four small classes at the end
 * carry the arguments of the events that have data.
 */
namespace AxBelriRio {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    
    /// <summary>
    /// AxHost uses this CLSID to find the class; the same GUID, without braces, is passed to the
    /// base constructor below. DesignTimeVisible(true) keeps the control listed in the designer
    /// toolbox.
    /// </summary>
    [AxHost.ClsidAttribute("{6500690b-6645-11d5-8a49-0000b49c09d9}")]
    [DesignTimeVisible(true)]
    public class AxVtap : AxHost {
        
        /// <summary>
        /// Holds the typed COM interface. It is null until AttachInterfaces succeeds, and stays
        /// null if that cast fails, so each wrapper member checks it first.
        /// </summary>
        private BelriRio.IVtap_6500 ocx;
        
        /// <summary>
        /// Holds the sink object created in CreateSink. The field keeps a managed reference to it
        /// for as long as this control lives.
        /// </summary>
        private AxVtapEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Returned when the sink is connected and used in DetachSink to disconnect it. It stays
        /// null if CreateSink failed before the assignment.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegates for the public events. Each is null until a handler is added, which is
        /// why every RaiseOn... method tests for null before it invokes.
        /// </summary>
        private System.EventHandler onTransferBegin;

        private System.EventHandler onTransferEnd;

        private _IVtapEvents_6500_OnTransferFailEventHandler onTransferFail;

        private _IVtapEvents_6500_OnTransferProgressEventHandler onTransferProgress;

        private _IVtapEvents_6500_OnMessageidEventHandler onMessageid;

        private _IVtapEvents_6500_OnProviderrespEventHandler onProviderresp;
        
        /// <summary>
        /// Passes the CLSID string to AxHost, which creates and activates the COM object later,
        /// when the control's handle is needed, rather than here.
        /// </summary>
        public AxVtap() : 
                base("6500690b-6645-11d5-8a49-0000b49c09d9") {
        }
        
        /// <summary>
        /// Each property below follows one pattern. It checks ocx, throws
        /// InvalidActiveXStateException with the member name and whether a get or set was tried,
        /// and then passes the value straight to or from the COM interface without converting it.
        /// DispId gives the dispatch ID of the matching COM member. Hidden serialization keeps the
        /// designer from writing the value into generated code, where the getter would throw before
        /// the control exists.
        /// </summary>
        [DispId(1001)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Uplink {
            get {
                // Checking for null here turns a call on an unattached control into the AxHost
                // state exception, naming "Uplink" and PropertyGet, rather than a
                // NullReferenceException.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Uplink;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Uplink = value;
            }
        }
        
        /// <summary>
        /// Same pass-through as Uplink. Unlike Uplink it has no Browsable(false), so it still shows
        /// in the property grid, even though its value is not serialized.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1002)]
        public virtual System.String Downlink {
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
        /// Read-only. There is no setter, so the wrapper gives no way to change this value from
        /// .NET.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1003)]
        public virtual System.String ModuleName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }
        
        /// <summary>
        /// Read-only Int32 taken from the control when it is read. This wrapper does not cache it,
        /// so it reflects whatever state the COM object holds at that moment.
        /// </summary>
        [DispId(1004)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 GetError {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetError;
            }
        }
        
        [DispId(1005)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String GetErrorMessage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetErrorMessage;
            }
        }
        
        /// <summary>
        /// These read-only status values (size, bytes and percent sent, local, remote and temporary
        /// file names, update result) are each read live from the control. Polling them during a
        /// transfer gives the COM object's current numbers; the progress event delivers percent and
        /// bytes as well.
        /// </summary>
        [DispId(1512)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Int32 GetFileSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetFileSize;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1513)]
        public virtual System.Int32 GetTransmittedBytes {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetTransmittedBytes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetTransmittedBytes;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1514)]
        public virtual System.Int32 GetTransmittedPercent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetTransmittedPercent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetTransmittedPercent;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1515)]
        public virtual System.String GetLocalFile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetLocalFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetLocalFile;
            }
        }
        
        [DispId(1516)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String GetRemoteFile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetRemoteFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetRemoteFile;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1517)]
        public virtual System.String GetTmpFile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetTmpFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetTmpFile;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1518)]
        public virtual System.Int32 GetUpdateResult {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("GetUpdateResult", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GetUpdateResult;
            }
        }
        
        /// <summary>
        /// -518 is the standard OLE dispatch ID for a caption property, so containers that look for
        /// a stock caption find this one.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.String Caption {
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
        /// Int16 matches the COM type. Assigning a value outside the Int16 range fails at compile
        /// time or at an explicit cast in the caller, not here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11201)]
        public virtual System.Int16 Retries {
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
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11202)]
        public virtual System.String messageid {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("messageid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.messageid;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("messageid", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.messageid = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11203)]
        public virtual System.Int32 Lastmessage {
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
        
        [DispId(11204)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.mode mode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("mode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.mode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("mode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.mode = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11205)]
        public virtual BelriRio.service service {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("service", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.service;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("service", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.service = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11206)]
        public virtual System.String Providerresp {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Providerresp", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Providerresp;
            }
        }
        
        /// <summary>
        /// A plain bool forwarded to the control. Only the COM object decides what setting it
        /// changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11207)]
        public virtual bool Charsetgerman {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Charsetgerman", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Charsetgerman;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Charsetgerman", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Charsetgerman = value;
            }
        }
        
        /// <summary>
        /// The string goes to the COM object unchanged, and the getter returns whatever the control
        /// gives back.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11208)]
        public virtual System.String passwd {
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
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11209)]
        public virtual System.String Address {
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
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11210)]
        public virtual System.String Codepage {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Codepage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Codepage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Codepage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Codepage = value;
            }
        }
        
        /// <summary>
        /// Synchronized add and remove lock on this instance, so handlers added or removed on
        /// different threads do not lose updates to the backing delegate. The same holds for the
        /// five events below.
        /// </summary>
        public event System.EventHandler OnTransferBegin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onTransferBegin += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onTransferBegin -= value;
            }
        }

        public event System.EventHandler OnTransferEnd {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onTransferEnd += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onTransferEnd -= value;
            }
        }

        /// <summary>
        /// The handler receives an _IVtapEvents_6500_OnTransferFailEvent with the error number and
        /// message.
        /// </summary>
        public event _IVtapEvents_6500_OnTransferFailEventHandler OnTransferFail {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onTransferFail += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onTransferFail -= value;
            }
        }

        /// <summary>
        /// The handler receives percent and bytes in an _IVtapEvents_6500_OnTransferProgressEvent.
        /// </summary>
        public event _IVtapEvents_6500_OnTransferProgressEventHandler OnTransferProgress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onTransferProgress += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onTransferProgress -= value;
            }
        }

        public event _IVtapEvents_6500_OnMessageidEventHandler OnMessageid {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onMessageid += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onMessageid -= value;
            }
        }

        public event _IVtapEvents_6500_OnProviderrespEventHandler OnProviderresp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onProviderresp += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onProviderresp -= value;
            }
        }
        
        /// <summary>
        /// Methods below follow the same pattern as the properties: check ocx, throw the state
        /// exception with MethodInvoke, then call the interface method with the same arguments.
        /// </summary>
        public virtual void SetParameter(string parametername, string value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetParameter(parametername, value);
        }
        
        /// <summary>
        /// Returns the COM result as it comes. This wrapper does nothing special for a null or
        /// empty parameter name.
        /// </summary>
        public virtual string GetParameter(string parametername) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = this.ocx.GetParameter(parametername);
            return result;
        }
        
        /// <summary>
        /// Forwards both names unchanged to the COM method of the same name.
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
        /// The IntPtr is passed by reference, so after the call it holds whatever the COM method
        /// wrote. This wrapper does not interpret, free or own that pointer.
        /// </summary>
        public virtual void internal_getCommon(ref System.IntPtr common) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.internal_getCommon(ref common);
        }
        
        /// <summary>
        /// The file name goes to the control as given. Any file handling happens inside the COM
        /// object.
        /// </summary>
        public virtual void EnableTrace(string filename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTrace(filename);
        }
        
        /// <summary>
        /// All three strings are forwarded unchanged and in the same order.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableRTrace(port, connid, passwd);
        }
        
        /// <summary>
        /// This one-argument overload fills the second argument with "" and calls the interface's
        /// SendFile through reflection, not directly. The result is the same as SendFile(localfile,
        /// "").
        /// </summary>
        public virtual void SendFile(string localfile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] parameters = new object[] {
                    localfile,
                    ""};
            object[] arguments = parameters;
            System.Type ocxType = typeof(BelriRio.IVtap_6500);
            // GetMethod looks the method up by name only. It returns the interface's SendFile,
            // whose parameter list must accept the two-element argument array built above.
            System.Reflection.MethodInfo method = ocxType.GetMethod("SendFile");
            // MethodInfo.Invoke wraps any exception thrown by the COM call in a
            // TargetInvocationException. Callers of this overload therefore see the error under
            // InnerException, while the two-argument overload throws it directly.
            method.Invoke(this.ocx, arguments);
        }
        
        /// <summary>
        /// Calls the interface directly with both names, so COM errors come out unwrapped.
        /// </summary>
        public virtual void SendFile(string localfile, string remotefile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendFile(localfile, remotefile);
        }
        
        /// <summary>
        /// The no-argument overload passes "", "" and false as local file, remote file and
        /// overwrite, through the same reflection path as SendFile(string). It behaves like
        /// ReceiveFile("", "", false), with exceptions wrapped in TargetInvocationException.
        /// </summary>
        public virtual void ReceiveFile() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReceiveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] parameters = new object[] {
                    "",
                    "",
                    false};
            object[] arguments = parameters;
            System.Type ocxType = typeof(BelriRio.IVtap_6500);
            System.Reflection.MethodInfo method = ocxType.GetMethod("ReceiveFile");
            method.Invoke(this.ocx, arguments);
        }
        
        /// <summary>
        /// Direct call. The overwrite flag goes to the control as given.
        /// </summary>
        public virtual void ReceiveFile(string localfile, string remotefile, bool overwrite) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReceiveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReceiveFile(localfile, remotefile, overwrite);
        }
        
        /// <summary>
        /// Passes an empty remote name through reflection, the same way as SendFile(string).
        /// </summary>
        public virtual void UpdateFile(string localfile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UpdateFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] parameters = new object[] {
                    localfile,
                    ""};
            object[] arguments = parameters;
            System.Type ocxType = typeof(BelriRio.IVtap_6500);
            System.Reflection.MethodInfo method = ocxType.GetMethod("UpdateFile");
            method.Invoke(this.ocx, arguments);
        }
        
        public virtual void UpdateFile(string localfile, string remotefile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("UpdateFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateFile(localfile, remotefile);
        }
        
        /// <summary>
        /// The string goes as the first argument and "" as the remote name, through reflection. It
        /// matches SendString(str, "") except that exceptions are wrapped.
        /// </summary>
        public virtual void SendString(string str) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] parameters = new object[] {
                    str,
                    ""};
            object[] arguments = parameters;
            System.Type ocxType = typeof(BelriRio.IVtap_6500);
            System.Reflection.MethodInfo method = ocxType.GetMethod("SendString");
            method.Invoke(this.ocx, arguments);
        }
        
        public virtual void SendString(string str, string remotefile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendString(str, remotefile);
        }
        
        /// <summary>
        /// Passes -1 as maxlen and "" as the remote name through reflection, like ReceiveString(-1,
        /// ""). What -1 means is up to the COM object.
        /// </summary>
        public virtual void ReceiveString() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReceiveString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] parameters = new object[] {
                    -1,
                    ""};
            object[] arguments = parameters;
            System.Type ocxType = typeof(BelriRio.IVtap_6500);
            System.Reflection.MethodInfo method = ocxType.GetMethod("ReceiveString");
            method.Invoke(this.ocx, arguments);
        }
        
        /// <summary>
        /// Direct call with the caller's values.
        /// </summary>
        public virtual void ReceiveString(int maxlen, string remotefile) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReceiveString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReceiveString(maxlen, remotefile);
        }
        
        /// <summary>
        /// The result comes back through the out parameter from the COM call. This wrapper assigns
        /// nothing itself, so data holds exactly what the interface returned.
        /// </summary>
        public virtual void GetReceivedString(out string data) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetReceivedString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetReceivedString(out data);
        }
        
        /// <summary>
        /// The key string goes to the control unchanged.
        /// </summary>
        public virtual void EnableCrypt(string key) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableCrypt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableCrypt(key);
        }
        
        /// <summary>
        /// Path and prefix are forwarded unchanged. DisableTmpReceive below is the matching call
        /// with no arguments.
        /// </summary>
        public virtual void EnableTmpReceive(string path, string prefix) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EnableTmpReceive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableTmpReceive(path, prefix);
        }
        
        public virtual void DisableTmpReceive() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DisableTmpReceive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisableTmpReceive();
        }
        
        /// <summary>
        /// AxHost calls this to hook up events. It depends on ocx already being set by
        /// AttachInterfaces, because the connection point is looked up on that object. Any
        /// exception is caught and dropped, so if the connection fails the control still works but
        /// none of the events fire.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The sink is given this control so it can reach the internal RaiseOn... methods.
                this.eventMulticaster = new AxVtapEventMulticaster(this);
                // ConnectionPointCookie advises the sink on the connection point for the
                // _IVtapEvents_6500 interface. If this throws, cookie keeps its earlier value,
                // which is null on first use.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelriRio._IVtapEvents_6500));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Disconnects the sink set up in CreateSink. Exceptions are caught, which also covers the
        /// case where cookie is null because CreateSink failed.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this after the COM object exists. GetOcx returns that object, and the cast
        /// checks that it implements IVtap_6500.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If the cast throws, the exception is swallowed and ocx stays null, so every
                // property and method afterwards throws InvalidActiveXStateException.
                this.ocx = ((BelriRio.IVtap_6500)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can raise the event. The null check skips the
        /// call when no handler is attached. The delegate field is read twice without a lock, so a
        /// handler removed on another thread between the test and the call could leave it null.
        /// </summary>
        internal void RaiseOnOnTransferBegin(object sender, EventArgs e) {
            if ((this.onTransferBegin != null)) {
                this.onTransferBegin(sender, e);
            }
        }
        
        /// <summary>
        /// Same null-checked relay for the transfer-end event, with plain EventArgs.
        /// </summary>
        internal void RaiseOnOnTransferEnd(object sender, EventArgs e) {
            if ((this.onTransferEnd != null)) {
                this.onTransferEnd(sender, e);
            }
        }
        
        /// <summary>
        /// Relays the failure arguments object unchanged to the subscribed handlers.
        /// </summary>
        internal void RaiseOnOnTransferFail(object sender, _IVtapEvents_6500_OnTransferFailEvent e) {
            if ((this.onTransferFail != null)) {
                this.onTransferFail(sender, e);
            }
        }
        
        /// <summary>
        /// Relays the progress arguments unchanged. The event object is shared by every handler in
        /// the chain, and its fields are public and writable, so a value one handler changes is
        /// what the next handler sees.
        /// </summary>
        internal void RaiseOnOnTransferProgress(object sender, _IVtapEvents_6500_OnTransferProgressEvent e) {
            if ((this.onTransferProgress != null)) {
                this.onTransferProgress(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked relay of the message-id event.
        /// </summary>
        internal void RaiseOnOnMessageid(object sender, _IVtapEvents_6500_OnMessageidEvent e) {
            if ((this.onMessageid != null)) {
                this.onMessageid(sender, e);
            }
        }
        
        /// <summary>
        /// Null-checked relay of the provider-response event.
        /// </summary>
        internal void RaiseOnOnProviderresp(object sender, _IVtapEvents_6500_OnProviderrespEvent e) {
            if ((this.onProviderresp != null)) {
                this.onProviderresp(sender, e);
            }
        }
    }

    /// <summary>
    /// Carries the error number and message of a failed transfer as public fields set once by the
    /// constructor. Nothing stops handlers from changing them later.
    /// </summary>
    public class _IVtapEvents_6500_OnTransferFailEvent {
        
        public int errorNo;
        
        public string errorMsg;
        
        public _IVtapEvents_6500_OnTransferFailEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Holds the progress values exactly as given. The constructor does not check that percent
    /// stays between 0 and 100, or that bytes is not negative.
    /// </summary>
    public class _IVtapEvents_6500_OnTransferProgressEvent {
        
        public int percent;
        
        public int bytes;
        
        public _IVtapEvents_6500_OnTransferProgressEvent(int percent, int bytes) {
            this.percent = percent;
            this.bytes = bytes;
        }
    }

    /// <summary>
    /// Holds a single message-id string, stored as given, null included.
    /// </summary>
    public class _IVtapEvents_6500_OnMessageidEvent {
        
        public string messageid;
        
        public _IVtapEvents_6500_OnMessageidEvent(string messageid) {
            this.messageid = messageid;
        }
    }

    /// <summary>
    /// Holds the provider response string, stored unchanged from the constructor argument.
    /// </summary>
    public class _IVtapEvents_6500_OnProviderrespEvent {
        
        public string providerresponse;
        
        public _IVtapEvents_6500_OnProviderrespEvent(string providerresponse) {
            this.providerresponse = providerresponse;
        }
    }
}
