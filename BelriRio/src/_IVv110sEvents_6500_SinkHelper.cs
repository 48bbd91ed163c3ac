/*
 * Relays events from a COM event interface to .NET delegates. Each public delegate field holds the
 * handler for one event. When an event arrives, the matching method reads that field once and
 * calls the handler only if one is set, passing its arguments through unchanged. With no handler
 * set, the event is dropped silently and nothing is returned to the sender.
 */
using System.Runtime.InteropServices;

namespace BelriRio
{
	/// <summary>
	/// FHidden hides the type from type-library browsers. ClassInterfaceType.None means COM reaches
	/// this object only through the event interface it implements, not through a class interface of
	/// its own.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IVv110sEvents_6500_SinkHelper : _IVv110sEvents_6500
	{
		/// <summary>
		/// The handler fields are public so outside code can attach a handler by assigning it
		/// directly, or detach one by assigning null; a null field turns that event off.
		/// </summary>
		public _IVv110sEvents_6500_OnConnectEventHandler m_OnConnectDelegate;

		public _IVv110sEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;

		public _IVv110sEvents_6500_OnErrorEventHandler m_OnErrorDelegate;

		public _IVv110sEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;

		public _IVv110sEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;

		public _IVv110sEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;

		public _IVv110sEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;

		public _IVv110sEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;

		public _IVv110sEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;

		public _IVv110sEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;

		public _IVv110sEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;

		public _IVv110sEvents_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;

		public _IVv110sEvents_6500_OnOverflowEventHandler m_OnOverflowDelegate;

		public _IVv110sEvents_6500_OnScanEventHandler m_OnScanDelegate;

		public _IVv110sEvents_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;

		public _IVv110sEvents_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;

		public _IVv110sEvents_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;

		public _IVv110sEvents_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;

		/// <summary>
		/// Starts at zero in the constructor; no member of this class reads or changes it
		/// afterwards.
		/// </summary>
		public int m_dwCookie;

		public void OnConnect()
		{
			// The field is copied to a local first so the null check and the call use the same
			// delegate, even if another thread nulls the field between them. Any exception the
			// handler throws propagates back out of this method to whoever raised the event.
			_IVv110sEvents_6500_OnConnectEventHandler onConnectDelegate = this.m_OnConnectDelegate;
			if (onConnectDelegate != null)
			{
				onConnectDelegate();
			}
		}

		public void OnDisconnect()
		{
			_IVv110sEvents_6500_OnDisconnectEventHandler onDisconnectDelegate = this.m_OnDisconnectDelegate;
			if (onDisconnectDelegate != null)
			{
				onDisconnectDelegate();
			}
		}

		/// <summary>
		/// Both arguments go to the handler exactly as received, with no validation, so a null
		/// string reaches the handler as null.
		/// </summary>
		public void OnError(int a, string b)
		{
			_IVv110sEvents_6500_OnErrorEventHandler onErrorDelegate = this.m_OnErrorDelegate;
			if (onErrorDelegate != null)
			{
				onErrorDelegate(a, b);
			}
		}

		public void OnCanWrite()
		{
			_IVv110sEvents_6500_OnCanWriteEventHandler onCanWriteDelegate = this.m_OnCanWriteDelegate;
			if (onCanWriteDelegate != null)
			{
				onCanWriteDelegate();
			}
		}

		public void OnDataReceived(object a, int b)
		{
			// The object argument is forwarded as-is, with no type check or conversion, so the
			// handler must cast it itself.
			_IVv110sEvents_6500_OnDataReceivedEventHandler onDataReceivedDelegate = this.m_OnDataReceivedDelegate;
			if (onDataReceivedDelegate != null)
			{
				onDataReceivedDelegate(a, b);
			}
		}

		public void OnFilePutBegin()
		{
			_IVv110sEvents_6500_OnFilePutBeginEventHandler onFilePutBeginDelegate = this.m_OnFilePutBeginDelegate;
			if (onFilePutBeginDelegate != null)
			{
				onFilePutBeginDelegate();
			}
		}

		public void OnFilePutEnd()
		{
			_IVv110sEvents_6500_OnFilePutEndEventHandler onFilePutEndDelegate = this.m_OnFilePutEndDelegate;
			if (onFilePutEndDelegate != null)
			{
				onFilePutEndDelegate();
			}
		}

		public void OnFilePutFail(int a, string b)
		{
			// Works the same way as OnError: it copies the field, checks for null and forwards
			// both arguments untouched.
			_IVv110sEvents_6500_OnFilePutFailEventHandler onFilePutFailDelegate = this.m_OnFilePutFailDelegate;
			if (onFilePutFailDelegate != null)
			{
				onFilePutFailDelegate(a, b);
			}
		}

		public void OnFileReadBegin()
		{
			_IVv110sEvents_6500_OnFileReadBeginEventHandler onFileReadBeginDelegate = this.m_OnFileReadBeginDelegate;
			if (onFileReadBeginDelegate != null)
			{
				onFileReadBeginDelegate();
			}
		}

		public void OnFileReadEnd()
		{
			_IVv110sEvents_6500_OnFileReadEndEventHandler onFileReadEndDelegate = this.m_OnFileReadEndDelegate;
			if (onFileReadEndDelegate != null)
			{
				onFileReadEndDelegate();
			}
		}

		public void OnFileReadFail(int a, string b)
		{
			// Follows the same copy, check and forward steps as OnFilePutFail, just for its own
			// delegate field.
			_IVv110sEvents_6500_OnFileReadFailEventHandler onFileReadFailDelegate = this.m_OnFileReadFailDelegate;
			if (onFileReadFailDelegate != null)
			{
				onFileReadFailDelegate(a, b);
			}
		}

		public void OnLineReceived(string a)
		{
			// The string is passed on unchanged; this method does no splitting or trimming of its
			// own.
			_IVv110sEvents_6500_OnLineReceivedEventHandler onLineReceivedDelegate = this.m_OnLineReceivedDelegate;
			if (onLineReceivedDelegate != null)
			{
				onLineReceivedDelegate(a);
			}
		}

		public void OnOverflow()
		{
			_IVv110sEvents_6500_OnOverflowEventHandler onOverflowDelegate = this.m_OnOverflowDelegate;
			if (onOverflowDelegate != null)
			{
				onOverflowDelegate();
			}
		}

		public void OnScan()
		{
			_IVv110sEvents_6500_OnScanEventHandler onScanDelegate = this.m_OnScanDelegate;
			if (onScanDelegate != null)
			{
				onScanDelegate();
			}
		}

		public void OnZmodemDetect()
		{
			_IVv110sEvents_6500_OnZmodemDetectEventHandler onZmodemDetectDelegate = this.m_OnZmodemDetectDelegate;
			if (onZmodemDetectDelegate != null)
			{
				onZmodemDetectDelegate();
			}
		}

		public void OnAuthUser(string a)
		{
			// The authentication callbacks return nothing, so a handler's result cannot flow back
			// to the sender through this method.
			_IVv110sEvents_6500_OnAuthUserEventHandler onAuthUserDelegate = this.m_OnAuthUserDelegate;
			if (onAuthUserDelegate != null)
			{
				onAuthUserDelegate(a);
			}
		}

		public void OnAuthPasswd(string a)
		{
			_IVv110sEvents_6500_OnAuthPasswdEventHandler onAuthPasswdDelegate = this.m_OnAuthPasswdDelegate;
			if (onAuthPasswdDelegate != null)
			{
				onAuthPasswdDelegate(a);
			}
		}

		public void OnAuthRemoteID(string a)
		{
			// Like the two methods above it, this hands its string to the handler untouched and
			// ignores the event when no handler is set.
			_IVv110sEvents_6500_OnAuthRemoteIDEventHandler onAuthRemoteIDDelegate = this.m_OnAuthRemoteIDDelegate;
			if (onAuthRemoteIDDelegate != null)
			{
				onAuthRemoteIDDelegate(a);
			}
		}

		/// <summary>
		/// Being internal, only code in this assembly can create the sink, so outside callers
		/// cannot make one for themselves.
		/// </summary>
		internal _IVv110sEvents_6500_SinkHelper()
		{
			// Each of these assignments matches the field's default value. Every event therefore
			// starts detached until a handler is assigned.
			this.m_dwCookie = 0;
			this.m_OnConnectDelegate = null;
			this.m_OnDisconnectDelegate = null;
			this.m_OnErrorDelegate = null;
			this.m_OnCanWriteDelegate = null;
			this.m_OnDataReceivedDelegate = null;
			this.m_OnFilePutBeginDelegate = null;
			this.m_OnFilePutEndDelegate = null;
			this.m_OnFilePutFailDelegate = null;
			this.m_OnFileReadBeginDelegate = null;
			this.m_OnFileReadEndDelegate = null;
			this.m_OnFileReadFailDelegate = null;
			this.m_OnLineReceivedDelegate = null;
			this.m_OnOverflowDelegate = null;
			this.m_OnScanDelegate = null;
			this.m_OnZmodemDetectDelegate = null;
			this.m_OnAuthUserDelegate = null;
			this.m_OnAuthPasswdDelegate = null;
			this.m_OnAuthRemoteIDDelegate = null;
		}
	}
}
