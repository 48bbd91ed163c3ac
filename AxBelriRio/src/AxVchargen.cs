/*
 * Wraps a COM ActiveX control in a Windows Forms AxHost so .NET code can place it on a form and
 * call it like any control. Every property and method forwards to the COM interface reference held
 * in ocx, which AttachInterfaces obtains from the hosted control; until then each member throws
 * InvalidActiveXStateException rather than calling through. Events flow the other way: CreateSink
 * registers a sink object with the control through a connection-point cookie, and the internal
 * RaiseOn methods hand each notification to the handlers subscribed through the public events. The
 * four small classes at the end carry the arguments of the events that have extra data.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxBelriRio {
    /// <summary>
    /// The class identifier given here is the same string passed to the base constructor below;
    /// AxHost uses it to create the COM object, so the two must stay identical.
    /// </summary>
    [AxHost.Clsid("{65006985-6645-11d5-8a49-0000b49c09d9}")]
    [DesignTimeVisible(true)]
    public class AxVchargen : AxHost {
        /// <summary>
        /// Typed COM interface of the hosted control, set only in AttachInterfaces; every member
        /// below checks it for null before use.
        /// </summary>
        private BelriRio.IVchargen_6500 ocx;
        /// <summary>
        /// Sink object handed to the control's connection point in CreateSink; it is constructed
        /// with this wrapper so it can reach the RaiseOn methods.
        /// </summary>
        private AxVchargenEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection-point registration created in CreateSink and released in DetachSink; it stays
        /// null if CreateSink failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Each handler field holds the combined delegate for one public event and is null while
        /// nobody is subscribed.
        /// </summary>
        private EventHandler onConnectHandler;
        private EventHandler onDisconnectHandler;
        private _IVchargenEvents_6500_OnErrorEventHandler onErrorHandler;
        private EventHandler onCanWriteHandler;
        private _IVchargenEvents_6500_OnDataReceivedEventHandler onDataReceivedHandler;
        private EventHandler onFilePutBeginHandler;
        private EventHandler onFilePutEndHandler;
        private _IVchargenEvents_6500_OnFilePutFailEventHandler onFilePutFailHandler;
        private EventHandler onFileReadBeginHandler;
        private EventHandler onFileReadEndHandler;
        private _IVchargenEvents_6500_OnFileReadFailEventHandler onFileReadFailHandler;

        /// <summary>
        /// Hands the class identifier to AxHost, which creates the COM object later, when the
        /// control's handle is needed, not in this constructor.
        /// </summary>
        public AxVchargen() : base("65006985-6645-11d5-8a49-0000b49c09d9") { }

        /// <summary>
        /// Hidden from designer serialization, so the designer never writes a value into generated
        /// initialization code, where setting it before ocx exists would throw.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3e9)]
        public virtual string Uplink {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("Uplink", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Uplink;
            }
            set {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("Uplink", ActiveXInvokeKind.PropertySet);
                }
                ocx.Uplink = value;
            }
        }

        /// <summary>
        /// Same read/write pass-through as Uplink: the getter and setter each throw
        /// InvalidActiveXStateException with the matching invoke kind when ocx is still null.
        /// </summary>
        [DispId(0x3ea), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("Downlink", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Downlink;
            }
            set {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("Downlink", ActiveXInvokeKind.PropertySet);
                }
                ocx.Downlink = value;
            }
        }

        /// <summary>
        /// Read-only, and it throws when ocx is null.
        /// </summary>
        [DispId(0x3eb), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("ModuleName", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ModuleName;
            }
        }

        /// <summary>
        /// Read-only pass-through that returns an int from the control; the check for a null ocx
        /// comes first, so reading it before the control exists throws rather than returning a
        /// number.
        /// </summary>
        [DispId(0x3ec), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetError {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("GetError", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GetError;
            }
        }

        [DispId(0x3ed), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GetErrorMessage {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("GetErrorMessage", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GetErrorMessage;
            }
        }

        /// <summary>
        /// IsConnected and IsActive are read straight from the control on every access; nothing is
        /// cached in the wrapper, so repeated reads may differ.
        /// </summary>
        [DispId(0x44f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("IsConnected", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsConnected;
            }
        }

        [DispId(0x450), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsActive {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("IsActive", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsActive;
            }
        }

        [DispId(0x451), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetReadTotal {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("GetReadTotal", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GetReadTotal;
            }
        }

        [DispId(0x452), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetWriteTotal {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("GetWriteTotal", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GetWriteTotal;
            }
        }

        /// <summary>
        /// Read/write flag forwarded to the control unchanged; like the other properties it is not
        /// serialized by the designer and needs a live ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x453)]
        public virtual bool EnableReader {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("EnableReader", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnableReader;
            }
            set {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("EnableReader", ActiveXInvokeKind.PropertySet);
                }
                ocx.EnableReader = value;
            }
        }

        /// <summary>
        /// Unlike the other properties this one carries a negative dispatch id, but it is forwarded
        /// to ocx.Caption the same way.
        /// </summary>
        [DispId(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Caption;
            }
            set {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertySet);
                }
                ocx.Caption = value;
            }
        }

        /// <summary>
        /// Delay and Len are int values passed to and from the control as given; the wrapper does
        /// no range checking, so limits are enforced only by the control itself.
        /// </summary>
        [DispId(0x4589), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Delay {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("Delay", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Delay;
            }
            set {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("Delay", ActiveXInvokeKind.PropertySet);
                }
                ocx.Delay = value;
            }
        }

        [DispId(0x458a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Len {
            get {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("Len", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Len;
            }
            set {
                if (ocx == null) {
                    throw new InvalidActiveXStateException("Len", ActiveXInvokeKind.PropertySet);
                }
                ocx.Len = value;
            }
        }

        /// <summary>
        /// Each event stores its handlers in its own field instead of using a field-like event, so
        /// the RaiseOn methods below can read the combined delegate directly.
        /// </summary>
        public event EventHandler OnConnect
        {
            // Synchronized makes add and remove lock on this instance, so concurrent subscriptions
            // do not lose each other's updates to the field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null field returns value itself; for example, the first
                // subscriber leaves the field holding exactly that handler.
                onConnectHandler = (EventHandler)Delegate.Combine(onConnectHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove returns null once the last handler is gone, which is the state
                // the RaiseOn null checks look for.
                onConnectHandler = (EventHandler)Delegate.Remove(onConnectHandler, value);
            }
        }

        public event EventHandler OnDisconnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onDisconnectHandler = (EventHandler)Delegate.Combine(onDisconnectHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onDisconnectHandler = (EventHandler)Delegate.Remove(onDisconnectHandler, value);
            }
        }

        /// <summary>
        /// Handlers for this event receive a _IVchargenEvents_6500_OnErrorEvent carrying the error
        /// number and message rather than a plain EventArgs.
        /// </summary>
        public event _IVchargenEvents_6500_OnErrorEventHandler OnError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onErrorHandler = (_IVchargenEvents_6500_OnErrorEventHandler)Delegate.Combine(onErrorHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onErrorHandler = (_IVchargenEvents_6500_OnErrorEventHandler)Delegate.Remove(onErrorHandler, value);
            }
        }

        public event EventHandler OnCanWrite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onCanWriteHandler = (EventHandler)Delegate.Combine(onCanWriteHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onCanWriteHandler = (EventHandler)Delegate.Remove(onCanWriteHandler, value);
            }
        }

        /// <summary>
        /// Handlers receive the data object and its length, packaged in
        /// _IVchargenEvents_6500_OnDataReceivedEvent.
        /// </summary>
        public event _IVchargenEvents_6500_OnDataReceivedEventHandler OnDataReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onDataReceivedHandler = (_IVchargenEvents_6500_OnDataReceivedEventHandler)Delegate.Combine(onDataReceivedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onDataReceivedHandler = (_IVchargenEvents_6500_OnDataReceivedEventHandler)Delegate.Remove(onDataReceivedHandler, value);
            }
        }

        public event EventHandler OnFilePutBegin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onFilePutBeginHandler = (EventHandler)Delegate.Combine(onFilePutBeginHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onFilePutBeginHandler = (EventHandler)Delegate.Remove(onFilePutBeginHandler, value);
            }
        }

        public event EventHandler OnFilePutEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onFilePutEndHandler = (EventHandler)Delegate.Combine(onFilePutEndHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onFilePutEndHandler = (EventHandler)Delegate.Remove(onFilePutEndHandler, value);
            }
        }

        public event _IVchargenEvents_6500_OnFilePutFailEventHandler OnFilePutFail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onFilePutFailHandler = (_IVchargenEvents_6500_OnFilePutFailEventHandler)Delegate.Combine(onFilePutFailHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onFilePutFailHandler = (_IVchargenEvents_6500_OnFilePutFailEventHandler)Delegate.Remove(onFilePutFailHandler, value);
            }
        }

        public event EventHandler OnFileReadBegin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onFileReadBeginHandler = (EventHandler)Delegate.Combine(onFileReadBeginHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onFileReadBeginHandler = (EventHandler)Delegate.Remove(onFileReadBeginHandler, value);
            }
        }

        public event EventHandler OnFileReadEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onFileReadEndHandler = (EventHandler)Delegate.Combine(onFileReadEndHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onFileReadEndHandler = (EventHandler)Delegate.Remove(onFileReadEndHandler, value);
            }
        }

        public event _IVchargenEvents_6500_OnFileReadFailEventHandler OnFileReadFail
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                onFileReadFailHandler = (_IVchargenEvents_6500_OnFileReadFailEventHandler)Delegate.Combine(onFileReadFailHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                onFileReadFailHandler = (_IVchargenEvents_6500_OnFileReadFailEventHandler)Delegate.Remove(onFileReadFailHandler, value);
            }
        }

        /// <summary>
        /// Sends a name/value pair to the control; both strings pass through untouched, so any
        /// validation of the name happens in the control.
        /// </summary>
        public virtual void SetParameter(string parametername, string value) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("SetParameter", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetParameter(parametername, value);
        }

        /// <summary>
        /// Returns whatever string the control reports for the name; no default is substituted.
        /// </summary>
        public virtual string GetParameter(string parametername) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("GetParameter", ActiveXInvokeKind.MethodInvoke);
            }
            string c = ocx.GetParameter(parametername);
            return c;
        }

        /// <summary>
        /// internal_downlink and internal_uplink forward their two strings straight to the control
        /// methods of the same name.
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("internal_downlink", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.internal_downlink(moduleName, name);
        }

        public virtual void internal_uplink(string moduleName, string name) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("internal_uplink", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.internal_uplink(moduleName, name);
        }

        /// <summary>
        /// The pointer is passed by reference, so the value the control writes into it is what the
        /// caller sees after the call returns.
        /// </summary>
        public virtual void internal_getCommon(ref IntPtr common) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("internal_getCommon", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.internal_getCommon(ref common);
        }

        /// <summary>
        /// Hands the file name to the control as is.
        /// </summary>
        public virtual void EnableTrace(string filename) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("EnableTrace", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableTrace(filename);
        }

        /// <summary>
        /// Forwards all three strings to the control in the same order they were given.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("EnableRTrace", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableRTrace(port, connid, passwd);
        }

        /// <summary>
        /// Connect, Disconnect and Abort start or stop work in the control; results that arrive
        /// later are reported through the events, not through a return value.
        /// </summary>
        public virtual void Connect() {
            if (ocx == null) {
                throw new InvalidActiveXStateException("Connect", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Connect();
        }

        public virtual void Disconnect() {
            if (ocx == null) {
                throw new InvalidActiveXStateException("Disconnect", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Disconnect();
        }

        public virtual void Abort() {
            if (ocx == null) {
                throw new InvalidActiveXStateException("Abort", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Abort();
        }

        /// <summary>
        /// Both hold times are short values forwarded unchanged; the wrapper does not check their
        /// range.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("EnableHangup", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EnableHangup(readHoldtime, writeHoldtime);
        }

        /// <summary>
        /// FlushReadBuffer and FlushWriteBuffer take no arguments and only forward the call once
        /// ocx is present.
        /// </summary>
        public virtual void FlushReadBuffer() {
            if (ocx == null) {
                throw new InvalidActiveXStateException("FlushReadBuffer", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FlushReadBuffer();
        }

        public virtual void FlushWriteBuffer() {
            if (ocx == null) {
                throw new InvalidActiveXStateException("FlushWriteBuffer", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FlushWriteBuffer();
        }

        /// <summary>
        /// The data object and the length are forwarded separately; the wrapper does not check that
        /// length matches the data.
        /// </summary>
        public virtual void PutBuffer(object data, int length) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("PutBuffer", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PutBuffer(data, length);
        }

        /// <summary>
        /// Forwards the string to the control as is.
        /// </summary>
        public virtual void PutString(string data) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("PutString", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PutString(data);
        }

        /// <summary>
        /// Only the file name crosses to the control, which does the file work itself; outcomes
        /// arrive through the OnFilePut events.
        /// </summary>
        public virtual void PutFile(string filename) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("PutFile", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PutFile(filename);
        }

        /// <summary>
        /// Likewise only the file name is passed; progress and failure come back through the
        /// OnFileRead events.
        /// </summary>
        public virtual void ReadintoFile(string filename) {
            if (ocx == null) {
                throw new InvalidActiveXStateException("ReadintoFile", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ReadintoFile(filename);
        }

        /// <summary>
        /// AxHost calls this to start receiving events. It needs ocx already set by
        /// AttachInterfaces, because the cookie is created against that reference.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The sink keeps a reference to this wrapper so that notifications from the
                // control can reach the RaiseOn methods.
                eventMulticaster = new AxVchargenEventMulticaster(this);
                // Registers the sink for the event interface given by the typeof argument. If
                // anything throws, the catch discards it, so cookie stays null and no events are
                // delivered.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVchargenEvents_6500));
            } catch (Exception) {
            }
        }

        /// <summary>
        /// AxHost calls this to stop event delivery before the control goes away.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink never set cookie this call throws, and the empty catch absorbs it,
                // so detaching is harmless even when attaching failed.
                cookie.Disconnect();
            } catch (Exception) {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists, to fetch the interface every member uses.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // The cast fails if the object does not implement the expected interface; the
                // exception is swallowed and ocx stays null, so each later member throws
                // InvalidActiveXStateException.
                ocx = (BelriRio.IVchargen_6500)GetOcx();
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Each RaiseOn method is internal, so only code in this assembly can fire the matching
        /// public event.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, EventArgs e) {
            // The handler field is null when nobody has subscribed, so the check skips the call
            // rather than throwing.
            if (onConnectHandler != null) {
                onConnectHandler(sender, e);
            }
        }

        internal void RaiseOnOnDisconnect(object sender, EventArgs e) {
            if (onDisconnectHandler != null) {
                onDisconnectHandler(sender, e);
            }
        }

        /// <summary>
        /// Passes the error event object through to handlers unchanged, with the same sender.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IVchargenEvents_6500_OnErrorEvent e) {
            if (onErrorHandler != null) {
                onErrorHandler(sender, e);
            }
        }

        internal void RaiseOnOnCanWrite(object sender, EventArgs e) {
            if (onCanWriteHandler != null) {
                onCanWriteHandler(sender, e);
            }
        }

        /// <summary>
        /// The data object inside the event argument is given to handlers exactly as received; no
        /// copy is made here.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IVchargenEvents_6500_OnDataReceivedEvent e) {
            if (onDataReceivedHandler != null) {
                onDataReceivedHandler(sender, e);
            }
        }

        internal void RaiseOnOnFilePutBegin(object sender, EventArgs e) {
            if (onFilePutBeginHandler != null) {
                onFilePutBeginHandler(sender, e);
            }
        }

        internal void RaiseOnOnFilePutEnd(object sender, EventArgs e) {
            if (onFilePutEndHandler != null) {
                onFilePutEndHandler(sender, e);
            }
        }

        internal void RaiseOnOnFilePutFail(object sender, _IVchargenEvents_6500_OnFilePutFailEvent e) {
            if (onFilePutFailHandler != null) {
                onFilePutFailHandler(sender, e);
            }
        }

        internal void RaiseOnOnFileReadBegin(object sender, EventArgs e) {
            if (onFileReadBeginHandler != null) {
                onFileReadBeginHandler(sender, e);
            }
        }

        internal void RaiseOnOnFileReadEnd(object sender, EventArgs e) {
            if (onFileReadEndHandler != null) {
                onFileReadEndHandler(sender, e);
            }
        }

        /// <summary>
        /// Fires OnFileReadFail with its error details, following the same pattern as the other
        /// raise methods.
        /// </summary>
        internal void RaiseOnOnFileReadFail(object sender, _IVchargenEvents_6500_OnFileReadFailEvent e) {
            if (onFileReadFailHandler != null) {
                onFileReadFailHandler(sender, e);
            }
        }
    }

    /// <summary>
    /// Argument holder for OnError: public fields set once by the constructor. It does not derive
    /// from EventArgs.
    /// </summary>
    public class _IVchargenEvents_6500_OnErrorEvent {
        public int errorNo;
        public string errorMsg;

        public _IVchargenEvents_6500_OnErrorEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Argument holder for OnDataReceived; data is typed as object, so handlers must cast it to the
    /// type the control actually sends.
    /// </summary>
    public class _IVchargenEvents_6500_OnDataReceivedEvent {
        public object data;
        public int length;

        public _IVchargenEvents_6500_OnDataReceivedEvent(object data, int length) {
            this.data = data;
            this.length = length;
        }
    }

    /// <summary>
    /// Argument holder for OnFilePutFail, with the same error number and message layout as OnError.
    /// </summary>
    public class _IVchargenEvents_6500_OnFilePutFailEvent {
        public int errorNo;
        public string errorMsg;

        public _IVchargenEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Argument holder for OnFileReadFail, shaped like the other error argument classes.
    /// </summary>
    public class _IVchargenEvents_6500_OnFileReadFailEvent {
        public int errorNo;
        public string errorMsg;

        public _IVchargenEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
}
