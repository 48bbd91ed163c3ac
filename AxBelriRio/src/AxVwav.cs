/*
 * Wraps a COM control, created from the class id given to the base constructor, in a Windows Forms
 * AxHost so that it can sit on a form and be called from .NET. AttachInterfaces stores the
 * control's interface in ocx, and every property and method then forwards to ocx, throwing
 * InvalidActiveXStateException while ocx is still null. CreateSink links an event sink to the
 * control's event interface and keeps the connection cookie, which DetachSink uses to disconnect
 * it. Incoming control events reach callers through the internal Raise methods, and the four small
 * classes at the end carry the arguments of the events that have any.
 */
namespace AxBelriRio {


	/// <summary>
	/// The same class id, without braces, is passed to the base constructor, so the attribute and
	/// the constructor argument have to be kept equal.
	/// </summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{650086e0-10b2-11d6-9ac3-00e07d00dcba}")]
	[System.ComponentModel.DesignTimeVisible(true)]
	public  class AxVwav:  System.Windows.Forms.AxHost {

		/// <summary>
		/// Stays null until AttachInterfaces succeeds, and every wrapper member checks it first, so
		/// calling a member before the control exists raises InvalidActiveXStateException rather
		/// than NullReferenceException.
		/// </summary>
		private BelriRio.IVwav_6500 ocx;

		/// <summary>
		/// Created in CreateSink with a reference to this wrapper and handed to the connection
		/// point as the object that receives the control's events.
		/// </summary>
		private AxVwavEventMulticaster eventMulticaster;

		/// <summary>
		/// Set in CreateSink when the sink is linked to the control, and used by DetachSink to
		/// break that link.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// AxHost creates the control from this class id when the handle is made; until then ocx is
		/// null and every member below throws.
		/// </summary>
		public AxVwav(): base("650086e0-10b2-11d6-9ac3-00e07d00dcba") {
		}

		/// <summary>
		/// Hidden from the property grid and left out of designer serialization, so the value is
		/// never written into form code and is read from the live control on each access.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(1001)]
		public virtual string Uplink {
			get {
				// The cast to object makes this a direct reference comparison with null.
				if ((object)ocx == null) {
					// The exception names the member and whether it was a get or a set, so the
					// caller's error shows which access was made too early.
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Uplink;
			}
			set {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Uplink = value;
			}
		}

		/// <summary>
		/// Unlike Uplink this one stays visible in the property grid, but it is still not
		/// serialized into designer code.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1002)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string Downlink {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Downlink;
			}
			set {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Downlink = value;
			}
		}

		[System.Runtime.InteropServices.DispId(1003)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string ModuleName {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModuleName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ModuleName;
			}
		}

		[System.Runtime.InteropServices.DispId(1004)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int GetError {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetError", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetError;
			}
		}

		[System.Runtime.InteropServices.DispId(1005)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string GetErrorMessage {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetErrorMessage;
			}
		}

		[System.Runtime.InteropServices.DispId(1103)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool IsConnected {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsConnected;
			}
		}

		[System.Runtime.InteropServices.DispId(1104)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool IsActive {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IsActive;
			}
		}

		[System.Runtime.InteropServices.DispId(1105)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int GetReadTotal {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReadTotal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetReadTotal;
			}
		}

		[System.Runtime.InteropServices.DispId(1106)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int GetWriteTotal {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWriteTotal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetWriteTotal;
			}
		}

		[System.Runtime.InteropServices.DispId(1107)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool EnableReader {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableReader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EnableReader;
			}
			set {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableReader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.EnableReader = value;
			}
		}

		/// <summary>
		/// Negative dispatch ids are reserved for standard stock properties, and this one is the
		/// stock caption id.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-518)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string Caption {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Caption;
			}
			set {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Caption = value;
			}
		}

		[System.Runtime.InteropServices.DispId(18603)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int Bitsout {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bitsout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Bitsout;
			}
			set {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bitsout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Bitsout = value;
			}
		}

		[System.Runtime.InteropServices.DispId(18604)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int Rateout {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rateout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Rateout;
			}
			set {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rateout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Rateout = value;
			}
		}

		[System.Runtime.InteropServices.DispId(18605)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int Bitsin {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bitsin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Bitsin;
			}
			set {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bitsin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Bitsin = value;
			}
		}

		[System.Runtime.InteropServices.DispId(18606)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int Ratein {
			get {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ratein", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Ratein;
			}
			set {
				if ((object)ocx == null) {
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ratein", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Ratein = value;
			}
		}

		/// <summary>
		/// Events without their own argument class use plain EventHandler; each is raised only
		/// through the matching Raise method below.
		/// </summary>
		public event System.EventHandler OnConnect;

		public event System.EventHandler OnDisconnect;

		public event _IVwavEvents_6500_OnErrorEventHandler OnError;

		public event System.EventHandler OnCanWrite;

		public event _IVwavEvents_6500_OnDataReceivedEventHandler OnDataReceived;

		public event System.EventHandler OnFilePutBegin;

		public event System.EventHandler OnFilePutEnd;

		public event _IVwavEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

		public event System.EventHandler OnFileReadBegin;

		public event System.EventHandler OnFileReadEnd;

		public event _IVwavEvents_6500_OnFileReadFailEventHandler OnFileReadFail;

		/// <summary>
		/// Both strings go to the control unchanged; null or empty names are not checked here.
		/// </summary>
		public virtual void SetParameter(string parametername, string value) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetParameter(parametername, value);
		}

		/// <summary>
		/// The control's return value is handed back as is, including null.
		/// </summary>
		public virtual string GetParameter(string parametername) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string _retVal = ocx.GetParameter(parametername);
			return _retVal;
		}

		/// <summary>
		/// Public and virtual despite its name; it only adds the null check before forwarding both
		/// strings.
		/// </summary>
		public virtual void internal_downlink(string moduleName, string name) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.internal_downlink(moduleName, name);
		}

		public virtual void internal_uplink(string moduleName, string name) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.internal_uplink(moduleName, name);
		}

		/// <summary>
		/// Passed by ref, so the control may write a new pointer value that the caller then sees in
		/// its own variable.
		/// </summary>
		public virtual void internal_getCommon(ref System.IntPtr common) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_getCommon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.internal_getCommon(ref common);
		}

		public virtual void EnableTrace(string filename) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableTrace(filename);
		}

		/// <summary>
		/// The three strings are forwarded without any checks by the wrapper.
		/// </summary>
		public virtual void EnableRTrace(string port, string connid, string passwd) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableRTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableRTrace(port, connid, passwd);
		}

		/// <summary>
		/// Returns no status; the wrapper adds only the null check, and any outcome comes from the
		/// control.
		/// </summary>
		public virtual void Connect() {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Connect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Connect();
		}

		public virtual void Disconnect() {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Disconnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Disconnect();
		}

		public virtual void Abort() {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Abort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Abort();
		}

		/// <summary>
		/// Both hold times are 16-bit values, so the caller must keep them within the range of
		/// short.
		/// </summary>
		public virtual void EnableHangup(short readHoldtime, short writeHoldtime) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableHangup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableHangup(readHoldtime, writeHoldtime);
		}

		public virtual void FlushReadBuffer() {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FlushReadBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FlushReadBuffer();
		}

		public virtual void FlushWriteBuffer() {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FlushWriteBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FlushWriteBuffer();
		}

		/// <summary>
		/// The length is passed separately from the data, and the wrapper does not compare it with
		/// the size of the data.
		/// </summary>
		public virtual void PutBuffer(object data, int length) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PutBuffer(data, length);
		}

		public virtual void PutString(string data) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PutString(data);
		}

		/// <summary>
		/// PutFile and ReadintoFile pass only the file name; the wrapper does not check that the
		/// path exists.
		/// </summary>
		public virtual void PutFile(string filename) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PutFile(filename);
		}

		public virtual void ReadintoFile(string filename) {
			if ((object)ocx == null) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadintoFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReadintoFile(filename);
		}

		/// <summary>
		/// AxHost calls this to connect events; it uses ocx, so AttachInterfaces must already have
		/// stored the interface.
		/// </summary>
		protected override void CreateSink() {
			// Create the event multicaster for the ActiveX control.
			try {
				// The sink has to exist before the cookie is created, because the cookie links
				// this object to the control's event interface.
				eventMulticaster = new AxVwavEventMulticaster(this);
				// If either step throws, the empty catch absorbs it; cookie is then left unset and
				// none of the public events is raised.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(BelriRio._IVwavEvents_6500));
			} catch (System.Exception ) {
			}
		}

		/// <summary>
		/// AxHost calls this when event handling is torn down; the catch also absorbs the exception
		/// thrown when cookie was never set.
		/// </summary>
		protected override void DetachSink() {
			try {
				cookie.Disconnect();
			} catch (System.Exception ) {
			}
		}

		protected override void AttachInterfaces() {
			try {
				// GetOcx returns the underlying control object; if the cast to the interface
				// fails, the catch leaves ocx null and every member keeps throwing
				// InvalidActiveXStateException.
				ocx = (BelriRio.IVwav_6500) this.GetOcx();
			} catch (System.Exception ) {
			}
		}

		/// <summary>
		/// Each Raise method calls its public event only when at least one handler is subscribed,
		/// so an event with no subscribers is simply dropped.
		/// </summary>
		internal void RaiseOnOnConnect(object sender, System.EventArgs e) {
			if (OnConnect!= null) {
				OnConnect(sender, e);
			}
		}

		internal void RaiseOnOnDisconnect(object sender, System.EventArgs e) {
			if (OnDisconnect!= null) {
				OnDisconnect(sender, e);
			}
		}

		/// <summary>
		/// Passes the error number and message object through as received, without changing them.
		/// </summary>
		internal void RaiseOnOnError(object sender, _IVwavEvents_6500_OnErrorEvent e) {
			if (OnError!= null) {
				OnError(sender, e);
			}
		}

		internal void RaiseOnOnCanWrite(object sender, System.EventArgs e) {
			if (OnCanWrite!= null) {
				OnCanWrite(sender, e);
			}
		}

		/// <summary>
		/// The data object and its length are handed over together; handlers use length rather than
		/// the size of data.
		/// </summary>
		internal void RaiseOnOnDataReceived(object sender, _IVwavEvents_6500_OnDataReceivedEvent e) {
			if (OnDataReceived!= null) {
				OnDataReceived(sender, e);
			}
		}

		internal void RaiseOnOnFilePutBegin(object sender, System.EventArgs e) {
			if (OnFilePutBegin!= null) {
				OnFilePutBegin(sender, e);
			}
		}

		internal void RaiseOnOnFilePutEnd(object sender, System.EventArgs e) {
			if (OnFilePutEnd!= null) {
				OnFilePutEnd(sender, e);
			}
		}

		/// <summary>
		/// Put and read failures each have their own argument type, although their shape matches
		/// the general error event.
		/// </summary>
		internal void RaiseOnOnFilePutFail(object sender, _IVwavEvents_6500_OnFilePutFailEvent e) {
			if (OnFilePutFail!= null) {
				OnFilePutFail(sender, e);
			}
		}

		internal void RaiseOnOnFileReadBegin(object sender, System.EventArgs e) {
			if (OnFileReadBegin!= null) {
				OnFileReadBegin(sender, e);
			}
		}

		internal void RaiseOnOnFileReadEnd(object sender, System.EventArgs e) {
			if (OnFileReadEnd!= null) {
				OnFileReadEnd(sender, e);
			}
		}

		/// <summary>
		/// Last of the forwarders; like the others, it passes on the sender and arguments it was
		/// given.
		/// </summary>
		internal void RaiseOnOnFileReadFail(object sender, _IVwavEvents_6500_OnFileReadFailEvent e) {
			if (OnFileReadFail!= null) {
				OnFileReadFail(sender, e);
			}
		}
	}

    /// <summary>
    /// Plain holder with public fields; it does not derive from EventArgs, and the constructor
    /// copies both values unchanged.
    /// </summary>
    public class _IVwavEvents_6500_OnErrorEvent {

        public int errorNo;

        public string errorMsg;

        public _IVwavEvents_6500_OnErrorEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Pairs the received data, typed as object, with an int length that the constructor stores
    /// without checking it.
    /// </summary>
    public class _IVwavEvents_6500_OnDataReceivedEvent {

        public object data;

        public int length;

        public _IVwavEvents_6500_OnDataReceivedEvent(object data, int length) {
            this.data = data;
            this.length = length;
        }
    }

    /// <summary>
    /// Same shape as the general error holder, kept as a separate type for failed puts.
    /// </summary>
    public class _IVwavEvents_6500_OnFilePutFailEvent {

        public int errorNo;

        public string errorMsg;

        public _IVwavEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }

    /// <summary>
    /// Same shape again, used for failed file reads.
    /// </summary>
    public class _IVwavEvents_6500_OnFileReadFailEvent {

        public int errorNo;

        public string errorMsg;

        public _IVwavEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg) {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }
    }
}
