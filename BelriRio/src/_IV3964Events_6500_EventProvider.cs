/*
 * Connects .NET event handlers to the outgoing events of a COM object that exposes a connection
 * point container. Each add_ method finds the connection point through Init if needed, wraps the
 * one delegate in a new sink helper, advises the connection point with that helper and stores the
 * returned cookie. Each remove_ method finds the first helper holding an equal delegate of the
 * same kind, unadvises its cookie and drops it. When the last helper goes, the connection point is
 * released and both shared fields return to null, so the next add starts again with Init. Every
 * add and remove locks the instance itself, so they run one at a time.
 */
namespace BelriRio {
using System.Runtime.InteropServices;
using __IV3964Events_6500_Container = System.Runtime.InteropServices.ComTypes.IConnectionPointContainer;
using System.Runtime.InteropServices.ComTypes;

internal sealed partial class _IV3964Events_6500_EventProvider
	: _IV3964Events_6500_Event, System.IDisposable
{
	    /// <summary>
	    /// Set once by the constructor. Init queries it each time the connection point has to be
	    /// found again.
	    /// </summary>
	    private __IV3964Events_6500_Container m_ConnectionPointContainer;
	    /// <summary>
	    /// Holds one entry per successful add call, each a sink helper with its cookie and a single
	    /// delegate. It is null before the first add and again after the last matching remove.
	    /// </summary>
	    private System.Collections.ArrayList m_aEventSinkHelpers;
	    /// <summary>
	    /// Null until Init runs, and set back to null when the last helper is removed. The add
	    /// methods test it to decide whether Init must run first.
	    /// </summary>
	    private IConnectionPoint m_ConnectionPoint;

	    /// <summary>
	    /// Looks up the connection point for the event interface named by the GUID below and starts
	    /// a fresh, empty helper list. Only the add methods call it, and only while
	    /// m_ConnectionPoint is null, so it never discards a list that still holds helpers.
	    /// </summary>
	    private void Init()
	    {
		    IConnectionPoint pCP = null;
		    // Guid(byte[]) needs exactly 16 bytes. This is the interface ID the container is asked
		    // for.
		    System.Guid tmp__IV3964Events_6500_IID = new System.Guid
		    (
		        new byte[]
	                {
	                    0xFF, 0x68, 0x00, 0x65, 0x45, 0x66, 0xD5, 0x11, 0x8A, 0x49, 0x00, 0x00, 0xB4, 0x9C, 0x09, 0xD9
	                }
		    );
		    // The IID is passed by ref only because the interop signature requires it. The
		    // connection point comes back through pCP.
		    m_ConnectionPointContainer.FindConnectionPoint(ref tmp__IV3964Events_6500_IID, out pCP);
		    m_ConnectionPoint = (IConnectionPoint)pCP;
		    m_aEventSinkHelpers = new System.Collections.ArrayList();
	    }

	    /// <summary>
	    /// Each call makes its own advise connection. Adding the same delegate twice gives two
	    /// helpers and two cookies, and each later remove takes away only one of them.
	    /// </summary>
	    public void add_OnConnect(_IV3964Events_6500_OnConnectEventHandler eventSink)
	    {
		    // The lock covers the lazy Init, the Advise and the list update. Two concurrent adds
		    // therefore cannot both see a null connection point and both run Init.
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_ConnectionPoint == null)
			    {
				    Init();
			    }

			    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper = new _IV3964Events_6500_SinkHelper();
			    int cookie = 0;
			    // Advise hands the helper to the COM object as its sink. If Advise throws, the
			    // helper is never added to the list and the finally block still releases the lock.
			    m_ConnectionPoint.Advise((object)tmp_V3964Events_6500SinkHelper, out cookie);
			    // The cookie stays on the helper because Unadvise needs it later to end this one
			    // connection.
			    tmp_V3964Events_6500SinkHelper.m_dwCookie = cookie;
			    tmp_V3964Events_6500SinkHelper.m_OnConnectDelegate = eventSink;
			    m_aEventSinkHelpers.Add((object)tmp_V3964Events_6500SinkHelper);
		    }
		    finally
		    {
			    System.Threading.Monitor.Exit(this);
		    }
	    }

	    /// <summary>
	    /// Does nothing when no handler was ever added, since the list is then null. It also does
	    /// nothing when no helper's OnConnect delegate equals eventSink. That includes a null
	    /// eventSink, because Equals is only called on stored non-null delegates, and a delegate
	    /// never equals null.
	    /// </summary>
	    public void remove_OnConnect(_IV3964Events_6500_OnConnectEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_aEventSinkHelpers != null)
			    {
				    int index;
				    // Linear search that stops at the first match; if nothing matches, the loop
				    // ends with index equal to Count. Example: with helpers [OnError A, OnConnect
				    // B, OnConnect B], removing B stops at index 1 and leaves index 2 for a later
				    // call.
				    for (index = 0; index < m_aEventSinkHelpers.Count; index++)
				    {
					    _IV3964Events_6500_SinkHelper helper;
					    helper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    if (helper.m_OnConnectDelegate != null && helper.m_OnConnectDelegate.Equals(eventSink))
					    {
						    break;
					    }
				    }

				    if (!(index == m_aEventSinkHelpers.Count))
				    {
					    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper;
					    tmp_V3964Events_6500SinkHelper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    m_aEventSinkHelpers.RemoveAt(index);
					    // The stored cookie ends only this helper's connection. Other helpers on
					    // the same connection point stay advised.
					    m_ConnectionPoint.Unadvise(tmp_V3964Events_6500SinkHelper.m_dwCookie);
					    // Once the last helper is gone, the COM reference to the connection point
					    // is released and both fields return to null, the state before the first
					    // add. Example: add two handlers and remove both; the second removal sees
					    // Count 0 and releases.
					    if (m_aEventSinkHelpers.Count == 0)
					    {
						    Marshal.ReleaseComObject((object) m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    m_aEventSinkHelpers = null;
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
	    /// Follows the add_OnConnect pattern, with the handler in the helper's OnDisconnect slot.
	    /// Adds of every event kind share the one connection point and helper list.
	    /// </summary>
	    public void add_OnDisconnect(_IV3964Events_6500_OnDisconnectEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_ConnectionPoint == null)
			    {
				    Init();
			    }

			    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper = new _IV3964Events_6500_SinkHelper();
			    int cookie = 0;
			    m_ConnectionPoint.Advise((object)tmp_V3964Events_6500SinkHelper, out cookie);
			    tmp_V3964Events_6500SinkHelper.m_dwCookie = cookie;
			    tmp_V3964Events_6500SinkHelper.m_OnDisconnectDelegate = eventSink;
			    m_aEventSinkHelpers.Add((object)tmp_V3964Events_6500SinkHelper);
		    }
		    finally
		    {
			    System.Threading.Monitor.Exit(this);
		    }
	    }

	    /// <summary>
	    /// Matches only helpers whose OnDisconnect delegate equals eventSink. A helper made by
	    /// another event's add method is never removed here, even if it wraps the same delegate
	    /// object.
	    /// </summary>
	    public void remove_OnDisconnect(_IV3964Events_6500_OnDisconnectEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_aEventSinkHelpers != null)
			    {
				    int index;
				    for (index = 0; index < m_aEventSinkHelpers.Count; index++)
				    {
					    _IV3964Events_6500_SinkHelper helper;
					    helper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    if (helper.m_OnDisconnectDelegate != null && helper.m_OnDisconnectDelegate.Equals(eventSink))
					    {
						    break;
					    }
				    }

				    if (!(index == m_aEventSinkHelpers.Count))
				    {
					    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper;
					    tmp_V3964Events_6500SinkHelper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    m_aEventSinkHelpers.RemoveAt(index);
					    m_ConnectionPoint.Unadvise(tmp_V3964Events_6500SinkHelper.m_dwCookie);
					    // The count covers helpers of all event kinds. Removing the last
					    // OnDisconnect handler keeps the connection point alive while handlers of
					    // any other kind remain.
					    if (m_aEventSinkHelpers.Count == 0)
					    {
						    Marshal.ReleaseComObject((object) m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    m_aEventSinkHelpers = null;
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
	    /// Same sequence as the other add methods; the handler goes into the OnError slot.
	    /// </summary>
	    public void add_OnError(_IV3964Events_6500_OnErrorEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_ConnectionPoint == null)
			    {
				    Init();
			    }

			    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper = new _IV3964Events_6500_SinkHelper();
			    int cookie = 0;
			    m_ConnectionPoint.Advise((object)tmp_V3964Events_6500SinkHelper, out cookie);
			    tmp_V3964Events_6500SinkHelper.m_dwCookie = cookie;
			    tmp_V3964Events_6500SinkHelper.m_OnErrorDelegate = eventSink;
			    m_aEventSinkHelpers.Add((object)tmp_V3964Events_6500SinkHelper);
		    }
		    finally
		    {
			    System.Threading.Monitor.Exit(this);
		    }
	    }

	    /// <summary>
	    /// Removes one OnError registration at most per call, the earliest one still in the list.
	    /// </summary>
	    public void remove_OnError(_IV3964Events_6500_OnErrorEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_aEventSinkHelpers != null)
			    {
				    int index;
				    for (index = 0; index < m_aEventSinkHelpers.Count; index++)
				    {
					    _IV3964Events_6500_SinkHelper helper;
					    helper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    if (helper.m_OnErrorDelegate != null && helper.m_OnErrorDelegate.Equals(eventSink))
					    {
						    break;
					    }
				    }

				    if (!(index == m_aEventSinkHelpers.Count))
				    {
					    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper;
					    tmp_V3964Events_6500SinkHelper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    m_aEventSinkHelpers.RemoveAt(index);
					    m_ConnectionPoint.Unadvise(tmp_V3964Events_6500SinkHelper.m_dwCookie);
					    if (m_aEventSinkHelpers.Count == 0)
					    {
						    Marshal.ReleaseComObject((object) m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    m_aEventSinkHelpers = null;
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
	    /// Same sequence as the other add methods; the handler goes into the OnCanWrite slot.
	    /// </summary>
	    public void add_OnCanWrite(_IV3964Events_6500_OnCanWriteEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_ConnectionPoint == null)
			    {
				    Init();
			    }

			    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper = new _IV3964Events_6500_SinkHelper();
			    int cookie = 0;
			    m_ConnectionPoint.Advise((object)tmp_V3964Events_6500SinkHelper, out cookie);
			    tmp_V3964Events_6500SinkHelper.m_dwCookie = cookie;
			    tmp_V3964Events_6500SinkHelper.m_OnCanWriteDelegate = eventSink;
			    m_aEventSinkHelpers.Add((object)tmp_V3964Events_6500SinkHelper);
		    }
		    finally
		    {
			    System.Threading.Monitor.Exit(this);
		    }
	    }

	    /// <summary>
	    /// Removes at most one OnCanWrite registration per call. It only touches the connection
	    /// point when a match is found.
	    /// </summary>
	    public void remove_OnCanWrite(_IV3964Events_6500_OnCanWriteEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_aEventSinkHelpers != null)
			    {
				    int index;
				    for (index = 0; index < m_aEventSinkHelpers.Count; index++)
				    {
					    _IV3964Events_6500_SinkHelper helper;
					    helper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    if (helper.m_OnCanWriteDelegate != null && helper.m_OnCanWriteDelegate.Equals(eventSink))
					    {
						    break;
					    }
				    }

				    if (!(index == m_aEventSinkHelpers.Count))
				    {
					    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper;
					    tmp_V3964Events_6500SinkHelper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    m_aEventSinkHelpers.RemoveAt(index);
					    m_ConnectionPoint.Unadvise(tmp_V3964Events_6500SinkHelper.m_dwCookie);
					    if (m_aEventSinkHelpers.Count == 0)
					    {
						    Marshal.ReleaseComObject((object) m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    m_aEventSinkHelpers = null;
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
	    /// Same sequence as the other add methods; the handler goes into the OnDataReceived slot.
	    /// </summary>
	    public void add_OnDataReceived(_IV3964Events_6500_OnDataReceivedEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_ConnectionPoint == null)
			    {
				    Init();
			    }

			    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper = new _IV3964Events_6500_SinkHelper();
			    int cookie = 0;
			    m_ConnectionPoint.Advise((object)tmp_V3964Events_6500SinkHelper, out cookie);
			    tmp_V3964Events_6500SinkHelper.m_dwCookie = cookie;
			    tmp_V3964Events_6500SinkHelper.m_OnDataReceivedDelegate = eventSink;
			    m_aEventSinkHelpers.Add((object)tmp_V3964Events_6500SinkHelper);
		    }
		    finally
		    {
			    System.Threading.Monitor.Exit(this);
		    }
	    }

	    /// <summary>
	    /// Removes at most one OnDataReceived registration per call, the earliest still in the
	    /// list.
	    /// </summary>
	    public void remove_OnDataReceived(_IV3964Events_6500_OnDataReceivedEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_aEventSinkHelpers != null)
			    {
				    int index;
				    for (index = 0; index < m_aEventSinkHelpers.Count; index++)
				    {
					    _IV3964Events_6500_SinkHelper helper;
					    helper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    if (helper.m_OnDataReceivedDelegate != null && helper.m_OnDataReceivedDelegate.Equals(eventSink))
					    {
						    break;
					    }
				    }

				    if (!(index == m_aEventSinkHelpers.Count))
				    {
					    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper;
					    tmp_V3964Events_6500SinkHelper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    m_aEventSinkHelpers.RemoveAt(index);
					    m_ConnectionPoint.Unadvise(tmp_V3964Events_6500SinkHelper.m_dwCookie);
					    if (m_aEventSinkHelpers.Count == 0)
					    {
						    Marshal.ReleaseComObject((object) m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    m_aEventSinkHelpers = null;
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
	    /// Same sequence as the other add methods; the handler goes into the OnTransmitQueueEmpty
	    /// slot.
	    /// </summary>
	    public void add_OnTransmitQueueEmpty(_IV3964Events_6500_OnTransmitQueueEmptyEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_ConnectionPoint == null)
			    {
				    Init();
			    }

			    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper = new _IV3964Events_6500_SinkHelper();
			    int cookie = 0;
			    m_ConnectionPoint.Advise((object)tmp_V3964Events_6500SinkHelper, out cookie);
			    tmp_V3964Events_6500SinkHelper.m_dwCookie = cookie;
			    tmp_V3964Events_6500SinkHelper.m_OnTransmitQueueEmptyDelegate = eventSink;
			    m_aEventSinkHelpers.Add((object)tmp_V3964Events_6500SinkHelper);
		    }
		    finally
		    {
			    System.Threading.Monitor.Exit(this);
		    }
	    }

	    /// <summary>
	    /// Removes at most one OnTransmitQueueEmpty registration per call. A miss leaves the list
	    /// and connection point unchanged.
	    /// </summary>
	    public void remove_OnTransmitQueueEmpty(_IV3964Events_6500_OnTransmitQueueEmptyEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_aEventSinkHelpers != null)
			    {
				    int index;
				    for (index = 0; index < m_aEventSinkHelpers.Count; index++)
				    {
					    _IV3964Events_6500_SinkHelper helper;
					    helper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    if (helper.m_OnTransmitQueueEmptyDelegate != null && helper.m_OnTransmitQueueEmptyDelegate.Equals(eventSink))
					    {
						    break;
					    }
				    }

				    if (!(index == m_aEventSinkHelpers.Count))
				    {
					    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper;
					    tmp_V3964Events_6500SinkHelper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    m_aEventSinkHelpers.RemoveAt(index);
					    m_ConnectionPoint.Unadvise(tmp_V3964Events_6500SinkHelper.m_dwCookie);
					    if (m_aEventSinkHelpers.Count == 0)
					    {
						    Marshal.ReleaseComObject((object) m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    m_aEventSinkHelpers = null;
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
	    /// Same sequence as the other add methods; the handler goes into the OnErrCollision slot.
	    /// </summary>
	    public void add_OnErrCollision(_IV3964Events_6500_OnErrCollisionEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_ConnectionPoint == null)
			    {
				    Init();
			    }

			    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper = new _IV3964Events_6500_SinkHelper();
			    int cookie = 0;
			    m_ConnectionPoint.Advise((object)tmp_V3964Events_6500SinkHelper, out cookie);
			    tmp_V3964Events_6500SinkHelper.m_dwCookie = cookie;
			    tmp_V3964Events_6500SinkHelper.m_OnErrCollisionDelegate = eventSink;
			    m_aEventSinkHelpers.Add((object)tmp_V3964Events_6500SinkHelper);
		    }
		    finally
		    {
			    System.Threading.Monitor.Exit(this);
		    }
	    }

	    /// <summary>
	    /// Removes at most one OnErrCollision registration per call. If it removes the last helper
	    /// of any kind, the connection point is released as in the other remove methods.
	    /// </summary>
	    public void remove_OnErrCollision(_IV3964Events_6500_OnErrCollisionEventHandler eventSink)
	    {
		    System.Threading.Monitor.Enter(this);
		    try
		    {
			    if (m_aEventSinkHelpers != null)
			    {
				    int index;
				    for (index = 0; index < m_aEventSinkHelpers.Count; index++)
				    {
					    _IV3964Events_6500_SinkHelper helper;
					    helper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    if (helper.m_OnErrCollisionDelegate != null && helper.m_OnErrCollisionDelegate.Equals(eventSink))
					    {
						    break;
					    }
				    }

				    if (!(index == m_aEventSinkHelpers.Count))
				    {
					    _IV3964Events_6500_SinkHelper tmp_V3964Events_6500SinkHelper;
					    tmp_V3964Events_6500SinkHelper = (_IV3964Events_6500_SinkHelper)m_aEventSinkHelpers[index];
					    m_aEventSinkHelpers.RemoveAt(index);
					    m_ConnectionPoint.Unadvise(tmp_V3964Events_6500SinkHelper.m_dwCookie);
					    if (m_aEventSinkHelpers.Count == 0)
					    {
						    Marshal.ReleaseComObject((object) m_ConnectionPoint);
						    m_ConnectionPoint = null;
						    m_aEventSinkHelpers = null;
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
	    /// The cast queries the object for the connection point container interface. An object
	    /// without it throws InvalidCastException here rather than at the first add. No connection
	    /// point is looked up until the first add runs Init.
	    /// </summary>
	    public _IV3964Events_6500_EventProvider (object objectWithEvents)
	    {
		    this.m_ConnectionPointContainer = (__IV3964Events_6500_Container)objectWithEvents;
	    }	
	
	    /// <summary>
	    /// Calls Cleanup, then SuppressFinalize, so any finalizer for this instance does not run
	    /// after an explicit Dispose.
	    /// </summary>
	    public void Dispose ()
	    {
		    Cleanup();
		    System.GC.SuppressFinalize(this);
	    }
}
}
