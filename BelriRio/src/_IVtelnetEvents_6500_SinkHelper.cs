/*
 * Receives callbacks through the _IVtelnetEvents_6500 interface and relays each one to the
 * matching public delegate field, passing its arguments through unchanged. Each handler method
 * copies its field into a local, tests it for null and invokes it. A callback with no delegate
 * attached is dropped without effect. Code in the same assembly creates the instance, assigns
 * whichever delegates it wants and may store an integer in m_dwCookie. Apart from these fields the
 * class keeps no state and needs no particular call order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BelriRio
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IVtelnetEvents_6500_SinkHelper : _IVtelnetEvents_6500
	{
		/// <summary>
		/// Each m_On...Delegate field is public so the owning code can attach or clear a handler
		/// directly. A field holds one delegate value, so a plain assignment replaces the previous
		/// handler unless the caller combines delegates itself.
		/// </summary>
		public _IVtelnetEvents_6500_OnConnectEventHandler m_OnConnectDelegate;

		public _IVtelnetEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;

		public _IVtelnetEvents_6500_OnErrorEventHandler m_OnErrorDelegate;

		public _IVtelnetEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;

		public _IVtelnetEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;

		public _IVtelnetEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;

		public _IVtelnetEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;

		public _IVtelnetEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;

		public _IVtelnetEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;

		public _IVtelnetEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;

		public _IVtelnetEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;

		public _IVtelnetEvents_6500_OnLineReceivedEventHandler m_OnLineReceivedDelegate;

		public _IVtelnetEvents_6500_OnOverflowEventHandler m_OnOverflowDelegate;

		public _IVtelnetEvents_6500_OnScanEventHandler m_OnScanDelegate;

		public _IVtelnetEvents_6500_OnZmodemDetectEventHandler m_OnZmodemDetectDelegate;

		public _IVtelnetEvents_6500_OnAuthUserEventHandler m_OnAuthUserDelegate;

		public _IVtelnetEvents_6500_OnAuthPasswdEventHandler m_OnAuthPasswdDelegate;

		public _IVtelnetEvents_6500_OnAuthRemoteIDEventHandler m_OnAuthRemoteIDDelegate;

		/// <summary>
		/// Starts at 0 from the constructor. No method in this class reads or changes it, so its
		/// value is whatever outside code assigns.
		/// </summary>
		public int m_dwCookie;

		public void OnConnect()
		{
			// The field is read once into a local, so another thread clearing the field after the
			// null test cannot make Invoke run on null. The same pattern repeats in every handler
			// below.
			_IVtelnetEvents_6500_OnConnectEventHandler onConnectDelegate = this.m_OnConnectDelegate;
			if (onConnectDelegate != null)
			{
				onConnectDelegate.Invoke();
			}
		}

		public void OnDisconnect()
		{
			_IVtelnetEvents_6500_OnDisconnectEventHandler onDisconnectDelegate = this.m_OnDisconnectDelegate;
			if (onDisconnectDelegate != null)
			{
				onDisconnectDelegate.Invoke();
			}
		}

		/// <summary>
		/// number and message reach the handler exactly as received, with no check or mapping. The
		/// other handlers that take parameters behave the same way.
		/// </summary>
		public void OnError(int number, string message)
		{
			_IVtelnetEvents_6500_OnErrorEventHandler onErrorDelegate = this.m_OnErrorDelegate;
			if (onErrorDelegate != null)
			{
				onErrorDelegate.Invoke(number, message);
			}
		}

		public void OnCanWrite()
		{
			_IVtelnetEvents_6500_OnCanWriteEventHandler onCanWriteDelegate = this.m_OnCanWriteDelegate;
			if (onCanWriteDelegate != null)
			{
				onCanWriteDelegate.Invoke();
			}
		}

		/// <summary>
		/// data is typed as object and its length arrives separately. Neither is inspected here, so
		/// the handler must interpret data and rely on length itself.
		/// </summary>
		public void OnDataReceived(object data, int length)
		{
			_IVtelnetEvents_6500_OnDataReceivedEventHandler onDataReceivedDelegate = this.m_OnDataReceivedDelegate;
			if (onDataReceivedDelegate != null)
			{
				onDataReceivedDelegate.Invoke(data, length);
			}
		}

		public void OnFilePutBegin()
		{
			_IVtelnetEvents_6500_OnFilePutBeginEventHandler onFilePutBeginDelegate = this.m_OnFilePutBeginDelegate;
			if (onFilePutBeginDelegate != null)
			{
				onFilePutBeginDelegate.Invoke();
			}
		}

		public void OnFilePutEnd()
		{
			_IVtelnetEvents_6500_OnFilePutEndEventHandler onFilePutEndDelegate = this.m_OnFilePutEndDelegate;
			if (onFilePutEndDelegate != null)
			{
				onFilePutEndDelegate.Invoke();
			}
		}

		public void OnFilePutFail(int number, string message)
		{
			_IVtelnetEvents_6500_OnFilePutFailEventHandler onFilePutFailDelegate = this.m_OnFilePutFailDelegate;
			if (onFilePutFailDelegate != null)
			{
				onFilePutFailDelegate.Invoke(number, message);
			}
		}

		public void OnFileReadBegin()
		{
			_IVtelnetEvents_6500_OnFileReadBeginEventHandler onFileReadBeginDelegate = this.m_OnFileReadBeginDelegate;
			if (onFileReadBeginDelegate != null)
			{
				onFileReadBeginDelegate.Invoke();
			}
		}

		public void OnFileReadEnd()
		{
			_IVtelnetEvents_6500_OnFileReadEndEventHandler onFileReadEndDelegate = this.m_OnFileReadEndDelegate;
			if (onFileReadEndDelegate != null)
			{
				onFileReadEndDelegate.Invoke();
			}
		}

		public void OnFileReadFail(int number, string message)
		{
			_IVtelnetEvents_6500_OnFileReadFailEventHandler onFileReadFailDelegate = this.m_OnFileReadFailDelegate;
			if (onFileReadFailDelegate != null)
			{
				onFileReadFailDelegate.Invoke(number, message);
			}
		}

		/// <summary>
		/// The line string is forwarded as is. If no handler is attached, the line is simply not
		/// delivered anywhere.
		/// </summary>
		public void OnLineReceived(string line)
		{
			_IVtelnetEvents_6500_OnLineReceivedEventHandler onLineReceivedDelegate = this.m_OnLineReceivedDelegate;
			if (onLineReceivedDelegate != null)
			{
				onLineReceivedDelegate.Invoke(line);
			}
		}

		public void OnOverflow()
		{
			_IVtelnetEvents_6500_OnOverflowEventHandler onOverflowDelegate = this.m_OnOverflowDelegate;
			if (onOverflowDelegate != null)
			{
				onOverflowDelegate.Invoke();
			}
		}

		public void OnScan()
		{
			_IVtelnetEvents_6500_OnScanEventHandler onScanDelegate = this.m_OnScanDelegate;
			if (onScanDelegate != null)
			{
				onScanDelegate.Invoke();
			}
		}

		/// <summary>
		/// Like every other parameterless handler, this one only signals the event and carries no
		/// data for the delegate.
		/// </summary>
		public void OnZmodemDetect()
		{
			_IVtelnetEvents_6500_OnZmodemDetectEventHandler onZmodemDetectDelegate = this.m_OnZmodemDetectDelegate;
			if (onZmodemDetectDelegate != null)
			{
				onZmodemDetectDelegate.Invoke();
			}
		}

		public void OnAuthUser(string user)
		{
			_IVtelnetEvents_6500_OnAuthUserEventHandler onAuthUserDelegate = this.m_OnAuthUserDelegate;
			if (onAuthUserDelegate != null)
			{
				onAuthUserDelegate.Invoke(user);
			}
		}

		/// <summary>
		/// The password string is passed straight to the handler. Nothing here copies, clears or
		/// stores it.
		/// </summary>
		public void OnAuthPasswd(string password)
		{
			_IVtelnetEvents_6500_OnAuthPasswdEventHandler onAuthPasswdDelegate = this.m_OnAuthPasswdDelegate;
			if (onAuthPasswdDelegate != null)
			{
				onAuthPasswdDelegate.Invoke(password);
			}
		}

		public void OnAuthRemoteID(string remoteId)
		{
			_IVtelnetEvents_6500_OnAuthRemoteIDEventHandler onAuthRemoteIDDelegate = this.m_OnAuthRemoteIDDelegate;
			if (onAuthRemoteIDDelegate != null)
			{
				onAuthRemoteIDDelegate.Invoke(remoteId);
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the helper. These
		/// assignments repeat the CLR defaults, so a new instance forwards nothing until delegates
		/// are assigned.
		/// </summary>
		internal _IVtelnetEvents_6500_SinkHelper()
		{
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
