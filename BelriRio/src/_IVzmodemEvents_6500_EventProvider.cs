/*
 * Connects .NET event handlers to a COM object's outgoing event interface through its connection
 * point. The constructor keeps the object's connection point container, and the first handler
 * added calls Init to look up the connection point and create the list of sink helpers. Each add
 * method advises a new sink helper that holds one handler and its cookie. Each remove method finds
 * the first matching sink, unadvises it, and releases the connection point once the last sink is
 * gone. All add and remove methods lock on the instance, so calls on one provider never
 * interleave.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
namespace BelriRio
{
	internal sealed partial class _IVzmodemEvents_6500_EventProvider : _IVzmodemEvents_6500_Event, IDisposable
	{
		#region Connection Point

		/// <summary>
		/// Set once by the constructor and read only by Init; stays null-free for the provider's
		/// lifetime.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer	      m_ConnectionPointContainer = null;
		/// <summary>
		/// One sink helper per registered handler, across all event types; null until the first add
		/// and set back to null when the last sink is removed.
		/// </summary>
		private System.Collections.ArrayList                                          m_aEventSinkHelpers = null;	
		/// <summary>
		/// Doubles as the "initialized" flag: the add methods call Init whenever it is null,
		/// including after the last removal released it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint              m_ConnectionPoint = null;

		/// <summary>
		/// Called only from the add methods under the lock, and only when m_ConnectionPoint is
		/// null. It replaces the sink list with a new empty one, so it must not run while sinks are
		/// registered.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
			// The interface ID of the event interface, built from a fixed 16-byte table;
			// FindConnectionPoint matches on it.
			Guid _IID__IVzmodemEvents_6500 = new Guid(new byte[] { 68, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });

			// The tmp variable is needed because an out argument can't target the field directly.
			// If the container has no connection point for this interface, the call fails and Init
			// stops before the list is created.
			m_ConnectionPointContainer.FindConnectionPoint(ref _IID__IVzmodemEvents_6500, out tmp);

			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tmp;
			
			// Created after the connection point lookup succeeds, so a failed lookup leaves both
			// fields as they were.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		#endregion

		#region _IVzmodemEvents_6500_Event Members

		/// <summary>
		/// Each call advises a separate sink, even for a handler already added. Adding the same
		/// handler twice makes it run twice per event and needs two removes.
		/// </summary>
		public void add_OnTransferBegin(_IVzmodemEvents_6500_OnTransferBeginEventHandler handler)
		{
			lock(this)
			{
				// Re-creates the connection point on first use and again after the last sink was
				// removed.
				if (m_ConnectionPoint == null)
					Init();

				_IVzmodemEvents_6500_SinkHelper SinkHelper = new _IVzmodemEvents_6500_SinkHelper();
				int                             dwCookie = 0;

				// If Advise throws, the sink is never added to the list, so no cookie is left
				// without a sink in the list.
				m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
				
				// Unadvise needs this cookie later to detach exactly this sink.
				SinkHelper.m_dwCookie             = dwCookie;
				// Only this event's delegate field is set on the sink. The other fields stay null,
				// so the remove methods for other events skip it.
				SinkHelper.m_OnTransferBeginDelegate = handler;
				
				// Kept in the list so remove can find it by its delegate and reach its cookie.
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Removes only the first sink whose OnTransferBegin delegate equals the handler, then
		/// stops. A handler that was never added, or a call before any add, does nothing.
		/// </summary>
		public void remove_OnTransferBegin(_IVzmodemEvents_6500_OnTransferBeginEventHandler handler)
		{
			lock(this)
			{
				// Null both before the first add and after the last sink was removed.
				if (m_aEventSinkHelpers != null)
				{
					// Captured before any removal, so nCount == 1 below means the list held only
					// the sink being removed.
					int                             nCount = m_aEventSinkHelpers.Count;
					int                             index = 0;

					while(index < nCount)
					{
						_IVzmodemEvents_6500_SinkHelper SinkHelper = (_IVzmodemEvents_6500_SinkHelper) m_aEventSinkHelpers[index];

						// The null check skips sinks that carry other events' handlers. Equals
						// compares the delegates by value, so a new delegate built from the same
						// method and target matches.
						if (SinkHelper.m_OnTransferBeginDelegate != null && SinkHelper.m_OnTransferBeginDelegate.Equals(handler))
						{
							// Removing from the list before unadvising is safe here because the
							// loop breaks right after, so the shifted indexes are never read.
							m_aEventSinkHelpers.RemoveAt(index);
		
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

							// For example, with two sinks nCount is 2, so removing either one
							// keeps the connection point. With one sink nCount is 1, so the COM
							// reference is released and both fields are nulled, leaving a later
							// add to call Init again.
							if (nCount == 1)
							{	
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint    = null;
								m_aEventSinkHelpers = null;	
							}

							// Only one sink is removed per call, even if the same handler was
							// added more than once.
							break;
						}

						++index;
					}
				}
			}
		}
		
		/// <summary>
		/// Same pattern as add_OnTransferBegin, storing the handler in the sink's OnTransferEnd
		/// field.
		/// </summary>
		public void add_OnTransferEnd(_IVzmodemEvents_6500_OnTransferEndEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVzmodemEvents_6500_SinkHelper SinkHelper = new _IVzmodemEvents_6500_SinkHelper();
				int                             dwCookie = 0;

				m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
				
				SinkHelper.m_dwCookie             = dwCookie;
				SinkHelper.m_OnTransferEndDelegate = handler;
				
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Same search-and-unadvise pattern as remove_OnTransferBegin, matching on the
		/// OnTransferEnd field.
		/// </summary>
		public void remove_OnTransferEnd(_IVzmodemEvents_6500_OnTransferEndEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int                             nCount = m_aEventSinkHelpers.Count;
					int                             index = 0;

					while(index < nCount)
					{
						_IVzmodemEvents_6500_SinkHelper SinkHelper = (_IVzmodemEvents_6500_SinkHelper) m_aEventSinkHelpers[index];

						if (SinkHelper.m_OnTransferEndDelegate != null && SinkHelper.m_OnTransferEndDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
		
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

							if (nCount == 1)
							{	
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint    = null;
								m_aEventSinkHelpers = null;	
							}

							break;
						}

						++index;
					}
				}
			}
		}
		
		/// <summary>
		/// Advises a new sink that carries only the OnTransferFail handler; its cookie is stored
		/// for remove_OnTransferFail.
		/// </summary>
		public void add_OnTransferFail(_IVzmodemEvents_6500_OnTransferFailEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVzmodemEvents_6500_SinkHelper SinkHelper = new _IVzmodemEvents_6500_SinkHelper();
				int                             dwCookie = 0;

				m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
				
				SinkHelper.m_dwCookie             = dwCookie;
				SinkHelper.m_OnTransferFailDelegate = handler;
				
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the OnTransferFail field; the last removal across all events releases the
		/// shared connection point.
		/// </summary>
		public void remove_OnTransferFail(_IVzmodemEvents_6500_OnTransferFailEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int                             nCount = m_aEventSinkHelpers.Count;
					int                             index = 0;

					while(index < nCount)
					{
						_IVzmodemEvents_6500_SinkHelper SinkHelper = (_IVzmodemEvents_6500_SinkHelper) m_aEventSinkHelpers[index];

						if (SinkHelper.m_OnTransferFailDelegate != null && SinkHelper.m_OnTransferFailDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
		
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

							if (nCount == 1)
							{	
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint    = null;
								m_aEventSinkHelpers = null;	
							}

							break;
						}

						++index;
					}
				}
			}
		}
		
		/// <summary>
		/// Advises a new sink that holds the OnTransferProgress handler. Each registration adds its
		/// own sink and a separate Advise.
		/// </summary>
		public void add_OnTransferProgress(_IVzmodemEvents_6500_OnTransferProgressEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVzmodemEvents_6500_SinkHelper SinkHelper = new _IVzmodemEvents_6500_SinkHelper();
				int                             dwCookie = 0;

				m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
				
				SinkHelper.m_dwCookie             = dwCookie;
				SinkHelper.m_OnTransferProgressDelegate = handler;
				
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Same search as the other remove methods, matching on the OnTransferProgress field. The
		/// released-when-empty check counts sinks of every event type.
		/// </summary>
		public void remove_OnTransferProgress(_IVzmodemEvents_6500_OnTransferProgressEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int                             nCount = m_aEventSinkHelpers.Count;
					int                             index = 0;

					while(index < nCount)
					{
						_IVzmodemEvents_6500_SinkHelper SinkHelper = (_IVzmodemEvents_6500_SinkHelper) m_aEventSinkHelpers[index];

						if (SinkHelper.m_OnTransferProgressDelegate != null && SinkHelper.m_OnTransferProgressDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
		
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

							if (nCount == 1)
							{	
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint    = null;
								m_aEventSinkHelpers = null;	
							}

							break;
						}

						++index;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as the other add methods, using the sink's OnBatchBegin field.
		/// </summary>
		public void add_OnBatchBegin(_IVzmodemEvents_6500_OnBatchBeginEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVzmodemEvents_6500_SinkHelper SinkHelper = new _IVzmodemEvents_6500_SinkHelper();
				int                             dwCookie = 0;

				m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
				
				SinkHelper.m_dwCookie             = dwCookie;
				SinkHelper.m_OnBatchBeginDelegate = handler;
				
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the OnBatchBegin field and removes at most one sink per call.
		/// </summary>
		public void remove_OnBatchBegin(_IVzmodemEvents_6500_OnBatchBeginEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int                             nCount = m_aEventSinkHelpers.Count;
					int                             index = 0;

					while(index < nCount)
					{
						_IVzmodemEvents_6500_SinkHelper SinkHelper = (_IVzmodemEvents_6500_SinkHelper) m_aEventSinkHelpers[index];

						if (SinkHelper.m_OnBatchBeginDelegate != null && SinkHelper.m_OnBatchBeginDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
		
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

							if (nCount == 1)
							{	
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint    = null;
								m_aEventSinkHelpers = null;	
							}

							break;
						}

						++index;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as the other add methods, using the sink's OnBatchEnd field.
		/// </summary>
		public void add_OnBatchEnd(_IVzmodemEvents_6500_OnBatchEndEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVzmodemEvents_6500_SinkHelper SinkHelper = new _IVzmodemEvents_6500_SinkHelper();
				int                             dwCookie = 0;

				m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
				
				SinkHelper.m_dwCookie             = dwCookie;
				SinkHelper.m_OnBatchEndDelegate = handler;
				
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the OnBatchEnd field. A handler that isn't registered leaves the list and
		/// connection point unchanged.
		/// </summary>
		public void remove_OnBatchEnd(_IVzmodemEvents_6500_OnBatchEndEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int                             nCount = m_aEventSinkHelpers.Count;
					int                             index = 0;

					while(index < nCount)
					{
						_IVzmodemEvents_6500_SinkHelper SinkHelper = (_IVzmodemEvents_6500_SinkHelper) m_aEventSinkHelpers[index];

						if (SinkHelper.m_OnBatchEndDelegate != null && SinkHelper.m_OnBatchEndDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
		
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

							if (nCount == 1)
							{	
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint    = null;
								m_aEventSinkHelpers = null;	
							}

							break;
						}

						++index;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as the other add methods, using the sink's OnBatchFail field.
		/// </summary>
		public void add_OnBatchFail(_IVzmodemEvents_6500_OnBatchFailEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVzmodemEvents_6500_SinkHelper SinkHelper = new _IVzmodemEvents_6500_SinkHelper();
				int                             dwCookie = 0;

				m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
				
				SinkHelper.m_dwCookie             = dwCookie;
				SinkHelper.m_OnBatchFailDelegate = handler;
				
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the OnBatchFail field and unadvises using the cookie stored when it was
		/// added.
		/// </summary>
		public void remove_OnBatchFail(_IVzmodemEvents_6500_OnBatchFailEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int                             nCount = m_aEventSinkHelpers.Count;
					int                             index = 0;

					while(index < nCount)
					{
						_IVzmodemEvents_6500_SinkHelper SinkHelper = (_IVzmodemEvents_6500_SinkHelper) m_aEventSinkHelpers[index];

						if (SinkHelper.m_OnBatchFailDelegate != null && SinkHelper.m_OnBatchFailDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
		
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

							if (nCount == 1)
							{	
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint    = null;
								m_aEventSinkHelpers = null;	
							}

							break;
						}

						++index;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as the other add methods, using the sink's OnFilename field.
		/// </summary>
		public void add_OnFilename(_IVzmodemEvents_6500_OnFilenameEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVzmodemEvents_6500_SinkHelper SinkHelper = new _IVzmodemEvents_6500_SinkHelper();
				int                             dwCookie = 0;

				m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
				
				SinkHelper.m_dwCookie             = dwCookie;
				SinkHelper.m_OnFilenameDelegate = handler;
				
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the OnFilename field and removes only the first equal delegate.
		/// </summary>
		public void remove_OnFilename(_IVzmodemEvents_6500_OnFilenameEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int                             nCount = m_aEventSinkHelpers.Count;
					int                             index = 0;

					while(index < nCount)
					{
						_IVzmodemEvents_6500_SinkHelper SinkHelper = (_IVzmodemEvents_6500_SinkHelper) m_aEventSinkHelpers[index];

						if (SinkHelper.m_OnFilenameDelegate != null && SinkHelper.m_OnFilenameDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
		
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

							if (nCount == 1)
							{	
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint    = null;
								m_aEventSinkHelpers = null;	
							}

							break;
						}

						++index;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as the other add methods, using the sink's OnErrRetry field.
		/// </summary>
		public void add_OnErrRetry(_IVzmodemEvents_6500_OnErrRetryEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVzmodemEvents_6500_SinkHelper SinkHelper = new _IVzmodemEvents_6500_SinkHelper();
				int                             dwCookie = 0;

				m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
				
				SinkHelper.m_dwCookie             = dwCookie;
				SinkHelper.m_OnErrRetryDelegate = handler;
				
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the OnErrRetry field; the connection point is released only when this was the
		/// list's only sink.
		/// </summary>
		public void remove_OnErrRetry(_IVzmodemEvents_6500_OnErrRetryEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int                             nCount = m_aEventSinkHelpers.Count;
					int                             index = 0;

					while(index < nCount)
					{
						_IVzmodemEvents_6500_SinkHelper SinkHelper = (_IVzmodemEvents_6500_SinkHelper) m_aEventSinkHelpers[index];

						if (SinkHelper.m_OnErrRetryDelegate != null && SinkHelper.m_OnErrRetryDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
		
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

							if (nCount == 1)
							{	
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint    = null;
								m_aEventSinkHelpers = null;	
							}

							break;
						}

						++index;
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as the other add methods, using the sink's OnErrCrc field.
		/// </summary>
		public void add_OnErrCrc(_IVzmodemEvents_6500_OnErrCrcEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVzmodemEvents_6500_SinkHelper SinkHelper = new _IVzmodemEvents_6500_SinkHelper();
				int                             dwCookie = 0;

				m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
				
				SinkHelper.m_dwCookie             = dwCookie;
				SinkHelper.m_OnErrCrcDelegate = handler;
				
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the OnErrCrc field and unadvises the matching sink with its stored cookie.
		/// </summary>
		public void remove_OnErrCrc(_IVzmodemEvents_6500_OnErrCrcEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int                             nCount = m_aEventSinkHelpers.Count;
					int                             index = 0;

					while(index < nCount)
					{
						_IVzmodemEvents_6500_SinkHelper SinkHelper = (_IVzmodemEvents_6500_SinkHelper) m_aEventSinkHelpers[index];

						if (SinkHelper.m_OnErrCrcDelegate != null && SinkHelper.m_OnErrCrcDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
		
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

							if (nCount == 1)
							{	
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint    = null;
								m_aEventSinkHelpers = null;	
							}

							break;
						}

						++index;
					}
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the other add methods, using the sink's OnLastfile field.
		/// </summary>
		public void add_OnLastfile(_IVzmodemEvents_6500_OnLastfileEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
					Init();

				_IVzmodemEvents_6500_SinkHelper SinkHelper = new _IVzmodemEvents_6500_SinkHelper();
				int                             dwCookie = 0;

				m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
				
				SinkHelper.m_dwCookie             = dwCookie;
				SinkHelper.m_OnLastfileDelegate = handler;
				
				m_aEventSinkHelpers.Add(SinkHelper);
			}
		}

		/// <summary>
		/// Matches on the OnLastfile field and, like every remove method, stops after the first
		/// match.
		/// </summary>
		public void remove_OnLastfile(_IVzmodemEvents_6500_OnLastfileEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int                             nCount = m_aEventSinkHelpers.Count;
					int                             index = 0;

					while(index < nCount)
					{
						_IVzmodemEvents_6500_SinkHelper SinkHelper = (_IVzmodemEvents_6500_SinkHelper) m_aEventSinkHelpers[index];

						if (SinkHelper.m_OnLastfileDelegate != null && SinkHelper.m_OnLastfileDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
		
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);

							if (nCount == 1)
							{	
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint    = null;
								m_aEventSinkHelpers = null;	
							}

							break;
						}

						++index;
					}
				}
			}
		}

		#endregion

		#region EventProvider Constructors and Destructors


        /// <summary>
        /// Throws InvalidCastException if the object is not a connection point container. No
        /// connection point is looked up until the first handler is added.
        /// </summary>
        public _IVzmodemEvents_6500_EventProvider(Object pContainer) : base()
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
		}

		/// <summary>
		/// Runs the finalization logic now instead of waiting for the garbage collector.
		/// </summary>
		public void Dispose()
		{
			// Invoking Object.Finalize through reflection dispatches to the most derived override
			// on this instance's type.
			typeof(Object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
			// Stops the garbage collector from finalizing the object again after Dispose has
			// already run that logic.
			GC.SuppressFinalize(this);
		}

		#endregion
	}
}
