/*
 * Lets .NET delegates subscribe to COM events raised through a connection-point container. On the
 * first add, Init looks up the connection point by an interface GUID. Each add call creates its
 * own sink helper, Advises it, and keeps the returned cookie and the one delegate in that helper,
 * which is stored in a list. A remove call Unadvises the first helper whose matching delegate
 * equals the handler. When the last helper goes, it releases the connection point, so the next add
 * runs Init again. Every add and remove call locks on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace BelriRio{
  internal sealed partial class _IVsocketEvents_6500_EventProvider : _IVsocketEvents_6500_Event, IDisposable
  {
    /// <summary>
    /// Set from the constructor argument; Init queries it for the connection point.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one helper per add call. It is null before the first add and after the last remove,
    /// which is why remove checks for null.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means the connection point has not been found yet or has been released; each add calls
    /// Init while it is null.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;
    private void Init()
    {
      IConnectionPoint tempConnectionPoint = null;
      // The bytes go straight to the Guid(byte[]) constructor and select which event interface's
      // connection point is requested.
      Guid tempGuid = new Guid(new byte[]{ 253, 104, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });
      m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
      m_ConnectionPoint = (IConnectionPoint) tempConnectionPoint;
      // Init runs only while the connection point is null, so the list it replaces is already null
      // in the add/remove flow.
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    public void add_OnRemoteip(_IVsocketEvents_6500_OnRemoteipEventHandler handler)
    {
      // All add and remove methods share this lock, so the list, the cookies and the connection
      // point change together.
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        // Each call gets a fresh helper, so adding the same handler twice Advises twice with two
        // cookies, and each remove undoes only one of them.
        _IVsocketEvents_6500_SinkHelper  tempSinkHelper = new _IVsocketEvents_6500_SinkHelper();
        int tempCookie = 0;
        m_ConnectionPoint.Advise((object)tempSinkHelper, out tempCookie);
        // The cookie is kept so that remove can Unadvise exactly this sink.
        tempSinkHelper.m_dwCookie = tempCookie;
        // Only this event's delegate slot is filled; the others stay null, which lets remove skip
        // helpers that belong to other events.
        tempSinkHelper.m_OnRemoteipDelegate = handler;
        m_aEventSinkHelpers.Add((object)tempSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_OnRemoteip(_IVsocketEvents_6500_OnRemoteipEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // The count is read before RemoveAt, and the loop breaks right after a removal. A count
          // of 1 therefore means the removed helper was the only one. Example: with one OnRemoteip
          // helper and one OnLocalip helper, removing OnRemoteip sees 2 and keeps the connection
          // point; removing the remaining helper then sees 1 and releases it.
          int eventSinkCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < eventSinkCount; i++)
          {
            _IVsocketEvents_6500_SinkHelper  tempSinkHelper = (_IVsocketEvents_6500_SinkHelper) m_aEventSinkHelpers[i];
            // Delegate Equals compares target and method, so a different delegate instance built
            // from the same method still matches.
            if (tempSinkHelper.m_OnRemoteipDelegate != null && tempSinkHelper.m_OnRemoteipDelegate.Equals(handler))
            {
              // The helper leaves the list before Unadvise, so it is gone from the list even if
              // Unadvise throws.
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (eventSinkCount <= 1)
              {
                {
                  // After the release, both fields are nulled so that the next add runs Init and
                  // finds the connection point again.
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
              }
              // Only the first matching helper is removed per call.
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
    public void add_OnLocalip(_IVsocketEvents_6500_OnLocalipEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Same steps as add_OnRemoteip, but it fills the local-ip delegate slot.
        if (m_ConnectionPoint == null)
          Init();
        _IVsocketEvents_6500_SinkHelper  tempSinkHelper = new _IVsocketEvents_6500_SinkHelper();
        int tempCookie = 0;
        m_ConnectionPoint.Advise((object)tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnLocalipDelegate = handler;
        m_aEventSinkHelpers.Add((object)tempSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_OnLocalip(_IVsocketEvents_6500_OnLocalipEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int eventSinkCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < eventSinkCount; i++)
          {
            _IVsocketEvents_6500_SinkHelper  tempSinkHelper = (_IVsocketEvents_6500_SinkHelper) m_aEventSinkHelpers[i];
            // Helpers added for other events have a null local-ip slot and never match here.
            if (tempSinkHelper.m_OnLocalipDelegate != null && tempSinkHelper.m_OnLocalipDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (eventSinkCount <= 1)
              {
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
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
    public void add_OnRemotename(_IVsocketEvents_6500_OnRemotenameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Same steps as the other add methods, keyed to the remote-name slot.
        if (m_ConnectionPoint == null)
          Init();
        _IVsocketEvents_6500_SinkHelper  tempSinkHelper = new _IVsocketEvents_6500_SinkHelper();
        int tempCookie = 0;
        m_ConnectionPoint.Advise((object)tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnRemotenameDelegate = handler;
        m_aEventSinkHelpers.Add((object)tempSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_OnRemotename(_IVsocketEvents_6500_OnRemotenameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int eventSinkCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < eventSinkCount; i++)
          {
            _IVsocketEvents_6500_SinkHelper  tempSinkHelper = (_IVsocketEvents_6500_SinkHelper) m_aEventSinkHelpers[i];
            // Matches only helpers created by add_OnRemotename.
            if (tempSinkHelper.m_OnRemotenameDelegate != null && tempSinkHelper.m_OnRemotenameDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              if (eventSinkCount <= 1)
              {
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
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
    public void add_OnLocalname(_IVsocketEvents_6500_OnLocalnameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        // Same steps as the other add methods, keyed to the local-name slot.
        if (m_ConnectionPoint == null)
          Init();
        _IVsocketEvents_6500_SinkHelper  tempSinkHelper = new _IVsocketEvents_6500_SinkHelper();
        int tempCookie = 0;
        m_ConnectionPoint.Advise((object)tempSinkHelper, out tempCookie);
        tempSinkHelper.m_dwCookie = tempCookie;
        tempSinkHelper.m_OnLocalnameDelegate = handler;
        m_aEventSinkHelpers.Add((object)tempSinkHelper);
      }
      finally
      {
        System.Threading.Monitor.Exit(this);
      }
    }
    public void remove_OnLocalname(_IVsocketEvents_6500_OnLocalnameEventHandler handler)
    {
      System.Threading.Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int eventSinkCount = m_aEventSinkHelpers.Count;
          for (int i = 0; i < eventSinkCount; i++)
          {
            _IVsocketEvents_6500_SinkHelper  tempSinkHelper = (_IVsocketEvents_6500_SinkHelper) m_aEventSinkHelpers[i];
            if (tempSinkHelper.m_OnLocalnameDelegate != null && tempSinkHelper.m_OnLocalnameDelegate.Equals(handler))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
              // Helpers left by other events count here too, so the connection point stays alive
              // until the list holds none.
              if (eventSinkCount <= 1)
              {
                {
                  Marshal.ReleaseComObject(m_ConnectionPoint);
                  m_ConnectionPoint = null;
                  m_aEventSinkHelpers = null;
                }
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
    /// Only stores the container; no COM call happens until the first add.
    /// </summary>
    public _IVsocketEvents_6500_EventProvider(object container)
    {
      m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }
    public void Dispose()
    {
      // Cleanup runs before finalization is suppressed.
      Cleanup();
      System.GC.SuppressFinalize(this);
    }
  }

  internal sealed partial class _IVwtcomsrvEvents_6500_EventProvider : _IVwtcomsrvEvents_6500_Event, IDisposable
  {
    /// <summary>
    /// Same three fields as the socket provider: the container, the helper list and the lazily
    /// found connection point.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;
    private System.Collections.ArrayList m_aEventSinkHelpers;
    private IConnectionPoint m_ConnectionPoint;
    private void Init()
    {
      IConnectionPoint tempConnectionPoint = null;
      // These bytes differ from the socket provider's, so this provider asks its container for a
      // different connection point.
      Guid tempGuid = new Guid(new byte[]{ 46, 105, 0, 101, 69, 102, 213, 17, 138, 73, 0, 0, 180, 156, 9, 217 });
      m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
      m_ConnectionPoint = (IConnectionPoint) tempConnectionPoint;
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }
    /// <summary>
    /// As with the socket provider, the constructor only casts and stores the container.
    /// </summary>
    public _IVwtcomsrvEvents_6500_EventProvider(object container)
    {
      m_ConnectionPointContainer = (IConnectionPointContainer) container;
    }
    public void Dispose()
    {
      // Same disposal order as the socket provider: Cleanup, then suppress finalization.
      Cleanup();
      System.GC.SuppressFinalize(this);
    }
  }
}
