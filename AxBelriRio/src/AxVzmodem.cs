/*
 * Hosts a COM ActiveX control in a Windows Forms AxHost so that .NET code can read its properties,
 * call its methods and subscribe to its events. Once AxHost has created the control,
 * AttachInterfaces stores the control's IVzmodem_6500 interface in ocx. Every property and method
 * then forwards to that reference, and each throws InvalidActiveXStateException while ocx is null.
 * CreateSink connects an AxVzmodemEventMulticaster to the control's _IVzmodemEvents_6500
 * connection point. The internal RaiseOn... methods hand each incoming event to the delegates that
 * callers added through the public events. Overloads that take fewer arguments fill in fixed
 * defaults and reach the control through reflection rather than a direct call.
 */
namespace AxBelriRio
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
    using System.ComponentModel;

	/// <summary>
	/// ClsidAttribute gives designers and tooling the COM class of this wrapper.
	/// DesignTimeVisible(true) lets the control appear on a design surface. The same class id,
	/// apart from letter case, is passed to the base constructor.
	/// </summary>
	[
	 DesignTimeVisible(true),
	     AxHost.ClsidAttribute("{65006946-6645-11D5-8A49-0000B49C09D9}")
	]

	public class AxVzmodem : AxHost
	{
		/// <summary>
		/// Typed COM interface of the hosted control. It stays null until AttachInterfaces
		/// succeeds. Every forwarding member checks it first, so a call made before the control
		/// exists, or after the cast failed, throws InvalidActiveXStateException naming that
		/// member.
		/// </summary>
		private BelriRio.IVzmodem_6500 ocx;
		/// <summary>
		/// Sink object given to the connection point in CreateSink. It is built with this wrapper
		/// as its constructor argument.
		/// </summary>
		private AxVzmodemEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection handle returned when the sink is attached. DetachSink disconnects through it,
		/// so it has to stay set while the sink is attached.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Backing delegate fields for the public events declared further down. Each one is null
		/// while nothing is subscribed, which every raise method checks before invoking.
		/// </summary>
		private System.EventHandler OnTransferBeginEvent;
		private System.EventHandler OnTransferEndEvent;
		private _IVzmodemEvents_6500_OnTransferFailEventHandler OnTransferFailEvent;
		private _IVzmodemEvents_6500_OnTransferProgressEventHandler OnTransferProgressEvent;
		private System.EventHandler OnBatchBeginEvent;
		private System.EventHandler OnBatchEndEvent;
		private _IVzmodemEvents_6500_OnBatchFailEventHandler OnBatchFailEvent;
		private _IVzmodemEvents_6500_OnFilenameEventHandler OnFilenameEvent;
		private _IVzmodemEvents_6500_OnErrRetryEventHandler OnErrRetryEvent;
		private _IVzmodemEvents_6500_OnErrCrcEventHandler OnErrCrcEvent;
		private _IVzmodemEvents_6500_OnLastfileEventHandler OnLastfileEvent;

		/// <summary>
		/// Passes the class id to AxHost so it can create the COM instance. GUID text compares
		/// without regard to case, so it matches the attribute value above.
		/// </summary>
		public AxVzmodem() : base("65006946-6645-11d5-8a49-0000b49c09d9") {
		}

                /// <summary>
                /// Every property follows one pattern: check ocx, then read or write the interface
                /// member behind it with no caching, so each get is a fresh call into the control.
                /// DispId gives the dispatch identifier for late-bound access. Hidden serialization
                /// keeps the designer from writing the value into generated code. Browsable(false)
                /// also hides Uplink from the property grid, which no other property here does.
                /// </summary>
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), 
                 Browsable(false)]
                [DispId(1001)]
                public virtual System.String Uplink {
                        get {
                                // Get and set pass different ActiveXInvokeKind values, so the
                                // exception tells whether a read or a write was attempted on the
                                // missing control.
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.Uplink;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.Uplink = value;
                        }
                }

                /// <summary>
                /// Downlink is a read-write string and is forwarded to the control exactly like
                /// Uplink, but it stays visible in the property grid.
                /// </summary>
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1002)]
                public virtual System.String Downlink {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.Downlink;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.Downlink = value;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1003)]
                public virtual System.String ModuleName {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModuleName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.ModuleName;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1004)]
                public virtual System.Int32 GetError {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetError", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.GetError;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1005)]
                public virtual System.String GetErrorMessage {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.GetErrorMessage;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1512)]
                public virtual System.Int32 GetFileSize {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.GetFileSize;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1513)]
                public virtual System.Int32 GetTransmittedBytes {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTransmittedBytes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.GetTransmittedBytes;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1514)]
                public virtual System.Int32 GetTransmittedPercent {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTransmittedPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.GetTransmittedPercent;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1515)]
                public virtual System.String GetLocalFile {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLocalFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.GetLocalFile;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1516)]
                public virtual System.String GetRemoteFile {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRemoteFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.GetRemoteFile;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1517)]
                public virtual System.String GetTmpFile {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTmpFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.GetTmpFile;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1518)]
                public virtual System.Int32 GetUpdateResult {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUpdateResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.GetUpdateResult;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(1610)]
                public virtual System.Int32 GetFileCount {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.GetFileCount;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(-518)]
                public virtual System.String Caption {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.Caption;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.Caption = value;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14201)]
                public virtual System.Int32 Otimeout {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Otimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.Otimeout;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Otimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.Otimeout = value;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14202)]
                public virtual System.String filename {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("filename", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.filename;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14203)]
                public virtual System.Int32 Ctlsize {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctlsize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.size;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ctlsize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.size = value;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14204)]
                public virtual System.String time {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("time", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.time;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("time", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.time = value;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14205)]
                public virtual System.String mode {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.mode;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.mode = value;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14206)]
                public virtual System.Boolean Recover {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Recover", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.Recover;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Recover", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.Recover = value;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14207)]
                public virtual System.Boolean Streaming {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Streaming", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.Streaming;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Streaming", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.Streaming = value;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14208)]
                public virtual System.Int32 errretry {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("errretry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.errretry;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14209)]
                public virtual System.Int32 errcrc {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("errcrc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.errcrc;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14210)]
                public virtual BelriRio.direction direction {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("direction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.direction;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("direction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.direction = value;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14211)]
                public virtual System.String Address {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.Address;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.Address = value;
                        }
                }

                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                [DispId(14212)]
                public virtual System.Int16 LastFile {
                        get {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                                return ocx.LastFile;
                        }
                        set {
                                if (ocx == null)
                                        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LastFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                                ocx.LastFile = value;
                        }
                }

		/// <summary>
		/// The accessors are marked Synchronized, so add and remove lock this instance and
		/// concurrent subscriptions do not overwrite one another. Adding to a null field stores the
		/// new delegate, and removing the last handler sets the field back to null.
		/// </summary>
		public event System.EventHandler OnTransferBegin {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				OnTransferBeginEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				OnTransferBeginEvent -= value;
			}
		}

		public event System.EventHandler OnTransferEnd {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				OnTransferEndEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				OnTransferEndEvent -= value;
			}
		}

		/// <summary>
		/// Events that use the _IVzmodemEvents_6500_... handler types pass a matching
		/// event-argument object. OnTransferBegin, OnTransferEnd, OnBatchBegin and OnBatchEnd use
		/// plain EventArgs.
		/// </summary>
		public event _IVzmodemEvents_6500_OnTransferFailEventHandler OnTransferFail {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				OnTransferFailEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				OnTransferFailEvent -= value;
			}
		}

		public event _IVzmodemEvents_6500_OnTransferProgressEventHandler OnTransferProgress {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				OnTransferProgressEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				OnTransferProgressEvent -= value;
			}
		}

		public event System.EventHandler OnBatchBegin {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				OnBatchBeginEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				OnBatchBeginEvent -= value;
			}
		}

		public event System.EventHandler OnBatchEnd {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				OnBatchEndEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				OnBatchEndEvent -= value;
			}
		}

		public event _IVzmodemEvents_6500_OnBatchFailEventHandler OnBatchFail {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				OnBatchFailEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				OnBatchFailEvent -= value;
			}
		}

		public event _IVzmodemEvents_6500_OnFilenameEventHandler OnFilename {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				OnFilenameEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				OnFilenameEvent -= value;
			}
		}

		public event _IVzmodemEvents_6500_OnErrRetryEventHandler OnErrRetry {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				OnErrRetryEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				OnErrRetryEvent -= value;
			}
		}

		public event _IVzmodemEvents_6500_OnErrCrcEventHandler OnErrCrc {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				OnErrCrcEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				OnErrCrcEvent -= value;
			}
		}

		public event _IVzmodemEvents_6500_OnLastfileEventHandler OnLastfile {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				OnLastfileEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				OnLastfileEvent -= value;
			}
		}








		/// <summary>
		/// The parameter name and value are both strings passed to the control as they are.
		/// GetParameter reads a value back using the same name.
		/// </summary>
		public virtual void SetParameter(System.String parametername, System.String value) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetParameter(parametername, value);
		}



		/// <summary>
		/// The string returned by the control is handed back unchanged. This wrapper does not
		/// replace a null or empty result.
		/// </summary>
		public virtual System.String GetParameter(System.String parametername) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		System.String retval = ocx.GetParameter(parametername);
			return retval;
		}



		/// <summary>
		/// internal_downlink and internal_uplink forward a module name and a name to the control
		/// without checking either one.
		/// </summary>
		public virtual void internal_downlink(System.String moduleName, System.String name) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_downlink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.internal_downlink(moduleName, name);
		}



		public virtual void internal_uplink(System.String moduleName, System.String name) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_uplink", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.internal_uplink(moduleName, name);
		}



		/// <summary>
		/// The IntPtr is passed by ref so the control can write a pointer into the caller's
		/// variable. This wrapper does not read, free or wrap that pointer.
		/// </summary>
		public virtual void internal_getCommon(ref System.IntPtr common) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("internal_getCommon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.internal_getCommon(ref common);
		}



		/// <summary>
		/// The trace file name is passed straight to the control. Whether the file gets created or
		/// appended is up to the control.
		/// </summary>
		public virtual void EnableTrace(System.String filename) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableTrace(filename);
		}



		/// <summary>
		/// All three strings are forwarded unchanged and in the same order as the interface
		/// expects.
		/// </summary>
		public virtual void EnableRTrace(System.String port, System.String connid, System.String passwd) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableRTrace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableRTrace(port, connid, passwd);
		}


		/// <summary>
		/// One-argument overload: it builds an argument array of the local file plus an empty
		/// remote name and invokes the interface's SendFile through reflection. Because this goes
		/// through MethodInfo.Invoke, an exception from the control arrives wrapped in
		/// TargetInvocationException. The two-argument overload calls the control directly and does
		/// not wrap it.
		/// </summary>
		public virtual void SendFile(System.String localfile) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		object[] parameters = new Object[] { localfile , ""};
            		// GetMethod looks up the method by name on the interface type. Invoke then
            		// runs it on ocx, which has already been checked for null.
            		Type calledType =  typeof(BelriRio.IVzmodem_6500);
            		MethodInfo mInfo = calledType.GetMethod("SendFile"); //interface name
            		mInfo.Invoke(ocx, parameters);

		}



		/// <summary>
		/// Direct call with both names, so the control's own exceptions surface without reflection
		/// wrapping.
		/// </summary>
		public virtual void SendFile(System.String localfile, System.String remotefile) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SendFile(localfile, remotefile);
		}

		/// <summary>
		/// With no arguments, this becomes ReceiveFile("", "", false) on the control, that is,
		/// empty local and remote names and overwrite set to false, invoked through reflection.
		/// </summary>
		public virtual void ReceiveFile() {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReceiveFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		object[] parameters = new Object[] { "" , "" , false};
            		Type calledType =  typeof(BelriRio.IVzmodem_6500);
            		MethodInfo mInfo = calledType.GetMethod("ReceiveFile"); //interface name
            		mInfo.Invoke(ocx, parameters);

		}



		/// <summary>
		/// Direct overload that passes the overwrite flag through. The control decides what happens
		/// when the local file already exists.
		/// </summary>
		public virtual void ReceiveFile(System.String localfile, System.String remotefile, System.Boolean overwrite) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReceiveFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ReceiveFile(localfile, remotefile, overwrite);
		}

		/// <summary>
		/// Takes the same reflection route as SendFile(localfile), supplying an empty string for
		/// the remote file name.
		/// </summary>
		public virtual void UpdateFile(System.String localfile) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		object[] parameters = new Object[] { localfile , ""};
            		Type calledType =  typeof(BelriRio.IVzmodem_6500);
            		MethodInfo mInfo = calledType.GetMethod("UpdateFile"); //interface name
            		mInfo.Invoke(ocx, parameters);

		}



		/// <summary>
		/// Direct call with both names. It behaves like the one-argument form except that
		/// exceptions are not wrapped.
		/// </summary>
		public virtual void UpdateFile(System.String localfile, System.String remotefile) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.UpdateFile(localfile, remotefile);
		}

		/// <summary>
		/// Reflection call with an empty remote file name. Errors come back wrapped in
		/// TargetInvocationException.
		/// </summary>
		public virtual void SendString(System.String str) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		object[] parameters = new Object[] { str , ""};
            		Type calledType =  typeof(BelriRio.IVzmodem_6500);
            		MethodInfo mInfo = calledType.GetMethod("SendString"); //interface name
            		mInfo.Invoke(ocx, parameters);

		}



		/// <summary>
		/// Direct overload forwarding the string and the remote file name.
		/// </summary>
		public virtual void SendString(System.String str, System.String remotefile) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SendString(str, remotefile);
		}

		/// <summary>
		/// Passes maxlen as -1 and an empty remote file. The -1 is boxed as an Int32 so it matches
		/// the Int32 parameter that the direct overload uses.
		/// </summary>
		public virtual void ReceiveString() {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReceiveString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		object[] parameters = new Object[] { -1 , ""};
            		Type calledType =  typeof(BelriRio.IVzmodem_6500);
            		MethodInfo mInfo = calledType.GetMethod("ReceiveString"); //interface name
            		mInfo.Invoke(ocx, parameters);

		}



		/// <summary>
		/// Direct overload. maxlen is not range-checked here.
		/// </summary>
		public virtual void ReceiveString(System.Int32 maxlen, System.String remotefile) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReceiveString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ReceiveString(maxlen, remotefile);
		}



		/// <summary>
		/// The control writes the received text into data. If ocx is null, the exception is thrown
		/// before data is assigned.
		/// </summary>
		public virtual void GetReceivedString(out System.String data) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReceivedString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.GetReceivedString(out data);
		}



		/// <summary>
		/// The key string is handed to the control as given; this wrapper neither stores nor checks
		/// it.
		/// </summary>
		public virtual void EnableCrypt(System.String key) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableCrypt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableCrypt(key);
		}



		/// <summary>
		/// Path and prefix are forwarded unchanged. DisableTmpReceive below takes no arguments.
		/// </summary>
		public virtual void EnableTmpReceive(System.String path, System.String prefix) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableTmpReceive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EnableTmpReceive(path, prefix);
		}



		public virtual void DisableTmpReceive() {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisableTmpReceive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DisableTmpReceive();
		}

		/// <summary>
		/// Two-argument form: it supplies empty strings for datetime and tmpfile and calls AddFile
		/// through reflection. The object returned by Invoke is unboxed with a cast, which works
		/// because the interface method returns Int32.
		/// </summary>
		public virtual System.Int32 AddFile(System.String localfile, System.String remotefile) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
		    	object[] parameters = new Object[] { localfile ,  remotefile ,   "" , ""};
		    	Type calledType =  typeof(BelriRio.IVzmodem_6500);
		    	MethodInfo mInfo = calledType.GetMethod("AddFile"); //interface name
		    	System.Int32 retVal = (System.Int32)mInfo.Invoke(ocx, parameters);
		    	return retVal;
		}



		/// <summary>
		/// Direct overload that returns the control's Int32 result unchanged. The meaning of that
		/// value is defined by the control.
		/// </summary>
		public virtual System.Int32 AddFile(System.String localfile, System.String remotefile, System.String datetime, System.String tmpfile) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		System.Int32 retval = ocx.AddFile(localfile, remotefile, datetime, tmpfile);
			return retval;
		}



		/// <summary>
		/// file_entry is passed through with no range check. The control decides how an
		/// out-of-range entry is handled and what the returned Int32 means.
		/// </summary>
		public virtual System.Int32 RemoveFile(System.Int32 file_entry) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		System.Int32 retval = ocx.RemoveFile(file_entry);
			return retval;
		}



		/// <summary>
		/// SendBatch, ReceiveBatch, EndBatch and ClearList take no arguments, so whatever state
		/// they act on is held inside the control, not in this wrapper.
		/// </summary>
		public virtual void SendBatch() {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendBatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SendBatch();
		}

		public virtual void ReceiveBatch() {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReceiveBatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ReceiveBatch();
		}

		public virtual void EndBatch() {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndBatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.EndBatch();
		}

		public virtual void ClearList() {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ClearList();
		}



		/// <summary>
		/// The get_ prefix is the accessor form of an indexed COM property. C# exposes it as a
		/// method because it has no named indexed properties. It takes an entry number and returns
		/// a string.
		/// </summary>
		public virtual System.String get_GetLocalFileEntry(System.Int32 file_entry) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetLocalFileEntry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		System.String retval = ocx.get_GetLocalFileEntry(file_entry);
			return retval;
		}



		public virtual System.String get_GetRemoteFileEntry(System.Int32 file_entry) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetRemoteFileEntry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		System.String retval = ocx.get_GetRemoteFileEntry(file_entry);
			return retval;
		}



		public virtual System.String get_GetTmpFileEntry(System.Int32 file_entry) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetTmpFileEntry", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		System.String retval = ocx.get_GetTmpFileEntry(file_entry);
			return retval;
		}



		/// <summary>
		/// The date and time come back as a string exactly as the control formats it. Nothing here
		/// parses it.
		/// </summary>
		public virtual System.String get_GetFileDateTime(System.Int32 file_entry) {
			if (ocx == null)
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_GetFileDateTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            		System.String retval = ocx.get_GetFileDateTime(file_entry);
			return retval;
		}






		/// <summary>
		/// Connects the event sink to the control's connection point for _IVzmodemEvents_6500. It
		/// uses ocx, so it depends on AttachInterfaces having set it. Any exception is caught here,
		/// leaving cookie unset, and in that case no control events reach the public events.
		/// </summary>
		protected override void CreateSink() {
			try {
				eventMulticaster = new AxVzmodemEventMulticaster(this);
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVzmodemEvents_6500));
			}
			catch (System.Exception) {
			}
		}



		/// <summary>
		/// Disconnects the connection made in CreateSink. The catch keeps any failure here,
		/// including the case where cookie was never set, from escaping to AxHost.
		/// </summary>
		protected override void DetachSink() {
			try {
				cookie.Disconnect();
			}
			catch (System.Exception) {
			}
		}



		/// <summary>
		/// GetOcx returns the control's object, which is cast to the typed interface. If the cast
		/// throws, the exception is swallowed and ocx stays null, so every member later throws
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				ocx = (BelriRio.IVzmodem_6500)GetOcx();
			}
			catch (System.Exception) {
			}
		}



		/// <summary>
		/// Each raise method invokes its delegate field only when a handler is subscribed, because
		/// invoking a null delegate would throw NullReferenceException. sender and e are passed
		/// through unchanged.
		/// </summary>
		internal void RaiseOnOnTransferBegin(object sender, System.EventArgs e){
			if (OnTransferBeginEvent != null) OnTransferBeginEvent(sender, e);
		}

		internal void RaiseOnOnTransferEnd(object sender, System.EventArgs e){
			if (OnTransferEndEvent != null) OnTransferEndEvent(sender, e);
		}

		/// <summary>
		/// e is passed on as the typed argument object received by this method; the wrapper adds
		/// nothing to it.
		/// </summary>
		internal void RaiseOnOnTransferFail(object sender, _IVzmodemEvents_6500_OnTransferFailEvent e){
			if (OnTransferFailEvent != null) OnTransferFailEvent(sender, e);
		}

		internal void RaiseOnOnTransferProgress(object sender, _IVzmodemEvents_6500_OnTransferProgressEvent e){
			if (OnTransferProgressEvent != null) OnTransferProgressEvent(sender, e);
		}

		internal void RaiseOnOnBatchBegin(object sender, System.EventArgs e){
			if (OnBatchBeginEvent != null) OnBatchBeginEvent(sender, e);
		}

		internal void RaiseOnOnBatchEnd(object sender, System.EventArgs e){
			if (OnBatchEndEvent != null) OnBatchEndEvent(sender, e);
		}

		internal void RaiseOnOnBatchFail(object sender, _IVzmodemEvents_6500_OnBatchFailEvent e){
			if (OnBatchFailEvent != null) OnBatchFailEvent(sender, e);
		}

		internal void RaiseOnOnFilename(object sender, _IVzmodemEvents_6500_OnFilenameEvent e){
			if (OnFilenameEvent != null) OnFilenameEvent(sender, e);
		}

		internal void RaiseOnOnErrRetry(object sender, _IVzmodemEvents_6500_OnErrRetryEvent e){
			if (OnErrRetryEvent != null) OnErrRetryEvent(sender, e);
		}

		internal void RaiseOnOnErrCrc(object sender, _IVzmodemEvents_6500_OnErrCrcEvent e){
			if (OnErrCrcEvent != null) OnErrCrcEvent(sender, e);
		}

		/// <summary>
		/// OnLastfile handlers receive exactly the sender and argument object given to this method.
		/// As with the other raise methods, the field is read without the lock that add and remove
		/// take.
		/// </summary>
		internal void RaiseOnOnLastfile(object sender, _IVzmodemEvents_6500_OnLastfileEvent e){
			if (OnLastfileEvent != null) OnLastfileEvent(sender, e);
		}





	}

}
