/*
 * Exposes a COM ActiveX control, identified by the class ID in the attributes, as a Windows Forms
 * control by deriving from AxHost. AxHost calls AttachInterfaces to store the control's interface
 * in the ocx field, CreateSink to connect an AxVttsEventMulticaster to the control's event
 * interface, and DetachSink to disconnect it. Every property and method checks that ocx has been
 * set, throws InvalidActiveXStateException if it has not, and otherwise forwards the call
 * unchanged. Each event keeps its subscribers in its own private delegate field, and a matching
 * internal RaiseOn method invokes them. The small event classes carry the values handed to those
 * handlers, and delegate types for other event interfaces follow at the end.
 */
namespace AxBelriRio {
    
    
    /// <summary>
    /// Klasse AxVtts
    /// </summary>
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{6500331e-f7a1-408d-bf65-b22ab18b5b70}")]
    [global::System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxVtts : global::System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Holds the running control's interface, cast from GetOcx in AttachInterfaces. It stays
        /// null until that cast succeeds, and while it is null every member below throws instead of
        /// calling through.
        /// </summary>
        private global::BelriRio.IVtts_6500 ocx;
        
        /// <summary>
        /// Receives the control's events. CreateSink creates it and passes it as the sink object to
        /// the connection point, so it is only present after CreateSink has run.
        /// </summary>
        private AxVttsEventMulticaster eventMulticaster;

        /// <summary>
        /// Records the connection between the sink and the control's event interface, so that
        /// DetachSink can call Disconnect on it later. It stays null if CreateSink failed before
        /// assigning it.
        /// </summary>
        private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes to AxHost the same class ID string that the ClsidAttribute on the class carries,
        /// without braces; AxHost uses it to create the underlying control.
        /// </summary>
        public AxVtts() : 
                base("6500331e-f7a1-408d-bf65-b22ab18b5b70") {
        }

        /// <summary>
        /// Hidden serialization means the Forms designer writes no value for this property into
        /// generated setup code, so the value exists only at run time. This is the only property
        /// here that is also marked not Browsable, which keeps it out of the Properties window.
        /// DispId 1001 gives the dispatch number that COM callers use for this member.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        [global::System.ComponentModel.Browsable(false)]
        public virtual string Uplink {
            // Reading the property before the control exists raises InvalidActiveXStateException
            // tagged PropertyGet, which tells the caller both the member and the kind of access
            // that failed.
            get {
                // The ocx field is null whenever AttachInterfaces has not run yet or its cast
                // failed, for example before the control's handle is created or after a failed
                // creation.
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from the COM object and is not cached here, so two
                // reads can differ if the control changes the value in between.
                return ocx.Uplink;
            }
            // Writes use the same guard as reads, but report PropertySet so the exception tells
            // the caller that a write was attempted.
            set {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment goes to the COM object as given; this wrapper does not check or
                // convert the string first.
                ocx.Uplink = value;
            }
        }
        
        /// <summary>
        /// Like Uplink it is read and written through the COM object and hidden from designer
        /// serialization, but it has no Browsable attribute, so it can still appear in the
        /// Properties window.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
        public virtual string Downlink {
            // The guard and the forwarding follow the same pattern as Uplink, with the member name
            // Downlink in the exception.
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Downlink;
            }
            // Throws with PropertySet before touching the control if ocx is not yet available.
            set {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Downlink = value;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so assigning ModuleName is a compile error rather than a
        /// run-time failure.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
        public virtual string ModuleName {
            // Returns whatever string the control reports, including null, unchanged.
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ModuleName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ModuleName;
            }
        }
        
        /// <summary>
        /// Although the name reads like a method, this is a read-only int property; callers access
        /// it without parentheses.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
        public virtual int GetError {
            // The error number is read from the COM object each time it is accessed; nothing is
            // stored in this wrapper.
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetError", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GetError;
            }
        }
        
        /// <summary>
        /// A read-only string property paired with GetError; both values come from separate calls
        /// into the control.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
        public virtual string GetErrorMessage {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorMessage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GetErrorMessage;
            }
        }
        
        /// <summary>
        /// Read-only flag taken from the control on each access. Before AttachInterfaces has set
        /// ocx, reading it throws rather than returning false.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1103)]
        public virtual bool IsConnected {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsConnected", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsConnected;
            }
        }
        
        /// <summary>
        /// Another read-only flag. Like IsConnected, it throws while ocx is null instead of
        /// reporting false.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1104)]
        public virtual bool IsActive {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsActive", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsActive;
            }
        }
        
        /// <summary>
        /// Read-only int counter supplied by the control. The wrapper performs no arithmetic on it,
        /// so its range and any wrap-around depend only on the COM side.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1105)]
        public virtual int GetReadTotal {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReadTotal", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GetReadTotal;
            }
        }
        
        /// <summary>
        /// Read-only int counter, the write-side counterpart of GetReadTotal, fetched directly from
        /// the control.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1106)]
        public virtual int GetWriteTotal {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWriteTotal", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GetWriteTotal;
            }
        }
        
        /// <summary>
        /// A read-write bool that is forwarded both ways. Because it is virtual, a subclass can
        /// override it to intercept changes before they reach the control.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1107)]
        public virtual bool EnableReader {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableReader", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnableReader;
            }
            set {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableReader", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnableReader = value;
            }
        }
        
        /// <summary>
        /// Read-write string with dispatch number -518, unlike the 1000-range and 18900-range
        /// numbers used by the other properties.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-518)]
        public virtual string Caption {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Caption;
            }
            set {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// Read-write int passed to and from the control as is; any range limit on the value is up
        /// to the COM object. The OnVolume event carries a value of the same type.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18903)]
        public virtual int volume {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("volume", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.volume;
            }
            set {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("volume", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.volume = value;
            }
        }
        
        /// <summary>
        /// Read-write int forwarded unchanged; a value of the same type is delivered by the OnSpeed
        /// event.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18904)]
        public virtual int speed {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("speed", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.speed;
            }
            set {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("speed", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.speed = value;
            }
        }
        
        /// <summary>
        /// Read-write int forwarded unchanged; a value of the same type is delivered by the OnPitch
        /// event.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18905)]
        public virtual int pitch {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("pitch", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.pitch;
            }
            set {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("pitch", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.pitch = value;
            }
        }
        
        /// <summary>
        /// Read-write string, forwarded to the control without any check.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18906)]
        public virtual string Engine {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Engine", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Engine;
            }
            set {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Engine", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Engine = value;
            }
        }
        
        /// <summary>
        /// Read-write string, forwarded to the control without any check. Like every property
        /// above, it throws while ocx is null.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18907)]
        public virtual string Address {
            get {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Address;
            }
            set {
                if ((ocx == null)) {
                    throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Address = value;
            }
        }

        /// <summary>
        /// Backing delegate for OnConnect. It is null while there are no subscribers, which is how
        /// RaiseOnOnConnect knows it has nothing to invoke.
        /// </summary>
        private global::System.EventHandler onOnConnectEvent;
        
        /// <summary>
        /// Uses explicit add and remove accessors, so subscribers are stored in the private field
        /// above, and the Raise method reads that field directly.
        /// </summary>
        public event global::System.EventHandler OnConnect {
            // Synchronized locks on this control instance for the duration of the accessor, so
            // concurrent add and remove calls on the same control do not lose each other's
            // changes.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns the new handler when the field is null and otherwise
                // appends it; adding the same handler twice makes it run twice per event.
                this.onOnConnectEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onOnConnectEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last matching occurrence and returns null once the
                // list is empty; removing a handler that was never added leaves the field
                // unchanged.
                this.onOnConnectEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onOnConnectEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnDisconnect; null means no subscribers.
        /// </summary>
        private global::System.EventHandler onOnDisconnectEvent;
        
        /// <summary>
        /// Add and remove follow the same locked Combine and Remove pattern as OnConnect.
        /// </summary>
        public event global::System.EventHandler OnDisconnect {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnDisconnectEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onOnDisconnectEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnDisconnectEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onOnDisconnectEvent, value)));
            }
        }

        /// <summary>
        /// Stores OnError subscribers. Its delegate type is used in the accessors here but declared
        /// elsewhere; its handlers receive an _IVttsEvents_6500_OnErrorEvent.
        /// </summary>
        private global::AxBelriRio._IVttsEvents_6500_OnErrorEventHandler onOnErrorEvent;
        
        /// <summary>
        /// Subscribers receive the error number and message as public fields of the event object
        /// instead of through an EventArgs subclass.
        /// </summary>
        public event global::AxBelriRio._IVttsEvents_6500_OnErrorEventHandler OnError {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnErrorEvent = ((global::AxBelriRio._IVttsEvents_6500_OnErrorEventHandler)(global::System.Delegate.Combine(this.onOnErrorEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnErrorEvent = ((global::AxBelriRio._IVttsEvents_6500_OnErrorEventHandler)(global::System.Delegate.Remove(this.onOnErrorEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnCanWrite, a plain EventHandler event with no extra data.
        /// </summary>
        private global::System.EventHandler onOnCanWriteEvent;
        
        /// <summary>
        /// Add and remove accessors are synchronized on the instance, as for every event in this
        /// class.
        /// </summary>
        public event global::System.EventHandler OnCanWrite {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnCanWriteEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onOnCanWriteEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnCanWriteEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onOnCanWriteEvent, value)));
            }
        }

        /// <summary>
        /// Stores OnDataReceived subscribers, whose handlers get an object holding the received
        /// data and a length.
        /// </summary>
        private global::AxBelriRio._IVttsEvents_6500_OnDataReceivedEventHandler onOnDataReceivedEvent;
        
        /// <summary>
        /// The payload arrives as an object plus an int length, so handlers have to cast the data
        /// themselves; this class does not check that the two match.
        /// </summary>
        public event global::AxBelriRio._IVttsEvents_6500_OnDataReceivedEventHandler OnDataReceived {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnDataReceivedEvent = ((global::AxBelriRio._IVttsEvents_6500_OnDataReceivedEventHandler)(global::System.Delegate.Combine(this.onOnDataReceivedEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnDataReceivedEvent = ((global::AxBelriRio._IVttsEvents_6500_OnDataReceivedEventHandler)(global::System.Delegate.Remove(this.onOnDataReceivedEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnFilePutBegin, a plain EventHandler event.
        /// </summary>
        private global::System.EventHandler onOnFilePutBeginEvent;

        public event global::System.EventHandler OnFilePutBegin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnFilePutBeginEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onOnFilePutBeginEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnFilePutBeginEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onOnFilePutBeginEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnFilePutEnd, a plain EventHandler event.
        /// </summary>
        private global::System.EventHandler onOnFilePutEndEvent;
        
        public event global::System.EventHandler OnFilePutEnd {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnFilePutEndEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onOnFilePutEndEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnFilePutEndEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onOnFilePutEndEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnFilePutFail; its handlers receive an error number and message.
        /// </summary>
        private global::AxBelriRio._IVttsEvents_6500_OnFilePutFailEventHandler onOnFilePutFailEvent;
        
        public event global::AxBelriRio._IVttsEvents_6500_OnFilePutFailEventHandler OnFilePutFail {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnFilePutFailEvent = ((global::AxBelriRio._IVttsEvents_6500_OnFilePutFailEventHandler)(global::System.Delegate.Combine(this.onOnFilePutFailEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnFilePutFailEvent = ((global::AxBelriRio._IVttsEvents_6500_OnFilePutFailEventHandler)(global::System.Delegate.Remove(this.onOnFilePutFailEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnFileReadBegin, a plain EventHandler event.
        /// </summary>
        private global::System.EventHandler onOnFileReadBeginEvent;
        
        public event global::System.EventHandler OnFileReadBegin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnFileReadBeginEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onOnFileReadBeginEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnFileReadBeginEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onOnFileReadBeginEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnFileReadEnd, a plain EventHandler event.
        /// </summary>
        private global::System.EventHandler onOnFileReadEndEvent;
        
        public event global::System.EventHandler OnFileReadEnd {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnFileReadEndEvent = ((global::System.EventHandler)(global::System.Delegate.Combine(this.onOnFileReadEndEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnFileReadEndEvent = ((global::System.EventHandler)(global::System.Delegate.Remove(this.onOnFileReadEndEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnFileReadFail; its handlers receive an error number and message in
        /// the same layout as OnError.
        /// </summary>
        private global::AxBelriRio._IVttsEvents_6500_OnFileReadFailEventHandler onOnFileReadFailEvent;
        
        public event global::AxBelriRio._IVttsEvents_6500_OnFileReadFailEventHandler OnFileReadFail {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnFileReadFailEvent = ((global::AxBelriRio._IVttsEvents_6500_OnFileReadFailEventHandler)(global::System.Delegate.Combine(this.onOnFileReadFailEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnFileReadFailEvent = ((global::AxBelriRio._IVttsEvents_6500_OnFileReadFailEventHandler)(global::System.Delegate.Remove(this.onOnFileReadFailEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnVolume; its handlers receive a single int value.
        /// </summary>
        private global::AxBelriRio._IVttsEvents_6500_OnVolumeEventHandler onOnVolumeEvent;
        
        public event global::AxBelriRio._IVttsEvents_6500_OnVolumeEventHandler OnVolume {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnVolumeEvent = ((global::AxBelriRio._IVttsEvents_6500_OnVolumeEventHandler)(global::System.Delegate.Combine(this.onOnVolumeEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnVolumeEvent = ((global::AxBelriRio._IVttsEvents_6500_OnVolumeEventHandler)(global::System.Delegate.Remove(this.onOnVolumeEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnSpeed; its handlers receive a single int value.
        /// </summary>
        private global::AxBelriRio._IVttsEvents_6500_OnSpeedEventHandler onOnSpeedEvent;
        
        public event global::AxBelriRio._IVttsEvents_6500_OnSpeedEventHandler OnSpeed {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnSpeedEvent = ((global::AxBelriRio._IVttsEvents_6500_OnSpeedEventHandler)(global::System.Delegate.Combine(this.onOnSpeedEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnSpeedEvent = ((global::AxBelriRio._IVttsEvents_6500_OnSpeedEventHandler)(global::System.Delegate.Remove(this.onOnSpeedEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnPitch; its handlers receive a single int value.
        /// </summary>
        private global::AxBelriRio._IVttsEvents_6500_OnPitchEventHandler onOnPitchEvent;
        
        public event global::AxBelriRio._IVttsEvents_6500_OnPitchEventHandler OnPitch {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onOnPitchEvent = ((global::AxBelriRio._IVttsEvents_6500_OnPitchEventHandler)(global::System.Delegate.Combine(this.onOnPitchEvent, value)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onOnPitchEvent = ((global::AxBelriRio._IVttsEvents_6500_OnPitchEventHandler)(global::System.Delegate.Remove(this.onOnPitchEvent, value)));
            }
        }
        
        /// <summary>
        /// Sends a name and value pair to the control. Like every method below, it reports a null
        /// ocx with ActiveXInvokeKind.MethodInvoke rather than a property kind.
        /// </summary>
        public virtual void SetParameter(string parametername, string value) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetParameter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetParameter(parametername, value);
        }
        
        /// <summary>
        /// Returns the control's string for the given name unchanged; the wrapper adds no default
        /// for unknown names or null.
        /// </summary>
        public virtual string GetParameter(string parametername) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParameter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result goes through a local before being returned, which has no effect on the
            // value.
            string retVal =  ocx.GetParameter(parametername);
            return retVal;
        }
        
        /// <summary>
        /// Forwards both strings to the control's method of the same name; the wrapper adds no
        /// logic of its own.
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_downlink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.internal_downlink(moduleName, name);
        }
        
        /// <summary>
        /// Forwards both strings to the control's method of the same name, the counterpart of
        /// internal_downlink.
        /// </summary>
        public virtual void internal_uplink(string moduleName, string name) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_uplink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.internal_uplink(moduleName, name);
        }
        
        /// <summary>
        /// The IntPtr is passed by ref, so the control can overwrite the caller's variable; after
        /// the call the caller's variable holds whatever the control wrote there.
        /// </summary>
        public virtual void internal_getCommon(ref global::System.IntPtr common) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_getCommon", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.internal_getCommon(ref common);
        }
        
        /// <summary>
        /// Passes the file name straight to the control; the wrapper does not check whether the
        /// path exists or can be written.
        /// </summary>
        public virtual void EnableTrace(string filename) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTrace", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableTrace(filename);
        }
        
        /// <summary>
        /// Passes three strings through unchanged, including passwd, so the caller is responsible
        /// for where that value comes from.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableRTrace", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableRTrace(port, connid, passwd);
        }
        
        /// <summary>
        /// Calls the control's Connect. Any result is reported by the control, which this file
        /// exposes through IsConnected and the OnConnect and OnError events.
        /// </summary>
        public virtual void Connect() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Connect();
        }
        
        /// <summary>
        /// Calls the control's Disconnect; the wrapper itself keeps no connection state to reset.
        /// </summary>
        public virtual void Disconnect() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Disconnect();
        }
        
        /// <summary>
        /// Calls the control's Abort with no arguments and returns nothing.
        /// </summary>
        public virtual void Abort() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Abort", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Abort();
        }
        
        /// <summary>
        /// Both hold times are 16-bit short values, so callers passing an int must cast and stay
        /// within -32768 to 32767.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHangup", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableHangup(readHoldtime, writeHoldtime);
        }
        
        /// <summary>
        /// Calls the control's FlushReadBuffer; nothing in this wrapper is buffered, so only the
        /// control's state changes.
        /// </summary>
        public virtual void FlushReadBuffer() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FlushReadBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FlushReadBuffer();
        }
        
        /// <summary>
        /// Calls the control's FlushWriteBuffer, the write-side counterpart of FlushReadBuffer.
        /// </summary>
        public virtual void FlushWriteBuffer() {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FlushWriteBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FlushWriteBuffer();
        }
        
        /// <summary>
        /// Data is typed as object so that it can be marshalled to the COM side; length is passed
        /// separately and is not compared with the data here.
        /// </summary>
        public virtual void PutBuffer(object data, int length) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PutBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PutBuffer(data, length);
        }
        
        /// <summary>
        /// Passes the string to the control unchanged.
        /// </summary>
        public virtual void PutString(string data) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PutString", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PutString(data);
        }
        
        /// <summary>
        /// Only the file name crosses into the control; the progress or failure of the transfer is
        /// exposed by the OnFilePutBegin, OnFilePutEnd and OnFilePutFail events.
        /// </summary>
        public virtual void PutFile(string filename) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PutFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PutFile(filename);
        }
        
        /// <summary>
        /// Passes a target file name to the control; this file exposes the read-side events
        /// OnFileReadBegin, OnFileReadEnd and OnFileReadFail alongside it.
        /// </summary>
        public virtual void ReadintoFile(string filename) {
            if ((this.ocx == null)) {
                throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadintoFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ReadintoFile(filename);
        }
        
        /// <summary>
        /// AxHost calls this override to hook up event delivery. It should run after
        /// AttachInterfaces, because the cookie is built against ocx.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster gets a reference to this control and is assigned before the
                // connection is attempted, so it is kept even if the next line throws.
                this.eventMulticaster = new AxVttsEventMulticaster(this);
                // ConnectionPointCookie looks up the control's connection point for
                // _IVttsEvents_6500 and advises the multicaster on it. Any exception is caught and
                // discarded below, which leaves cookie as it was and means no events reach the
                // subscribers.
                this.cookie = new global::System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(global::BelriRio._IVttsEvents_6500));
            }
            catch (global::System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this override to stop event delivery. If CreateSink never set cookie, the
        /// resulting NullReferenceException is caught and discarded.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Disconnect ends the advise made in CreateSink, so no further control events
                // reach the multicaster.
                this.cookie.Disconnect();
            }
            catch (global::System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this override once the underlying control exists; it is the only place in
        /// this file that assigns ocx.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If GetOcx returns an object that does not implement IVtts_6500, the cast throws,
                // the exception is discarded, and ocx keeps its previous value, which is null on
                // first creation, so later member calls throw InvalidActiveXStateException.
                this.ocx = ((global::BelriRio.IVtts_6500)(this.GetOcx()));
            }
            catch (global::System.Exception ) {
            }
        }
        
        /// <summary>
        /// Internal entry point that forwards to OnConnect subscribers. It passes sender and e
        /// through unchanged, so handlers see whatever sender the caller supplies.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, global::System.EventArgs e) {
            // A null field means nobody subscribed, and the call does nothing; otherwise every
            // handler runs synchronously in the order it was added, and an exception from one
            // handler stops the rest and reaches the caller.
            if ((this.onOnConnectEvent != null)) {
                this.onOnConnectEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnDisconnect subscribers if there are any, with the same null check and ordering
        /// as RaiseOnOnConnect.
        /// </summary>
        internal void RaiseOnOnDisconnect(object sender, global::System.EventArgs e) {
            if ((this.onOnDisconnectEvent != null)) {
                this.onOnDisconnectEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the error event object unchanged to every OnError handler, so a handler that
        /// changes its public fields changes them for the handlers after it.
        /// </summary>
        internal void RaiseOnOnError(object sender, global::AxBelriRio._IVttsEvents_6500_OnErrorEvent e) {
            if ((this.onOnErrorEvent != null)) {
                this.onOnErrorEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnCanWrite subscribers with the given EventArgs if any are registered.
        /// </summary>
        internal void RaiseOnOnCanWrite(object sender, global::System.EventArgs e) {
            if ((this.onOnCanWriteEvent != null)) {
                this.onOnCanWriteEvent(sender, e);
            }
        }
        
        /// <summary>
        /// All OnDataReceived handlers receive the same event object, sharing its data reference
        /// and length.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, global::AxBelriRio._IVttsEvents_6500_OnDataReceivedEvent e) {
            if ((this.onOnDataReceivedEvent != null)) {
                this.onOnDataReceivedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnFilePutBegin subscribers if any are registered.
        /// </summary>
        internal void RaiseOnOnFilePutBegin(object sender, global::System.EventArgs e) {
            if ((this.onOnFilePutBeginEvent != null)) {
                this.onOnFilePutBeginEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnFilePutEnd subscribers if any are registered.
        /// </summary>
        internal void RaiseOnOnFilePutEnd(object sender, global::System.EventArgs e) {
            if ((this.onOnFilePutEndEvent != null)) {
                this.onOnFilePutEndEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the failure's error number and message object unchanged to every OnFilePutFail
        /// handler.
        /// </summary>
        internal void RaiseOnOnFilePutFail(object sender, global::AxBelriRio._IVttsEvents_6500_OnFilePutFailEvent e) {
            if ((this.onOnFilePutFailEvent != null)) {
                this.onOnFilePutFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnFileReadBegin subscribers if any are registered.
        /// </summary>
        internal void RaiseOnOnFileReadBegin(object sender, global::System.EventArgs e) {
            if ((this.onOnFileReadBeginEvent != null)) {
                this.onOnFileReadBeginEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes OnFileReadEnd subscribers if any are registered.
        /// </summary>
        internal void RaiseOnOnFileReadEnd(object sender, global::System.EventArgs e) {
            if ((this.onOnFileReadEndEvent != null)) {
                this.onOnFileReadEndEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the failure's error number and message object unchanged to every OnFileReadFail
        /// handler.
        /// </summary>
        internal void RaiseOnOnFileReadFail(object sender, global::AxBelriRio._IVttsEvents_6500_OnFileReadFailEvent e) {
            if ((this.onOnFileReadFailEvent != null)) {
                this.onOnFileReadFailEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the event object holding the volume value to OnVolume subscribers, if there are
        /// any.
        /// </summary>
        internal void RaiseOnOnVolume(object sender, global::AxBelriRio._IVttsEvents_6500_OnVolumeEvent e) {
            if ((this.onOnVolumeEvent != null)) {
                this.onOnVolumeEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the event object holding the speed value to OnSpeed subscribers, if there are
        /// any.
        /// </summary>
        internal void RaiseOnOnSpeed(object sender, global::AxBelriRio._IVttsEvents_6500_OnSpeedEvent e) {
            if ((this.onOnSpeedEvent != null)) {
                this.onOnSpeedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the event object holding the pitch value to OnPitch subscribers, if there are
        /// any; with no subscribers the call does nothing.
        /// </summary>
        internal void RaiseOnOnPitch(object sender, global::AxBelriRio._IVttsEvents_6500_OnPitchEvent e) {
            if ((this.onOnPitchEvent != null)) {
                this.onOnPitchEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Klasse _IVttsEvents_6500_OnErrorEvent
    /// </summary>
    public class _IVttsEvents_6500_OnErrorEvent {
        /// <summary>
        /// Public mutable fields rather than properties, so any handler can read or overwrite them
        /// directly.
        /// </summary>
        public int errorNo;
        /// <summary>
        /// Copied as given by the constructor; it can be null.
        /// </summary>
        public string errorMsg;

        /// <summary>
        /// Stores both arguments exactly as received, with no validation; an error number of 0 and
        /// an empty message are kept as they are.
        /// </summary>
        public _IVttsEvents_6500_OnErrorEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// Klasse _IVttsEvents_6500_OnDataReceivedEvent
    /// </summary>
    public class _IVttsEvents_6500_OnDataReceivedEvent {
        /// <summary>
        /// Holds the received payload as a plain object reference; this class does not copy the
        /// data it points to.
        /// </summary>
        public object data;
        /// <summary>
        /// Stored independently of data and never checked against it.
        /// </summary>
        public int length;

        /// <summary>
        /// Keeps the data reference and the length exactly as they are passed in.
        /// </summary>
        public _IVttsEvents_6500_OnDataReceivedEvent(object data, int length) {
            this.data = data;
            this.length = length;
        }
    }
    
    /// <summary>
    /// Klasse _IVttsEvents_6500_OnFilePutFailEvent
    /// </summary>
    public class _IVttsEvents_6500_OnFilePutFailEvent {
        /// <summary>
        /// Same layout as the OnError event class, but a distinct type, so handlers for one event
        /// cannot be attached to the other.
        /// </summary>
        public int errorNo;
        public string errorMsg;

        /// <summary>
        /// Stores the error number and message without checking them.
        /// </summary>
        public _IVttsEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// Klasse _IVttsEvents_6500_OnFileReadFailEvent
    /// </summary>
    public class _IVttsEvents_6500_OnFileReadFailEvent {
        /// <summary>
        /// Same field layout as the put-failure class, used by OnFileReadFail handlers.
        /// </summary>
        public int errorNo;
        public string errorMsg;

        /// <summary>
        /// Stores the error number and message without checking them.
        /// </summary>
        public _IVttsEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// Klasse _IVttsEvents_6500_OnVolumeEvent
    /// </summary>
    public class _IVttsEvents_6500_OnVolumeEvent {
        /// <summary>
        /// A single int matching the type of the volume property, with no range enforced here.
        /// </summary>
        public int volume;

        /// <summary>
        /// Stores the value unchanged; for example, passing 50 leaves volume at 50.
        /// </summary>
        public _IVttsEvents_6500_OnVolumeEvent(int volume) {
            this.volume = volume;
        }
    }
    
    /// <summary>
    /// Klasse _IVttsEvents_6500_OnSpeedEvent
    /// </summary>
    public class _IVttsEvents_6500_OnSpeedEvent {
        /// <summary>
        /// A single int matching the type of the speed property, with no range enforced here.
        /// </summary>
        public int speed;

        /// <summary>
        /// Stores the value unchanged.
        /// </summary>
        public _IVttsEvents_6500_OnSpeedEvent(int speed) {
            this.speed = speed;
        }
    }
    
    /// <summary>
    /// Klasse _IVttsEvents_6500_OnPitchEvent
    /// </summary>
    public class _IVttsEvents_6500_OnPitchEvent {
        /// <summary>
        /// A single int matching the type of the pitch property, with no range enforced here.
        /// </summary>
        public int pitch;

        /// <summary>
        /// Stores the value unchanged; this is the last event class before the delegate
        /// declarations.
        /// </summary>
        public _IVttsEvents_6500_OnPitchEvent(int pitch) {
            this.pitch = pitch;
        }
    }
    
    /// <summary>
    /// Delegateklasse _IV3964Events_6500_OnDataReceivedEventHandler
    /// </summary>
    public delegate void _IV3964Events_6500_OnDataReceivedEventHandler(object sender, global::AxBelriRio._IV3964Events_6500_OnDataReceivedEvent e);
    
    /// <summary>
    /// Delegateklasse _IV3964Events_6500_OnErrCollisionEventHandler
    /// </summary>
    public delegate void _IV3964Events_6500_OnErrCollisionEventHandler(object sender, global::AxBelriRio._IV3964Events_6500_OnErrCollisionEvent e);
    
    /// <summary>
    /// Delegateklasse _IV3964Events_6500_OnErrorEventHandler
    /// </summary>
    public delegate void _IV3964Events_6500_OnErrorEventHandler(object sender, global::AxBelriRio._IV3964Events_6500_OnErrorEvent e);
    
    /// <summary>
    /// Delegateklasse _IV3964rEvents_6500_OnDataReceivedEventHandler
    /// </summary>
    public delegate void _IV3964rEvents_6500_OnDataReceivedEventHandler(object sender, global::AxBelriRio._IV3964rEvents_6500_OnDataReceivedEvent e);
    
    /// <summary>
    /// Delegateklasse _IV3964rEvents_6500_OnErrChecksumEventHandler
    /// </summary>
    public delegate void _IV3964rEvents_6500_OnErrChecksumEventHandler(object sender, global::AxBelriRio._IV3964rEvents_6500_OnErrChecksumEvent e);
    
    /// <summary>
    /// Delegateklasse _IV3964rEvents_6500_OnErrCollisionEventHandler
    /// </summary>
    public delegate void _IV3964rEvents_6500_OnErrCollisionEventHandler(object sender, global::AxBelriRio._IV3964rEvents_6500_OnErrCollisionEvent e);
    
    /// <summary>
    /// Delegateklasse _IV3964rEvents_6500_OnErrorEventHandler
    /// </summary>
    public delegate void _IV3964rEvents_6500_OnErrorEventHandler(object sender, global::AxBelriRio._IV3964rEvents_6500_OnErrorEvent e);
    
    /// <summary>
    /// Delegateklasse _IVBYTESTREAMEvents_6500_OnAuthPasswdEventHandler
    /// </summary>
    public delegate void _IVBYTESTREAMEvents_6500_OnAuthPasswdEventHandler(object sender, global::AxBelriRio._IVBYTESTREAMEvents_6500_OnAuthPasswdEvent e);
    
    /// <summary>
    /// Delegateklasse _IVBYTESTREAMEvents_6500_OnAuthRemoteIDEventHandler
    /// </summary>
    public delegate void _IVBYTESTREAMEvents_6500_OnAuthRemoteIDEventHandler(object sender, global::AxBelriRio._IVBYTESTREAMEvents_6500_OnAuthRemoteIDEvent e);
}
