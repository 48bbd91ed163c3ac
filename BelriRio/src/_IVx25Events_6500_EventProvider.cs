/*
 * Connects .NET delegates to the events of a COM object by way of a connection point. Each add_
 * method finds one connection point on the container given to the constructor, if it has not done
 * so yet. It then wraps the handler in a new _IVx25Events_6500_SinkHelper, advises that helper and
 * keeps it, with its cookie, in a shared list. Each remove_ method finds the first helper holding
 * an equal delegate for that event and unadvises its cookie; if that helper was the last one, it
 * releases the connection point and drops the list, so the next add starts again through Init. All
 * events share the one connection point and list, and every add and remove runs under a lock on
 * the provider instance.
 */
namespace BelriRio
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	/// <summary>
	/// Handles advising event connections for 
	/// _IVx25Events_6500.
	/// </summary>
	internal sealed partial class _IVx25Events_6500_EventProvider : 
			_IVx25Events_6500_Event, 
			IDisposable
	{
		/// <summary>
		/// Set once by the constructor and kept for the provider's lifetime, so Init can look up
		/// the connection point again after a remove has released it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One entry per successful add call, across all event types; null both before the first
		/// add and after the last helper is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add, and null again once the last helper is removed; the add
		/// methods test it to decide whether Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called only from the add methods, under their lock, when no connection point is held; it
		/// resets the helper list, so it must not run while helpers are still advised.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			// Passed by ref to FindConnectionPoint as the interface ID that selects the connection
			// point; the bytes are used as they stand.
			Guid g = new Guid(new byte[] {0x7a,0x69,0x00,0x65,0x45,0x66,0xd5,0x11,0x8a,0x49,0x00,0x00,0xb4,0x9c,0x09,0xd9});
			// The ComTypes declaration returns void, so a failing result from the container comes
			// back as an exception and the fields below stay unchanged.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = (IConnectionPoint)pCP;
			// A fresh empty list, so a provider that was emptied by removes and is then used again
			// starts with no stale helpers.
			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnConnect event.
		/// </summary>
		public void add_OnConnect(_IVx25Events_6500_OnConnectEventHandler NewSink)
		{
			// Locks on the instance so concurrent adds and removes cannot interleave their changes
			// to the shared connection point and list.
			lock(this)
			{
				// Also true after the last helper has been removed, so adding again reattaches to
				// the same container.
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				// Every handler gets its own helper and its own advise, even when the same
				// delegate is added twice; two adds of one delegate yield two helpers and two
				// cookies.
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// If Advise throws, the helper is never added to the list, and the connection
				// point and list set up by Init stay in place.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				// The cookie is the only handle the remove methods have for unadvising this helper
				// later.
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnConnectDelegate = NewSink;
				// Kept in the list so remove calls can search it, and so the helper stays
				// referenced while it is advised.
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnConnect event.
		/// </summary>
		public void remove_OnConnect(_IVx25Events_6500_OnConnectEventHandler RemoveSink)
		{
			// Uses the same lock as the add methods, because this method can null out fields that
			// they read.
			lock(this)
			{
				// Null means nothing was ever added, or every helper was already removed; the call
				// then does nothing.
				if (m_aEventSinkHelpers!=null)
				{
					// Taken before any removal; since the loop stops after its first match, a
					// value of 1 means the matched helper was the only entry in the list.
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// Helpers made for other events have a null field for this event and are
						// skipped; matching uses delegate Equals, so an equal delegate instance
						// created elsewhere also matches.
						if ((oSinkHelper.m_OnConnectDelegate!=null)&&(oSinkHelper.m_OnConnectDelegate.Equals(RemoveSink)))
						{
							// Only the first matching helper is removed; if a delegate was added
							// twice, a second remove call is needed for the second copy. A
							// delegate with no match leaves everything unchanged.
							m_aEventSinkHelpers.RemoveAt(i);
							// Cancels the advise that the matching add method made, using the
							// cookie stored in the helper.
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							// Example: with helpers A, B and C, removing B sees helperCount 3 and
							// keeps the connection point; removing the last remaining helper sees
							// 1 and releases it.
							if (helperCount==1)
							{
								// Lets go of the runtime callable wrapper for the connection point
								// now that no helper is advised on it.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Setting both fields to null returns the provider to its state
								// before the first add; the container reference is kept.
								m_aEventSinkHelpers = null;
							}
							// Stops at once, since the list has shrunk and helperCount is no
							// longer its length.
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnDisconnect event.
		/// </summary>
		public void add_OnDisconnect(_IVx25Events_6500_OnDisconnectEventHandler NewSink)
		{
			// Same lock-guarded setup as add_OnConnect; this helper carries only an OnDisconnect
			// delegate.
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advises a separate helper, so a disconnect handler has its own cookie apart from
				// every other handler.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnDisconnectDelegate = NewSink;
				// The list is shared with all other event types, so this entry counts toward the
				// "last helper" check in every remove method.
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnDisconnect event.
		/// </summary>
		public void remove_OnDisconnect(_IVx25Events_6500_OnDisconnectEventHandler RemoveSink)
		{
			lock(this)
			{
				// Nothing to remove if no handler of any event type is currently registered.
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// Only helpers made by add_OnDisconnect have this field set.
						if ((oSinkHelper.m_OnDisconnectDelegate!=null)&&(oSinkHelper.m_OnDisconnectDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							// Releases the shared connection point only when this was the last
							// helper of any event type, not merely the last disconnect handler.
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnError event.
		/// </summary>
		public void add_OnError(_IVx25Events_6500_OnErrorEventHandler NewSink)
		{
			// Lock-guarded add for OnError, following the same steps as the other add methods.
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// The cookie returned here is stored on the helper so remove_OnError can unadvise
				// it later.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnErrorDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnError event.
		/// </summary>
		public void remove_OnError(_IVx25Events_6500_OnErrorEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// The match is on the error delegate only; a helper made for another event
						// is never removed here.
						if ((oSinkHelper.m_OnErrorDelegate!=null)&&(oSinkHelper.m_OnErrorDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							// A helperCount of 1 means this error helper was the only one left, so
							// the connection point goes with it.
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnCanWrite event.
		/// </summary>
		public void add_OnCanWrite(_IVx25Events_6500_OnCanWriteEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Each OnCanWrite handler is advised on its own helper with its own cookie.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnCanWriteDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnCanWrite event.
		/// </summary>
		public void remove_OnCanWrite(_IVx25Events_6500_OnCanWriteEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// Removes the first helper whose OnCanWrite delegate equals the one given.
						if ((oSinkHelper.m_OnCanWriteDelegate!=null)&&(oSinkHelper.m_OnCanWriteDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							// Clears the connection point only if no helpers of any kind remain
							// after this removal.
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnDataReceived event.
		/// </summary>
		public void add_OnDataReceived(_IVx25Events_6500_OnDataReceivedEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// An OnDataReceived handler gets its own advised helper, just like handlers for
				// every other event.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnDataReceivedDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnDataReceived event.
		/// </summary>
		public void remove_OnDataReceived(_IVx25Events_6500_OnDataReceivedEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// Delegate Equals decides the match, so removing a delegate that was never
						// added leaves the list untouched.
						if ((oSinkHelper.m_OnDataReceivedDelegate!=null)&&(oSinkHelper.m_OnDataReceivedDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							// If this was the only helper left, the provider returns to its state
							// before the first add.
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnFilePutBegin event.
		/// </summary>
		public void add_OnFilePutBegin(_IVx25Events_6500_OnFilePutBeginEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advised under the lock; the helper and cookie join the shared list.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnFilePutBeginDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnFilePutBegin event.
		/// </summary>
		public void remove_OnFilePutBegin(_IVx25Events_6500_OnFilePutBeginEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// Only helpers created by add_OnFilePutBegin carry this delegate.
						if ((oSinkHelper.m_OnFilePutBeginDelegate!=null)&&(oSinkHelper.m_OnFilePutBeginDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnFilePutEnd event.
		/// </summary>
		public void add_OnFilePutEnd(_IVx25Events_6500_OnFilePutEndEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advises a new helper for the OnFilePutEnd handler.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnFilePutEndDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnFilePutEnd event.
		/// </summary>
		public void remove_OnFilePutEnd(_IVx25Events_6500_OnFilePutEndEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// The first equal OnFilePutEnd delegate found is the one removed.
						if ((oSinkHelper.m_OnFilePutEndDelegate!=null)&&(oSinkHelper.m_OnFilePutEndDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnFilePutFail event.
		/// </summary>
		public void add_OnFilePutFail(_IVx25Events_6500_OnFilePutFailEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advises a new helper and records its cookie for later removal.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnFilePutFailDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnFilePutFail event.
		/// </summary>
		public void remove_OnFilePutFail(_IVx25Events_6500_OnFilePutFailEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// Removes only one matching OnFilePutFail helper for each call.
						if ((oSinkHelper.m_OnFilePutFailDelegate!=null)&&(oSinkHelper.m_OnFilePutFailDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnFileReadBegin event.
		/// </summary>
		public void add_OnFileReadBegin(_IVx25Events_6500_OnFileReadBeginEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advises a new helper for the OnFileReadBegin handler and keeps its cookie.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnFileReadBeginDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnFileReadBegin event.
		/// </summary>
		public void remove_OnFileReadBegin(_IVx25Events_6500_OnFileReadBeginEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// Helpers for other events have this field null and are passed over.
						if ((oSinkHelper.m_OnFileReadBeginDelegate!=null)&&(oSinkHelper.m_OnFileReadBeginDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnFileReadEnd event.
		/// </summary>
		public void add_OnFileReadEnd(_IVx25Events_6500_OnFileReadEndEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Each OnFileReadEnd handler gets its own advise and its own cookie.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnFileReadEndDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnFileReadEnd event.
		/// </summary>
		public void remove_OnFileReadEnd(_IVx25Events_6500_OnFileReadEndEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// Removes the first helper whose OnFileReadEnd delegate is equal to the
						// given one.
						if ((oSinkHelper.m_OnFileReadEndDelegate!=null)&&(oSinkHelper.m_OnFileReadEndDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnFileReadFail event.
		/// </summary>
		public void add_OnFileReadFail(_IVx25Events_6500_OnFileReadFailEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advises a new helper and keeps its cookie for remove_OnFileReadFail.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnFileReadFailDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnFileReadFail event.
		/// </summary>
		public void remove_OnFileReadFail(_IVx25Events_6500_OnFileReadFailEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						if ((oSinkHelper.m_OnFileReadFailDelegate!=null)&&(oSinkHelper.m_OnFileReadFailDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							// Releases the connection point only when the list held just this
							// helper.
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnLineReceived event.
		/// </summary>
		public void add_OnLineReceived(_IVx25Events_6500_OnLineReceivedEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advises a new helper for the OnLineReceived handler.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnLineReceivedDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnLineReceived event.
		/// </summary>
		public void remove_OnLineReceived(_IVx25Events_6500_OnLineReceivedEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// The match is by delegate equality on the OnLineReceived field only.
						if ((oSinkHelper.m_OnLineReceivedDelegate!=null)&&(oSinkHelper.m_OnLineReceivedDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnOverflow event.
		/// </summary>
		public void add_OnOverflow(_IVx25Events_6500_OnOverflowEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advises a new helper for the OnOverflow handler and records the returned cookie.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnOverflowDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnOverflow event.
		/// </summary>
		public void remove_OnOverflow(_IVx25Events_6500_OnOverflowEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						if ((oSinkHelper.m_OnOverflowDelegate!=null)&&(oSinkHelper.m_OnOverflowDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							// The last helper removed, whatever its event type, triggers the
							// release.
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnScan event.
		/// </summary>
		public void add_OnScan(_IVx25Events_6500_OnScanEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advises a new helper for the OnScan handler.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnScanDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnScan event.
		/// </summary>
		public void remove_OnScan(_IVx25Events_6500_OnScanEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// Removes the first helper whose OnScan delegate is equal to the given
						// one.
						if ((oSinkHelper.m_OnScanDelegate!=null)&&(oSinkHelper.m_OnScanDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnZmodemDetect event.
		/// </summary>
		public void add_OnZmodemDetect(_IVx25Events_6500_OnZmodemDetectEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advises a new helper and stores its cookie for remove_OnZmodemDetect.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnZmodemDetectDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnZmodemDetect event.
		/// </summary>
		public void remove_OnZmodemDetect(_IVx25Events_6500_OnZmodemDetectEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// Only helpers made by add_OnZmodemDetect carry this delegate.
						if ((oSinkHelper.m_OnZmodemDetectDelegate!=null)&&(oSinkHelper.m_OnZmodemDetectDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnAuthUser event.
		/// </summary>
		public void add_OnAuthUser(_IVx25Events_6500_OnAuthUserEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advises a new helper for the OnAuthUser handler under the shared lock.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnAuthUserDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnAuthUser event.
		/// </summary>
		public void remove_OnAuthUser(_IVx25Events_6500_OnAuthUserEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// The first equal OnAuthUser delegate is removed and its cookie unadvised.
						if ((oSinkHelper.m_OnAuthUserDelegate!=null)&&(oSinkHelper.m_OnAuthUserDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnAuthPasswd event.
		/// </summary>
		public void add_OnAuthPasswd(_IVx25Events_6500_OnAuthPasswdEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Each OnAuthPasswd handler is advised on its own helper.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnAuthPasswdDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnAuthPasswd event.
		/// </summary>
		public void remove_OnAuthPasswd(_IVx25Events_6500_OnAuthPasswdEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						if ((oSinkHelper.m_OnAuthPasswdDelegate!=null)&&(oSinkHelper.m_OnAuthPasswdDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							// Releases the connection point when no other helper remains.
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Adds a handler (sink) to the OnAuthRemoteID event.
		/// </summary>
		public void add_OnAuthRemoteID(_IVx25Events_6500_OnAuthRemoteIDEventHandler NewSink)
		{
			lock(this)
			{
				if (m_ConnectionPoint==null)
				{
					Init();
				}
				_IVx25Events_6500_SinkHelper oSinkHelper= new _IVx25Events_6500_SinkHelper();
				int cookie;
				// Advises a new helper for the OnAuthRemoteID handler and keeps its cookie.
				m_ConnectionPoint.Advise(oSinkHelper, out cookie);
				oSinkHelper.m_dwCookie = cookie;
				oSinkHelper.m_OnAuthRemoteIDDelegate = NewSink;
				m_aEventSinkHelpers.Add(oSinkHelper);
			}
		}
		
		/// <summary>
		/// Removes a handler (sink) from the OnAuthRemoteID event.
		/// </summary>
		public void remove_OnAuthRemoteID(_IVx25Events_6500_OnAuthRemoteIDEventHandler RemoveSink)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers!=null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					for (int i=0; i<helperCount; i++)
					{
						_IVx25Events_6500_SinkHelper oSinkHelper = (_IVx25Events_6500_SinkHelper)(m_aEventSinkHelpers[i]);
						// Removes only the first helper whose OnAuthRemoteID delegate matches.
						if ((oSinkHelper.m_OnAuthRemoteIDDelegate!=null)&&(oSinkHelper.m_OnAuthRemoteIDDelegate.Equals(RemoveSink)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(oSinkHelper.m_dwCookie);
							// As in every remove method, the check uses the count taken before
							// RemoveAt, so 1 means the list is now empty.
							if (helperCount==1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Constructor. 
		/// </summary>
		public _IVx25Events_6500_EventProvider(object pContainer)
		{
			// Only stores the container; no connection point is looked up until the first add
			// call. A null argument passes the cast and only fails later, inside Init.
			m_ConnectionPointContainer = (IConnectionPointContainer)pContainer;
		}
		
		/// <summary>
		/// Called by user code to free event connections and references to sinks.
		/// </summary>
		public void Dispose()
		{
			// Delegates the release work to Cleanup, which runs before finalization is suppressed.
			Cleanup();
			// Tells the runtime not to run a finalizer for this object, since Cleanup has already
			// been called.
			GC.SuppressFinalize(this);
		}
	}
}
