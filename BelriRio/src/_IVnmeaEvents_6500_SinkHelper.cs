/*
 * Forwards the six _IVnmeaEvents_6500 callbacks (connect, disconnect, error, can-write, data
 * received and transmit queue empty) to public delegate fields. Each callback invokes its field
 * only when it is non-null and passes its arguments through unchanged.
 */
namespace BelriRio
{
	using System.Runtime.InteropServices;
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IVnmeaEvents_6500_SinkHelper : _IVnmeaEvents_6500
	{
		public _IVnmeaEvents_6500_OnConnectEventHandler m_OnConnectDelegate;

		public _IVnmeaEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;

		public _IVnmeaEvents_6500_OnErrorEventHandler m_OnErrorDelegate;

		public _IVnmeaEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;

		public _IVnmeaEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;

		public _IVnmeaEvents_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;

		/// <summary>
		/// Set to 0 by the constructor and not touched again by this class.
		/// </summary>
		public int m_dwCookie;

		public void OnConnect()
		{
			if (this.m_OnConnectDelegate != null)
			{
				this.m_OnConnectDelegate.Invoke();
			}
		}

		public void OnDisconnect()
		{
			if (this.m_OnDisconnectDelegate != null)
			{
				this.m_OnDisconnectDelegate.Invoke();
			}
		}

		public void OnError(int errorCode, string description)
		{
			if (this.m_OnErrorDelegate != null)
			{
				this.m_OnErrorDelegate.Invoke(errorCode, description);
			}
		}

		public void OnCanWrite()
		{
			if (this.m_OnCanWriteDelegate != null)
			{
				this.m_OnCanWriteDelegate.Invoke();
			}
		}

		/// <summary>
		/// data arrives typed as object and is handed on as is, together with length; nothing here
		/// checks that length matches the contents of data.
		/// </summary>
		public void OnDataReceived(object data, int length)
		{
			if (this.m_OnDataReceivedDelegate != null)
			{
				this.m_OnDataReceivedDelegate.Invoke(data, length);
			}
		}

		public void OnTransmitQueueEmpty()
		{
			if (this.m_OnTransmitQueueEmptyDelegate != null)
			{
				this.m_OnTransmitQueueEmptyDelegate.Invoke();
			}
		}

		/// <summary>
		/// Internal constructor; all six delegates start null, so each callback is ignored until a
		/// handler is stored.
		/// </summary>
		internal _IVnmeaEvents_6500_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_OnConnectDelegate = null;
			this.m_OnDisconnectDelegate = null;
			this.m_OnErrorDelegate = null;
			this.m_OnCanWriteDelegate = null;
			this.m_OnDataReceivedDelegate = null;
			this.m_OnTransmitQueueEmptyDelegate = null;
		}
	}
}
