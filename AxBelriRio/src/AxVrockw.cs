using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
namespace AxBelriRio
{
[DesignTimeVisible(true)]
[AxHost.Clsid("{65006958-6645-11d5-8a49-0000b49c09d9}")]
public class AxVrockw : AxHost
{
		/// <summary>
		/// Set only by AttachInterfaces; null until the underlying control has been created, and
		/// every member checks it before delegating.
		/// </summary>
		private BelriRio.IVrockw_6500 ocx = null;
		private AxVrockwEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection point subscription made in CreateSink and released in DetachSink; it stays
		/// null if subscribing failed.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;
		#region Event suppport code
		/// <summary>
		/// OnConnect event multicaster
		/// </summary>
		private EventHandler m_OnConnectEvent;
		/// <summary>
		/// OnDisconnect event multicaster
		/// </summary>
		private EventHandler m_OnDisconnectEvent;
		/// <summary>
		/// OnError event multicaster
		/// </summary>
		private _IVrockwEvents_6500_OnErrorEventHandler m_OnErrorEvent;
		/// <summary>
		/// OnCanWrite event multicaster
		/// </summary>
		private EventHandler m_OnCanWriteEvent;
		/// <summary>
		/// OnDataReceived event multicaster
		/// </summary>
		private _IVrockwEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedEvent;
		/// <summary>
		/// OnFilePutBegin event multicaster
		/// </summary>
		private EventHandler m_OnFilePutBeginEvent;
		/// <summary>
		/// OnFilePutEnd event multicaster
		/// </summary>
		private EventHandler m_OnFilePutEndEvent;
		/// <summary>
		/// OnFilePutFail event multicaster
		/// </summary>
		private _IVrockwEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailEvent;
		/// <summary>
		/// OnFileReadBegin event multicaster
		/// </summary>
		private EventHandler m_OnFileReadBeginEvent;
		/// <summary>
		/// OnFileReadEnd event multicaster
		/// </summary>
		private EventHandler m_OnFileReadEndEvent;
		/// <summary>
		/// OnFileReadFail event multicaster
		/// </summary>
		private _IVrockwEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailEvent;
		/// <summary>
		/// The GUID passed to the base constructor must match the Clsid attribute, or AxHost
		/// creates a different control than the one this class declares.
		/// </summary>
		public AxVrockw() : base("65006958-6645-11d5-8a49-0000b49c09d9")
		{
		}
		public event EventHandler OnConnect
		{
			// Synchronized locks on the instance, so adding and removing handlers from several
			// threads cannot lose a subscription during the read-modify-write on the delegate
			// field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_OnConnectEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_OnConnectEvent -= value; }
		}
		public event EventHandler OnDisconnect
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_OnDisconnectEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_OnDisconnectEvent -= value; }
		}
		/// <summary>
		/// This handler has to be configured to the .NET event of the application
		/// </summary>
		public event _IVrockwEvents_6500_OnErrorEventHandler OnError
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_OnErrorEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_OnErrorEvent -= value; }
		}
		/// <summary>
		/// This handler has to be configured to the .NET event of the application
		/// </summary>
		public event EventHandler OnCanWrite
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_OnCanWriteEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_OnCanWriteEvent -= value; }
		}
		/// <summary>
		/// This handler has to be configured to the .NET event of the application
		/// </summary>
		public event _IVrockwEvents_6500_OnDataReceivedEventHandler OnDataReceived
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_OnDataReceivedEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_OnDataReceivedEvent -= value; }
		}
		/// <summary>
		/// This handler has to be configured to the .NET event of the application
		/// </summary>
		public event EventHandler OnFilePutBegin
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_OnFilePutBeginEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_OnFilePutBeginEvent -= value; }
		}
		/// <summary>
		/// This handler has to be configured to the .NET event of the application
		/// </summary>
		public event EventHandler OnFilePutEnd
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_OnFilePutEndEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_OnFilePutEndEvent -= value; }
		}
		/// <summary>
		/// This handler has to be configured to the .NET event of the application
		/// </summary>
		public event _IVrockwEvents_6500_OnFilePutFailEventHandler OnFilePutFail
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_OnFilePutFailEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_OnFilePutFailEvent -= value; }
		}
		/// <summary>
		/// This handler has to be configured to the .NET event of the application
		/// </summary>
		public event EventHandler OnFileReadBegin
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_OnFileReadBeginEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_OnFileReadBeginEvent -= value; }
		}
		/// <summary>
		/// This handler has to be configured to the .NET event of the application
		/// </summary>
		public event EventHandler OnFileReadEnd
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_OnFileReadEndEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_OnFileReadEndEvent -= value; }
		}
		/// <summary>
		/// This handler has to be configured to the .NET event of the application
		/// </summary>
		public event _IVrockwEvents_6500_OnFileReadFailEventHandler OnFileReadFail
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { m_OnFileReadFailEvent += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { m_OnFileReadFailEvent -= value; }
		}

		#endregion // Event suppport code
		#region AxHost overrides
		/// <summary>
		/// Create event sink
		/// </summary>
		protected override void CreateSink()
		{
			// Create an instance of your event multicaster, 
			// which implements the default events interface 
			// for the ActiveX control, and connect it to 
			// the connection point.
			// Start Listening for events.
			try
			{
				// The multicaster holds this wrapper so it can call the internal RaiseOnOn...
				// methods when the control fires an event.
				eventMulticaster = new AxVrockwEventMulticaster(this);
				// Subscribes the multicaster to the control's _IVrockwEvents_6500 connection
				// point; the returned cookie is the only handle DetachSink has for ending that
				// subscription. This runs after AttachInterfaces, so it relies on ocx already
				// being set.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster,typeof(BelriRio._IVrockwEvents_6500));
			}
			catch(System.Exception){}
		}
		/// <summary>
		/// Detach events
		/// </summary>
		protected override void DetachSink()
		{
			// If CreateSink failed, cookie is still null and the call below throws; the catch lets
			// detaching go ahead anyway.
			try
			{
				// Disconnect the connection point.
				cookie.Disconnect();
			}
			catch(System.Exception){}
		}
		/// <summary>
		/// Attach interfaces
		/// </summary>
		protected override void AttachInterfaces()
		{
			// get control instance
			try
			{
				// Any failure while getting the control instance is ignored, so ocx stays null;
				// every property and method below then throws InvalidActiveXStateException instead
				// of a NullReferenceException.
				ocx = (BelriRio.IVrockw_6500) this.GetOcx();
			}
			catch(System.Exception){}
		}
		#endregion //AxHost overrides
		#region Event delegation
		/// <summary>
		/// Hidden from designer serialization and from the property grid, so it is never written
		/// into form designer code and must be set at run time once the control exists.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1001), Browsable(false)]
		public virtual System.String Uplink 
		{ 
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.@Uplink;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Uplink", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.@Uplink = value;
			}
		}
		/// <summary>
		/// Hidden from designer serialization, so a value set at design time is not persisted; set
		/// it in code after the control is created.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1002)]
		public virtual System.String Downlink 
		{ 
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.@Downlink;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Downlink", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.@Downlink = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1003)]
		public virtual System.String ModuleName 
		{ 
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ModuleName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.@ModuleName;
			}
		}
		/// <summary>
		/// Read-only; it gives the control's error number as an Int32 and cannot be set from .NET.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1004)]
		public virtual System.Int32 GetError 
		{ 
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetError", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.@GetError;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1005)]
		public virtual System.String GetErrorMessage 
		{ 
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetErrorMessage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.@GetErrorMessage;
			}
		}
		/// <summary>
		/// Read-only state reported by the control; the wrapper keeps no copy of its own, so every
		/// read goes to the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1103)]
		public virtual bool IsConnected 
		{ 
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.@IsConnected;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1104)]
		public virtual bool IsActive 
		{ 
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsActive", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.@IsActive;
			}
		}
		/// <summary>
		/// Byte counters are Int32, so the values the control returns are limited to the signed
		/// 32-bit range.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1105)]
		public virtual System.Int32 GetReadTotal 
		{ 
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetReadTotal", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.@GetReadTotal;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1106)]
		public virtual System.Int32 GetWriteTotal 
		{ 
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetWriteTotal", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.@GetWriteTotal;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(1107)]
		public virtual bool EnableReader 
		{ 
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.@EnableReader;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableReader", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.@EnableReader = value;
			}
		}
		/// <summary>
		/// DispId -518 is the standard COM caption property id, so the value is routed through the
		/// control's stock caption.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
		DispId(-518)]
		public virtual System.String Caption 
		{ 
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.@Caption;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.@Caption = value;
			}
		}
        /// <summary>
        /// Called by the multicaster when the control fires the event; with no handlers subscribed
        /// the event is dropped.
        /// </summary>
        internal void RaiseOnOnConnect(object sender,EventArgs e)
		{
			if(m_OnConnectEvent != null)
				m_OnConnectEvent(sender,e);
		}
        internal void RaiseOnOnDisconnect(object sender,EventArgs e)
		{
			if(m_OnDisconnectEvent != null)
				m_OnDisconnectEvent(sender,e);
		}
        /// <summary>
        /// The event object is passed to handlers as is, so a handler that changes its fields
        /// changes what later handlers in the same multicast see.
        /// </summary>
        internal void RaiseOnOnError(object sender,_IVrockwEvents_6500_OnErrorEvent e)
		{
			if(m_OnErrorEvent != null)
				m_OnErrorEvent(sender,e);
		}
        internal void RaiseOnOnCanWrite(object sender,EventArgs e)
		{
			if(m_OnCanWriteEvent != null)
				m_OnCanWriteEvent(sender,e);
		}
        /// <summary>
        /// data is whatever the control supplied, typed as object; length comes from the control as
        /// a separate value and is not checked against data here.
        /// </summary>
        internal void RaiseOnOnDataReceived(object sender,_IVrockwEvents_6500_OnDataReceivedEvent e)
		{
			if(m_OnDataReceivedEvent != null)
				m_OnDataReceivedEvent(sender,e);
		}
        internal void RaiseOnOnFilePutBegin(object sender,EventArgs e)
		{
			if(m_OnFilePutBeginEvent != null)
				m_OnFilePutBeginEvent(sender,e);
		}
        internal void RaiseOnOnFilePutEnd(object sender,EventArgs e)
		{
			if(m_OnFilePutEndEvent != null)
				m_OnFilePutEndEvent(sender,e);
		}
        internal void RaiseOnOnFilePutFail(object sender,_IVrockwEvents_6500_OnFilePutFailEvent e)
		{
			if(m_OnFilePutFailEvent != null)
				m_OnFilePutFailEvent(sender,e);
		}
        internal void RaiseOnOnFileReadBegin(object sender,EventArgs e)
		{
			if(m_OnFileReadBeginEvent != null)
				m_OnFileReadBeginEvent(sender,e);
		}
        internal void RaiseOnOnFileReadEnd(object sender,EventArgs e)
		{
			if(m_OnFileReadEndEvent != null)
				m_OnFileReadEndEvent(sender,e);
		}
        internal void RaiseOnOnFileReadFail(object sender,_IVrockwEvents_6500_OnFileReadFailEvent e)
		{
			if(m_OnFileReadFailEvent != null)
				m_OnFileReadFailEvent(sender,e);
		}

		#endregion // Event delegation

		#region Method delegation
		/// <summary>
		/// Both name and value are passed to the control unchanged; the wrapper does no validation,
		/// and null handling is left to the control.
		/// </summary>
		public virtual void SetParameter(System.String parametername, System.String value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetParameter(parametername, value);
		}
		public virtual System.String GetParameter(System.String parametername)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			System.String returnValue = ocx.GetParameter(parametername);
			return returnValue;
		}
		public virtual void internal_downlink(System.String moduleName, System.String name)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("internal_downlink", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.internal_downlink(moduleName, name);
		}
		public virtual void internal_uplink(System.String moduleName, System.String name)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("internal_uplink", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.internal_uplink(moduleName, name);
		}
		/// <summary>
		/// The pointer is passed by reference so the control can write it back; its lifetime
		/// belongs to the control, not to this wrapper.
		/// </summary>
		public virtual void internal_getCommon(ref IntPtr common)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("internal_getCommon", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.internal_getCommon(ref common);
		}
		public virtual void EnableTrace(System.String filename)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EnableTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableTrace(filename);
		}
		/// <summary>
		/// The three strings, including the password, are passed straight to the control without
		/// being stored here.
		/// </summary>
		public virtual void EnableRTrace(System.String port, System.String connid, System.String passwd)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EnableRTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableRTrace(port, connid, passwd);
		}
		/// <summary>
		/// Outcomes are reported through OnConnect or OnError rather than by a return value.
		/// </summary>
		public virtual void Connect()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Connect();
		}
		public virtual void Disconnect()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Disconnect();
		}
		public virtual void Abort()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Abort();
		}
		/// <summary>
		/// Hold times are Int16, so callers must keep values within -32768..32767 before calling.
		/// </summary>
		public virtual void EnableHangup(System.Int16 readHoldtime, System.Int16 writeHoldtime)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EnableHangup", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableHangup(readHoldtime, writeHoldtime);
		}
		public virtual void FlushReadBuffer()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("FlushReadBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FlushReadBuffer();
		}
		public virtual void FlushWriteBuffer()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("FlushWriteBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FlushWriteBuffer();
		}
		/// <summary>
		/// The caller supplies the length separately; it is passed through unchanged and not
		/// checked against the size of data.
		/// </summary>
		public virtual void PutBuffer(System.Object data, System.Int32 length)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PutBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PutBuffer(data, length);
		}
		public virtual void PutString(System.String data)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PutString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PutString(data);
		}
		/// <summary>
		/// Progress and results of the transfer arrive through the OnFilePutBegin, OnFilePutEnd and
		/// OnFilePutFail events.
		/// </summary>
		public virtual void PutFile(System.String filename)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PutFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PutFile(filename);
		}
		/// <summary>
		/// Results of the receive arrive through the OnFileReadBegin, OnFileReadEnd and
		/// OnFileReadFail events.
		/// </summary>
		public virtual void ReadintoFile(System.String filename)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ReadintoFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReadintoFile(filename);
		}
		public virtual void PutWaveFile(System.String filename)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PutWaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PutWaveFile(filename);
		}
		public virtual void ReadIntoWaveFile(System.String filename)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ReadIntoWaveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReadIntoWaveFile(filename);
		}

		#endregion // Method delegation
}

	#region Event delegation classes

	/// <summary>
	/// Delegate for OnError event
	/// </summary>
	// Also declared in EventHandlers.BYTESTREAM-telnet.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
	public delegate void _IVrockwEvents_6500_OnErrorEventHandler(object sender, _IVrockwEvents_6500_OnErrorEvent e);
#endif
	/// <summary>
	/// Event object for OnError event
	/// </summary>
	public class _IVrockwEvents_6500_OnErrorEvent 
	{
		/// <summary>
		/// Event parameter errorNo
		/// </summary>
		public int		errorNo;
		/// <summary>
		/// Event parameter errorMsg
		/// </summary>
		public string	errorMsg;

		/// <summary>
		/// Constructor
		/// </summary>
		public _IVrockwEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
		{
			// Both values come straight from the control event; an empty or null message is kept
			// as is.
			this.errorNo  = errorNo;
			this.errorMsg = errorMsg;
		}
	}
	/// <summary>
	/// Delegate for OnDataReceived event
	/// </summary>
	// Also declared in EventHandlers.BYTESTREAM-telnet.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
	public delegate void _IVrockwEvents_6500_OnDataReceivedEventHandler(object sender, _IVrockwEvents_6500_OnDataReceivedEvent e);
#endif
	/// <summary>
	/// Event object for OnDataReceived event
	/// </summary>
	public class _IVrockwEvents_6500_OnDataReceivedEvent 
	{
		/// <summary>
		/// Event parameter data
		/// </summary>
		public object	data;
		/// <summary>
		/// Event parameter length
		/// </summary>
		public int		length;

		/// <summary>
		/// Constructor
		/// </summary>
		public _IVrockwEvents_6500_OnDataReceivedEvent(object data, int length)
		{
			this.data   = data;
			this.length = length;
		}
	}
	/// <summary>
	/// Delegate for OnFilePutFail event
	/// </summary>
	// Also declared in EventHandlers.BYTESTREAM-telnet.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
	public delegate void _IVrockwEvents_6500_OnFilePutFailEventHandler(object sender, _IVrockwEvents_6500_OnFilePutFailEvent e);
#endif
	/// <summary>
	/// Event object for OnFilePutFail event
	/// </summary>
	public class _IVrockwEvents_6500_OnFilePutFailEvent 
	{
		/// <summary>
		/// Event parameter errorNo
		/// </summary>
		public int		errorNo;
		/// <summary>
		/// Event parameter errorMsg
		/// </summary>
		public string	errorMsg;

		/// <summary>
		/// Constructor
		/// </summary>
		public _IVrockwEvents_6500_OnFilePutFailEvent(int errorNo, string errorMsg)
		{
			this.errorNo  = errorNo;
			this.errorMsg = errorMsg;
		}
	}
	/// <summary>
	/// Delegate for OnFileReadFail event
	/// </summary>
	// Also declared in EventHandlers.BYTESTREAM-telnet.cs, which keeps the one copy that is built.
#if DUPLICATE_DELEGATES
	public delegate void _IVrockwEvents_6500_OnFileReadFailEventHandler(object sender, _IVrockwEvents_6500_OnFileReadFailEvent e);
#endif
	/// <summary>
	/// Event object for OnFileReadFail event
	/// </summary>
	public class _IVrockwEvents_6500_OnFileReadFailEvent 
	{
		/// <summary>
		/// Event parameter errorNo
		/// </summary>
		public int		errorNo;
		/// <summary>
		/// Event parameter errorMsg
		/// </summary>
		public string	errorMsg;

		/// <summary>
		/// Constructor
		/// </summary>
		public _IVrockwEvents_6500_OnFileReadFailEvent(int errorNo, string errorMsg)
		{
			this.errorNo  = errorNo;
			this.errorMsg = errorMsg;
		}
	}
	#endregion // Event delegation classes
}// AxBelriRio namespace
