/*
 * Bridges the events of a COM source object to .NET events. Each handler added to any of the eight
 * events gets its own sink helper, which is registered with the source through Advise, and the
 * helper stores the returned cookie and the delegate. All eight events share one connection point
 * and one helper list. Init creates both when the first handler is added, and both are released
 * when the last helper in the list is removed. Every add and remove runs under a lock on the
 * provider, and the constructor must receive the source object before any handler is added.
 */
namespace BelriRio
{
	internal sealed partial class _IVudpEvents_6500_EventProvider : _IVudpEvents_6500_Event, System.IDisposable
	{
		/// <summary>
		/// Set only by the constructor. Init asks it for the connection point, and it is kept after
		/// that connection point is released so a later add can call Init again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per added handler across all events, in the order they were added.
		/// It is null before the first add and null again after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected; every add accessor tests it to decide whether Init must run
		/// first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only inside an add accessor, under the lock. A failing FindConnectionPoint throws
		/// out of the add, and no handler is registered.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
			System.Guid tmpGuid = new System.Guid(new byte[] { 73, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });
			// The GUID names the outgoing interface whose connection point the container is asked
			// for.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tempConnectionPoint);
			this.m_ConnectionPoint = tempConnectionPoint;
			// Starts an empty list for the helpers of the new connection point.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// The accessors of the other seven events repeat this add and remove logic, each reading
		/// and writing its own delegate field on the helper.
		/// </summary>
		public event _IVudpEvents_6500_OnConnectEventHandler OnConnect
		{
			add
			{
				// The lock is taken on the provider itself, so adds and removes across all eight
				// events run one at a time.
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
						Init();
					// A new helper and a separate Advise call are made for each handler, so adding
					// the same delegate twice produces two helpers with two cookies.
					_IVudpEvents_6500_SinkHelper tmp = new _IVudpEvents_6500_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(tmp, out cookie);
					// The cookie is kept so the matching remove can pass it to Unadvise.
					tmp.m_dwCookie = cookie;
					tmp.m_OnConnectDelegate = value;
					// The helper joins the list only after Advise has returned a cookie; if Advise
					// throws, the list is unchanged.
					m_aEventSinkHelpers.Add(tmp);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Scans from the front for the first helper whose OnConnect field equals value and
			// removes only that one, so a handler added twice needs two removes. The null test
			// skips helpers whose OnConnect field is unset.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					// A null list means nothing was added or everything was already removed, and
					// the remove then does nothing. The same holds when no helper matches.
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IVudpEvents_6500_SinkHelper item = (_IVudpEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
								if (item.m_OnConnectDelegate != null && item.m_OnConnectDelegate == value)
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(item.m_dwCookie);
									// count was read before RemoveAt, so count <= 1 means the list
									// is now empty. Example: with an OnConnect helper and an
									// OnError helper (count 2), removing the OnConnect one keeps
									// the connection. Removing the OnError one afterwards sees
									// count 1 and releases it. Because the list is shared, the
									// last remove on any event ends the connection.
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										// Clearing both fields makes the next add run Init again
										// and get a fresh connection point.
										m_aEventSinkHelpers = null;
									}
									// Stopping at the first match avoids reading indexes that
									// RemoveAt has shifted.
									break;
								}
								index = index + 1;
							} while (index < count);
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches helpers only on their disconnect delegate field.
		/// </summary>
		public event _IVudpEvents_6500_OnDisconnectEventHandler OnDisconnect
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
						Init();
					_IVudpEvents_6500_SinkHelper tmp = new _IVudpEvents_6500_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					tmp.m_OnDisconnectDelegate = value;
					m_aEventSinkHelpers.Add(tmp);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IVudpEvents_6500_SinkHelper item = (_IVudpEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
								// An equal delegate means the same target and method, so a
								// separately built delegate for the same method also matches.
								if (item.m_OnDisconnectDelegate != null && item.m_OnDisconnectDelegate == value)
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(item.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index = index + 1;
							} while (index < count);
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Keyed on the helper's error delegate field.
		/// </summary>
		public event _IVudpEvents_6500_OnErrorEventHandler OnError
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
						Init();
					_IVudpEvents_6500_SinkHelper tmp = new _IVudpEvents_6500_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					tmp.m_OnErrorDelegate = value;
					m_aEventSinkHelpers.Add(tmp);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IVudpEvents_6500_SinkHelper item = (_IVudpEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
								if (item.m_OnErrorDelegate != null && item.m_OnErrorDelegate == value)
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(item.m_dwCookie);
									if (count <= 1)
									{
										// Only the connection point is released here; the
										// container stays referenced.
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index = index + 1;
							} while (index < count);
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Keyed on the helper's can-write delegate field.
		/// </summary>
		public event _IVudpEvents_6500_OnCanWriteEventHandler OnCanWrite
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
						Init();
					_IVudpEvents_6500_SinkHelper tmp = new _IVudpEvents_6500_SinkHelper();
					int cookie = 0;
					// Advise runs inside the lock, so a slow COM call blocks adds and removes on
					// every event.
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					tmp.m_OnCanWriteDelegate = value;
					m_aEventSinkHelpers.Add(tmp);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IVudpEvents_6500_SinkHelper item = (_IVudpEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
								if (item.m_OnCanWriteDelegate != null && item.m_OnCanWriteDelegate == value)
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(item.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index = index + 1;
							} while (index < count);
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Keyed on the helper's data-received delegate field.
		/// </summary>
		public event _IVudpEvents_6500_OnDataReceivedEventHandler OnDataReceived
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
						Init();
					_IVudpEvents_6500_SinkHelper tmp = new _IVudpEvents_6500_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					tmp.m_OnDataReceivedDelegate = value;
					m_aEventSinkHelpers.Add(tmp);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IVudpEvents_6500_SinkHelper item = (_IVudpEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
								if (item.m_OnDataReceivedDelegate != null && item.m_OnDataReceivedDelegate == value)
								{
									// The helper leaves the list before Unadvise is called with
									// its cookie.
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(item.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index = index + 1;
							} while (index < count);
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Keyed on the helper's transmit-queue-empty delegate field.
		/// </summary>
		public event _IVudpEvents_6500_OnTransmitQueueEmptyEventHandler OnTransmitQueueEmpty
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
						Init();
					_IVudpEvents_6500_SinkHelper tmp = new _IVudpEvents_6500_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					tmp.m_OnTransmitQueueEmptyDelegate = value;
					m_aEventSinkHelpers.Add(tmp);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IVudpEvents_6500_SinkHelper item = (_IVudpEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
								if (item.m_OnTransmitQueueEmptyDelegate != null && item.m_OnTransmitQueueEmptyDelegate == value)
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(item.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index = index + 1;
							} while (index < count);
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Keyed on the helper's local-port delegate field.
		/// </summary>
		public event _IVudpEvents_6500_OnLocalPortEventHandler OnLocalPort
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
						Init();
					_IVudpEvents_6500_SinkHelper tmp = new _IVudpEvents_6500_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					tmp.m_OnLocalPortDelegate = value;
					m_aEventSinkHelpers.Add(tmp);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IVudpEvents_6500_SinkHelper item = (_IVudpEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
								if (item.m_OnLocalPortDelegate != null && item.m_OnLocalPortDelegate == value)
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(item.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index = index + 1;
							} while (index < count);
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Keyed on the helper's remote-port delegate field.
		/// </summary>
		public event _IVudpEvents_6500_OnRemotePortEventHandler OnRemotePort
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
						Init();
					_IVudpEvents_6500_SinkHelper tmp = new _IVudpEvents_6500_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(tmp, out cookie);
					tmp.m_dwCookie = cookie;
					tmp.m_OnRemotePortDelegate = value;
					m_aEventSinkHelpers.Add(tmp);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						int index = 0;
						if (0 < count)
						{
							do
							{
								_IVudpEvents_6500_SinkHelper item = (_IVudpEvents_6500_SinkHelper)m_aEventSinkHelpers[index];
								if (item.m_OnRemotePortDelegate != null && item.m_OnRemotePortDelegate == value)
								{
									m_aEventSinkHelpers.RemoveAt(index);
									m_ConnectionPoint.Unadvise(item.m_dwCookie);
									if (count <= 1)
									{
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										// After this, m_aEventSinkHelpers is null, so removes on
										// any event do nothing until an add calls Init again.
										m_aEventSinkHelpers = null;
									}
									break;
								}
								index = index + 1;
							} while (index < count);
						}
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException if the object does not support a connection-point
		/// container. No connection is made until the first handler is added.
		/// </summary>
		public _IVudpEvents_6500_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}
		/// <summary>
		/// Invokes the Finalize method that reflection finds for this instance, then tells the
		/// garbage collector not to finalize the object again.
		/// </summary>
		public void Dispose()
		{
			typeof(_IVudpEvents_6500_EventProvider)
				.GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
				.Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
