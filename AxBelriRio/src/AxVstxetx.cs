/*
 * Wraps an ActiveX control in a Windows Forms AxHost so .NET code can read and set its properties,
 * call its methods and receive its events. AttachInterfaces casts the hosted control to its COM
 * interface and stores it in ocx. Each property and method forwards to ocx, and throws
 * InvalidActiveXStateException while ocx is still null. CreateSink connects an event multicaster,
 * which is given this wrapper, to the control's event interface through a connection point cookie,
 * and DetachSink disconnects it. The internal RaiseOn methods invoke the delegates that callers
 * register through the event accessors, and three small classes carry the arguments for the error,
 * data-received and data-error events.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Security.Permissions;

namespace AxBelriRio
{
	/// <summary>
	/// This class contains the wrapper code for the Vstxetx ActiveX control.
	/// </summary>	
	[AxHost.ClsidAttribute("{6500f9eb-664d-11d5-bc69-00105a2763db}")]
	[DesignTimeVisible(true)]
	public class AxVstxetx : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds. The null checks make calls that come too
		/// early, or after a failed cast, raise InvalidActiveXStateException instead of
		/// NullReferenceException.
		/// </summary>
		private BelriRio.IVstxetx_6500 ocx = null;
		/// <summary>
		/// Both are set by CreateSink. If CreateSink fails, cookie stays null, and the exception
		/// this causes in DetachSink is absorbed by DetachSink's catch.
		/// </summary>
		private AxVstxetxEventMulticaster eventMulticaster = null;
		private AxHost.ConnectionPointCookie cookie = null;

		/// <summary>
		/// One delegate field per event. Null means nobody is subscribed, and the RaiseOn methods
		/// test for that before invoking.
		/// </summary>
		private EventHandler onConnectEvent;
		private EventHandler onDisconnectEvent;
		private _IVstxetxEvents_6500_OnErrorEventHandler onErrorEvent;
		private EventHandler onCanWriteEvent;
		private _IVstxetxEvents_6500_OnDataReceivedEventHandler onDataReceivedEvent;
		private EventHandler onTransmitQueueEmptyEvent;
		private _IVstxetxEvents_6500_OnDataErrorEventHandler onDataErrorEvent;

		/// <summary>
		/// Constructor
		/// </summary>
		public AxVstxetx() : base("6500f9eb-664d-11d5-bc69-00105a2763db") 
		{
		}
		/// <summary>
		/// The DispId ties this property to the control's dispatch member. Browsable(false) hides
		/// it from the property grid, and Hidden stops the designer from writing its value into
		/// generated code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1001)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Uplink 
		{
			// The message of the exception carries the name and the kind of access, PropertyGet or
			// PropertySet, so a failure shows which member was touched before the control existed.
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Uplink", ActiveXInvokeKind.PropertyGet);

				return ocx.Uplink;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Uplink", ActiveXInvokeKind.PropertySet);
				ocx.Uplink = value;
			}
		}

		/// <summary>
		/// Follows the same forwarding pattern as Uplink, but without Browsable(false) it can still
		/// appear in the property grid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]	
		[System.Runtime.InteropServices.DispIdAttribute(1002)]
		public virtual string Downlink 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Downlink", ActiveXInvokeKind.PropertyGet);

				return ocx.Downlink;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Downlink", ActiveXInvokeKind.PropertySet);
				ocx.Downlink = value;
			}
		}

		/// <summary>
		/// Has no setter, so callers can only read the value the control reports.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(1003)]
		public virtual string ModuleName 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ModuleName", ActiveXInvokeKind.PropertyGet);

				return ocx.ModuleName;
			}
		}

		
		/// <summary>
		/// Although it is named like a method, this is a property. Each read asks the control
		/// again, and nothing is cached in the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(1004)]
		public virtual int GetError 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("GetError", ActiveXInvokeKind.PropertyGet);

				return ocx.GetError;
			}
		}

		/// <summary>
		/// The text is returned exactly as the control supplies it. No formatting or null
		/// substitution happens here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1005)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string GetErrorMessage 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("GetErrorMessage", ActiveXInvokeKind.PropertyGet);

				return ocx.GetErrorMessage;
			}
		}

		
		/// <summary>
		/// The state is read live from the control on every access, so two reads can differ if the
		/// connection changes in between.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(1103)]
		public virtual bool IsConnected 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IsConnected", ActiveXInvokeKind.PropertyGet);

				return ocx.IsConnected;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(1104)]
		public virtual bool IsActive 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IsActive", ActiveXInvokeKind.PropertyGet);

				return ocx.IsActive;
			}
		}

		/// <summary>
		/// The int comes straight from the control, and the wrapper does no conversion or overflow
		/// handling.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1105)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int GetReadTotal 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("GetReadTotal", ActiveXInvokeKind.PropertyGet);

				return ocx.GetReadTotal;
			}
		}

		[System.Runtime.InteropServices.DispIdAttribute(1106)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int GetWriteTotal 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("GetWriteTotal", ActiveXInvokeKind.PropertyGet);

				return ocx.GetWriteTotal;
			}
		}

		/// <summary>
		/// A value set here goes straight to the control, and the getter reads back whatever the
		/// control now holds.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1107)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool EnableReader 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("EnableReader", ActiveXInvokeKind.PropertyGet);

				return ocx.EnableReader;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("EnableReader", ActiveXInvokeKind.PropertySet);
				ocx.EnableReader = value;
			}
		}

		/// <summary>
		/// Both the getter and the setter forward to the control unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(1402)]
		public virtual bool SingleStep 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SingleStep", ActiveXInvokeKind.PropertyGet);

				return ocx.SingleStep;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("SingleStep", ActiveXInvokeKind.PropertySet);
				ocx.SingleStep = value;
			}
		}
		
		/// <summary>
		/// Dispatch id -518 is the standard OLE automation id for Caption, so the control exposes
		/// this through its stock caption member.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(-518)]
		public virtual string Caption 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertyGet);

				return ocx.Caption;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertySet);
				ocx.Caption = value;
			}
		}

		/// <summary>
		/// The wrapper does no range check, so any int, including zero or a negative value, reaches
		/// the control, which decides whether to accept it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(18401)]
		public virtual int Blocksize 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Blocksize", ActiveXInvokeKind.PropertyGet);

				return ocx.Blocksize;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Blocksize", ActiveXInvokeKind.PropertySet);
				ocx.Blocksize = value;
			}
		}

		/// <summary>
		/// Can be both read and set. The value is passed through without any interpretation here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18402)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int DataError 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DataError", ActiveXInvokeKind.PropertyGet);

				return ocx.DataError;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("DataError", ActiveXInvokeKind.PropertySet);
				ocx.DataError = value;
			}
		}

		/// <summary>
		/// The int is forwarded unchanged in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispIdAttribute(18403)]
		public virtual int Confirmation 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Confirmation", ActiveXInvokeKind.PropertyGet);

				return ocx.Confirmation;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Confirmation", ActiveXInvokeKind.PropertySet);
				ocx.Confirmation = value;
			}
		}
		/// <summary>
		/// The wrapper applies no unit conversion or bounds, and the control alone interprets the
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18404)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Acktimeout 
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Acktimeout", ActiveXInvokeKind.PropertyGet);

				return ocx.Acktimeout;
			}
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Acktimeout", ActiveXInvokeKind.PropertySet);
				ocx.Acktimeout = value;
			}
		}

		/// <summary>
		/// Both strings are passed on as given. What an unknown name or a null value does is up to
		/// the control.
		/// </summary>
		public virtual void SetParameter(string parametername, string value)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("SetParameter", ActiveXInvokeKind.MethodInvoke);
			ocx.SetParameter(parametername, value);
		}

		/// <summary>
		/// Returns whatever string the control produces for the name. The local variable only holds
		/// that result before it is returned.
		/// </summary>
		public virtual string GetParameter(string parametername)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetParameter", ActiveXInvokeKind.MethodInvoke);
			string retval = ocx.GetParameter(parametername);
			return retval;
		}

		/// <summary>
		/// Forwards both names in order, moduleName first.
		/// </summary>
		public virtual void internal_downlink(string moduleName, string name)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("internal_downlink", ActiveXInvokeKind.MethodInvoke);
			ocx.internal_downlink(moduleName, name);
		}

		/// <summary>
		/// Mirrors internal_downlink, with the same argument order.
		/// </summary>
		public virtual void internal_uplink(string moduleName, string name)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("internal_uplink", ActiveXInvokeKind.MethodInvoke);
			ocx.internal_uplink(moduleName, name);
		}

		/// <summary>
		/// Because common is passed by ref, the control can write a pointer back into the caller's
		/// variable. The caller receives whatever value the control leaves there.
		/// </summary>
		public virtual void internal_getCommon(ref IntPtr common)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("internal_getCommon", ActiveXInvokeKind.MethodInvoke);
			ocx.internal_getCommon(ref common);
		}

		/// <summary>
		/// The file name is forwarded unchanged.
		/// </summary>
		public virtual void EnableTrace(string filename)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EnableTrace", ActiveXInvokeKind.MethodInvoke);
			ocx.EnableTrace(filename);
		}

		/// <summary>
		/// All three strings are forwarded in the order given: port, connid, passwd.
		/// </summary>
		public virtual void EnableRTrace(string port, string connid, string passwd)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EnableRTrace", ActiveXInvokeKind.MethodInvoke);
			ocx.EnableRTrace(port, connid, passwd);
		}

		/// <summary>
		/// Only forwards the request. Whether a connection is made is reported through IsConnected
		/// and the OnConnect and OnError events.
		/// </summary>
		public virtual void Connect()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("Connect", ActiveXInvokeKind.MethodInvoke);
			ocx.Connect();
		}

		/// <summary>
		/// Forwards the request to the control. Any OnDisconnect notification arrives through the
		/// event sink, not as a return value.
		/// </summary>
		public virtual void Disconnect()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("Disconnect", ActiveXInvokeKind.MethodInvoke);
			ocx.Disconnect();
		}

		/// <summary>
		/// Forwards to the control with no arguments and no return value.
		/// </summary>
		public virtual void Abort()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("Abort", ActiveXInvokeKind.MethodInvoke);
			ocx.Abort();
		}

		/// <summary>
		/// Both hold times are shorts, so callers are limited to -32768 through 32767 before the
		/// control sees them.
		/// </summary>
		public virtual void EnableHangup(short readHoldtime, short writeHoldtime)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("EnableHangup", ActiveXInvokeKind.MethodInvoke);
			ocx.EnableHangup(readHoldtime, writeHoldtime);
		}

		/// <summary>
		/// Clears buffered data inside the control. The wrapper itself holds no buffer.
		/// </summary>
		public virtual void FlushReadBuffer()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("FlushReadBuffer", ActiveXInvokeKind.MethodInvoke);
			ocx.FlushReadBuffer();
		}

		/// <summary>
		/// Like FlushReadBuffer, but for the write side.
		/// </summary>
		public virtual void FlushWriteBuffer()
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("FlushWriteBuffer", ActiveXInvokeKind.MethodInvoke);
			ocx.FlushWriteBuffer();
		}

		/// <summary>
		/// The buffer is passed as an object, which COM interop marshals as a VARIANT. The length
		/// travels separately, and the control decides how much of the buffer it uses.
		/// </summary>
		public virtual void PutData(object buffer, int length)
		{
			if (ocx == null)
				throw new AxHost.InvalidActiveXStateException("PutData", ActiveXInvokeKind.MethodInvoke);
			ocx.PutData(buffer, length);
		}

		/// <summary>
		/// AxHost calls this when the control is ready for events. Any exception is swallowed, so
		/// if the connection is refused the control still works but no events are ever raised.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				// The multicaster is created first because the cookie needs it as the sink object.
				eventMulticaster = new AxVstxetxEventMulticaster(this);
				// Subscribes the multicaster to the control's connection point for the
				// _IVstxetxEvents_6500 interface. The cookie records that subscription so it can
				// be undone later.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVstxetxEvents_6500));
			}
			catch(Exception ) 
			{
			}
		}
		/// <summary>
		/// Undoes CreateSink's subscription. Errors are swallowed so that tearing down the host
		/// cannot throw from here.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				cookie.Disconnect();
			}
			catch(Exception ) 
			{
			}
		}
		/// <summary>
		/// If GetOcx returns an object that does not implement the interface, the cast throws and
		/// the exception is swallowed, so ocx stays null and later calls throw
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (BelriRio.IVstxetx_6500) GetOcx();
			}
			catch(Exception ) 
			{
			}
		}
		/// <summary>
		/// Synchronized locks each accessor on this instance, so concurrent add and remove calls
		/// cannot lose a subscriber. For example, adding A then B and then removing A leaves a
		/// delegate that invokes only B, and removing B as well leaves null.
		/// </summary>
		public event EventHandler OnConnect
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onConnectEvent = (EventHandler)System.Delegate.Combine(onConnectEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onConnectEvent = (EventHandler)System.Delegate.Remove(onConnectEvent, value);
			}
		}
		/// <summary>
		/// Combine treats a null field as empty, so the first subscriber simply becomes the field's
		/// value.
		/// </summary>
		public event EventHandler OnDisconnect
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onDisconnectEvent = (EventHandler)System.Delegate.Combine(onDisconnectEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onDisconnectEvent = (EventHandler)System.Delegate.Remove(onDisconnectEvent, value);
			}
		}
		/// <summary>
		/// Uses the same combine and remove pattern, but with the control's error delegate type.
		/// </summary>
		public event _IVstxetxEvents_6500_OnErrorEventHandler OnError
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onErrorEvent = (_IVstxetxEvents_6500_OnErrorEventHandler)System.Delegate.Combine(onErrorEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onErrorEvent = (_IVstxetxEvents_6500_OnErrorEventHandler)System.Delegate.Remove(onErrorEvent, value);
			}
		}
		/// <summary>
		/// Removing a handler that was never added leaves the field unchanged.
		/// </summary>
		public event EventHandler OnCanWrite
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onCanWriteEvent = (EventHandler)System.Delegate.Combine(onCanWriteEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onCanWriteEvent = (EventHandler)System.Delegate.Remove(onCanWriteEvent, value);
			}
		}
		/// <summary>
		/// Subscribers receive a _IVstxetxEvents_6500_OnDataReceivedEvent that carries the data and
		/// its length.
		/// </summary>
		public event _IVstxetxEvents_6500_OnDataReceivedEventHandler OnDataReceived
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onDataReceivedEvent = (_IVstxetxEvents_6500_OnDataReceivedEventHandler)System.Delegate.Combine(onDataReceivedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onDataReceivedEvent = (_IVstxetxEvents_6500_OnDataReceivedEventHandler)System.Delegate.Remove(onDataReceivedEvent, value);
			}
		}
		/// <summary>
		/// Same accessor pattern as OnConnect.
		/// </summary>
		public event EventHandler OnTransmitQueueEmpty
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onTransmitQueueEmptyEvent = (EventHandler)System.Delegate.Combine(onTransmitQueueEmptyEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onTransmitQueueEmptyEvent = (EventHandler)System.Delegate.Remove(onTransmitQueueEmptyEvent, value);
			}
		}
		/// <summary>
		/// Handlers receive a _IVstxetxEvents_6500_OnDataErrorEvent that carries the error value.
		/// </summary>
		public event _IVstxetxEvents_6500_OnDataErrorEventHandler OnDataError
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onDataErrorEvent = (_IVstxetxEvents_6500_OnDataErrorEventHandler)System.Delegate.Combine(onDataErrorEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onDataErrorEvent = (_IVstxetxEvents_6500_OnDataErrorEventHandler)System.Delegate.Remove(onDataErrorEvent, value);
			}
		}
       
		/// <summary>
		/// Does nothing when there are no subscribers. Otherwise the handlers run synchronously in
		/// the order they were added, and an exception from one handler stops the rest and
		/// propagates to the caller.
		/// </summary>
		internal void RaiseOnOnConnect(object sender, EventArgs e)
		{
			if (onConnectEvent != null)
				onConnectEvent(sender, e);
		}

		internal void RaiseOnOnDisconnect(object sender, EventArgs e)
		{
			if (onDisconnectEvent != null)
				onDisconnectEvent(sender, e);
		}

		/// <summary>
		/// The argument object is handed to the handlers as is, so they all share the same
		/// instance.
		/// </summary>
		internal void RaiseOnOnError(object sender, _IVstxetxEvents_6500_OnErrorEvent e)
		{
			if (onErrorEvent != null)
				onErrorEvent(sender, e);
		}

		internal void RaiseOnOnCanWrite(object sender, EventArgs e)
		{
			if (onCanWriteEvent != null)
				onCanWriteEvent(sender, e);
		}

		/// <summary>
		/// Every subscriber receives the same event object, so a change one handler makes to data
		/// or length is seen by the handlers after it.
		/// </summary>
		internal void RaiseOnOnDataReceived(object sender, _IVstxetxEvents_6500_OnDataReceivedEvent e)
		{
			if (onDataReceivedEvent != null)
				onDataReceivedEvent(sender, e);
		}

		internal void RaiseOnOnTransmitQueueEmpty(object sender, EventArgs e)
		{
			if (onTransmitQueueEmptyEvent != null)
				onTransmitQueueEmptyEvent(sender, e);
		}

		/// <summary>
		/// Same null check and synchronous invocation as the other raise methods.
		/// </summary>
		internal void RaiseOnOnDataError(object sender, _IVstxetxEvents_6500_OnDataErrorEvent e)
		{
			if (onDataErrorEvent != null)
				onDataErrorEvent(sender, e);
		}
	}

	/// <summary>
	/// Holds the arguments of the error event in public mutable fields. The constructor copies them
	/// in the order errorNo, errorMsg.
	/// </summary>
	public class _IVstxetxEvents_6500_OnErrorEvent
	{
		public int errorNo;
		public string errorMsg;

		public _IVstxetxEvents_6500_OnErrorEvent(int errorNo, string errorMsg)
		{
			this.errorNo = errorNo;
			this.errorMsg = errorMsg;
		}
	}

	public class _IVstxetxEvents_6500_OnDataReceivedEvent
	{
		/// <summary>
		/// The payload is an untyped object, and length is stored separately rather than derived
		/// from it.
		/// </summary>
		public object data;
		public int length;
		
		public _IVstxetxEvents_6500_OnDataReceivedEvent(object data, int length)
		{
			this.data = data;
			this.length = length;
		}
	}

	public class _IVstxetxEvents_6500_OnDataErrorEvent
	{
		/// <summary>
		/// Holds the single int passed with the data-error event.
		/// </summary>
		public int data_error;

		public _IVstxetxEvents_6500_OnDataErrorEvent(int data_error)
		{
			this.data_error = data_error;
		}
	}
}
