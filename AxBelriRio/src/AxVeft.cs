/*
 * Wraps an ActiveX control as a Windows Forms control, so managed code can set its connection and
 * transfer settings, call its file, batch and string operations, and receive its events. AxHost
 * creates the COM object from the class ID and then calls AttachInterfaces, which casts that
 * object to IVeft_6500 and stores it in ocx. Every property and method here forwards to ocx and
 * throws InvalidActiveXStateException while ocx is null. CreateSink connects an
 * AxVeftEventMulticaster to the control's _IVeftEvents_6500 connection point, and DetachSink
 * disconnects it through the saved cookie. The internal RaiseOn methods fire the public events for
 * code in this assembly.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BelriRio;

namespace AxBelriRio
{
	/// <summary>
	/// DesignTimeVisible lets designers show the control, and the Clsid attribute carries the same
	/// class ID string that the constructor passes to AxHost.
	/// </summary>
	[DesignTimeVisible(true)]
	[AxHost.Clsid("{65006973-6645-11d5-8a49-0000b49c09d9}")]
	public class AxVeft : AxHost
	{
		/// <summary>
		/// Typed interface of the hosted control. Only AttachInterfaces assigns it, so it stays
		/// null until then, or for good if that cast failed; every member checks this null state
		/// before forwarding.
		/// </summary>
		private IVeft_6500 ocx;

		/// <summary>
		/// Sink object registered with the control's event connection point. CreateSink builds it
		/// with a reference to this wrapper.
		/// </summary>
		private AxVeftEventMulticaster eventMulticaster;

		/// <summary>
		/// Connection handle created by CreateSink, which DetachSink uses to disconnect the sink.
		/// It is not assigned if the connection could not be made.
		/// </summary>
		private ConnectionPointCookie cookie;

		/// <summary>
		/// Every property follows one pattern. The DispId is the member's dispatch ID on the
		/// control, Hidden keeps the designer from writing the value into generated code, and each
		/// accessor checks ocx before forwarding. Nothing is cached here, so every read goes to the
		/// control. Browsable(false) also hides this property from the property grid.
		/// </summary>
		[DispId(1001)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual string Uplink
		{
			get
			{
				// Null means the control's interface is not attached. The exception names the
				// property and records whether a get or a set was attempted.
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Uplink", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Uplink;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Uplink", ActiveXInvokeKind.PropertySet);
				}
				// The value is handed to the control unchecked, so a null string is forwarded as
				// given.
				ocx.Uplink = value;
			}
		}

		[DispId(1002)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Downlink
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Downlink", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Downlink;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Downlink", ActiveXInvokeKind.PropertySet);
				}
				ocx.Downlink = value;
			}
		}

		/// <summary>
		/// Read-only because no setter is declared, so this value can only come from the control.
		/// </summary>
		[DispId(1003)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ModuleName
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("ModuleName", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ModuleName;
			}
		}

		/// <summary>
		/// Read-only like every Get-prefixed property in this class, and fetched fresh from the
		/// control on each read.
		/// </summary>
		[DispId(1004)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int GetError
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GetError", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetError;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1005)]
		public virtual string GetErrorMessage
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GetErrorMessage", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetErrorMessage;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1512)]
		public virtual int GetFileSize
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GetFileSize", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetFileSize;
			}
		}

		[DispId(1513)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int GetTransmittedBytes
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GetTransmittedBytes", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetTransmittedBytes;
			}
		}

		[DispId(1514)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int GetTransmittedPercent
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GetTransmittedPercent", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetTransmittedPercent;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1515)]
		public virtual string GetLocalFile
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GetLocalFile", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetLocalFile;
			}
		}

		[DispId(1516)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string GetRemoteFile
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GetRemoteFile", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetRemoteFile;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1517)]
		public virtual string GetTmpFile
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GetTmpFile", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetTmpFile;
			}
		}

		[DispId(1518)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int GetUpdateResult
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GetUpdateResult", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetUpdateResult;
			}
		}

		[DispId(1610)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int GetFileCount
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GetFileCount", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetFileCount;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(1710)]
		public virtual int GetLineCount
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GetLineCount", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GetLineCount;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(-518)]
		public virtual string Caption
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Caption;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Caption", ActiveXInvokeKind.PropertySet);
				}
				ocx.Caption = value;
			}
		}

		[DispId(17201)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string user
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("user", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.user;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("user", ActiveXInvokeKind.PropertySet);
				}
				ocx.user = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17202)]
		public virtual string passwd
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("passwd", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.passwd;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("passwd", ActiveXInvokeKind.PropertySet);
				}
				ocx.passwd = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17203)]
		public virtual string path
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("path", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.path;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("path", ActiveXInvokeKind.PropertySet);
				}
				ocx.path = value;
			}
		}

		/// <summary>
		/// The property has the same name as its own type. Inside the class, filetype still
		/// resolves as a type under the C# rule for members named like their type.
		/// </summary>
		[DispId(17204)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual filetype filetype
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("filetype", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.filetype;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("filetype", ActiveXInvokeKind.PropertySet);
				}
				ocx.filetype = value;
			}
		}

		/// <summary>
		/// Exposed as Ctlsize but forwards to the interface's size member. The exception reports
		/// Ctlsize, so errors name the wrapper's property and not the control's.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17205)]
		public virtual int Ctlsize
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Ctlsize", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.size;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Ctlsize", ActiveXInvokeKind.PropertySet);
				}
				ocx.size = value;
			}
		}

		[DispId(17206)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string date
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("date", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.date;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("date", ActiveXInvokeKind.PropertySet);
				}
				ocx.date = value;
			}
		}

		[DispId(17207)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Otimeout
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Otimeout", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Otimeout;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Otimeout", ActiveXInvokeKind.PropertySet);
				}
				ocx.Otimeout = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17208)]
		public virtual int errretry
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("errretry", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.errretry;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("errretry", ActiveXInvokeKind.PropertySet);
				}
				ocx.errretry = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17209)]
		public virtual string Address
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Address", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Address;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Address", ActiveXInvokeKind.PropertySet);
				}
				ocx.Address = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(17210)]
		public virtual direction direction
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("direction", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.direction;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("direction", ActiveXInvokeKind.PropertySet);
				}
				ocx.direction = value;
			}
		}

		/// <summary>
		/// Synchronized add and remove accessors lock on this instance, so subscribing from several
		/// threads cannot lose a handler, and the same holds for every event below. Events declared
		/// with a _IVeftEvents_6500 delegate type pass a matching event object, while the
		/// EventHandler ones pass plain EventArgs.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler OnTransferBegin;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler OnTransferEnd;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event _IVeftEvents_6500_OnTransferFailEventHandler OnTransferFail;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event _IVeftEvents_6500_OnTransferProgressEventHandler OnTransferProgress;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler OnBatchBegin;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler OnBatchEnd;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event _IVeftEvents_6500_OnBatchFailEventHandler OnBatchFail;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler OnDirectoryBegin;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler OnDirectoryEnd;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event _IVeftEvents_6500_OnDirectoryFailEventHandler OnDirectoryFail;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler OnDeleteBegin;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler OnDeleteEnd;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event _IVeftEvents_6500_OnDeleteFailEventHandler OnDeleteFail;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler OnRenameBegin;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event EventHandler OnRenameEnd;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event _IVeftEvents_6500_OnRenameFailEventHandler OnRenameFail;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event _IVeftEvents_6500_OnDateEventHandler OnDate;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event _IVeftEvents_6500_OnSizeEventHandler OnSize;

		[method: MethodImpl(MethodImplOptions.Synchronized)]
		public event _IVeftEvents_6500_OnErrRetryEventHandler OnErrRetry;

		/// <summary>
		/// AxHost uses this class ID string to create the COM object. ocx stays null until AxHost
		/// later calls AttachInterfaces.
		/// </summary>
		public AxVeft()
			: base("65006973-6645-11d5-8a49-0000b49c09d9")
		{
		}

		/// <summary>
		/// Forwards a named setting as a pair of strings. Neither string is checked here, so a null
		/// or unknown name goes straight to the control.
		/// </summary>
		public virtual void SetParameter(string parametername, string value)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SetParameter", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetParameter(parametername, value);
		}

		/// <summary>
		/// Counterpart of SetParameter that reads a named setting back as a string. The name is not
		/// validated here.
		/// </summary>
		public virtual string GetParameter(string parametername)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetParameter", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetParameter(parametername);
		}

		public virtual void internal_downlink(string moduleName, string name)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("internal_downlink", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.internal_downlink(moduleName, name);
		}

		public virtual void internal_uplink(string moduleName, string name)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("internal_uplink", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.internal_uplink(moduleName, name);
		}

		/// <summary>
		/// The pointer is passed by reference, so the control can write a value back into common.
		/// This wrapper does nothing else with it.
		/// </summary>
		public virtual void internal_getCommon(ref IntPtr common)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("internal_getCommon", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.internal_getCommon(ref common);
		}

		/// <summary>
		/// The file name is forwarded as given, and this wrapper opens no file itself.
		/// </summary>
		public virtual void EnableTrace(string filename)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("EnableTrace", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableTrace(filename);
		}

		public virtual void EnableRTrace(string port, string connid, string passwd)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("EnableRTrace", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableRTrace(port, connid, passwd);
		}

		/// <summary>
		/// Short form of SendFile. It calls the interface method through reflection with localfile
		/// and an empty string. Because MethodInfo.Invoke wraps failures, an error from the control
		/// arrives as TargetInvocationException, unlike the direct call in the two-argument
		/// overload.
		/// </summary>
		public virtual void SendFile(string localfile)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SendFile", ActiveXInvokeKind.MethodInvoke);
			}
			// For SendFile("a.txt") the array is {"a.txt", ""}, matched by position to the
			// reflected method's two parameters.
			object[] array = new object[2] { localfile, "" };
			// GetMethod finds the member by name on IVeft_6500, and Invoke then calls it on ocx
			// through that interface.
			typeof(IVeft_6500).GetMethod("SendFile").Invoke(ocx, array);
		}

		/// <summary>
		/// Full form, which calls the interface directly so exceptions from the control come
		/// through without reflection's wrapping.
		/// </summary>
		public virtual void SendFile(string localfile, string remotefile)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SendFile", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SendFile(localfile, remotefile);
		}

		/// <summary>
		/// Passes two empty strings and false by position, in the same order as the three-argument
		/// overload's localfile, remotefile and overwrite.
		/// </summary>
		public virtual void ReceiveFile()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ReceiveFile", ActiveXInvokeKind.MethodInvoke);
			}
			object[] array = new object[3] { "", "", false };
			typeof(IVeft_6500).GetMethod("ReceiveFile").Invoke(ocx, array);
		}

		public virtual void ReceiveFile(string localfile, string remotefile, bool overwrite)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ReceiveFile", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReceiveFile(localfile, remotefile, overwrite);
		}

		/// <summary>
		/// Same reflection pattern as the short SendFile: localfile plus an empty second argument,
		/// with failures wrapped in TargetInvocationException.
		/// </summary>
		public virtual void UpdateFile(string localfile)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("UpdateFile", ActiveXInvokeKind.MethodInvoke);
			}
			object[] array = new object[2] { localfile, "" };
			typeof(IVeft_6500).GetMethod("UpdateFile").Invoke(ocx, array);
		}

		public virtual void UpdateFile(string localfile, string remotefile)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("UpdateFile", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UpdateFile(localfile, remotefile);
		}

		/// <summary>
		/// Same reflection pattern: str and an empty second argument, in the order of the
		/// two-argument overload.
		/// </summary>
		public virtual void SendString(string str)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SendString", ActiveXInvokeKind.MethodInvoke);
			}
			object[] array = new object[2] { str, "" };
			typeof(IVeft_6500).GetMethod("SendString").Invoke(ocx, array);
		}

		public virtual void SendString(string str, string remotefile)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SendString", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SendString(str, remotefile);
		}

		/// <summary>
		/// Passes -1 and an empty string by position, in the same order as the two-argument
		/// overload's maxlen and remotefile.
		/// </summary>
		public virtual void ReceiveString()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ReceiveString", ActiveXInvokeKind.MethodInvoke);
			}
			// The -1 is boxed as an int, which matches the int parameter that the reflected method
			// expects.
			object[] array = new object[2] { -1, "" };
			typeof(IVeft_6500).GetMethod("ReceiveString").Invoke(ocx, array);
		}

		public virtual void ReceiveString(int maxlen, string remotefile)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ReceiveString", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReceiveString(maxlen, remotefile);
		}

		/// <summary>
		/// The string comes back through the out parameter, not a return value, so callers read
		/// data after the call.
		/// </summary>
		public virtual void GetReceivedString(out string data)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetReceivedString", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.GetReceivedString(out data);
		}

		public virtual void EnableCrypt(string key)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("EnableCrypt", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableCrypt(key);
		}

		/// <summary>
		/// EnableTmpReceive and DisableTmpReceive only forward, and any state they switch is held
		/// by the control.
		/// </summary>
		public virtual void EnableTmpReceive(string path, string prefix)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("EnableTmpReceive", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EnableTmpReceive(path, prefix);
		}

		public virtual void DisableTmpReceive()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("DisableTmpReceive", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.DisableTmpReceive();
		}

		/// <summary>
		/// Short form of AddFile, which fills datetime and tmpfile with empty strings. Invoke
		/// returns object, and the cast unboxes it, which works only because the reflected method
		/// returns int.
		/// </summary>
		public virtual int AddFile(string localfile, string remotefile)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddFile", ActiveXInvokeKind.MethodInvoke);
			}
			// For AddFile("a", "b") the array is {"a", "b", "", ""}, matching the four-argument
			// overload's order.
			object[] array = new object[4] { localfile, remotefile, "", "" };
			return (int)typeof(IVeft_6500).GetMethod("AddFile").Invoke(ocx, array);
		}

		public virtual int AddFile(string localfile, string remotefile, string datetime, string tmpfile)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("AddFile", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddFile(localfile, remotefile, datetime, tmpfile);
		}

		/// <summary>
		/// Returns the control's int result unchanged; its meaning is decided by the control.
		/// </summary>
		public virtual int RemoveFile(int file_entry)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("RemoveFile", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RemoveFile(file_entry);
		}

		public virtual void SendBatch()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("SendBatch", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SendBatch();
		}

		public virtual void ReceiveBatch()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ReceiveBatch", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReceiveBatch();
		}

		public virtual void EndBatch()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("EndBatch", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndBatch();
		}

		public virtual void ClearList()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ClearList", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ClearList();
		}

		/// <summary>
		/// The get_ prefix follows the interop form for a property that takes a parameter. Here it
		/// is an ordinary method that takes file_entry and passes the result through as returned.
		/// </summary>
		public virtual string get_GetLocalFileEntry(int file_entry)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_GetLocalFileEntry", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_GetLocalFileEntry(file_entry);
		}

		public virtual string get_GetRemoteFileEntry(int file_entry)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_GetRemoteFileEntry", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_GetRemoteFileEntry(file_entry);
		}

		public virtual string get_GetTmpFileEntry(int file_entry)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_GetTmpFileEntry", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_GetTmpFileEntry(file_entry);
		}

		public virtual string get_GetFileDateTime(int file_entry)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("get_GetFileDateTime", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_GetFileDateTime(file_entry);
		}

		public virtual void ReceiveShort()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ReceiveShort", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReceiveShort();
		}

		public virtual void ReceiveLong()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("ReceiveLong", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ReceiveLong();
		}

		/// <summary>
		/// linenum is passed through without any range check against GetLineCount.
		/// </summary>
		public virtual string GetLine(int linenum)
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("GetLine", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetLine(linenum);
		}

		public virtual void Abort()
		{
			if (ocx == null)
			{
				throw new InvalidActiveXStateException("Abort", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Abort();
		}

		/// <summary>
		/// AxHost calls this to hook up events. The multicaster is built with a reference to this
		/// wrapper, and ConnectionPointCookie registers it on the control's connection point for
		/// _IVeftEvents_6500.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxVeftEventMulticaster(this);
				// If ocx is null or the control rejects the connection, the exception is discarded
				// and cookie is not assigned. In that case no events are raised, and no error
				// reaches the caller.
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(_IVeftEvents_6500));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Counterpart of CreateSink. If CreateSink never assigned cookie, the call on null throws,
		/// and that exception is discarded like any other from Disconnect.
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
		/// Casts the hosted object to IVeft_6500. If GetOcx fails or the object lacks that
		/// interface, the exception is discarded and ocx is not assigned, so every wrapper member
		/// then throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (IVeft_6500)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Each RaiseOn method is internal, so only code in this assembly can fire the public
		/// events. With no subscribers it does nothing; otherwise it runs the handlers in
		/// subscription order on the calling thread and passes sender and e through unchanged.
		/// </summary>
		internal void RaiseOnOnTransferBegin(object sender, EventArgs e)
		{
			if (this.OnTransferBegin != null)
			{
				this.OnTransferBegin(sender, e);
			}
		}

		internal void RaiseOnOnTransferEnd(object sender, EventArgs e)
		{
			if (this.OnTransferEnd != null)
			{
				this.OnTransferEnd(sender, e);
			}
		}

		/// <summary>
		/// Same pattern, but e is the event-specific _IVeftEvents_6500_OnTransferFailEvent object,
		/// passed to handlers as received.
		/// </summary>
		internal void RaiseOnOnTransferFail(object sender, _IVeftEvents_6500_OnTransferFailEvent e)
		{
			if (this.OnTransferFail != null)
			{
				this.OnTransferFail(sender, e);
			}
		}

		/// <summary>
		/// Progress notifications use the same null check and pass their event object through
		/// untouched. No throttling or thread switching happens here.
		/// </summary>
		internal void RaiseOnOnTransferProgress(object sender, _IVeftEvents_6500_OnTransferProgressEvent e)
		{
			if (this.OnTransferProgress != null)
			{
				this.OnTransferProgress(sender, e);
			}
		}

		internal void RaiseOnOnBatchBegin(object sender, EventArgs e)
		{
			if (this.OnBatchBegin != null)
			{
				this.OnBatchBegin(sender, e);
			}
		}

		internal void RaiseOnOnBatchEnd(object sender, EventArgs e)
		{
			if (this.OnBatchEnd != null)
			{
				this.OnBatchEnd(sender, e);
			}
		}

		internal void RaiseOnOnBatchFail(object sender, _IVeftEvents_6500_OnBatchFailEvent e)
		{
			if (this.OnBatchFail != null)
			{
				this.OnBatchFail(sender, e);
			}
		}

		internal void RaiseOnOnDirectoryBegin(object sender, EventArgs e)
		{
			if (this.OnDirectoryBegin != null)
			{
				this.OnDirectoryBegin(sender, e);
			}
		}

		internal void RaiseOnOnDirectoryEnd(object sender, EventArgs e)
		{
			if (this.OnDirectoryEnd != null)
			{
				this.OnDirectoryEnd(sender, e);
			}
		}

		internal void RaiseOnOnDirectoryFail(object sender, _IVeftEvents_6500_OnDirectoryFailEvent e)
		{
			if (this.OnDirectoryFail != null)
			{
				this.OnDirectoryFail(sender, e);
			}
		}

		internal void RaiseOnOnDeleteBegin(object sender, EventArgs e)
		{
			if (this.OnDeleteBegin != null)
			{
				this.OnDeleteBegin(sender, e);
			}
		}

		internal void RaiseOnOnDeleteEnd(object sender, EventArgs e)
		{
			if (this.OnDeleteEnd != null)
			{
				this.OnDeleteEnd(sender, e);
			}
		}

		internal void RaiseOnOnDeleteFail(object sender, _IVeftEvents_6500_OnDeleteFailEvent e)
		{
			if (this.OnDeleteFail != null)
			{
				this.OnDeleteFail(sender, e);
			}
		}

		internal void RaiseOnOnRenameBegin(object sender, EventArgs e)
		{
			if (this.OnRenameBegin != null)
			{
				this.OnRenameBegin(sender, e);
			}
		}

		internal void RaiseOnOnRenameEnd(object sender, EventArgs e)
		{
			if (this.OnRenameEnd != null)
			{
				this.OnRenameEnd(sender, e);
			}
		}

		internal void RaiseOnOnRenameFail(object sender, _IVeftEvents_6500_OnRenameFailEvent e)
		{
			if (this.OnRenameFail != null)
			{
				this.OnRenameFail(sender, e);
			}
		}

		internal void RaiseOnOnDate(object sender, _IVeftEvents_6500_OnDateEvent e)
		{
			if (this.OnDate != null)
			{
				this.OnDate(sender, e);
			}
		}

		internal void RaiseOnOnSize(object sender, _IVeftEvents_6500_OnSizeEvent e)
		{
			if (this.OnSize != null)
			{
				this.OnSize(sender, e);
			}
		}

		/// <summary>
		/// Last of the forwarders and shaped like the others. Adding an event here means declaring
		/// it and writing a matching RaiseOn method.
		/// </summary>
		internal void RaiseOnOnErrRetry(object sender, _IVeftEvents_6500_OnErrRetryEvent e)
		{
			if (this.OnErrRetry != null)
			{
				this.OnErrRetry(sender, e);
			}
		}
	}
}
