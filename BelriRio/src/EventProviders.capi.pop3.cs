/*
 * Connects .NET event handlers to COM connection-point events through two providers, each covering
 * seven events of one outgoing interface. A provider wraps the COM object as an
 * IConnectionPointContainer, and the first handler added looks up the connection point and creates
 * the sink-helper list. Each add creates a new sink helper, calls Advise on it, and stores the
 * returned cookie and the handler on the helper before keeping it in the list. Each remove
 * unadvises and drops the first helper whose delegate for that event equals the handler. Removing
 * the last helper releases the connection point and resets both fields to null, so a later add
 * looks it up again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BelriRio
{
	internal sealed partial class _IVcapiEvents_6500_EventProvider : _IVcapiEvents_6500_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never reset; Init asks it for the connection point each
		/// time the provider starts from an empty state.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One entry per successful add, in the order added. It is null until the first add and
		/// again after the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value here is what makes an add run Init first; removes never call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for this interface and starts a fresh, empty helper list.
		/// Add methods call it only when m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ConnectionPoint = null;
			// Interface ID of the outgoing event interface, built from its 16 raw bytes; it is
			// passed by ref because FindConnectionPoint takes it that way.
			Guid IID__IVcapiEvents_6500 = new Guid(new byte[] { 36, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });

			// Any failure HRESULT from the COM object surfaces here as an exception, leaving
			// m_ConnectionPoint null so a later add retries the lookup.
			m_ConnectionPointContainer.FindConnectionPoint(ref IID__IVcapiEvents_6500, out ConnectionPoint);

			m_ConnectionPoint = (IConnectionPoint) ConnectionPoint;
			// A new list replaces any previous one, so helpers are only tracked against the
			// connection point found in this call.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Locking on the provider instance serialises this with every other add and remove on the
		/// same object, including the null checks and the list updates.
		/// </summary>
		public void add_OnRing(_IVcapiEvents_6500_OnRingEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Each subscription gets its own helper and its own Advise cookie, even when the
				// same handler is added twice.
				_IVcapiEvents_6500_SinkHelper ThisSink = new _IVcapiEvents_6500_SinkHelper();
				Int32 dwCookie = 0;

				// The helper is registered before its delegate is set, so the delegate field is
				// still unset for any event arriving between Advise and the assignment below.
				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				// The cookie is the only key Unadvise accepts, so it must be stored with the
				// helper for the matching remove.
				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnRingDelegate = handler;

				// If Advise throws, this line is never reached and the helper is not tracked.
				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Returns without effect when nothing has been added yet or after the last helper was
		/// removed, because the list is then null.
		/// </summary>
		public void remove_OnRing(_IVcapiEvents_6500_OnRingEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				// The count is read before any removal; the loop breaks right after RemoveAt, so
				// the shifted indexes are never visited.
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVcapiEvents_6500_SinkHelper d = (_IVcapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
					// Only this event's delegate field is compared, so a helper created by another
					// add method never matches here. Delegate equality compares target and method,
					// so a different delegate instance for the same method still matches.
					if ((d.m_OnRingDelegate != null) && (d.m_OnRingDelegate.Equals(handler)))
					{
						// The helper is taken from the list before Unadvise. If Unadvise throws,
						// the entry is already gone.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						// Count holds the size before removal, so 1 means the list is now empty.
						// For example, with two helpers left, removing one keeps the connection
						// point; removing the remaining one then reaches this branch.
						if (count == 1)
						{
							// Releases the runtime callable wrapper reference to the connection
							// point. Nulling the fields afterwards makes the next add call Init
							// again.
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first matching helper is removed; a handler added twice needs
						// two removes.
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnRing; only the OnCost delegate field of the new helper is assigned.
		/// </summary>
		public void add_OnCost(_IVcapiEvents_6500_OnCostEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVcapiEvents_6500_SinkHelper ThisSink = new _IVcapiEvents_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnCostDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnRing, matching on the OnCost delegate field only.
		/// </summary>
		public void remove_OnCost(_IVcapiEvents_6500_OnCostEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVcapiEvents_6500_SinkHelper d = (_IVcapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnCostDelegate != null) && (d.m_OnCostDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnRing; only the OnRemoteid delegate field of the new helper is
		/// assigned.
		/// </summary>
		public void add_OnRemoteid(_IVcapiEvents_6500_OnRemoteidEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVcapiEvents_6500_SinkHelper ThisSink = new _IVcapiEvents_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnRemoteidDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnRing, matching on the OnRemoteid delegate field only.
		/// </summary>
		public void remove_OnRemoteid(_IVcapiEvents_6500_OnRemoteidEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVcapiEvents_6500_SinkHelper d = (_IVcapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnRemoteidDelegate != null) && (d.m_OnRemoteidDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnRing; only the OnTime delegate field of the new helper is assigned.
		/// </summary>
		public void add_OnTime(_IVcapiEvents_6500_OnTimeEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVcapiEvents_6500_SinkHelper ThisSink = new _IVcapiEvents_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnTimeDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnRing, matching on the OnTime delegate field only.
		/// </summary>
		public void remove_OnTime(_IVcapiEvents_6500_OnTimeEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVcapiEvents_6500_SinkHelper d = (_IVcapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnTimeDelegate != null) && (d.m_OnTimeDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnRing; only the OnLocalid delegate field of the new helper is
		/// assigned.
		/// </summary>
		public void add_OnLocalid(_IVcapiEvents_6500_OnLocalidEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVcapiEvents_6500_SinkHelper ThisSink = new _IVcapiEvents_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnLocalidDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnRing, matching on the OnLocalid delegate field only.
		/// </summary>
		public void remove_OnLocalid(_IVcapiEvents_6500_OnLocalidEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVcapiEvents_6500_SinkHelper d = (_IVcapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnLocalidDelegate != null) && (d.m_OnLocalidDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnRing; only the OnHeld delegate field of the new helper is assigned.
		/// </summary>
		public void add_OnHeld(_IVcapiEvents_6500_OnHeldEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVcapiEvents_6500_SinkHelper ThisSink = new _IVcapiEvents_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnHeldDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnRing, matching on the OnHeld delegate field only.
		/// </summary>
		public void remove_OnHeld(_IVcapiEvents_6500_OnHeldEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVcapiEvents_6500_SinkHelper d = (_IVcapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnHeldDelegate != null) && (d.m_OnHeldDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnRing; only the OnRetrieved delegate field of the new helper is
		/// assigned.
		/// </summary>
		public void add_OnRetrieved(_IVcapiEvents_6500_OnRetrievedEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVcapiEvents_6500_SinkHelper ThisSink = new _IVcapiEvents_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnRetrievedDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnRing, matching on the OnRetrieved delegate field only.
		/// </summary>
		public void remove_OnRetrieved(_IVcapiEvents_6500_OnRetrievedEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVcapiEvents_6500_SinkHelper d = (_IVcapiEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnRetrievedDelegate != null) && (d.m_OnRetrievedDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Only stores the container; no connection point is looked up until the first add. The
		/// cast throws InvalidCastException if the object does not support
		/// IConnectionPointContainer.
		/// </summary>
		public _IVcapiEvents_6500_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		/// <summary>
		/// Runs Cleanup, then tells the runtime to skip finalization for this object.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}

	internal sealed partial class _IVpop3Events_6500_EventProvider : _IVpop3Events_6500_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; Init asks it for the connection point whenever the provider
		/// starts from an empty state.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Null until the first add and again after the last helper is removed. It holds one sink
		/// helper per successful add.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means the next add must run Init before calling Advise.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called from the add methods only when m_ConnectionPoint is null. It resolves the
		/// connection point and replaces the helper list with an empty one.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ConnectionPoint = null;
			// Interface ID of this provider's outgoing event interface, passed by ref to
			// FindConnectionPoint.
			Guid IID__IVpop3Events_6500 = new Guid(new byte[] { 55, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });

			m_ConnectionPointContainer.FindConnectionPoint(ref IID__IVpop3Events_6500, out ConnectionPoint);

			m_ConnectionPoint = (IConnectionPoint) ConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Locks the provider, runs Init if needed, then advises a new helper. The cookie and
		/// handler are stored on the helper before it joins the list.
		/// </summary>
		public void add_OnTransferBegin(_IVpop3Events_6500_OnTransferBeginEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVpop3Events_6500_SinkHelper ThisSink = new _IVpop3Events_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				// Only this delegate field is assigned, so the remove for this event is the only
				// one whose match test can find this helper.
				ThisSink.m_OnTransferBeginDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Finds the first helper whose TransferBegin delegate equals the handler, unadvises it by
		/// cookie and drops it. It is a no-op if the list is null or nothing matches.
		/// </summary>
		public void remove_OnTransferBegin(_IVpop3Events_6500_OnTransferBeginEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVpop3Events_6500_SinkHelper d = (_IVpop3Events_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnTransferBeginDelegate != null) && (d.m_OnTransferBeginDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						// Count is the size before removal, so 1 means this was the last helper.
						// The connection point is then released and both fields are nulled.
						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnTransferBegin; only the OnTransferEnd delegate field is assigned.
		/// </summary>
		public void add_OnTransferEnd(_IVpop3Events_6500_OnTransferEndEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVpop3Events_6500_SinkHelper ThisSink = new _IVpop3Events_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnTransferEndDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnTransferBegin, matching on the OnTransferEnd delegate field only.
		/// </summary>
		public void remove_OnTransferEnd(_IVpop3Events_6500_OnTransferEndEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVpop3Events_6500_SinkHelper d = (_IVpop3Events_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnTransferEndDelegate != null) && (d.m_OnTransferEndDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnTransferBegin; only the OnTransferFail delegate field is assigned.
		/// </summary>
		public void add_OnTransferFail(_IVpop3Events_6500_OnTransferFailEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVpop3Events_6500_SinkHelper ThisSink = new _IVpop3Events_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnTransferFailDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnTransferBegin, matching on the OnTransferFail delegate field
		/// only.
		/// </summary>
		public void remove_OnTransferFail(_IVpop3Events_6500_OnTransferFailEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVpop3Events_6500_SinkHelper d = (_IVpop3Events_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnTransferFailDelegate != null) && (d.m_OnTransferFailDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnTransferBegin; only the OnTransferProgress delegate field is
		/// assigned.
		/// </summary>
		public void add_OnTransferProgress(_IVpop3Events_6500_OnTransferProgressEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVpop3Events_6500_SinkHelper ThisSink = new _IVpop3Events_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnTransferProgressDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnTransferBegin, matching on the OnTransferProgress delegate field
		/// only.
		/// </summary>
		public void remove_OnTransferProgress(_IVpop3Events_6500_OnTransferProgressEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVpop3Events_6500_SinkHelper d = (_IVpop3Events_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnTransferProgressDelegate != null) && (d.m_OnTransferProgressDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnTransferBegin; only the OnCount delegate field is assigned.
		/// </summary>
		public void add_OnCount(_IVpop3Events_6500_OnCountEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVpop3Events_6500_SinkHelper ThisSink = new _IVpop3Events_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnCountDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnTransferBegin, matching on the OnCount delegate field only.
		/// </summary>
		public void remove_OnCount(_IVpop3Events_6500_OnCountEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVpop3Events_6500_SinkHelper d = (_IVpop3Events_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnCountDelegate != null) && (d.m_OnCountDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnTransferBegin; only the OnSize delegate field is assigned.
		/// </summary>
		public void add_OnSize(_IVpop3Events_6500_OnSizeEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVpop3Events_6500_SinkHelper ThisSink = new _IVpop3Events_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnSizeDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnTransferBegin, matching on the OnSize delegate field only.
		/// </summary>
		public void remove_OnSize(_IVpop3Events_6500_OnSizeEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVpop3Events_6500_SinkHelper d = (_IVpop3Events_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnSizeDelegate != null) && (d.m_OnSizeDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_OnTransferBegin; only the OnMailsize delegate field is assigned.
		/// </summary>
		public void add_OnMailsize(_IVpop3Events_6500_OnMailsizeEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IVpop3Events_6500_SinkHelper ThisSink = new _IVpop3Events_6500_SinkHelper();
				Int32 dwCookie = 0;

				m_ConnectionPoint.Advise(ThisSink, out dwCookie);

				ThisSink.m_dwCookie = dwCookie;
				ThisSink.m_OnMailsizeDelegate = handler;

				m_aEventSinkHelpers.Add(ThisSink);
			}
		}
		/// <summary>
		/// Same steps as remove_OnTransferBegin, matching on the OnMailsize delegate field only.
		/// </summary>
		public void remove_OnMailsize(_IVpop3Events_6500_OnMailsizeEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; index < count; index++)
				{
					_IVpop3Events_6500_SinkHelper d = (_IVpop3Events_6500_SinkHelper) m_aEventSinkHelpers[index];
					if ((d.m_OnMailsizeDelegate != null) && (d.m_OnMailsizeDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(d.m_dwCookie);

						if (count == 1)
						{
							Marshal.ReleaseComObject (m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Stores the container without looking anything up. The cast throws InvalidCastException
		/// if the object does not support IConnectionPointContainer.
		/// </summary>
		public _IVpop3Events_6500_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		/// <summary>
		/// Runs Cleanup and then suppresses finalization, so the runtime skips finalization for
		/// this object.
		/// </summary>
		public void Dispose()
		{
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
