/*
 * Wraps a COM ActiveX control, identified by the class id in the attributes on AxVfax, so Windows
 * Forms code can host it and use it through ordinary properties, methods and events. AxHost
 * creates the control and then calls AttachInterfaces, which casts it to BelriRio.IVfax_6500 and
 * stores it in ocx. Every property and method of AxVfax checks ocx for null and then forwards to
 * it. CreateSink then registers an AxVfaxEventMulticaster on the control's _IVfaxEvents_6500
 * connection point, and the internal RaiseOnOn methods pass events on to subscribers of the
 * matching public events. The small classes after AxVfax carry the arguments of the events that
 * have data.
 */
namespace AxBelriRio
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The same class id string is passed to the base constructor below, and AxHost uses that
    /// string to create the COM object. Keep the attribute and the constructor argument identical.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{65006915-6645-11d5-8a49-0000b49c09d9}")]
    public class AxVfax : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted control. It is null until AttachInterfaces succeeds, and
        /// while it is null every public member throws InvalidActiveXStateException instead of
        /// reaching the control.
        /// </summary>
        private BelriRio.IVfax_6500 ocx;
        /// <summary>
        /// Sink object created in CreateSink with a back reference to this wrapper; the connection
        /// point calls into it.
        /// </summary>
        private AxVfaxEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection-point registration that DetachSink disconnects through. It is set only when
        /// both statements in CreateSink complete without an exception.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Sets no state of its own. ocx and the sink stay empty until AxHost later calls
        /// AttachInterfaces and CreateSink during its own setup.
        /// </summary>
        public AxVfax() : 
                base("65006915-6645-11d5-8a49-0000b49c09d9")
        {
        }
        
        /// <summary>
        /// Every property follows this pattern. The DispId names the dispatch member, and
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing the value into
        /// generated form code. Browsable(false), used only on Uplink, also hides it from the
        /// property grid.
        /// </summary>
        [DispId(1001)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual string Uplink
        {
            get
            {
                      // Getter and setter each check ocx separately, so the exception names both
                      // the property and the kind of access that failed.
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.Uplink;
            }
            set
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
                      // The value goes straight to the control with no validation in the wrapper;
                      // null or empty strings are handed on as they are.
                      ocx.Uplink = value;
            }
        }
        
        /// <summary>
        /// Unlike Uplink, Downlink has no Browsable(false), so it still appears in the property
        /// grid even though it is not serialized.
        /// </summary>
        [DispId(1002)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Downlink
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.Downlink;
            }
            set
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertySet);
                      ocx.Downlink = value;
            }
        }
        
        /// <summary>
        /// Only a getter is declared, so the value can be read from the control but not set through
        /// the wrapper.
        /// </summary>
        [DispId(1003)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.ModuleName;
            }
        }
        
        /// <summary>
        /// Declared as a read-only property, not a method, so it is read without parentheses. The
        /// int comes from the control unchanged, with no mapping done here.
        /// </summary>
        [DispId(1004)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetError
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.GetError;
            }
        }
        
        /// <summary>
        /// The wrapper keeps no copy, so each read asks the control again and reflects its state at
        /// that moment.
        /// </summary>
        [DispId(1005)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string GetErrorMessage
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.GetErrorMessage;
            }
        }
        
        /// <summary>
        /// Read live on every access, so two reads in a row can return different values.
        /// </summary>
        [DispId(1103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsConnected
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.IsConnected;
            }
        }
        
        /// <summary>
        /// Same live, read-only pattern as IsConnected; nothing is cached in the wrapper.
        /// </summary>
        [DispId(1104)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsActive
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("IsActive", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.IsActive;
            }
        }
        
        /// <summary>
        /// A property despite the Get prefix. The int is returned exactly as the control reports
        /// it.
        /// </summary>
        [DispId(1105)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetReadTotal
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("GetReadTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.GetReadTotal;
            }
        }
        
        /// <summary>
        /// Read-only counterpart of GetReadTotal, with the same live, uncached read.
        /// </summary>
        [DispId(1106)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int GetWriteTotal
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("GetWriteTotal", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.GetWriteTotal;
            }
        }
        
        /// <summary>
        /// Read-write bool. Assigning it forwards the value to the control at once rather than
        /// storing it in the wrapper.
        /// </summary>
        [DispId(1107)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableReader
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.EnableReader;
            }
            set
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertySet);
                      ocx.EnableReader = value;
            }
        }
        
        /// <summary>
        /// Dispatch id -518 is the standard OLE stock id for a caption property, unlike the
        /// positive ids used by the other members.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.Caption;
            }
            set
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                      ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// Typed with BelriRio.faxspeed from the interop namespace; the value is passed through in
        /// both directions without conversion.
        /// </summary>
        [DispId(11401)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.faxspeed speed
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("speed", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.speed;
            }
            set
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("speed", AxHost.ActiveXInvokeKind.PropertySet);
                      ocx.speed = value;
            }
        }
        
        [DispId(11402)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string localid
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("localid", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.localid;
            }
            set
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("localid", AxHost.ActiveXInvokeKind.PropertySet);
                      ocx.localid = value;
            }
        }
        
        /// <summary>
        /// Read-only here. OnRemoteid also delivers a remoteid string in its event arguments, so
        /// handlers do not need to query this property.
        /// </summary>
        [DispId(11403)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string remoteid
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("remoteid", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.remoteid;
            }
        }
        
        [DispId(11404)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Headline
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Headline", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.Headline;
            }
            set
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Headline", AxHost.ActiveXInvokeKind.PropertySet);
                      ocx.Headline = value;
            }
        }
        
        /// <summary>
        /// The property has the same name as its type. Writing the type as BelriRio.resolution
        /// keeps the two apart inside the class.
        /// </summary>
        [DispId(11405)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.resolution resolution
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("resolution", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.resolution;
            }
            set
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("resolution", AxHost.ActiveXInvokeKind.PropertySet);
                      ocx.resolution = value;
            }
        }
        
        [DispId(11406)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.faxformat Format
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.Format;
            }
            set
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertySet);
                      ocx.Format = value;
            }
        }
        
        /// <summary>
        /// Read-only string. OnPage carries a page string too, which subscribers receive without
        /// reading this property.
        /// </summary>
        [DispId(11407)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string page
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("page", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.page;
            }
        }
        
        /// <summary>
        /// Read-write int, whereas GetError is read-only.
        /// </summary>
        [DispId(11408)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Lineerror
        {
            get
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Lineerror", AxHost.ActiveXInvokeKind.PropertyGet);
                      return ocx.Lineerror;
            }
            set
            {
                      if (ocx == null)
                         throw new AxHost.InvalidActiveXStateException("Lineerror", AxHost.ActiveXInvokeKind.PropertySet);
                      ocx.Lineerror = value;
            }
        }
        
        /// <summary>
        /// Events without data use System.EventHandler. The others use the
        /// _IVfaxEvents_6500_…EventHandler delegates, whose argument classes are defined at the end
        /// of this namespace.
        /// </summary>
        public event System.EventHandler OnConnect;
        
        public event System.EventHandler OnDisconnect;
        
        public event _IVfaxEvents_6500_OnErrorEventHandler OnError;
        
        public event System.EventHandler OnCanWrite;
        
        public event _IVfaxEvents_6500_OnDataReceivedEventHandler OnDataReceived;
        
        public event System.EventHandler OnFilePutBegin;
        
        public event System.EventHandler OnFilePutEnd;
        
        public event _IVfaxEvents_6500_OnFilePutFailEventHandler OnFilePutFail;
        
        public event System.EventHandler OnFileReadBegin;
        
        public event System.EventHandler OnFileReadEnd;
        
        public event _IVfaxEvents_6500_OnFileReadFailEventHandler OnFileReadFail;
        
        public event _IVfaxEvents_6500_OnRemoteidEventHandler OnRemoteid;
        
        public event _IVfaxEvents_6500_OnPageEventHandler OnPage;
        
        /// <summary>
        /// Methods repeat the property pattern, with ActiveXInvokeKind.MethodInvoke in the
        /// exception. Arguments and results pass through unchanged.
        /// </summary>
        public virtual void SetParameter(string parametername, string value)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.SetParameter(parametername, value);
        }
        
        /// <summary>
        /// Returns the control's result directly. What an unknown parameter name produces is
        /// decided by the control, not by this wrapper.
        /// </summary>
        public virtual string GetParameter(string parametername)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
                  return ocx.GetParameter(parametername);
        }
        
        /// <summary>
        /// Public despite the internal_ prefix, so any code holding the wrapper can call it. Both
        /// strings are forwarded unchanged.
        /// </summary>
        public virtual void internal_downlink(string moduleName, string name)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.internal_downlink(moduleName, name);
        }
        
        /// <summary>
        /// Mirrors internal_downlink with the same two string arguments and the same null check.
        /// </summary>
        public virtual void internal_uplink(string moduleName, string name)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.internal_uplink(moduleName, name);
        }
        
        /// <summary>
        /// common is passed by ref, so whatever the control writes into it reaches the caller after
        /// return. The IntPtr is neither examined nor freed here.
        /// </summary>
        public virtual void internal_getCommon(ref System.IntPtr common)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.internal_getCommon(ref common);
        }
        
        /// <summary>
        /// The file name is forwarded as given; the wrapper does no path or existence check.
        /// </summary>
        public virtual void EnableTrace(string filename)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.EnableTrace(filename);
        }
        
        /// <summary>
        /// All three strings go to the control unchanged, and the wrapper keeps none of them.
        /// </summary>
        public virtual void EnableRTrace(string port, string connid, string passwd)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.EnableRTrace(port, connid, passwd);
        }
        
        /// <summary>
        /// Returns when the control's Connect call returns; the wrapper adds no waiting and records
        /// no state.
        /// </summary>
        public virtual void Connect()
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.Connect();
        }
        
        /// <summary>
        /// Forwards only, and clears nothing in the wrapper; ocx and the event sink stay in place
        /// after the call.
        /// </summary>
        public virtual void Disconnect()
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.Disconnect();
        }
        
        public virtual void Abort()
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.Abort();
        }
        
        /// <summary>
        /// Both hold times are short, so values must fit in -32768 to 32767. An int outside that
        /// range needs an explicit cast, which wraps silently in unchecked code: (short)40000
        /// becomes -25536.
        /// </summary>
        public virtual void EnableHangup(short readHoldtime, short writeHoldtime)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("EnableHangup", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.EnableHangup(readHoldtime, writeHoldtime);
        }
        
        public virtual void FlushReadBuffer()
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("FlushReadBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.FlushReadBuffer();
        }
        
        public virtual void FlushWriteBuffer()
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("FlushWriteBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.FlushWriteBuffer();
        }
        
        /// <summary>
        /// data is typed object, so it is marshalled to COM as a VARIANT. length is passed
        /// separately and is not compared with the size of data here.
        /// </summary>
        public virtual void PutBuffer(object data, int length)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("PutBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.PutBuffer(data, length);
        }
        
        public virtual void PutString(string data)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("PutString", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.PutString(data);
        }
        
        /// <summary>
        /// Forwards the file name unchanged.
        /// </summary>
        public virtual void PutFile(string filename)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("PutFile", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.PutFile(filename);
        }
        
        /// <summary>
        /// Forwards the file name unchanged; any file handling and error reporting happen in the
        /// control.
        /// </summary>
        public virtual void ReadintoFile(string filename)
        {
                  if (ocx == null)
                     throw new AxHost.InvalidActiveXStateException("ReadintoFile", AxHost.ActiveXInvokeKind.MethodInvoke);
                  ocx.ReadintoFile(filename);
        }
        
        /// <summary>
        /// AxHost calls this after the control is created. It builds the multicaster and registers
        /// it on the _IVfaxEvents_6500 connection point of ocx. Any exception is discarded, so if
        /// ocx is null or registration fails, properties and methods still work but the sink is not
        /// registered.
        /// </summary>
        protected override void CreateSink()
        {
               try 
               {
                    eventMulticaster = new AxVfaxEventMulticaster(this);
                    // ConnectionPointCookie performs the Advise on the connection point. It needs
                    // ocx to be set already, which AxHost provides by calling AttachInterfaces
                    // first.
                    cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVfaxEvents_6500));
               }
               catch (System.Exception)
               {
               }
        }
        
        /// <summary>
        /// Called by AxHost when the control is released. Disconnecting the cookie stops the
        /// control from calling into the multicaster. If CreateSink never set cookie, the resulting
        /// exception is caught here as well.
        /// </summary>
        protected override void DetachSink()
        {
               try 
               {
                    cookie.Disconnect();
               }
               catch (System.Exception)
               {
               }
        }
        
        /// <summary>
        /// Gets the raw control from GetOcx and casts it to the typed interface. If the cast
        /// throws, the exception is discarded and ocx keeps its earlier value. The members' null
        /// checks then report InvalidActiveXStateException later, instead of an
        /// InvalidCastException appearing here.
        /// </summary>
        protected override void AttachInterfaces()
        {
               try 
               {
                    ocx = ((BelriRio.IVfax_6500)(this.GetOcx()));
               }
               catch (System.Exception)
               {
               }
        }
        
        /// <summary>
        /// Each RaiseOnOn method is internal, so only code in this assembly can fire the public
        /// event. The null check skips the call when nothing is subscribed, which avoids a
        /// NullReferenceException.
        /// </summary>
        internal void RaiseOnOnConnect(object sender, System.EventArgs e)
        {
             if ((this.OnConnect != null)) {
                 this.OnConnect(sender, e);
             }
        }
        
        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e)
        {
             if ((this.OnDisconnect != null)) {
                 this.OnDisconnect(sender, e);
             }
        }
        
        /// <summary>
        /// sender and e are forwarded as received; the wrapper does not substitute itself as
        /// sender.
        /// </summary>
        internal void RaiseOnOnError(object sender, _IVfaxEvents_6500_OnErrorEvent e)
        {
             if ((this.OnError != null)) {
                 this.OnError(sender, e);
             }
        }
        
        internal void RaiseOnOnCanWrite(object sender, System.EventArgs e)
        {
             if ((this.OnCanWrite != null)) {
                 this.OnCanWrite(sender, e);
             }
        }
        
        /// <summary>
        /// The same argument object reaches every subscriber in turn. Because its fields are
        /// public, a handler that changes data or length changes what later handlers see.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender, _IVfaxEvents_6500_OnDataReceivedEvent e)
        {
             if ((this.OnDataReceived != null)) {
                 this.OnDataReceived(sender, e);
             }
        }
        
        internal void RaiseOnOnFilePutBegin(object sender, System.EventArgs e)
        {
             if ((this.OnFilePutBegin != null)) {
                 this.OnFilePutBegin(sender, e);
             }
        }
        
        internal void RaiseOnOnFilePutEnd(object sender, System.EventArgs e)
        {
             if ((this.OnFilePutEnd != null)) {
                 this.OnFilePutEnd(sender, e);
             }
        }
        
        /// <summary>
        /// Same forwarding pattern, with the put-failure argument class.
        /// </summary>
        internal void RaiseOnOnFilePutFail(object sender, _IVfaxEvents_6500_OnFilePutFailEvent e)
        {
             if ((this.OnFilePutFail != null)) {
                 this.OnFilePutFail(sender, e);
             }
        }
        
        internal void RaiseOnOnFileReadBegin(object sender, System.EventArgs e)
        {
             if ((this.OnFileReadBegin != null)) {
                 this.OnFileReadBegin(sender, e);
             }
        }
        
        internal void RaiseOnOnFileReadEnd(object sender, System.EventArgs e)
        {
             if ((this.OnFileReadEnd != null)) {
                 this.OnFileReadEnd(sender, e);
             }
        }
        
        internal void RaiseOnOnFileReadFail(object sender, _IVfaxEvents_6500_OnFileReadFailEvent e)
        {
             if ((this.OnFileReadFail != null)) {
                 this.OnFileReadFail(sender, e);
             }
        }
        
        internal void RaiseOnOnRemoteid(object sender, _IVfaxEvents_6500_OnRemoteidEvent e)
        {
             if ((this.OnRemoteid != null)) {
                 this.OnRemoteid(sender, e);
             }
        }
        
        /// <summary>
        /// Last of the forwarders. It follows the same null-check-then-invoke pattern as the
        /// others.
        /// </summary>
        internal void RaiseOnOnPage(object sender, _IVfaxEvents_6500_OnPageEvent e)
        {
             if ((this.OnPage != null)) {
                 this.OnPage(sender, e);
             }
        }
    }
    
    /// <summary>
    /// Plain holder for error arguments. Its public fields are set once by the constructor with no
    /// validation, so errorMsg is null if null is passed.
    /// </summary>
    public class _IVfaxEvents_6500_OnErrorEvent
    {
        
        public int errorNo;
        
        public string errorMsg;
        
        public _IVfaxEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// data is kept as object, exactly as given. length is stored separately, and nothing here ties
    /// it to the size of data.
    /// </summary>
    public class _IVfaxEvents_6500_OnDataReceivedEvent
    {
        
        public object data;
        
        public int length;
        
        public _IVfaxEvents_6500_OnDataReceivedEvent(object data, int length)
        {
            this.data = data;
            this.length = length;
        }
    }
    
    /// <summary>
    /// Same shape as _IVfaxEvents_6500_OnErrorEvent but a distinct type. A handler written for
    /// OnError therefore cannot be attached to OnFilePutFail.
    /// </summary>
    public class _IVfaxEvents_6500_OnFilePutFailEvent
    {
        
        public int errorNo;
        
        public string errorMsg;
        
        public _IVfaxEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// Mirrors the put-failure arguments for OnFileReadFail, with the same two unvalidated public
    /// fields.
    /// </summary>
    public class _IVfaxEvents_6500_OnFileReadFailEvent
    {
        
        public int errorNo;
        
        public string errorMsg;
        
        public _IVfaxEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
    
    /// <summary>
    /// Single-value holder for OnRemoteid; the string is stored as given.
    /// </summary>
    public class _IVfaxEvents_6500_OnRemoteidEvent
    {
        
        public string remoteid;
        
        public _IVfaxEvents_6500_OnRemoteidEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }
    
    /// <summary>
    /// Single-value holder for OnPage. page is a string, like the read-only page property of
    /// AxVfax.
    /// </summary>
    public class _IVfaxEvents_6500_OnPageEvent
    {
        
        public string page;
        
        public _IVfaxEvents_6500_OnPageEvent(string page)
        {
            this.page = page;
        }
    }
}
