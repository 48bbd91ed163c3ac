/*
 * Hosts an ActiveX control on a Windows Forms surface through AxHost and exposes its interface as
 * ordinary .NET properties, methods and events. AttachInterfaces casts the object returned by
 * GetOcx to the control's interface and stores it in ocx. Every property and method below checks
 * that field, throws InvalidActiveXStateException while it is null, and otherwise forwards the
 * call unchanged. CreateSink reads the same field to connect an event multicaster to the control's
 * event interface, DetachSink breaks that connection, and the RaiseOn methods invoke the delegates
 * kept by the public events' add and remove accessors. The two small classes at the end carry the
 * arguments of the error and data-received events.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace AxBelriRio
{

    /// <summary>
    /// DesignTimeVisible(true) lets the designer show the control, and the Clsid attribute gives
    /// AxHost the class id of the COM object to create.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.Clsid("{65005bc2-1983-11d6-bb6b-00e07db2436b}")]
    public class AxVnmea : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Interface pointer to the hosted control; it stays null until AttachInterfaces succeeds,
        /// and every wrapper member below tests it before use.
        /// </summary>
        private BelriRio.IVnmea_6500 ocx;
        /// <summary>
        /// Sink object created in CreateSink with a reference back to this control, then handed to
        /// the connection point so the control's events reach it.
        /// </summary>
        private AxVnmeaEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection made in CreateSink between the control's event interface and the multicaster;
        /// DetachSink calls Disconnect on it to stop events.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the same class id as the Clsid attribute to AxHost, which uses it to create the
        /// underlying COM object.
        /// </summary>
        public AxVnmea() :
            base("65005bc2-1983-11d6-bb6b-00e07db2436b")
        {
        }

        #region IVnmeaEvents_6500 Event Definitions
        /// <summary>
        /// Custom accessors keep subscribers in a private delegate field;
        /// MethodImplOptions.Synchronized makes each accessor lock on the instance, so two threads
        /// subscribing at once cannot lose a delegate. Delegate.Combine builds a new multicast
        /// delegate, and Delegate.Remove returns null once the last handler is gone, which is why
        /// the RaiseOn methods test for null.
        /// </summary>
        public event System.EventHandler OnConnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onConnectHandler = (System.EventHandler)System.Delegate.Combine(onConnectHandler, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onConnectHandler = (System.EventHandler)System.Delegate.Remove(onConnectHandler, value);
            }
        }
        public event System.EventHandler OnDisconnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onDisconnectHandler = (System.EventHandler)System.Delegate.Combine(onDisconnectHandler, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onDisconnectHandler = (System.EventHandler)System.Delegate.Remove(onDisconnectHandler, value);
            }
        }
        /// <summary>
        /// Uses a delegate type whose argument is the _IVnmeaEvents_6500_OnErrorEvent object
        /// defined at the end of this file, rather than EventArgs.
        /// </summary>
        public event _IVnmeaEvents_6500_OnErrorEventHandler OnError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onErrorHandler = (_IVnmeaEvents_6500_OnErrorEventHandler)System.Delegate.Combine(onErrorHandler, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onErrorHandler = (_IVnmeaEvents_6500_OnErrorEventHandler)System.Delegate.Remove(onErrorHandler, value);
            }
        }
        public event System.EventHandler OnCanWrite
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onCanWriteHandler = (System.EventHandler)System.Delegate.Combine(onCanWriteHandler, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onCanWriteHandler = (System.EventHandler)System.Delegate.Remove(onCanWriteHandler, value);
            }
        }
        /// <summary>
        /// Its handlers receive a _IVnmeaEvents_6500_OnDataReceivedEvent, so they get the received
        /// data object and its length in one argument.
        /// </summary>
        public event _IVnmeaEvents_6500_OnDataReceivedEventHandler OnDataReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onDataReceivedHandler = (_IVnmeaEvents_6500_OnDataReceivedEventHandler)System.Delegate.Combine(onDataReceivedHandler, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onDataReceivedHandler = (_IVnmeaEvents_6500_OnDataReceivedEventHandler)System.Delegate.Remove(onDataReceivedHandler, value);
            }
        }
        public event System.EventHandler OnTransmitQueueEmpty
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                onTransmitQueueEmptyHandler = (System.EventHandler)System.Delegate.Combine(onTransmitQueueEmptyHandler, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                onTransmitQueueEmptyHandler = (System.EventHandler)System.Delegate.Remove(onTransmitQueueEmptyHandler, value);
            }
        }
        #endregion

        #region IVnmea_6500 Property Definitions
        /// <summary>
        /// DispId ties the property to its member in the control's dispatch interface.
        /// DesignerSerializationVisibility.Hidden, used on every property here, keeps the designer
        /// from writing the value into generated setup code, so it is only read or set at runtime.
        /// Browsable(false), which only this property has, also hides it from the Properties
        /// window.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3e9)]
        [Browsable(false)]
        public virtual System.String Uplink
        {
            get
            {
                // The exception names the member and the kind of access, so a call made before the
                // control is created fails with a clear message instead of a
                // NullReferenceException.
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Uplink;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Uplink = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3ea)]
        public virtual System.String Downlink
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Downlink;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Downlink = value;
            }
        }
        /// <summary>
        /// Get-only: no setter is declared, so assigning this property does not compile.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3eb)]
        public virtual String ModuleName
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ModuleName;
            }
        }
        /// <summary>
        /// Despite the verb-like name this is a property read, forwarded each time to the control
        /// with no caching on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3ec)]
        public virtual System.Int32 GetError
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.GetError;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3ed)]
        public virtual System.String GetErrorMessage
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.GetErrorMessage;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x44f)]
        public virtual bool IsConnected
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsConnected;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x450)]
        public virtual System.Boolean IsActive
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("IsActive", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsActive;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x451)]
        public virtual System.Int32 GetReadTotal
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetReadTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.GetReadTotal;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x452)]
        public virtual System.Int32 GetWriteTotal
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetWriteTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.GetWriteTotal;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x453)]
        public virtual System.Boolean EnableReader
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EnableReader;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EnableReader = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x57a)]
        public virtual System.Boolean SingleStep
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SingleStep", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SingleStep;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("SingleStep", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SingleStep = value;
            }
        }

        /// <summary>
        /// -518 is the standard COM dispatch id for a stock Caption property, unlike the positive
        /// ids of the other members.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual System.String Caption
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Caption;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Caption = value;
            }
        }
        /// <summary>
        /// Any Int32 is forwarded as is; no range check is made on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x490d)]
        public virtual System.Int32 maxlen
        {
            get
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("maxlen", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.maxlen;
            }
            set
            {
                if (ocx == null) throw new AxHost.InvalidActiveXStateException("maxlen", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.maxlen = value;
            }
        }
        #endregion

        #region IVnmea_6500 Method Definitions
        /// <summary>
        /// Both strings go to the control unchanged; this wrapper does not validate the name or the
        /// value.
        /// </summary>
        public virtual void SetParameter(String parametername, String value)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetParameter(parametername, value);
        }
        /// <summary>
        /// Returns the control's result directly, with no null or empty check here.
        /// </summary>
        public virtual String GetParameter(String parametername)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            String p_Result = ocx.GetParameter(parametername);
            return p_Result;
        }
        public virtual void internal_downlink(String moduleName, String name)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.internal_downlink(moduleName, name);
        }
        public virtual void internal_uplink(String moduleName, String name)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.internal_uplink(moduleName, name);
        }
        /// <summary>
        /// The caller's IntPtr is passed by reference, so the control can write a pointer back into
        /// it; this wrapper neither reads nor frees that pointer.
        /// </summary>
        public virtual void internal_getCommon(ref IntPtr common)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.internal_getCommon(ref common);
        }
        public virtual void EnableTrace(String filename)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableTrace(filename);
        }
        /// <summary>
        /// The three strings, including the password, are passed through without being stored in
        /// this class.
        /// </summary>
        public virtual void EnableRTrace(String port, String connid, String passwd)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableRTrace(port, connid, passwd);
        }
        public virtual void Connect()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Connect();
        }
        public virtual void Disconnect()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Disconnect();
        }
        public virtual void Abort()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Abort();
        }
        /// <summary>
        /// Parameters are Int16, so a caller holding an int must narrow it to the range -32768 to
        /// 32767 before calling.
        /// </summary>
        public virtual void EnableHangup(System.Int16 readHoldtime, System.Int16 writeHoldtime)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("EnableHangup", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableHangup(readHoldtime, writeHoldtime);
        }
        public virtual void FlushReadBuffer()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("FlushReadBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.FlushReadBuffer();
        }
        public virtual void FlushWriteBuffer()
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("FlushWriteBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.FlushWriteBuffer();
        }
        /// <summary>
        /// An Object parameter crosses COM interop as a VARIANT; the length is passed alongside and
        /// nothing here checks it against the buffer's actual size.
        /// </summary>
        public virtual void PutData(Object buffer, System.Int32 length)
        {
            if (ocx == null) throw new AxHost.InvalidActiveXStateException("PutData", AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PutData(buffer, length);
        }
        #endregion

        /// <summary>
        /// Called by AxHost to hook up events. It reads this.ocx, so it relies on AttachInterfaces
        /// having already set that field.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is given this control so that events arriving on the sink can be
                // routed to the instance that owns the handlers.
                eventMulticaster = new AxVnmeaEventMulticaster(this);

                // get the IConnectionPointContainer on the ocx object and 
                // advise it to drop events in this control. 
                cookie = new AxHost.ConnectionPointCookie(this.ocx,
                                                          eventMulticaster,
                                                          typeof(BelriRio._IVnmeaEvents_6500));
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Undoes CreateSink by unadvising through the cookie, after which the control no longer
        /// calls into the multicaster.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// GetOcx returns the underlying COM object, and the cast queries it for the control's
        /// interface; until this assignment succeeds, ocx stays null and every wrapper member
        /// throws.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (BelriRio.IVnmea_6500)this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can call it. The null test is needed because the
        /// delegate field is null when nobody has subscribed, and invoking it would throw.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, System.EventArgs e)
        {
            if (onConnectHandler != null)
                onConnectHandler(sender, e);
        }

        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e)
        {
            if (onDisconnectHandler != null)
                onDisconnectHandler(sender, e);
        }

        /// <summary>
        /// The error object is passed to handlers as is, so every subscriber sees the same errorNo
        /// and errorMsg instance.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IVnmeaEvents_6500_OnErrorEvent e)
        {
            if (onErrorHandler != null)
                onErrorHandler(sender, e);
        }

        internal void RaiseOnOnCanWrite(object sender, System.EventArgs e)
        {
            if (onCanWriteHandler != null)
                onCanWriteHandler(sender, e);
        }

        /// <summary>
        /// Handlers receive the same data object the caller passed in, so a change one handler
        /// makes to it is visible to the handlers after it.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IVnmeaEvents_6500_OnDataReceivedEvent e)
        {
            if (onDataReceivedHandler != null)
                onDataReceivedHandler(sender, e);
        }

        internal void RaiseOnOnTransmitQueueEmpty(object sender, System.EventArgs e)
        {
            if (onTransmitQueueEmptyHandler != null)
                onTransmitQueueEmptyHandler(sender, e);
        }

        /// <summary>
        /// Backing fields for the custom event accessors above; null means no subscribers, and the
        /// RaiseOn methods check for that.
        /// </summary>
        private System.EventHandler onConnectHandler;

        private System.EventHandler onDisconnectHandler;

        private _IVnmeaEvents_6500_OnErrorEventHandler onErrorHandler;

        private System.EventHandler onCanWriteHandler;

        private _IVnmeaEvents_6500_OnDataReceivedEventHandler onDataReceivedHandler;

        private System.EventHandler onTransmitQueueEmptyHandler;
    }
}

namespace AxBelriRio
{
    /// <summary>
    /// Argument type for the error event; it does not derive from EventArgs, and its two public
    /// fields are set only by the constructor.
    /// </summary>
    public class _IVnmeaEvents_6500_OnErrorEvent
    {
        public int errorNo;
        public string errorMsg;

        public _IVnmeaEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Argument type for the data-received event; data is typed as object and length travels
    /// separately, and nothing here checks one against the other.
    /// </summary>
    public class _IVnmeaEvents_6500_OnDataReceivedEvent
    {
        public object data;
        public int length;

        public _IVnmeaEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }
}
