/*
 * Two sealed classes each implement an event interface by passing every callback to a matching
 * public delegate field. Each handler method checks its own field and, if it is set, calls the
 * delegate with the same arguments; if it is null, the event is dropped without error. The
 * delegate fields and the integer cookie are public so code outside the class can set them, while
 * the internal constructors start every field at null or zero. With ClassInterfaceType.None, COM
 * sees only the implemented interface and no generated class interface.
 */
using System.Runtime.InteropServices;

namespace BelriRio
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IVwavEvents_6500_SinkHelper : _IVwavEvents_6500
	{
		/// <summary>
		/// Each field holds the one delegate for its event, and assigning it replaces any earlier
		/// value. The eleven fields cover the eleven methods below one to one.
		/// </summary>
		public _IVwavEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
		public _IVwavEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
		public _IVwavEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
		public _IVwavEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
		public _IVwavEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
		public _IVwavEvents_6500_OnFilePutBeginEventHandler m_OnFilePutBeginDelegate;
		public _IVwavEvents_6500_OnFilePutEndEventHandler m_OnFilePutEndDelegate;
		public _IVwavEvents_6500_OnFilePutFailEventHandler m_OnFilePutFailDelegate;
		public _IVwavEvents_6500_OnFileReadBeginEventHandler m_OnFileReadBeginDelegate;
		public _IVwavEvents_6500_OnFileReadEndEventHandler m_OnFileReadEndDelegate;
		public _IVwavEvents_6500_OnFileReadFailEventHandler m_OnFileReadFailDelegate;
		/// <summary>
		/// Starts at zero in the constructor, and nothing in this class changes it.
		/// </summary>
		public int m_dwCookie;

		public void OnConnect()
		{
			// Invoking a null delegate would throw NullReferenceException, so this check makes an
			// event with no handler a no-op. The same guard is repeated in every handler method.
			if (m_OnConnectDelegate != null)
			{
				m_OnConnectDelegate();
				return;
			}
		}

		public void OnDisconnect()
		{
			if (m_OnDisconnectDelegate != null)
			{
				m_OnDisconnectDelegate();
				return;
			}
		}

		/// <summary>
		/// The int and string arguments reach the handler unchanged and unchecked, so a null string
		/// passes straight through.
		/// </summary>
		public void OnError(int a, string b)
		{
			if (m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(a, b);
				return;
			}
		}

		public void OnCanWrite()
		{
			if (m_OnCanWriteDelegate != null)
			{
				m_OnCanWriteDelegate();
				return;
			}
		}

		/// <summary>
		/// The payload is typed only as object, so the delegate gets whatever the caller supplied,
		/// with no cast or copy here.
		/// </summary>
		public void OnDataReceived(object a, int b)
		{
			if (m_OnDataReceivedDelegate != null)
			{
				m_OnDataReceivedDelegate(a, b);
				return;
			}
		}

		public void OnFilePutBegin()
		{
			if (m_OnFilePutBeginDelegate != null)
			{
				m_OnFilePutBeginDelegate();
				return;
			}
		}

		public void OnFilePutEnd()
		{
			if (m_OnFilePutEndDelegate != null)
			{
				m_OnFilePutEndDelegate();
				return;
			}
		}

		public void OnFilePutFail(int a, string b)
		{
			if (m_OnFilePutFailDelegate != null)
			{
				m_OnFilePutFailDelegate(a, b);
				return;
			}
		}

		public void OnFileReadBegin()
		{
			if (m_OnFileReadBeginDelegate != null)
			{
				m_OnFileReadBeginDelegate();
				return;
			}
		}

		public void OnFileReadEnd()
		{
			if (m_OnFileReadEndDelegate != null)
			{
				m_OnFileReadEndDelegate();
				return;
			}
		}

		public void OnFileReadFail(int a, string b)
		{
			if (m_OnFileReadFailDelegate != null)
			{
				m_OnFileReadFailDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can create a sink. These assignments set the
		/// same values the fields would hold by default.
		/// </summary>
		internal _IVwavEvents_6500_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnConnectDelegate = null;
			m_OnDisconnectDelegate = null;
			m_OnErrorDelegate = null;
			m_OnCanWriteDelegate = null;
			m_OnDataReceivedDelegate = null;
			m_OnFilePutBeginDelegate = null;
			m_OnFilePutEndDelegate = null;
			m_OnFilePutFailDelegate = null;
			m_OnFileReadBeginDelegate = null;
			m_OnFileReadEndDelegate = null;
			m_OnFileReadFailDelegate = null;
		}
	}

	/// <summary>
	/// Follows the same forwarding pattern with eight events; it drops the file events and adds
	/// transmit-queue and port notifications.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IVudpEvents_6500_SinkHelper : _IVudpEvents_6500
	{
		public _IVudpEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
		public _IVudpEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
		public _IVudpEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
		public _IVudpEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
		public _IVudpEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
		public _IVudpEvents_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;
		public _IVudpEvents_6500_OnLocalPortEventHandler m_OnLocalPortDelegate;
		public _IVudpEvents_6500_OnRemotePortEventHandler m_OnRemotePortDelegate;
		public int m_dwCookie;

		public void OnConnect()
		{
			if (m_OnConnectDelegate != null)
			{
				m_OnConnectDelegate();
				return;
			}
		}

		public void OnDisconnect()
		{
			if (m_OnDisconnectDelegate != null)
			{
				m_OnDisconnectDelegate();
				return;
			}
		}

		public void OnError(int a, string b)
		{
			if (m_OnErrorDelegate != null)
			{
				m_OnErrorDelegate(a, b);
				return;
			}
		}

		public void OnCanWrite()
		{
			if (m_OnCanWriteDelegate != null)
			{
				m_OnCanWriteDelegate();
				return;
			}
		}

		public void OnDataReceived(object a, int b)
		{
			if (m_OnDataReceivedDelegate != null)
			{
				m_OnDataReceivedDelegate(a, b);
				return;
			}
		}

		public void OnTransmitQueueEmpty()
		{
			if (m_OnTransmitQueueEmptyDelegate != null)
			{
				m_OnTransmitQueueEmptyDelegate();
				return;
			}
		}

		/// <summary>
		/// The port arrives as a string and is passed on without parsing, so any text or null
		/// reaches the handler as given.
		/// </summary>
		public void OnLocalPort(string a)
		{
			if (m_OnLocalPortDelegate != null)
			{
				m_OnLocalPortDelegate(a);
				return;
			}
		}

		public void OnRemotePort(string a)
		{
			if (m_OnRemotePortDelegate != null)
			{
				m_OnRemotePortDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Sets the cookie to zero and every delegate to null, so no event reaches a handler until
		/// a field is assigned.
		/// </summary>
		internal _IVudpEvents_6500_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnConnectDelegate = null;
			m_OnDisconnectDelegate = null;
			m_OnErrorDelegate = null;
			m_OnCanWriteDelegate = null;
			m_OnDataReceivedDelegate = null;
			m_OnTransmitQueueEmptyDelegate = null;
			m_OnLocalPortDelegate = null;
			m_OnRemotePortDelegate = null;
		}
	}
}
