/*
 * Wraps a COM ActiveX control as a Windows Forms control. AxVuucode derives from AxHost, which
 * creates the COM object for the class id given to its base constructor, then calls
 * AttachInterfaces to store the control's interface in ocx and CreateSink to subscribe to the
 * control's event interface. Every wrapped property and method forwards to ocx and throws
 * InvalidActiveXStateException while ocx is null, so callers must wait until AxHost has created
 * and attached the control. The internal RaiseOn methods fire the public .NET events, and the
 * small argument classes only hold the values given to their constructors.
 */
namespace AxBelriRio
{
  /// <summary>
  /// Holds the error number and message for a transfer failure. The fields are public and writable,
  /// and the constructor stores both values exactly as given, including a null message.
  /// </summary>
  public class _IVeftEvents_6500_OnTransferFailEvent
  {
    public int errorNo;
    public string errorMsg;
    public _IVeftEvents_6500_OnTransferFailEvent(int errorNo, string errorMsg)
    {
      this.errorNo = errorNo;
      this.errorMsg = errorMsg;
    }
  }

  /// <summary>
  /// Holds a progress report as a percent and a byte count. The constructor checks neither value,
  /// so any int, including negative numbers or percentages above 100, is stored unchanged.
  /// </summary>
  public class _IVeftEvents_6500_OnTransferProgressEvent
  {
    public int percent;
    public int bytes;
    public _IVeftEvents_6500_OnTransferProgressEvent(int percent, int bytes)
    {
      this.percent = percent;
      this.bytes = bytes;
    }
  }

  /// <summary>
  /// Same shape as the transfer-failure holder, an error number plus message, kept as a separate
  /// type so batch failures have their own argument class.
  /// </summary>
  public class _IVeftEvents_6500_OnBatchFailEvent
  {
    public int errorNo;
    public string errorMsg;
    public _IVeftEvents_6500_OnBatchFailEvent(int errorNo, string errorMsg)
    {
      this.errorNo = errorNo;
      this.errorMsg = errorMsg;
    }
  }

  public class _IVeftEvents_6500_OnDirectoryFailEvent
  {
    public int errorNo;
    public string errorMsg;
    public _IVeftEvents_6500_OnDirectoryFailEvent(int errorNo, string errorMsg)
    {
      this.errorNo = errorNo;
      this.errorMsg = errorMsg;
    }
  }

  public class _IVeftEvents_6500_OnDeleteFailEvent
  {
    public int errorNo;
    public string errorMsg;
    public _IVeftEvents_6500_OnDeleteFailEvent(int errorNo, string errorMsg)
    {
      this.errorNo = errorNo;
      this.errorMsg = errorMsg;
    }
  }
  public class _IVeftEvents_6500_OnRenameFailEvent
  {
    public int errorNo;
    public string errorMsg;
    public _IVeftEvents_6500_OnRenameFailEvent(int errorNo, string errorMsg)
    {
      this.errorNo = errorNo;
      this.errorMsg = errorMsg;
    }
  }

  /// <summary>
  /// Wraps a single string value stored as given. An empty or null string is kept as is, with no
  /// parsing into a date type.
  /// </summary>
  public class _IVeftEvents_6500_OnDateEvent
  {
    public string pVal;
    public _IVeftEvents_6500_OnDateEvent(string pVal)
    {
      this.pVal = pVal;
    }
  }

  /// <summary>
  /// Carries one int size value. No range is enforced, so zero and negative values pass through.
  /// </summary>
  public class _IVeftEvents_6500_OnSizeEvent
  {
    public int size;
    public _IVeftEvents_6500_OnSizeEvent(int size)
    {
      this.size = size;
    }
  }

  /// <summary>
  /// Carries one int retry value copied from the constructor argument, with no validation.
  /// </summary>
  public class _IVeftEvents_6500_OnErrRetryEvent
  {
    public int errretry;
    public _IVeftEvents_6500_OnErrRetryEvent(int errretry)
    {
      this.errretry = errretry;
    }
  }

  /// <summary>
  /// AxHost uses this class id to identify the COM class. It must stay identical to the string
  /// passed to the base constructor below, or designer support and the created object would refer
  /// to different classes.
  /// </summary>
  [global::System.Windows.Forms.AxHost.ClsidAttribute("{65006975-6645-11d5-8a49-0000b49c09d9}")]
  [global::System.ComponentModel.DesignTimeVisibleAttribute(true)]
  public class AxVuucode : global::System.Windows.Forms.AxHost
  {
    /// <summary>
    /// The control's COM interface. It is null until AttachInterfaces succeeds, and every wrapper
    /// member checks it before forwarding.
    /// </summary>
    private global::BelriRio.IVuucode_6500 ocx;
    /// <summary>
    /// The sink object registered with the control's connection point in CreateSink. It is built
    /// with a reference to this wrapper.
    /// </summary>
    private AxVuucodeEventMulticaster eventMulticaster;
    /// <summary>
    /// Keeps the event connection so DetachSink can disconnect it. It stays null if CreateSink
    /// failed before the connection was made.
    /// </summary>
    private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;


    /// <summary>
    /// Only passes the class id (without braces) to AxHost. The COM object is not created here, so
    /// ocx is still null right after construction and wrapped members throw until the interface is
    /// attached.
    /// </summary>
    public AxVuucode() : 
        base("65006975-6645-11d5-8a49-0000b49c09d9")
    {
    }


    /// <summary>
    /// Hidden serialization keeps the designer from writing this value into generated code, and
    /// Browsable(false) also hides it from the property grid. The getter and setter report
    /// different ActiveXInvokeKind values, so the exception tells whether a read or a write failed.
    /// </summary>
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
    public virtual string Uplink
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.Uplink;
      }
      set
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.Uplink = value;
      }
    }

    /// <summary>
    /// Hidden from designer serialization like Uplink but, lacking Browsable(false), it still
    /// appears in the property grid.
    /// </summary>
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1002)]
    public virtual string Downlink
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.Downlink;
      }
      set
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.Downlink = value;
      }
    }

    /// <summary>
    /// Read-only: there is no setter, so the value can only come from the control itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ModuleName
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ModuleName", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.ModuleName;
      }
    }

    /// <summary>
    /// Exposed as a property despite its name. Each access asks the control again, and nothing is
    /// cached in the wrapper, so two reads can differ.
    /// </summary>
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1004)]
    public virtual int GetError
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetError", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.GetError;
      }
    }

    /// <summary>
    /// Read fresh from the control on every access. It may be null or empty if the control returns
    /// that.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string GetErrorMessage
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorMessage", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.GetErrorMessage;
      }
    }

    /// <summary>
    /// Connection state is queried from the control on each read; the wrapper keeps no copy that
    /// could go stale.
    /// </summary>
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1103)]
    public virtual bool IsConnected
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsConnected", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.IsConnected;
      }
    }

    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1104)]
    public virtual bool IsActive
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("IsActive", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.IsActive;
      }
    }

    /// <summary>
    /// A read-only counter taken from the control. Its range is limited to Int32 by the interface
    /// type.
    /// </summary>
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1105)]
    public virtual int GetReadTotal
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReadTotal", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.GetReadTotal;
      }
    }

    /// <summary>
    /// The write-side counterpart of GetReadTotal, also read-only and queried per access.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1106)]
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int GetWriteTotal
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWriteTotal", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.GetWriteTotal;
      }
    }

    /// <summary>
    /// A boolean switch forwarded both ways without any local state.
    /// </summary>
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1107)]
    public virtual bool EnableReader
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableReader", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.EnableReader;
      }
      set
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableReader", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.EnableReader = value;
      }
    }

    /// <summary>
    /// -518 is the COM standard dispatch id for the stock Caption property, so containers that use
    /// stock properties reach the same value through this member.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(-518)]
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string Caption
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.Caption;
      }
      set
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.Caption = value;
      }
    }

    /// <summary>
    /// The lowercase name is kept as the COM interface exposes it. Any int is forwarded without
    /// validation.
    /// </summary>
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [global::System.Runtime.InteropServices.DispIdAttribute(17301)]
    public virtual int mode
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("mode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.mode;
      }
      set
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("mode", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.mode = value;
      }
    }

    /// <summary>
    /// A string setting forwarded both ways; the wrapper does not check or normalize its format.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(17302)]
    [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string Address
    {
      get
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.Address;
      }
      set
      {
        if (this.ocx == null)
        {
          throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.Address = value;
      }
    }


    /// <summary>
    /// The plain EventHandler events carry no data beyond EventArgs; the failure and progress
    /// events use their own delegate types with the argument classes below.
    /// </summary>
    public event global::System.EventHandler OnTransferBegin;
    public event global::System.EventHandler OnTransferEnd;
    public event global::AxBelriRio._IVuucodeEvents_6500_OnTransferFailEventHandler OnTransferFail;
    public event global::AxBelriRio._IVuucodeEvents_6500_OnTransferProgressEventHandler OnTransferProgress;
    public event global::System.EventHandler OnBatchBegin;
    public event global::System.EventHandler OnBatchEnd;
    public event global::AxBelriRio._IVuucodeEvents_6500_OnBatchFailEventHandler OnBatchFail;

    /// <summary>
    /// Passes the name/value pair straight to the control. The wrapper checks neither string, so
    /// whether an unknown name or a null value is accepted depends on the control.
    /// </summary>
    public virtual void SetParameter(string parametername, string value)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("SetParameter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.SetParameter(parametername, value);
    }

    /// <summary>
    /// Returns whatever the control gives back for the name, including null, without any default.
    /// </summary>
    public virtual string GetParameter(string parametername)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParameter", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      string ret = this.ocx.GetParameter(parametername);
      return ret;
    }

    /// <summary>
    /// Forwards both strings unchanged.
    /// </summary>
    public virtual void internal_downlink(string moduleName, string name)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_downlink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.internal_downlink(moduleName, name);
    }

    public virtual void internal_uplink(string moduleName, string name)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_uplink", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.internal_uplink(moduleName, name);
    }

    /// <summary>
    /// The pointer is passed by reference, so the control can overwrite it. After the call, common
    /// holds whatever value the control wrote, or the caller's value if it wrote nothing.
    /// </summary>
    public virtual void internal_getCommon(ref global::System.IntPtr common)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_getCommon", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.internal_getCommon(ref common);
    }

    /// <summary>
    /// Forwards the file name unchanged; any path handling is up to the control.
    /// </summary>
    public virtual void EnableTrace(string filename)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTrace", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.EnableTrace(filename);
    }

    /// <summary>
    /// All three strings, including passwd, are forwarded as given, with no local storage.
    /// </summary>
    public virtual void EnableRTrace(string port, string connid, string passwd)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableRTrace", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.EnableRTrace(port, connid, passwd);
    }

    /// <summary>
    /// Like every wrapped method, it throws InvalidActiveXStateException instead of reaching the
    /// control while ocx is null.
    /// </summary>
    public virtual void Connect()
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.Connect();
    }

    public virtual void Disconnect()
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.Disconnect();
    }

    public virtual void Abort()
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("Abort", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.Abort();
    }

    /// <summary>
    /// The parameters are short, so values above 32767 cannot be passed in.
    /// </summary>
    public virtual void EnableHangup(short readHoldtime, short writeHoldtime)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHangup", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.EnableHangup(readHoldtime, writeHoldtime);
    }

    public virtual void FlushReadBuffer()
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FlushReadBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.FlushReadBuffer();
    }

    public virtual void FlushWriteBuffer()
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("FlushWriteBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.FlushWriteBuffer();
    }

    /// <summary>
    /// Data and length are forwarded as a pair. Nothing here checks that length matches the actual
    /// size of data.
    /// </summary>
    public virtual void PutBuffer(object data, int length)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PutBuffer", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.PutBuffer(data, length);
    }

    public virtual void PutString(string data)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PutString", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.PutString(data);
    }

    public virtual void PutFile(string filename)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("PutFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.PutFile(filename);
    }

    /// <summary>
    /// Forwards the target file name unchanged.
    /// </summary>
    public virtual void ReadintoFile(string filename)
    {
      if (this.ocx == null)
      {
        throw new global::System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadintoFile", global::System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.ReadintoFile(filename);
    }

    /// <summary>
    /// Builds the sink first because the connection point cookie needs it as an argument. The
    /// cookie connects the sink to the control's event interface. Any exception is swallowed, so if
    /// ocx is null or the connection fails, the control still works but no events reach the public
    /// handlers.
    /// </summary>
    protected override void CreateSink()
    {
      try
      {
        this.eventMulticaster = new AxVuucodeEventMulticaster(this);
        this.cookie = new global::System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(global::BelriRio._IVuucodeEvents_6500));
      }
      catch (global::System.Exception)
      {
      }
    }

    /// <summary>
    /// Disconnects the event sink. Any exception is swallowed, including the NullReferenceException
    /// raised when cookie was never set because CreateSink failed.
    /// </summary>
    protected override void DetachSink()
    {
      try
      {
        this.cookie.Disconnect();
      }
      catch (global::System.Exception)
      {
      }
    }

    /// <summary>
    /// Casts the object from GetOcx to the control's interface. If the cast or the call throws, the
    /// exception is swallowed and ocx stays null, so later calls surface as
    /// InvalidActiveXStateException rather than at attach time.
    /// </summary>
    protected override void AttachInterfaces()
    {
      try
      {
        this.ocx = (global::BelriRio.IVuucode_6500)this.GetOcx();
      }
      catch (global::System.Exception)
      {
      }
    }


    /// <summary>
    /// Fires the event only when at least one handler is subscribed, so a call with no subscribers
    /// does nothing. The casts keep the values unchanged.
    /// </summary>
    internal void RaiseOnOnTransferBegin(object sender, global::System.EventArgs e)
    {
      if (this.OnTransferBegin != null)
      {
        this.OnTransferBegin((object)sender, (global::System.EventArgs)e);
      }
    }

    internal void RaiseOnOnTransferEnd(object sender, global::System.EventArgs e)
    {
      if (this.OnTransferEnd != null)
      {
        this.OnTransferEnd((object)sender, (global::System.EventArgs)e);
      }
    }

    /// <summary>
    /// Hands the same argument object to every handler, so a change made by one handler to its
    /// public fields is seen by the handlers after it.
    /// </summary>
    internal void RaiseOnOnTransferFail(object sender, global::AxBelriRio._IVuucodeEvents_6500_OnTransferFailEvent e)
    {
      if (this.OnTransferFail != null)
      {
        this.OnTransferFail((object)sender, (global::AxBelriRio._IVuucodeEvents_6500_OnTransferFailEvent)e);
      }
    }

    /// <summary>
    /// Passes the progress argument through unchanged; percent and bytes are not checked here.
    /// </summary>
    internal void RaiseOnOnTransferProgress(object sender, global::AxBelriRio._IVuucodeEvents_6500_OnTransferProgressEvent e)
    {
      if (this.OnTransferProgress != null)
      {
        this.OnTransferProgress((object)sender, (global::AxBelriRio._IVuucodeEvents_6500_OnTransferProgressEvent)e);
      }
    }

    internal void RaiseOnOnBatchBegin(object sender, global::System.EventArgs e)
    {
      if (this.OnBatchBegin != null)
      {
        this.OnBatchBegin((object)sender, (global::System.EventArgs)e);
      }
    }

    internal void RaiseOnOnBatchEnd(object sender, global::System.EventArgs e)
    {
      if (this.OnBatchEnd != null)
      {
        this.OnBatchEnd((object)sender, (global::System.EventArgs)e);
      }
    }

    /// <summary>
    /// Follows the same null-check-then-invoke pattern as the other raise methods.
    /// </summary>
    internal void RaiseOnOnBatchFail(object sender, global::AxBelriRio._IVuucodeEvents_6500_OnBatchFailEvent e)
    {
      if (this.OnBatchFail != null)
      {
        this.OnBatchFail((object)sender, (global::AxBelriRio._IVuucodeEvents_6500_OnBatchFailEvent)e);
      }
    }

  }

  /// <summary>
  /// The argument type for the OnTransferFail event. The constructor stores the error number and
  /// message without checks.
  /// </summary>
  public class _IVuucodeEvents_6500_OnTransferFailEvent
  {
    public int errorNo;
    public string errorMsg;
    public _IVuucodeEvents_6500_OnTransferFailEvent(int errorNo, string errorMsg)
    {
      this.errorNo = errorNo;
      this.errorMsg = errorMsg;
    }
  }

  /// <summary>
  /// The argument type for OnTransferProgress, holding percent and byte count exactly as supplied.
  /// </summary>
  public class _IVuucodeEvents_6500_OnTransferProgressEvent
  {
    public int percent;
    public int bytes;
    public _IVuucodeEvents_6500_OnTransferProgressEvent(int percent, int bytes)
    {
      this.percent = percent;
      this.bytes = bytes;
    }
  }

  /// <summary>
  /// The argument type for OnBatchFail, holding the error number and message as given.
  /// </summary>
  public class _IVuucodeEvents_6500_OnBatchFailEvent
  {
    public int errorNo;
    public string errorMsg;
    public _IVuucodeEvents_6500_OnBatchFailEvent(int errorNo, string errorMsg)
    {
      this.errorNo = errorNo;
      this.errorMsg = errorMsg;
    }
  }

}
