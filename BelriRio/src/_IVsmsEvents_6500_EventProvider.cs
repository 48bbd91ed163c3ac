/*
 * Connects .NET delegates to a COM object's outgoing event interface through its connection point,
 * giving one event per kind (transfer begin, end, fail, progress, remote id, time). Subscribing
 * creates the connection point on first use, advises a new sink helper for each delegate, and
 * stores the helper with its cookie. Unsubscribing looks for the first helper whose delegate of
 * that kind is equal, removes it from the list and unadvises it; when the last helper goes, the
 * connection point is released and the class goes back to its uninitialized state. Both the helper
 * list and the connection point are shared by all event kinds and guarded by lock(this).
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;
namespace BelriRio
{
internal sealed partial class _IVsmsEvents_6500_EventProvider : _IVsmsEvents_6500_Event, System.IDisposable
{
	/// <summary>
	/// Only the constructor assigns this field, and Init reads it each time a connection point is
	/// needed again.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
	/// <summary>
	/// Holds helpers of every event kind together; the remove_ methods tell them apart by which
	/// delegate field is non-null.
	/// </summary>
	private System.Collections.ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// Released and nulled when the last helper is removed; a null value makes the next add_ call
	/// Init.
	/// </summary>
	private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

	#region Initialize connectionpoint

	/// <summary>
	/// Creates both the connection point and a fresh helper list, and runs only when no
	/// subscription exists.
	/// </summary>
	private void Init()
	{
		System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
		System.Guid guid;
		// The byte array builds the interface ID passed to FindConnectionPoint; the container uses
		// it to choose which connection point to return.
		guid = new System.Guid(new byte[]{(byte)8, (byte)105, (byte)0, (byte)(101), (byte)(69), (byte)(102), (byte)(213), (byte)17, (byte)138, (byte)73, (byte)0, (byte)0, (byte)180, (byte)156, (byte)9, (byte)(217)});
		m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
		m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}

	#endregion

	#region _IVsmsEvents_6500_EventProvider Members

	/// <summary>
	/// For example, with no subscribers, the first call runs Init, advises helper A and gets cookie
	/// c1; a second call skips Init, advises helper B, gets c2, and the list holds A and B.
	/// </summary>
	public void add_OnTransferBegin(_IVsmsEvents_6500_OnTransferBeginEventHandler eventSink)
	{ 
		lock(this)
		{
			// Checking the connection point instead of the list is consistent, because the two are
			// always set and cleared together.
			if (m_ConnectionPoint == null)
				Init();
			_IVsmsEvents_6500_SinkHelper helper = new _IVsmsEvents_6500_SinkHelper();
			int cookie;
			// The cookie must be stored before the helper is listed, because remove_ passes it to
			// Unadvise.
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_OnTransferBeginDelegate = eventSink;
			m_aEventSinkHelpers.Add(helper);
		}
	}

	/// <summary>
	/// Continuing the example, removing A's delegate sees a count of 2 and leaves the connection
	/// point live; removing B's next sees a count of 1 and releases it.
	/// </summary>
	public void remove_OnTransferBegin(_IVsmsEvents_6500_OnTransferBeginEventHandler eventSink)
	{ 
		lock(this)
		{
			// A null list means either no add_ has run yet or the last subscription was removed;
			// both cases return without doing anything.
			if (m_aEventSinkHelpers != null)
			{
				int helperNum = m_aEventSinkHelpers.Count;
				for(int i=0; i < helperNum; i++)
				{
					_IVsmsEvents_6500_SinkHelper helper = (_IVsmsEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
					// Equality is delegate Equals, so a new delegate over the same target method
					// and object matches too.
					if ((helper.m_OnTransferBeginDelegate != null) && (helper.m_OnTransferBeginDelegate.Equals(eventSink)))
					{
						// The helper leaves the list before Unadvise; if Unadvise throws, the
						// entry is already gone.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (helperNum == 1)
						{
							// Releases this wrapper's reference to the connection point so a later
							// Init gets a fresh one from the container.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stopping here keeps the snapshot count from running past the shortened
						// list.
						break;
					}
				}
			}
		}
	}

	/// <summary>
	/// Follows the same pattern as add_OnTransferBegin, but fills the OnTransferEnd field of the
	/// helper.
	/// </summary>
	public void add_OnTransferEnd(_IVsmsEvents_6500_OnTransferEndEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_IVsmsEvents_6500_SinkHelper helper = new _IVsmsEvents_6500_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_OnTransferEndDelegate = eventSink;
			m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_OnTransferEnd(_IVsmsEvents_6500_OnTransferEndEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int helperNum = m_aEventSinkHelpers.Count;
				for(int i=0; i < helperNum; i++)
				{
					_IVsmsEvents_6500_SinkHelper helper = (_IVsmsEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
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
	/// Each failure handler gets its own helper and cookie, the same as every other event kind.
	/// </summary>
	public void add_OnTransferFail(_IVsmsEvents_6500_OnTransferFailEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_IVsmsEvents_6500_SinkHelper helper = new _IVsmsEvents_6500_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_OnTransferFailDelegate = eventSink;
			m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_OnTransferFail(_IVsmsEvents_6500_OnTransferFailEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int helperNum = m_aEventSinkHelpers.Count;
				for(int i=0; i < helperNum; i++)
				{
					_IVsmsEvents_6500_SinkHelper helper = (_IVsmsEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers of other kinds leave this field null, so they are skipped without
					// calling Equals.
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
	/// Progress subscriptions share the single helper list and connection point with the other five
	/// event kinds.
	/// </summary>
	public void add_OnTransferProgress(_IVsmsEvents_6500_OnTransferProgressEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_IVsmsEvents_6500_SinkHelper helper = new _IVsmsEvents_6500_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_OnTransferProgressDelegate = eventSink;
			m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_OnTransferProgress(_IVsmsEvents_6500_OnTransferProgressEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int helperNum = m_aEventSinkHelpers.Count;
				for(int i=0; i < helperNum; i++)
				{
					_IVsmsEvents_6500_SinkHelper helper = (_IVsmsEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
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
	/// The OnRemoteid delegate is stored on its own helper; the rest of the helper's delegate
	/// fields stay null.
	/// </summary>
	public void add_OnRemoteid(_IVsmsEvents_6500_OnRemoteidEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_IVsmsEvents_6500_SinkHelper helper = new _IVsmsEvents_6500_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_OnRemoteidDelegate = eventSink;
			m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_OnRemoteid(_IVsmsEvents_6500_OnRemoteidEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int helperNum = m_aEventSinkHelpers.Count;
				for(int i=0; i < helperNum; i++)
				{
					_IVsmsEvents_6500_SinkHelper helper = (_IVsmsEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
					if ((helper.m_OnRemoteidDelegate != null) && (helper.m_OnRemoteidDelegate.Equals(eventSink)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Triggers only when this helper was the sole subscription of any kind.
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
	/// Time handlers follow the same lazy Init, Advise and record sequence as the other add_
	/// methods.
	/// </summary>
	public void add_OnTime(_IVsmsEvents_6500_OnTimeEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_IVsmsEvents_6500_SinkHelper helper = new _IVsmsEvents_6500_SinkHelper();
			int cookie;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_OnTimeDelegate = eventSink;
			m_aEventSinkHelpers.Add(helper);
		}
	}

	public void remove_OnTime(_IVsmsEvents_6500_OnTimeEventHandler eventSink)
	{ 
		lock(this)
		{
			if (m_aEventSinkHelpers != null)
			{
				int helperNum = m_aEventSinkHelpers.Count;
				for(int i=0; i < helperNum; i++)
				{
					_IVsmsEvents_6500_SinkHelper helper = (_IVsmsEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
					// If the delegate was never added as an OnTime handler, no helper matches, the
					// loop ends and nothing changes.
					if ((helper.m_OnTimeDelegate != null) && (helper.m_OnTimeDelegate.Equals(eventSink)))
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
	#endregion

		
	#region Constructor

	/// <summary>
	/// Stores the container without contacting it further; the cast throws InvalidCastException if
	/// the object lacks IConnectionPointContainer.
	/// </summary>
	public _IVsmsEvents_6500_EventProvider(object container)
	{
		m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
	}

	#endregion

	#region Destructor
	/// <summary>
	/// Calls, through reflection, whatever Finalize method the type resolves to, then tells the GC
	/// to skip finalizing this instance so the same work is not repeated.
	/// </summary>
	public void Dispose()
	{
		typeof(_IVsmsEvents_6500_EventProvider).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
		System.GC.SuppressFinalize(this);
	}
		
	#endregion		

}

}
