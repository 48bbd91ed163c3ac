/*
 * Connects the COM event source of a connection-point container to .NET delegates, one sink-helper
 * object per subscription. The constructor only stores the container. The first add_ call runs
 * Init, which looks up the connection point for a fixed interface ID and creates the helper list.
 * Each add_ method advises a new helper on that connection point, keeps the returned cookie and
 * one delegate in it, and appends it to the list. Each remove_ method unadvises the first helper
 * holding an equal delegate for that event, and when the list empties it releases the connection
 * point and nulls both fields, so a later add_ starts over with Init. Every add_ and remove_
 * method holds a Monitor lock on this instance, so changes to the list and the connection point do
 * not interleave.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;
namespace BelriRio
{
	internal sealed partial class _IVtcpEvents_6500_EventProvider : _IVtcpEvents_6500_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared here, so Init can look the connection
		/// point up again after the last subscription has been removed.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per live subscription across all event kinds. It is null before
		/// the first add_ and again after the last removal, and every remove_ method treats null as
		/// nothing to remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null both before Init and after the last removal. Each add_ method tests this field, not
		/// the list, to decide whether Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called only from the add_ methods while the instance lock is held, so two threads can
		/// never both look up the connection point or both replace the list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint CP = null;
			// Interface ID of the event interface. It must match a source interface the container
			// exposes, or the lookup on the next line fails.
			Guid IID_IVtcpEvents_6500 = new Guid(new byte[] { 6, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });
			// The interop declaration returns void, so a failing HRESULT surfaces as an exception
			// here. In that case neither field is assigned below and the calling add_ ends without
			// a subscription.
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_IVtcpEvents_6500, out CP);
			m_ConnectionPoint = CP;
			// A fresh list replaces the null one. Because Init only runs when the connection point
			// is null, a list that still holds helpers is never replaced.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Subscribes one OnConnect handler. Adding the same delegate twice advises two separate
		/// helpers, and a matching remove_ call is needed for each.
		/// </summary>
		public void add_OnConnect(_IVtcpEvents_6500_OnConnectEventHandler value)
		{
			// Takes the same lock as every other add_ and remove_ method, so a subscription and a
			// removal on different threads cannot change the list at the same time.
			System.Threading.Monitor.Enter(this);
			try
			{
				// This is true on first use and again after the last handler has been removed, and
				// in both cases the connection point and list are rebuilt.
				if (m_ConnectionPoint == null)
					Init();

				// A new helper for each handler gives every handler its own cookie, so removing
				// one handler unadvises only that helper.
				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				// The placeholder is always overwritten by Advise when it succeeds. If Advise
				// throws, the helper is dropped without being added to the list.
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				// The cookie is the only key Unadvise accepts, so it must be stored before the
				// helper goes into the list.
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the connect slot is filled. This helper's other delegate slots stay unset,
				// so no other remove_ method will match it.
				SinkHelper.m_OnConnectDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				// Runs even when Init or Advise throws, so a failed subscription never leaves the
				// instance locked.
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first helper whose connect delegate equals the given one. If no helper
		/// matches, or nothing is subscribed, the call changes nothing.
		/// </summary>
		public void remove_OnConnect(_IVtcpEvents_6500_OnConnectEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// The list is null when nothing is subscribed, for example before any add_ or
				// right after the last removal.
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					// The count is read before the loop and also serves as the size of the list
					// before the removal below.
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate equality compares target and method, so an equal but separately
						// created delegate also matches. The null check skips helpers created for
						// other events.
						if (SinkHelper.m_OnConnectDelegate != null && SinkHelper.m_OnConnectDelegate.Equals(value))
						{
							// Removing from the list before Unadvise means that if Unadvise
							// throws, the helper is already gone from the list and cannot be found
							// by a later remove_.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// The count was read before RemoveAt, so a value of 1 means the list
							// is now empty. For example, with one OnConnect and one OnError
							// subscription the count is 2, so removing OnConnect keeps the
							// connection point for OnError.
							if (sinkHelperCount <= 1)
							{
								// Drops this wrapper's reference to the COM connection point,
								// because it is no longer needed once no helper is advised.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling both fields lets the next add_ call run Init again
								// instead of advising on a released object.
								m_aEventSinkHelpers = null;
							}
							// Stopping at the first match means the index shift caused by RemoveAt
							// never affects the loop.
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
		/// <summary>
		/// Subscribes an OnDisconnect handler with its own helper and cookie, sharing the
		/// connection point and list with all other events.
		/// </summary>
		public void add_OnDisconnect(_IVtcpEvents_6500_OnDisconnectEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the disconnect slot is set, which is what lets remove_OnDisconnect tell
				// this helper apart from helpers for other events.
				SinkHelper.m_OnDisconnectDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Finds the first helper with an equal disconnect delegate. The release check counts
		/// helpers of every event, not just disconnect helpers.
		/// </summary>
		public void remove_OnDisconnect(_IVtcpEvents_6500_OnDisconnectEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnDisconnectDelegate != null && SinkHelper.m_OnDisconnectDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// For example, with two OnDisconnect handlers the count is 2, so
							// removing one keeps the connection point advised for the other.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnError handler. If the lookup in Init throws, no helper is created and
		/// the list stays null.
		/// </summary>
		public void add_OnError(_IVtcpEvents_6500_OnErrorEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the error slot is filled, so each OnError subscription occupies exactly one
				// list entry.
				SinkHelper.m_OnErrorDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one OnError subscription. A second equal delegate added earlier stays advised
		/// until another call removes it.
		/// </summary>
		public void remove_OnError(_IVtcpEvents_6500_OnErrorEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnErrorDelegate != null && SinkHelper.m_OnErrorDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							if (sinkHelperCount <= 1)
							{
								// Reached only when this error helper was the last subscription of
								// any kind.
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
		/// <summary>
		/// Subscribes an OnCanWrite handler with a new helper advised under the instance lock.
		/// </summary>
		public void add_OnCanWrite(_IVtcpEvents_6500_OnCanWriteEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// The cookie is stored before this delegate, and both are set before the helper
				// becomes visible in the list.
				SinkHelper.m_OnCanWriteDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvises the first helper whose can-write delegate is equal. Helpers for other events
		/// are skipped by the null check.
		/// </summary>
		public void remove_OnCanWrite(_IVtcpEvents_6500_OnCanWriteEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnCanWriteDelegate != null && SinkHelper.m_OnCanWriteDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// With three subscriptions of mixed kinds the count is 3, so this
							// branch is skipped and the others stay advised.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnDataReceived handler. Each call advises a separate sink, even for a
		/// delegate that is already subscribed.
		/// </summary>
		public void add_OnDataReceived(_IVtcpEvents_6500_OnDataReceivedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the data-received slot is set on this helper.
				SinkHelper.m_OnDataReceivedDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first matching OnDataReceived subscription and releases the connection point
		/// only if it was the last helper in the list.
		/// </summary>
		public void remove_OnDataReceived(_IVtcpEvents_6500_OnDataReceivedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnDataReceivedDelegate != null && SinkHelper.m_OnDataReceivedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// A count of 1 means this helper was the only entry, so the list is
							// empty after RemoveAt.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnFilePutBegin handler, running Init first when no connection point is
		/// held.
		/// </summary>
		public void add_OnFilePutBegin(_IVtcpEvents_6500_OnFilePutBeginEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// This slot alone identifies the helper to remove_OnFilePutBegin.
				SinkHelper.m_OnFilePutBeginDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one OnFilePutBegin subscription by delegate equality and does nothing if none
		/// matches.
		/// </summary>
		public void remove_OnFilePutBegin(_IVtcpEvents_6500_OnFilePutBeginEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnFilePutBeginDelegate != null && SinkHelper.m_OnFilePutBeginDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// The count includes helpers of every event kind, so release happens
							// only when nothing at all remains subscribed.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnFilePutEnd handler with its own cookie.
		/// </summary>
		public void add_OnFilePutEnd(_IVtcpEvents_6500_OnFilePutEndEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the file-put-end slot is filled, and the rest of the helper's slots stay
				// unset.
				SinkHelper.m_OnFilePutEndDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvises the first helper with an equal file-put-end delegate, using the cookie saved
		/// when it was added.
		/// </summary>
		public void remove_OnFilePutEnd(_IVtcpEvents_6500_OnFilePutEndEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnFilePutEndDelegate != null && SinkHelper.m_OnFilePutEndDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// The connection point is released only when this was the single
							// remaining helper.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnFilePutFail handler under the instance lock.
		/// </summary>
		public void add_OnFilePutFail(_IVtcpEvents_6500_OnFilePutFailEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// This delegate is the one that remove_OnFilePutFail compares against.
				SinkHelper.m_OnFilePutFailDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one matching OnFilePutFail subscription, leaving any other equal delegates
		/// advised.
		/// </summary>
		public void remove_OnFilePutFail(_IVtcpEvents_6500_OnFilePutFailEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnFilePutFailDelegate != null && SinkHelper.m_OnFilePutFailDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// For example, after two adds and one earlier removal the count here
							// is 1, which triggers the release.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnFileReadBegin handler, rebuilding the connection point first if the last
		/// removal released it.
		/// </summary>
		public void add_OnFileReadBegin(_IVtcpEvents_6500_OnFileReadBeginEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the file-read-begin slot is set.
				SinkHelper.m_OnFileReadBeginDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first OnFileReadBegin subscription whose delegate is equal to the given one.
		/// </summary>
		public void remove_OnFileReadBegin(_IVtcpEvents_6500_OnFileReadBeginEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnFileReadBeginDelegate != null && SinkHelper.m_OnFileReadBeginDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// If other helpers remain, the connection point stays held and the
							// list keeps them.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnFileReadEnd handler with a fresh helper and cookie.
		/// </summary>
		public void add_OnFileReadEnd(_IVtcpEvents_6500_OnFileReadEndEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the file-read-end slot is filled on this helper.
				SinkHelper.m_OnFileReadEndDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvises one matching OnFileReadEnd helper and does nothing when the list is null.
		/// </summary>
		public void remove_OnFileReadEnd(_IVtcpEvents_6500_OnFileReadEndEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnFileReadEndDelegate != null && SinkHelper.m_OnFileReadEndDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// Release happens only when the list had exactly one entry before the
							// removal.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnFileReadFail handler under the shared lock.
		/// </summary>
		public void add_OnFileReadFail(_IVtcpEvents_6500_OnFileReadFailEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// This slot alone marks the helper as an OnFileReadFail subscription.
				SinkHelper.m_OnFileReadFailDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper with an equal file-read-fail delegate.
		/// </summary>
		public void remove_OnFileReadFail(_IVtcpEvents_6500_OnFileReadFailEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnFileReadFailDelegate != null && SinkHelper.m_OnFileReadFailDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// This is the last helper of any kind, so the connection point is
							// released and both fields are reset.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnLineReceived handler, advising a new sink for each call.
		/// </summary>
		public void add_OnLineReceived(_IVtcpEvents_6500_OnLineReceivedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the line-received slot is set.
				SinkHelper.m_OnLineReceivedDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one OnLineReceived subscription, found by delegate equality.
		/// </summary>
		public void remove_OnLineReceived(_IVtcpEvents_6500_OnLineReceivedEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnLineReceivedDelegate != null && SinkHelper.m_OnLineReceivedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// A count above 1 leaves the connection point advised for the
							// remaining helpers.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnOverflow handler with its own helper.
		/// </summary>
		public void add_OnOverflow(_IVtcpEvents_6500_OnOverflowEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the overflow slot is filled on this helper.
				SinkHelper.m_OnOverflowDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvises the first helper whose overflow delegate matches.
		/// </summary>
		public void remove_OnOverflow(_IVtcpEvents_6500_OnOverflowEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnOverflowDelegate != null && SinkHelper.m_OnOverflowDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// Reached only when no helper of any event kind is left in the list.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnScan handler under the instance lock.
		/// </summary>
		public void add_OnScan(_IVtcpEvents_6500_OnScanEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// This delegate is the one that remove_OnScan matches against.
				SinkHelper.m_OnScanDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one matching OnScan subscription and does nothing if no helper has an equal
		/// delegate.
		/// </summary>
		public void remove_OnScan(_IVtcpEvents_6500_OnScanEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnScanDelegate != null && SinkHelper.m_OnScanDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// With a single subscription in total, the count is 1 and the
							// connection point is released.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnZmodemDetect handler, running Init if needed.
		/// </summary>
		public void add_OnZmodemDetect(_IVtcpEvents_6500_OnZmodemDetectEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the Zmodem-detect slot is set.
				SinkHelper.m_OnZmodemDetectDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvises the first helper with an equal Zmodem-detect delegate.
		/// </summary>
		public void remove_OnZmodemDetect(_IVtcpEvents_6500_OnZmodemDetectEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnZmodemDetectDelegate != null && SinkHelper.m_OnZmodemDetectDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// The count read before RemoveAt decides whether this was the last
							// helper.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnAuthUser handler with a new helper and cookie.
		/// </summary>
		public void add_OnAuthUser(_IVtcpEvents_6500_OnAuthUserEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the auth-user slot is filled.
				SinkHelper.m_OnAuthUserDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one OnAuthUser subscription by delegate equality.
		/// </summary>
		public void remove_OnAuthUser(_IVtcpEvents_6500_OnAuthUserEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnAuthUserDelegate != null && SinkHelper.m_OnAuthUserDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// The release runs only when this was the final helper in the list.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnAuthPasswd handler under the shared lock.
		/// </summary>
		public void add_OnAuthPasswd(_IVtcpEvents_6500_OnAuthPasswdEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// This slot alone identifies the helper to remove_OnAuthPasswd.
				SinkHelper.m_OnAuthPasswdDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvises the first helper whose auth-password delegate matches.
		/// </summary>
		public void remove_OnAuthPasswd(_IVtcpEvents_6500_OnAuthPasswdEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnAuthPasswdDelegate != null && SinkHelper.m_OnAuthPasswdDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// A count of 2 or more skips this branch and keeps the other
							// subscriptions advised.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnAuthRemoteID handler, advising its own sink.
		/// </summary>
		public void add_OnAuthRemoteID(_IVtcpEvents_6500_OnAuthRemoteIDEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the auth-remote-ID slot is set.
				SinkHelper.m_OnAuthRemoteIDDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first matching OnAuthRemoteID subscription.
		/// </summary>
		public void remove_OnAuthRemoteID(_IVtcpEvents_6500_OnAuthRemoteIDEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnAuthRemoteIDDelegate != null && SinkHelper.m_OnAuthRemoteIDDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// Release happens only when nothing else remains subscribed.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnLocalPort handler with a fresh helper.
		/// </summary>
		public void add_OnLocalPort(_IVtcpEvents_6500_OnLocalPortEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the local-port slot is filled.
				SinkHelper.m_OnLocalPortDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unadvises one helper with an equal local-port delegate.
		/// </summary>
		public void remove_OnLocalPort(_IVtcpEvents_6500_OnLocalPortEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnLocalPortDelegate != null && SinkHelper.m_OnLocalPortDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// This was the last helper, so the connection point and list are
							// dropped together.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// Subscribes an OnRemotePort handler under the instance lock.
		/// </summary>
		public void add_OnRemotePort(_IVtcpEvents_6500_OnRemotePortEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVtcpEvents_6500_SinkHelper SinkHelper = new _IVtcpEvents_6500_SinkHelper();
				int tempAdvise = -1;
				m_ConnectionPoint.Advise(SinkHelper, out tempAdvise);
				SinkHelper.m_dwCookie = tempAdvise;
				// Only the remote-port slot is set on this helper.
				SinkHelper.m_OnRemotePortDelegate = value;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first OnRemotePort subscription whose delegate is equal.
		/// </summary>
		public void remove_OnRemotePort(_IVtcpEvents_6500_OnRemotePortEventHandler value)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int sinkHelperCount;
					int i;
					sinkHelperCount = m_aEventSinkHelpers.Count;
					for (i = 0; i < sinkHelperCount; i++)
					{
						_IVtcpEvents_6500_SinkHelper SinkHelper = (_IVtcpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
						if (SinkHelper.m_OnRemotePortDelegate != null && SinkHelper.m_OnRemotePortDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// The connection point is released only when this removal empties the
							// list.
							if (sinkHelperCount <= 1)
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
		/// <summary>
		/// The cast throws InvalidCastException for an object that is not a connection-point
		/// container. No lookup happens here, because that waits for the first add_ call.
		/// </summary>
		public _IVtcpEvents_6500_EventProvider(object ConnectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
		}
		/// <summary>
		/// Neither unadvises the remaining helpers nor clears the list directly. Whatever cleanup
		/// happens is left to the finalizer call below.
		/// </summary>
		public void Dispose()
		{
			// Invoking object.Finalize through reflection dispatches virtually, so any Finalize
			// override on this instance runs now, on the calling thread.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Stops the garbage collector from finalizing this instance later, so that cleanup
			// does not run a second time.
			GC.SuppressFinalize(this);
		}
	}
}
