/*
 * Connects .NET delegates to a COM object's outgoing events through its connection point, with one
 * sink object per subscribed handler. The constructor only stores the container. The first add_
 * call runs Init, which looks up the connection point and creates the helper list. Each add_
 * method advises a fresh _IVatmodemEvents_6500_SinkHelper that carries one delegate. Each remove_
 * method unadvises the first helper holding an equal delegate in that event's slot, and after the
 * last one it releases the connection point and clears the state so a later add starts over. All
 * add and remove calls lock on the instance and share one helper list across every event kind.
 */
namespace BelriRio
{
    #region _IVatmodemEvents_6500_EventProvider for _IVatmodemEvents_6500
    /// <summary>
    /// Helper class which handles Com event management functions for _IVatmodemEvents_6500
    /// </summary>
    sealed internal partial class _IVatmodemEvents_6500_EventProvider : _IVatmodemEvents_6500_Event, System.IDisposable
    {
   		/// <summary>
   		/// Set once by the constructor and never cleared here. Init queries it again whenever the
   		/// connection point has been released, so it must stay valid for as long as handlers may
   		/// still be added.
   		/// </summary>
   		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per successful add_ call, across all event kinds, in the order
		/// they were added. It is null until the first add and again after the last helper is
		/// removed; each remove_ checks for that null before scanning.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers ;
		/// <summary>
		/// Null means no sink is advised. Every add_ tests this field to decide whether Init must
		/// run, and it is set back to null only when the last helper is removed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint ;

		/// <summary>
		/// Called only from add_ methods while the instance lock is held, and only when
		/// m_ConnectionPoint is null, so the lookup happens at most once per subscription cycle.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP ;
			// The byte array forms the interface ID that FindConnectionPoint uses to pick which
			// outgoing interface of the container to connect to.
			System.Guid g = new System.Guid(new byte[] {12,105,0,101,69,102,213,17,138,73,0,0,180,156,9,217}) ;
			// Because this declaration does not preserve signatures, a failing HRESULT surfaces as
			// an exception. In that case m_ConnectionPoint and the list are left untouched, so the
			// next add_ call tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref g , out pCP) ;
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP ;
			// Creating the list after the lookup succeeds means a list only exists alongside a
			// live connection point.
			m_aEventSinkHelpers = new System.Collections.ArrayList() ;
		}		
		
		/// <summary>
		/// Each call yields its own COM connection, even for a delegate already subscribed. Adding
		/// the same h twice advises two helpers, and each needs its own remove_OnConnect call.
		/// </summary>
		public void add_OnConnect(_IVatmodemEvents_6500_OnConnectEventHandler h)
		{
			int cookie;
			// Locking the instance serializes this method with every other add_ and remove_, which
			// all read and replace the same connection point and list fields.
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				// Advise hands the helper to the COM source as an event sink and returns a cookie
				// naming that connection. If Advise throws, the helper is never added to the list.
				m_ConnectionPoint.Advise(helper, out cookie) ;
				// The cookie is the only value Unadvise accepts later, so it must be stored on the
				// helper that owns the connection.
				helper.m_dwCookie = cookie ;
				helper.m_OnConnectDelegate = h ;
				// The helper is listed only after Advise succeeds, so every listed helper has a
				// valid cookie.
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// Does nothing when no handler was ever added, when all were removed, or when no helper
		/// holds a delegate equal to h.
		/// </summary>
		public void remove_OnConnect(_IVatmodemEvents_6500_OnConnectEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					// Captured before any removal. Inside the match branch, 1 means the list held
					// only this helper and is now empty. For example, with helpers for OnConnect
					// and OnRing, removing OnConnect sees count 2 and keeps the connection point;
					// removing OnRing afterwards sees count 1 and releases it.
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						// Only this event's slot is compared. Delegate equality matches the same
						// target and method, so a new delegate built from the same method also
						// matches.
						if (helper.m_OnConnectDelegate != null && helper.m_OnConnectDelegate.Equals(h))
						{
							// Removing by index here is safe only because the loop breaks
							// immediately after, so the shifted indices are never read.
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								// Releasing here drops the runtime's reference to the connection
								// point; the next add_ obtains a fresh one through Init.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							// Stops after the first match, so with duplicate subscriptions each
							// call removes exactly one, starting from the earliest added.
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Follows the same lazy-init and advise sequence as add_OnConnect, but puts h into the
		/// helper's OnDisconnect slot and leaves its other delegate slots unset.
		/// </summary>
		public void add_OnDisconnect(_IVatmodemEvents_6500_OnDisconnectEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnDisconnectDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// Only helpers whose OnDisconnect slot is set can match, so helpers created for other
		/// event kinds are skipped even though they share the list.
		/// </summary>
		public void remove_OnDisconnect(_IVatmodemEvents_6500_OnDisconnectEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnDisconnectDelegate != null && helper.m_OnDisconnectDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							// A removal through any event kind can be the one that empties the
							// list, which tears down the shared connection point for all kinds.
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Each error handler gets its own advised helper with its own cookie, so the helper list
		/// grows by one per call.
		/// </summary>
		public void add_OnError(_IVatmodemEvents_6500_OnErrorEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnErrorDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// Scans the list front to back and unadvises the first helper whose OnError slot equals h.
		/// </summary>
		public void remove_OnError(_IVatmodemEvents_6500_OnErrorEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnErrorDelegate != null && helper.m_OnErrorDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// The new helper is listed only after Advise returns, so a failed Advise leaves the list
		/// unchanged.
		/// </summary>
		public void add_OnCanWrite(_IVatmodemEvents_6500_OnCanWriteEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnCanWriteDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// When a matching OnCanWrite helper is found, it is removed from the list before its
		/// cookie is passed to Unadvise.
		/// </summary>
		public void remove_OnCanWrite(_IVatmodemEvents_6500_OnCanWriteEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnCanWriteDelegate != null && helper.m_OnCanWriteDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs Init first when no connection point is held, then advises a helper carrying only
		/// the OnDataReceived delegate.
		/// </summary>
		public void add_OnDataReceived(_IVatmodemEvents_6500_OnDataReceivedEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnDataReceivedDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// Leaves the connection point in place unless the matched helper was the only one listed.
		/// </summary>
		public void remove_OnDataReceived(_IVatmodemEvents_6500_OnDataReceivedEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnDataReceivedDelegate != null && helper.m_OnDataReceivedDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribes h through a dedicated sink; the helper stores h in its OnFilePutBegin slot.
		/// </summary>
		public void add_OnFilePutBegin(_IVatmodemEvents_6500_OnFilePutBeginEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnFilePutBeginDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// A handler added several times must be removed as many times before its OnFilePutBegin
		/// sink is fully gone.
		/// </summary>
		public void remove_OnFilePutBegin(_IVatmodemEvents_6500_OnFilePutBeginEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnFilePutBeginDelegate != null && helper.m_OnFilePutBeginDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Each add_ call for the file-put end event costs one COM connection on the shared
		/// connection point.
		/// </summary>
		public void add_OnFilePutEnd(_IVatmodemEvents_6500_OnFilePutEndEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnFilePutEndDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// Matches on the OnFilePutEnd slot alone; a null slot is skipped before Equals is called.
		/// </summary>
		public void remove_OnFilePutEnd(_IVatmodemEvents_6500_OnFilePutEndEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnFilePutEndDelegate != null && helper.m_OnFilePutEndDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Shares the connection point and list with every other event kind, so this can run Init
		/// even when other kinds were never subscribed.
		/// </summary>
		public void add_OnFilePutFail(_IVatmodemEvents_6500_OnFilePutFailEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnFilePutFailDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// When no OnFilePutFail helper matches, the list and connection point stay as they were.
		/// </summary>
		public void remove_OnFilePutFail(_IVatmodemEvents_6500_OnFilePutFailEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnFilePutFailDelegate != null && helper.m_OnFilePutFailDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same advise-and-record pattern, with h kept in the OnFileReadBegin slot.
		/// </summary>
		public void add_OnFileReadBegin(_IVatmodemEvents_6500_OnFileReadBeginEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnFileReadBeginDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// Finding the helper by delegate equality is what lets the caller unsubscribe without
		/// knowing the cookie.
		/// </summary>
		public void remove_OnFileReadBegin(_IVatmodemEvents_6500_OnFileReadBeginEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnFileReadBeginDelegate != null && helper.m_OnFileReadBeginDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds one helper whose only set delegate is the OnFileReadEnd handler.
		/// </summary>
		public void add_OnFileReadEnd(_IVatmodemEvents_6500_OnFileReadEndEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnFileReadEndDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// If this removes the last listed helper of any kind, m_ConnectionPoint and the list both
		/// return to null.
		/// </summary>
		public void remove_OnFileReadEnd(_IVatmodemEvents_6500_OnFileReadEndEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnFileReadEndDelegate != null && helper.m_OnFileReadEndDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// A helper added here stays advised until a matching remove_OnFileReadFail call or Cleanup
		/// releases it.
		/// </summary>
		public void add_OnFileReadFail(_IVatmodemEvents_6500_OnFileReadFailEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnFileReadFailDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// The list index i is valid on entry because count was read under the same lock that
		/// guards every change to the list.
		/// </summary>
		public void remove_OnFileReadFail(_IVatmodemEvents_6500_OnFileReadFailEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnFileReadFailDelegate != null && helper.m_OnFileReadFailDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Holds the instance lock across Init and Advise, so a concurrent remove cannot null the
		/// connection point between them.
		/// </summary>
		public void add_OnLineReceived(_IVatmodemEvents_6500_OnLineReceivedEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnLineReceivedDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// Removes the earliest OnLineReceived helper equal to h and unadvises it.
		/// </summary>
		public void remove_OnLineReceived(_IVatmodemEvents_6500_OnLineReceivedEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnLineReceivedDelegate != null && helper.m_OnLineReceivedDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Stores h in the OnOverflow slot after advising; the cookie and delegate end up on the
		/// same helper object.
		/// </summary>
		public void add_OnOverflow(_IVatmodemEvents_6500_OnOverflowEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnOverflowDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// The loop bound is the count taken at entry; the break after the removal keeps the loop
		/// from reading the shifted list.
		/// </summary>
		public void remove_OnOverflow(_IVatmodemEvents_6500_OnOverflowEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnOverflowDelegate != null && helper.m_OnOverflowDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Registers one sink per call for the scan event, running Init first if the connection
		/// point was released.
		/// </summary>
		public void add_OnScan(_IVatmodemEvents_6500_OnScanEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnScanDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// Unsubscribing the only remaining handler of any kind here also releases the connection
		/// point.
		/// </summary>
		public void remove_OnScan(_IVatmodemEvents_6500_OnScanEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnScanDelegate != null && helper.m_OnScanDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Advises a new helper whose only set delegate is the OnZmodemDetect handler.
		/// </summary>
		public void add_OnZmodemDetect(_IVatmodemEvents_6500_OnZmodemDetectEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnZmodemDetectDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// A helper added with a different event kind is never matched here, because its
		/// OnZmodemDetect slot is null.
		/// </summary>
		public void remove_OnZmodemDetect(_IVatmodemEvents_6500_OnZmodemDetectEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnZmodemDetectDelegate != null && helper.m_OnZmodemDetectDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}


		/// <summary>
		/// Each auth-user subscription is an independent sink, so several handlers can be attached
		/// and removed one at a time.
		/// </summary>
		public void add_OnAuthUser(_IVatmodemEvents_6500_OnAuthUserEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnAuthUserDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// Matches on the OnAuthUser slot and unadvises with the cookie stored when that helper was
		/// advised.
		/// </summary>
		public void remove_OnAuthUser(_IVatmodemEvents_6500_OnAuthUserEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnAuthUserDelegate != null && helper.m_OnAuthUserDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Lazily initializes the connection point, then advises a helper carrying h in its
		/// OnAuthPasswd slot.
		/// </summary>
		public void add_OnAuthPasswd(_IVatmodemEvents_6500_OnAuthPasswdEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnAuthPasswdDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// After a removal leaves the list empty, the next add_ of any kind runs Init again against
		/// the stored container.
		/// </summary>
		public void remove_OnAuthPasswd(_IVatmodemEvents_6500_OnAuthPasswdEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnAuthPasswdDelegate != null && helper.m_OnAuthPasswdDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds the handler through its own sink and cookie, recorded in the shared helper list.
		/// </summary>
		public void add_OnAuthRemoteID(_IVatmodemEvents_6500_OnAuthRemoteIDEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnAuthRemoteIDDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// Breaks after the first equal OnAuthRemoteID delegate, leaving any later duplicates
		/// subscribed.
		/// </summary>
		public void remove_OnAuthRemoteID(_IVatmodemEvents_6500_OnAuthRemoteIDEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnAuthRemoteIDDelegate != null && helper.m_OnAuthRemoteIDDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

		/// <summary>
		/// Subscribing to the ring event uses the same lazy connection point as every other kind.
		/// </summary>
		public void add_OnRing(_IVatmodemEvents_6500_OnRingEventHandler h)
		{
			int cookie;
			lock(this)
			{
				if (m_ConnectionPoint == null)	Init();
				_IVatmodemEvents_6500_SinkHelper helper = new _IVatmodemEvents_6500_SinkHelper() ;				
				m_ConnectionPoint.Advise(helper, out cookie) ;
				helper.m_dwCookie = cookie ;
				helper.m_OnRingDelegate = h ;
				m_aEventSinkHelpers.Add(helper) ;
			}
		}
		/// <summary>
		/// Removes and unadvises one OnRing helper; the connection point is released only if it was
		/// the last listed helper.
		/// </summary>
		public void remove_OnRing(_IVatmodemEvents_6500_OnRingEventHandler h)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null) 
				{
					int count = m_aEventSinkHelpers.Count ;
					for (int i = 0 ; i < count ; i++)
					{
						_IVatmodemEvents_6500_SinkHelper helper = (_IVatmodemEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
						if (helper.m_OnRingDelegate != null && helper.m_OnRingDelegate.Equals(h))
						{
							m_aEventSinkHelpers.RemoveAt(i) ;
							m_ConnectionPoint.Unadvise(helper.m_dwCookie) ;
							if (count == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
								m_ConnectionPoint = null ;
								m_aEventSinkHelpers = null ;
							}
							break ;
						}
					}
				}
			}
		}

	   /// <summary>
	   /// Performs no COM call beyond the cast; if container does not implement
	   /// IConnectionPointContainer, the cast throws InvalidCastException and no provider is
	   /// created.
	   /// </summary>
	   public _IVatmodemEvents_6500_EventProvider(object container)
	   {
		  m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
	   }
	   /// <summary>
	   /// Cleanup runs first; GC.SuppressFinalize then tells the runtime not to run this object's
	   /// finalizer.
	   /// </summary>
	   public void Dispose()
	   {
		   Cleanup() ;
		   System.GC.SuppressFinalize(this) ;
	   }
    }
    #endregion

}
