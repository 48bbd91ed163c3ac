/*
 * Subscribes .NET delegates to a COM object's outgoing event interface through its connection
 * point, giving one event per kind (transfer begin, end, fail, progress, header). Each add_ method
 * creates the connection point on first use via Init, registers a new sink helper with Advise, and
 * records that helper with its cookie and one delegate. Each remove_ method finds the first helper
 * holding an equal delegate, unregisters it with its cookie, and releases the connection point
 * once the last helper is gone. All add and remove calls lock this object, so they run one at a
 * time.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
namespace BelriRio
{
internal sealed partial class _IVhttpEvents_6500_EventProvider : _IVhttpEvents_6500_Event, System.IDisposable
{
	/// <summary>
	/// Set once by the constructor and never cleared; Init asks it for the connection point every
	/// time the point has been released.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
	/// <summary>
	/// One sink helper per subscribed delegate, whatever its event kind; null until the first add
	/// and again after the last remove.
	/// </summary>
	private System.Collections.ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// Null means no live subscription; add_ methods test this field to decide whether to call
	/// Init.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	#region Initialize connectionpoint

	/// <summary>
	/// Looks up the connection point for one fixed interface ID and starts an empty helper list; it
	/// runs only when m_ConnectionPoint is null, so a new list never replaces one that still holds
	/// helpers.
	/// </summary>
	private void Init()
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
		System.Guid guid;
		// These sixteen bytes are the interface ID handed to FindConnectionPoint; changing any of
		// them asks the container for a different interface.
		guid = new System.Guid(new byte[]{(byte)96, (byte)105, (byte)0, (byte)(101), (byte)(69), (byte)(102), (byte)(213), (byte)17, (byte)138, (byte)73, (byte)0, (byte)0, (byte)180, (byte)156, (byte)9, (byte)(217)});
		m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
		m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
		// The list is created together with the connection point because remove_ methods set both
		// to null together.
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	#endregion

	#region _IVhttpEvents_6500_EventProvider Members

	/// <summary>
	/// Each call advises a separate helper, so adding the same delegate twice gives two helpers
	/// with two cookies, and the handler runs once for each.
	/// </summary>
	public void add_OnTransferBegin(_IVhttpEvents_6500_OnTransferBeginEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_IVhttpEvents_6500_SinkHelper helper = new _IVhttpEvents_6500_SinkHelper();
			int cookie;
			// Advise returns the cookie that Unadvise needs later, so it is kept on the helper; if
			// Advise throws, nothing is added to the list.
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_OnTransferBeginDelegate = eventSink;
			m_aEventSinkHelpers.Add(helper);
		}
	}

	/// <summary>
	/// Does nothing if nothing is subscribed or if no helper holds an equal delegate.
	/// </summary>
	public void remove_OnTransferBegin(_IVhttpEvents_6500_OnTransferBeginEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_aEventSinkHelpers != null)
			{
				// The count is read once before the loop; this stays correct only because the loop
				// breaks right after RemoveAt.
				int helperNum = m_aEventSinkHelpers.Count;
				for(int i=0; i < helperNum; i++)
				{
					_IVhttpEvents_6500_SinkHelper helper = (_IVhttpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers added for other event kinds have null in this field, so only
					// OnTransferBegin subscriptions can match.
					if ((helper.m_OnTransferBeginDelegate != null) && (helper.m_OnTransferBeginDelegate.Equals(eventSink)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// A count of 1 before removal means the list is now empty, so the
						// connection point is released and both fields are reset; the next add_
						// calls Init again.
						if (helperNum == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first matching helper is removed, so a delegate added twice
						// needs two remove calls.
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// Same steps as add_OnTransferBegin, but the delegate goes into the helper's OnTransferEnd
	/// field.
	/// </summary>
	public void add_OnTransferEnd(_IVhttpEvents_6500_OnTransferEndEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_IVhttpEvents_6500_SinkHelper helper = new _IVhttpEvents_6500_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_OnTransferEndDelegate = eventSink;
			m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_OnTransferEnd(_IVhttpEvents_6500_OnTransferEndEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int helperNum = m_aEventSinkHelpers.Count;
				for(int i=0; i < helperNum; i++)
				{
					_IVhttpEvents_6500_SinkHelper helper = (_IVhttpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
					// Matches only helpers created by add_OnTransferEnd, because the other helpers
					// leave this field null.
					if ((helper.m_OnTransferEndDelegate != null) && (helper.m_OnTransferEndDelegate.Equals(eventSink)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (helperNum == 1)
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
	}

	/// <summary>
	/// Each failure handler gets its own helper and cookie, just like the other event kinds.
	/// </summary>
	public void add_OnTransferFail(_IVhttpEvents_6500_OnTransferFailEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_IVhttpEvents_6500_SinkHelper helper = new _IVhttpEvents_6500_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_OnTransferFailDelegate = eventSink;
			m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_OnTransferFail(_IVhttpEvents_6500_OnTransferFailEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int helperNum = m_aEventSinkHelpers.Count;
				for(int i=0; i < helperNum; i++)
				{
					_IVhttpEvents_6500_SinkHelper helper = (_IVhttpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
					if ((helper.m_OnTransferFailDelegate != null) && (helper.m_OnTransferFailDelegate.Equals(eventSink)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (helperNum == 1)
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
	}

	/// <summary>
	/// Progress handlers share the same helper list and connection point as every other event kind
	/// in this class.
	/// </summary>
	public void add_OnTransferProgress(_IVhttpEvents_6500_OnTransferProgressEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_IVhttpEvents_6500_SinkHelper helper = new _IVhttpEvents_6500_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_OnTransferProgressDelegate = eventSink;
			m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_OnTransferProgress(_IVhttpEvents_6500_OnTransferProgressEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int helperNum = m_aEventSinkHelpers.Count;
				for(int i=0; i < helperNum; i++)
				{
					_IVhttpEvents_6500_SinkHelper helper = (_IVhttpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
					if ((helper.m_OnTransferProgressDelegate != null) && (helper.m_OnTransferProgressDelegate.Equals(eventSink)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (helperNum == 1)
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
	}

	/// <summary>
	/// Same steps as the other add_ methods; the delegate goes into the helper's OnHeader field.
	/// </summary>
	public void add_OnHeader(_IVhttpEvents_6500_OnHeaderEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_IVhttpEvents_6500_SinkHelper helper = new _IVhttpEvents_6500_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_OnHeaderDelegate = eventSink;
			m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_OnHeader(_IVhttpEvents_6500_OnHeaderEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int helperNum = m_aEventSinkHelpers.Count;
				for(int i=0; i < helperNum; i++)
				{
					_IVhttpEvents_6500_SinkHelper helper = (_IVhttpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
					if ((helper.m_OnHeaderDelegate != null) && (helper.m_OnHeaderDelegate.Equals(eventSink)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// This runs when the removed header helper was the last subscription of
						// any kind, not only the last header handler.
						if (helperNum == 1)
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
	}
	#endregion

		
	#region Constructor

	/// <summary>
	/// The cast throws InvalidCastException if the container does not implement
	/// IConnectionPointContainer; no connection point is looked up until the first add_.
	/// </summary>
	public _IVhttpEvents_6500_EventProvider(object container)
	{
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
	}

	#endregion

	#region Destructor
	/// <summary>
	/// Runs the Finalize method that reflection finds for this type, then suppresses the runtime's
	/// own finalizer call so that cleanup is not run a second time.
	/// </summary>
	public void Dispose()
	{
		typeof(_IVhttpEvents_6500_EventProvider).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
		System.GC.SuppressFinalize(this);
	}
		
	#endregion		

}

}
