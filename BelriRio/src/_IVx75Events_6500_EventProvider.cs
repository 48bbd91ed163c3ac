/*
 * Exposes a COM object's outgoing event interface as ordinary .NET events by subscribing to one of
 * its connection points. The constructor stores the container, and the first handler added to any
 * event looks up the connection point. Every handler added creates its own sink helper, which is
 * advised separately and kept with its cookie in a shared list. Removing a handler unadvises its
 * helper. Removing the only remaining helper releases the connection point and drops the list, so
 * the next add looks it up again. All adds and removes lock on this instance and share that one
 * connection point and list.
 */
using System;
namespace BelriRio
{

	using ComTypes = System.Runtime.InteropServices.ComTypes;

	internal sealed partial class _IVx75Events_6500_EventProvider : _IVx75Events_6500_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and kept for the object's lifetime; Init asks it for the
		/// connection point each time the provider goes from no subscribers to one.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One sink helper per added handler, across all event kinds, in the order added. It is
		/// null before the first add and again after the last helper is removed; every remove
		/// accessor checks for that null.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means no live subscription. Each add accessor tests this field, not the list, to
		/// decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only under the instance lock, from an add accessor that found no connection point.
		/// It also starts a new empty helper list, so any earlier list has already been set to null
		/// by a remove.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// The interface ID of the event interface, built from a fixed 16-byte array in the
			// Guid(byte[]) layout. It must match the interface the sink helpers implement, or the
			// lookup or Advise fails.
			System.Guid riid = new System.Guid(new byte[] { 37, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });
			// Throws if the container has no connection point for that interface ID. The field
			// then stays null, so a later add calls Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
			// Starting a new list here means a provider torn down by its last remove can take
			// subscribers again.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each add, including the same delegate twice, advises a new sink helper. A delegate added
		/// twice therefore receives each callback twice and must be removed twice.
		/// </summary>
		public event _IVx75Events_6500_OnConnectEventHandler OnConnect
		{
			add
			{
				// Monitor.Enter(this) serializes every add and remove on this provider. The
				// finally block releases the lock even when Init or Advise throws.
				System.Threading.Monitor.Enter(this);
				try
				{
					// Initialization is lazy, so constructing the provider costs no COM calls
					// until a handler is added.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					// A new helper carries only this one delegate. Its other delegate fields stay
					// null, and the remove accessors use that to skip helpers that belong to other
					// events.
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// If Advise throws, the helper is never added to the list, so nothing is left
					// to unadvise later.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					// The cookie is the only handle Unadvise accepts, so it is stored on the
					// helper that owns this subscription.
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnConnectDelegate = value;
					// The list order decides which helper a remove finds first when the same
					// delegate was added more than once.
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Removing a delegate that was never added, or removing after teardown, does nothing.
			// Delegate Equals compares the target and method, so an equivalent delegate instance
			// also matches.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					// The list is null before the first add and after the last helper is removed,
					// so this check turns those removes into no-ops.
					if (m_aEventSinkHelpers != null)
					{
						// The count is read before any removal. The loop stops at the first match,
						// so reading it once does not index past the shrunken list.
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							// Helpers registered for other events hold null here and are skipped.
							// Only the first helper whose delegate matches is removed.
							if (_IVx75Events_6500_SinkHelper.m_OnConnectDelegate != null && _IVx75Events_6500_SinkHelper.m_OnConnectDelegate.Equals(value))
							{
								// The helper leaves the list before Unadvise is called. If
								// Unadvise throws, the entry is already gone and the lock is still
								// released by finally.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// This tests the count taken before the removal, so it is true
								// only when the removed helper was the last one of any event kind.
								// For example, with an OnConnect and an OnError helper, count is 2
								// and the connection point stays; removing the remaining one sees
								// count 1 and tears down.
								if (count <= 1)
								{
									// Marshal.ReleaseComObject decrements the runtime callable
									// wrapper's reference count for the connection point. Nulling
									// the field afterwards makes the next add call Init.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// Stops after one match, so each remove undoes exactly one add.
								break;
							}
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
		/// Uses the same shared connection point as every other event here. Adding the first
		/// OnDisconnect handler therefore triggers Init only if no handler of any kind is attached.
		/// </summary>
		public event _IVx75Events_6500_OnDisconnectEventHandler OnDisconnect
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					// The null check runs inside the lock, so two threads adding at once cannot
					// both call Init.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// Each subscription gets its own cookie from the connection point, even though
					// every helper implements the same event interface.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnDisconnectDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Removing the last OnDisconnect handler while handlers for other events remain only
			// unadvises that helper. The connection point is released only when the whole list
			// empties.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							// A helper created by another event's add accessor has a null
							// OnDisconnect delegate and fails this test.
							if (_IVx75Events_6500_SinkHelper.m_OnDisconnectDelegate != null && _IVx75Events_6500_SinkHelper.m_OnDisconnectDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// For example, a single OnDisconnect helper and nothing else gives
								// count 1, so this branch releases the connection point and sets
								// the list to null.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Follows the same pattern as the other events: one helper and one Advise per handler,
		/// with a lookup of the connection point only on the first add to an idle provider.
		/// </summary>
		public event _IVx75Events_6500_OnErrorEventHandler OnError
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// Advise runs under the instance lock. Any callback it causes on another
					// thread that needs this lock waits until the add accessor finishes.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnErrorDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// If the list was dropped by another event's final remove, this accessor finds it null
			// and returns without touching the connection point.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnErrorDelegate != null && _IVx75Events_6500_SinkHelper.m_OnErrorDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								// The stored cookie identifies this helper's subscription, so
								// other helpers, including ones holding equal delegates, stay
								// advised.
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Adding a handler after a full teardown rebuilds the state: Init runs again and starts a
		/// new list.
		/// </summary>
		public event _IVx75Events_6500_OnCanWriteEventHandler OnCanWrite
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// The helper is advised before its delegate is set a line below. This all
					// happens while the lock is held.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnCanWriteDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// The loop bound is the count read before removal. That is valid only because the loop
			// breaks right after the single RemoveAt.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							// A null value passed to remove never matches, because the Equals call
							// is reached only for helpers whose stored delegate is not null.
							if (_IVx75Events_6500_SinkHelper.m_OnCanWriteDelegate != null && _IVx75Events_6500_SinkHelper.m_OnCanWriteDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Each handler added here costs one COM Advise call and one list entry until it is
		/// removed.
		/// </summary>
		public event _IVx75Events_6500_OnDataReceivedEventHandler OnDataReceived
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// A failure here leaves the connection point set but adds no helper, so an
					// empty list can exist next to a live connection point until a later add
					// succeeds.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnDataReceivedDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// The matching rules are the same as for the other events: the first helper holding an
			// equal delegate is removed and unadvised.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnDataReceivedDelegate != null && _IVx75Events_6500_SinkHelper.m_OnDataReceivedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// When other helpers remain, count is at least 2 and only this
								// subscription ends.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Handlers for this event share the lock, list and connection point with all the other
		/// events on this provider.
		/// </summary>
		public event _IVx75Events_6500_OnFilePutBeginEventHandler OnFilePutBegin
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// Each added handler gets a separate sink object, so the connection point may
					// hold several of them at once.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnFilePutBeginDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Returns quietly when nothing matches. A remove without a matching add has no effect.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnFilePutBeginDelegate != null && _IVx75Events_6500_SinkHelper.m_OnFilePutBeginDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								// Unadvise is called on the same connection point that issued the
								// cookie. The connection point is replaced only after the list
								// empties, so a stored cookie never outlives its issuer.
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// The add accessor stores the delegate in the helper's OnFilePutEnd field and in no other
		/// field.
		/// </summary>
		public event _IVx75Events_6500_OnFilePutEndEventHandler OnFilePutEnd
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// Cookies are kept only on the helpers. Losing a helper from the list would
					// leave its subscription with no way to unadvise it.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnFilePutEndDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Because matching is by delegate equality, removing a lambda written out a second
			// time usually finds no match, while removing a delegate built from the same method
			// and target does.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnFilePutEndDelegate != null && _IVx75Events_6500_SinkHelper.m_OnFilePutEndDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// The teardown branch is the same in every event: it releases and
								// nulls the connection point, then nulls the list.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Adds one advised helper per handler. The helper list is built by Init on the first add.
		/// </summary>
		public event _IVx75Events_6500_OnFilePutFailEventHandler OnFilePutFail
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// If the container was null at construction, the first add fails inside Init
					// before reaching this call.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnFilePutFailDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Removing locks the same monitor as adding, so a remove and an add on another thread
			// never interleave.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnFilePutFailDelegate != null && _IVx75Events_6500_SinkHelper.m_OnFilePutFailDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// After this branch, both fields are null and the provider is back
								// in its state before any add.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Lazily looks up the connection point like every other add accessor. The first add of any
		/// kind pays for the FindConnectionPoint call.
		/// </summary>
		public event _IVx75Events_6500_OnFileReadBeginEventHandler OnFileReadBegin
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// Each Advise gives the connection point one more reference to a helper. It is
					// balanced by the Unadvise in the remove accessor.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnFileReadBeginDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// The scan goes in list order, so the earliest-added equal delegate is the one
			// removed.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnFileReadBeginDelegate != null && _IVx75Events_6500_SinkHelper.m_OnFileReadBeginDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// Teardown depends on the list holding every live subscription.
								// Helpers added under any event count toward it.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Each added delegate is held by a helper that stays referenced from the list until a
		/// matching remove.
		/// </summary>
		public event _IVx75Events_6500_OnFileReadEndEventHandler OnFileReadEnd
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// The cookie returned here is copied to the helper on the next line, before
					// the helper is added to the list.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnFileReadEndDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Does nothing if called before any add, because the list is still null then.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnFileReadEndDelegate != null && _IVx75Events_6500_SinkHelper.m_OnFileReadEndDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// With three helpers of various events, removing one leaves two,
								// and the connection point is kept.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Handlers added here are delivered through their own helper, independently of handlers on
		/// the other events.
		/// </summary>
		public event _IVx75Events_6500_OnFileReadFailEventHandler OnFileReadFail
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// The connection point exists here, either from an earlier add or from the
					// Init call just above.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnFileReadFailDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// The remove accessor unadvises and drops only the first helper whose OnFileReadFail
			// delegate equals the one given.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnFileReadFailDelegate != null && _IVx75Events_6500_SinkHelper.m_OnFileReadFailDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// Releasing happens only when the removed helper was the single
								// entry. Otherwise the shared connection point must stay for the
								// remaining helpers.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Follows the shared pattern: it locks, initializes if idle, advises a new helper and
		/// records it.
		/// </summary>
		public event _IVx75Events_6500_OnLineReceivedEventHandler OnLineReceived
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// Advising a second handler for this event creates a second connection rather
					// than combining delegates into one helper.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnLineReceivedDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Only the helper that holds the given OnLineReceived delegate is affected. Other
			// helpers keep their cookies.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnLineReceivedDelegate != null && _IVx75Events_6500_SinkHelper.m_OnLineReceivedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// The count here is the count from before RemoveAt. Comparing with
								// 1 means the list is now empty.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Each add is one helper and one Advise. Handlers are never merged.
		/// </summary>
		public event _IVx75Events_6500_OnOverflowEventHandler OnOverflow
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// Runs after Init has given the connection point a value. The lock keeps
					// another thread's final remove from nulling it in between.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnOverflowDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Returns without action when the provider has no list, which happens before the first
			// add and after teardown.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnOverflowDelegate != null && _IVx75Events_6500_SinkHelper.m_OnOverflowDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// A single-entry list triggers teardown. With more entries, only
								// the Unadvise above runs.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Subscribers to this event share the provider-wide teardown. Removing the last subscriber
		/// of any event releases the connection point.
		/// </summary>
		public event _IVx75Events_6500_OnScanEventHandler OnScan
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// Until a matching remove, the connection point keeps a reference to this
					// helper.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnScanDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// The remove accessor finds the first helper whose OnScan delegate is equal to value
			// and ends its subscription.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnScanDelegate != null && _IVx75Events_6500_SinkHelper.m_OnScanDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// For example, if the list holds only this OnScan helper, count is
								// 1, so the provider releases the connection point and forgets the
								// list.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Adding here can trigger Init if no other handler is attached, like every other event.
		/// </summary>
		public event _IVx75Events_6500_OnZmodemDetectEventHandler OnZmodemDetect
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// One Advise per add. Adding the same handler twice produces two cookies and
					// two helpers.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnZmodemDetectDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Matches by delegate equality and removes at most one helper per call.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnZmodemDetectDelegate != null && _IVx75Events_6500_SinkHelper.m_OnZmodemDetectDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// Teardown also discards the list, so stale helpers cannot survive
								// into the next Init.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Added delegates live in helpers held by the list until a remove finds them.
		/// </summary>
		public event _IVx75Events_6500_OnAuthUserEventHandler OnAuthUser
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// The helper becomes a live subscriber here. It joins the list only after
					// Advise succeeds.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnAuthUserDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Removing a delegate never added to OnAuthUser leaves every helper in place.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnAuthUserDelegate != null && _IVx75Events_6500_SinkHelper.m_OnAuthUserDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// Uses the pre-removal count: 1 means this was the final helper
								// across all events.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Handlers added to this event are advised individually through their own helpers.
		/// </summary>
		public event _IVx75Events_6500_OnAuthPasswdEventHandler OnAuthPasswd
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// The cookie from this call identifies only this helper's subscription.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnAuthPasswdDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// The remove accessor takes the same lock as the add accessors, so the list and
			// connection point are read and changed consistently.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnAuthPasswdDelegate != null && _IVx75Events_6500_SinkHelper.m_OnAuthPasswdDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// The connection point is released and nulled only when no helpers
								// of any event remain.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// The last event on the provider uses the same lock, lazy initialization and one helper
		/// per handler as the others.
		/// </summary>
		public event _IVx75Events_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = new _IVx75Events_6500_SinkHelper();
					int pdwCookie = 0;
					// Each add produces a distinct cookie, stored with its helper for the matching
					// remove.
					m_ConnectionPoint.Advise(_IVx75Events_6500_SinkHelper, out pdwCookie);
					_IVx75Events_6500_SinkHelper.m_dwCookie = pdwCookie;
					_IVx75Events_6500_SinkHelper.m_OnAuthRemoteIDDelegate = value;
					m_aEventSinkHelpers.Add(_IVx75Events_6500_SinkHelper);
				}
				finally
				{
					System.Threading.Monitor.Exit(this);
				}
			}
			// Finds and removes the first helper whose OnAuthRemoteID delegate equals value. It
			// does nothing if there is none.
			remove
			{
				System.Threading.Monitor.Enter(this);
				try
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							_IVx75Events_6500_SinkHelper _IVx75Events_6500_SinkHelper = (_IVx75Events_6500_SinkHelper)m_aEventSinkHelpers[i];
							if (_IVx75Events_6500_SinkHelper.m_OnAuthRemoteIDDelegate != null && _IVx75Events_6500_SinkHelper.m_OnAuthRemoteIDDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(_IVx75Events_6500_SinkHelper.m_dwCookie);
								// When this was the only helper left, the provider releases its
								// connection point and list. A later add calls Init again.
								if (count <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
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
		/// Only casts and stores the container; no connection point is looked up until a handler is
		/// added. An object that does not support IConnectionPointContainer makes the cast throw
		/// InvalidCastException. A null container is stored as is and makes the first add throw
		/// inside Init.
		/// </summary>
		public _IVx75Events_6500_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Calls Cleanup first, then suppresses finalization. After Dispose the garbage collector
		/// does not run a finalizer for this object.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			System.GC.SuppressFinalize(this);
		}
	}
}
