/*
 * Connects .NET delegates to the outgoing events of a COM object through the standard
 * connection-point interfaces, IConnectionPointContainer and IConnectionPoint. The constructor
 * only stores the container. The first add_ call runs Init, which looks up one connection point by
 * a fixed interface id and starts an empty helper list. Each add_ method creates one sink helper
 * per handler, registers it with Advise, and stores the cookie and the delegate in that helper's
 * field for its event; each remove_ method unadvises the first helper holding an equal delegate.
 * When that helper was the last in the list, the connection point is released and both fields are
 * cleared, so the next add_ starts over. Every add_ and remove_ call locks on the instance, so the
 * shared list and connection point change one call at a time.
 */
namespace BelriRio
{
 using System;
 using System.Collections;

  internal sealed partial class _IVv110sEvents_6500_EventProvider : BelriRio._IVv110sEvents_6500_Event, System.IDisposable
 {
  /// <summary>
  /// Set only by the constructor; it is the object that Init asks for the connection point.
  /// </summary>
  private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
  /// <summary>
  /// Holds one sink helper per successful add_ call, for all event types together. It is null
  /// before the first add_ and again after the last helper is removed, and the remove_ methods read
  /// that null as "nothing registered".
  /// </summary>
  private System.Collections.ArrayList m_aEventSinkHelpers;

  /// <summary>
  /// Null until Init succeeds and again after the last helper is released; each add_ method tests
  /// it to decide whether Init must run first.
  /// </summary>
  private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

  /// <summary>
  /// Looks up the connection point for one fixed outgoing interface id and starts a new, empty
  /// helper list. It is called only while the instance lock is held, and only when
  /// m_ConnectionPoint is null.
  /// </summary>
  private void Init()
  {
      System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
      // These sixteen bytes form the interface id given to FindConnectionPoint; every event type
      // in this class shares the one connection point found with it.
      System.Guid tmp_guid = new System.Guid(new byte[] {(byte)0x76, (byte)0x69, (byte)0x00, (byte)0x65, (byte)0x45, (byte)0x66, (byte)0xd5, (byte)0x11, (byte)0x8a, (byte)0x49, (byte)0x00, (byte)0x00, (byte)0xb4, (byte)0x9c, (byte)0x09, (byte)0xd9});

      // If the container cannot supply a connection point for this id, the call throws and
      // m_ConnectionPoint stays null. The calling add_ method then passes the exception on after
      // its finally releases the lock, and the next add_ tries Init again.
      m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
      m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
   // The list is created only after the lookup succeeded, so a failed lookup leaves it untouched.
   // Replacing it here is consistent because the release path in the remove_ methods nulls the
   // list and the connection point together.
   m_aEventSinkHelpers = new System.Collections.ArrayList();
  }
  /// <summary>
  /// Registers handler for OnConnect by giving the COM source its own sink helper. Adding the same
  /// handler twice creates two helpers with two cookies, and each remove_OnConnect call takes away
  /// one of them.
  /// </summary>
  public void add_OnConnect(BelriRio._IVv110sEvents_6500_OnConnectEventHandler handler)
  {
   // Locks on the instance itself. All add_ and remove_ methods use this same monitor, so the lazy
   // Init, the Advise call and the list update happen as one step with respect to other threads.
   System.Threading.Monitor.Enter(this);
   try
   {
    // Lazy setup: the first add_ of any event type, or the first one after the list was emptied
    // and released, performs the lookup.
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    // A fresh helper per handler gives each registration its own cookie, so it can be unadvised
    // without touching other handlers.
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    // Advise hands the helper to the COM source and returns the cookie that names this connection.
    // If Advise throws, the helper never reaches the list, so no remove_ call will try to unadvise
    // it.
    m_ConnectionPoint.Advise(helper, out cookie);
    // The cookie is the value Unadvise needs later, so it is kept with the helper.
    helper.m_dwCookie = cookie;
    // Only the OnConnect field is set here, and remove_OnConnect matches helpers by this field
    // alone.
    helper.m_OnConnectDelegate = handler;
    // The helper is added last, after Advise succeeded and the cookie and delegate were stored, so
    // each listed helper carries the cookie of its own Advise call.
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    // Inside finally, so the monitor is released even when Init or Advise throws.
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Unregisters the first helper whose OnConnect delegate equals handler. A handler that was never
  /// added, or a call made before any add_, changes nothing and raises no error.
  /// </summary>
  public void remove_OnConnect(BelriRio._IVv110sEvents_6500_OnConnectEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    // Null means no add_ has succeeded yet, or the last helper has already been released.
    if (m_aEventSinkHelpers != null)
    {
     // Computed before the loop: true when exactly one helper of any event type is registered, so
     // removing it empties the list and the shared connection point can go. Example: with one
     // OnConnect and one OnError helper, removing the OnConnect handler sees Count 2 and keeps the
     // connection point; a later remove_OnError sees Count 1 and releases it.
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     // Scans from the front, so with duplicate registrations the earliest one is removed first.
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      // Delegate.Equals compares target and method, so a different delegate instance made from the
      // same method on the same object still matches. The null check skips helpers whose OnConnect
      // field is unset.
      if (helper.m_OnConnectDelegate != null && helper.m_OnConnectDelegate.Equals(handler))
      {
       // Removed from the list before Unadvise. If Unadvise throws, the helper is already out of
       // the list, and the finally still releases the lock.
       m_aEventSinkHelpers.RemoveAt(i);
       // Ends this single connection using the cookie recorded when it was advised.
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       // Other helpers still in the list need the shared connection point, so it stays open and
       // the method stops here.
       if (!bRelease)
        break;
       // Reached only when the removed helper was the last one; drops this runtime's reference to
       // the connection point.
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       // Nulling both fields returns the object to its state before Init, so the next add_ of any
       // event runs Init again.
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
       // On this path m_aEventSinkHelpers is now null, so the loop must end before it reads Count
       // again; in either path at most one registration is removed per call.
       break;
      }
     }
    }
   }
   finally
   {
    // Inside finally, so an exception from Unadvise or ReleaseComObject does not leave the
    // instance locked.
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Same steps as add_OnConnect, with the handler stored in the OnDisconnect field; helpers for
  /// different events share one list and one connection point.
  /// </summary>
  public void add_OnDisconnect(BelriRio._IVv110sEvents_6500_OnDisconnectEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    // True on the very first registration and after a remove_ call released everything.
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    // Each OnDisconnect handler gets its own Advise connection, so the source sees one sink per
    // handler.
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnDisconnectDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Matches only the OnDisconnect field, so handlers registered for other events are never removed
  /// by this call.
  /// </summary>
  public void remove_OnDisconnect(BelriRio._IVv110sEvents_6500_OnDisconnectEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     // Count includes helpers of every event type, not only OnDisconnect ones, so the release
     // decision covers the whole list.
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnDisconnectDelegate != null && helper.m_OnDisconnectDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       // Unadvise runs while the lock is held, so no add_ can Advise against this connection point
       // at the same time.
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       // Only the removal of the very last helper, of any event, gets this far.
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnError handler with its own helper and cookie, following the same lock, Init and
  /// Advise order as the other add_ methods.
  /// </summary>
  public void add_OnError(BelriRio._IVv110sEvents_6500_OnErrorEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    // If Advise fails after Init succeeded, the connection point stays set up and the list keeps
    // its earlier contents.
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnErrorDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Example with duplicates: handler h added twice gives list [h1, h2]. The first call sees Count
  /// 2 and removes h1 without releasing; the second sees Count 1, removes h2 and releases the
  /// connection point.
  /// </summary>
  public void remove_OnError(BelriRio._IVv110sEvents_6500_OnErrorEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     // Fixed before any removal; RemoveAt inside the loop does not change this decision.
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnErrorDelegate != null && helper.m_OnErrorDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       // The removed helper's cookie is used even though later entries have shifted down one
       // index.
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnCanWrite handler; the helper stores it in the OnCanWrite field only.
  /// </summary>
  public void add_OnCanWrite(BelriRio._IVv110sEvents_6500_OnCanWriteEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    // The out cookie starts at 0 and takes whatever value Advise returns for this helper.
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnCanWriteDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes one OnCanWrite registration; a null handler matches nothing, because Equals on a
  /// non-null delegate returns false for null.
  /// </summary>
  public void remove_OnCanWrite(BelriRio._IVv110sEvents_6500_OnCanWriteEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnCanWriteDelegate != null && helper.m_OnCanWriteDelegate.Equals(handler))
      {
       // Index i is valid here because the loop bound reads Count on each pass.
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnDataReceived handler through a new helper and its own Advise cookie.
  /// </summary>
  public void add_OnDataReceived(BelriRio._IVv110sEvents_6500_OnDataReceivedEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnDataReceivedDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes the earliest OnDataReceived helper equal to handler and unadvises it; the connection
  /// point is released only if the list had one entry.
  /// </summary>
  public void remove_OnDataReceived(BelriRio._IVv110sEvents_6500_OnDataReceivedEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnDataReceivedDelegate != null && helper.m_OnDataReceivedDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       // The list is already empty here, so no helper still depends on this connection point.
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnFilePutBegin handler; it must later be removed with an equal delegate for
  /// remove_OnFilePutBegin to find it.
  /// </summary>
  public void add_OnFilePutBegin(BelriRio._IVv110sEvents_6500_OnFilePutBeginEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnFilePutBeginDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes one OnFilePutBegin registration and leaves all other helpers and their cookies as they
  /// were.
  /// </summary>
  public void remove_OnFilePutBegin(BelriRio._IVv110sEvents_6500_OnFilePutBeginEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnFilePutBeginDelegate != null && helper.m_OnFilePutBeginDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnFilePutEnd handler with its own helper, under the shared instance lock.
  /// </summary>
  public void add_OnFilePutEnd(BelriRio._IVv110sEvents_6500_OnFilePutEndEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnFilePutEndDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes one OnFilePutEnd registration; if several equal handlers were added, later calls
  /// remove the rest one at a time.
  /// </summary>
  public void remove_OnFilePutEnd(BelriRio._IVv110sEvents_6500_OnFilePutEndEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnFilePutEndDelegate != null && helper.m_OnFilePutEndDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnFilePutFail handler; Init runs first if no connection point is held.
  /// </summary>
  public void add_OnFilePutFail(BelriRio._IVv110sEvents_6500_OnFilePutFailEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnFilePutFailDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes one OnFilePutFail registration; calling it after everything was released returns at
  /// once because the list is null.
  /// </summary>
  public void remove_OnFilePutFail(BelriRio._IVv110sEvents_6500_OnFilePutFailEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnFilePutFailDelegate != null && helper.m_OnFilePutFailDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnFileReadBegin handler with a separate Advise connection.
  /// </summary>
  public void add_OnFileReadBegin(BelriRio._IVv110sEvents_6500_OnFileReadBeginEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnFileReadBeginDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes the first matching OnFileReadBegin helper and stops there.
  /// </summary>
  public void remove_OnFileReadBegin(BelriRio._IVv110sEvents_6500_OnFileReadBeginEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnFileReadBeginDelegate != null && helper.m_OnFileReadBeginDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnFileReadEnd handler; the cookie and delegate go into the new helper before it
  /// joins the list.
  /// </summary>
  public void add_OnFileReadEnd(BelriRio._IVv110sEvents_6500_OnFileReadEndEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnFileReadEndDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes one OnFileReadEnd registration and releases the connection point only when the list
  /// held just that helper.
  /// </summary>
  public void remove_OnFileReadEnd(BelriRio._IVv110sEvents_6500_OnFileReadEndEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnFileReadEndDelegate != null && helper.m_OnFileReadEndDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnFileReadFail handler using the shared connection point.
  /// </summary>
  public void add_OnFileReadFail(BelriRio._IVv110sEvents_6500_OnFileReadFailEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnFileReadFailDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes one OnFileReadFail registration; an unmatched handler leaves the list and connection
  /// point unchanged.
  /// </summary>
  public void remove_OnFileReadFail(BelriRio._IVv110sEvents_6500_OnFileReadFailEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnFileReadFailDelegate != null && helper.m_OnFileReadFailDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnLineReceived handler with its own helper and cookie.
  /// </summary>
  public void add_OnLineReceived(BelriRio._IVv110sEvents_6500_OnLineReceivedEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnLineReceivedDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes the earliest OnLineReceived helper equal to handler.
  /// </summary>
  public void remove_OnLineReceived(BelriRio._IVv110sEvents_6500_OnLineReceivedEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnLineReceivedDelegate != null && helper.m_OnLineReceivedDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnOverflow handler; each call adds exactly one helper to the list.
  /// </summary>
  public void add_OnOverflow(BelriRio._IVv110sEvents_6500_OnOverflowEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnOverflowDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes one OnOverflow registration; the last removal of any kind clears both fields.
  /// </summary>
  public void remove_OnOverflow(BelriRio._IVv110sEvents_6500_OnOverflowEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnOverflowDelegate != null && helper.m_OnOverflowDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnScan handler through a new helper and Advise call.
  /// </summary>
  public void add_OnScan(BelriRio._IVv110sEvents_6500_OnScanEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnScanDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes one OnScan registration, matching on the OnScan field only.
  /// </summary>
  public void remove_OnScan(BelriRio._IVv110sEvents_6500_OnScanEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnScanDelegate != null && helper.m_OnScanDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnZmodemDetect handler with its own cookie.
  /// </summary>
  public void add_OnZmodemDetect(BelriRio._IVv110sEvents_6500_OnZmodemDetectEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnZmodemDetectDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes the first OnZmodemDetect helper equal to handler.
  /// </summary>
  public void remove_OnZmodemDetect(BelriRio._IVv110sEvents_6500_OnZmodemDetectEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnZmodemDetectDelegate != null && helper.m_OnZmodemDetectDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnAuthUser handler through a dedicated helper.
  /// </summary>
  public void add_OnAuthUser(BelriRio._IVv110sEvents_6500_OnAuthUserEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnAuthUserDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes one OnAuthUser registration; the other event fields play no part in the match.
  /// </summary>
  public void remove_OnAuthUser(BelriRio._IVv110sEvents_6500_OnAuthUserEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnAuthUserDelegate != null && helper.m_OnAuthUserDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnAuthPasswd handler with its own Advise connection.
  /// </summary>
  public void add_OnAuthPasswd(BelriRio._IVv110sEvents_6500_OnAuthPasswdEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnAuthPasswdDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes one OnAuthPasswd registration and releases the connection point if it was the last
  /// helper.
  /// </summary>
  public void remove_OnAuthPasswd(BelriRio._IVv110sEvents_6500_OnAuthPasswdEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnAuthPasswdDelegate != null && helper.m_OnAuthPasswdDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Registers an OnAuthRemoteID handler; this and every other add_ method grow the same helper
  /// list.
  /// </summary>
  public void add_OnAuthRemoteID(BelriRio._IVv110sEvents_6500_OnAuthRemoteIDEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_ConnectionPoint == null)
    {
     Init();
    }
    BelriRio._IVv110sEvents_6500_SinkHelper helper = new BelriRio._IVv110sEvents_6500_SinkHelper();
    int cookie = 0;
    m_ConnectionPoint.Advise(helper, out cookie);
    helper.m_dwCookie = cookie;
    helper.m_OnAuthRemoteIDDelegate = handler;
    m_aEventSinkHelpers.Add(helper);
   }
   finally
   {
    System.Threading.Monitor.Exit(this);
   }
  }
  /// <summary>
  /// Removes one OnAuthRemoteID registration; as in every remove_ method, the list and connection
  /// point are nulled together on the last removal.
  /// </summary>
  public void remove_OnAuthRemoteID(BelriRio._IVv110sEvents_6500_OnAuthRemoteIDEventHandler handler)
  {
   System.Threading.Monitor.Enter(this);
   try
   {
    if (m_aEventSinkHelpers != null)
    {
     bool bRelease = (m_aEventSinkHelpers.Count == 1);
     for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
     {
      BelriRio._IVv110sEvents_6500_SinkHelper helper = (BelriRio._IVv110sEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
      if (helper.m_OnAuthRemoteIDDelegate != null && helper.m_OnAuthRemoteIDDelegate.Equals(handler))
      {
       m_aEventSinkHelpers.RemoveAt(i);
       m_ConnectionPoint.Unadvise(helper.m_dwCookie);
       if (!bRelease)
        break;
       System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
       m_ConnectionPoint = null;
       m_aEventSinkHelpers = null;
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
  /// Stores the event source only; no call is made on it until the first add_ method runs Init.
  /// </summary>
  public  _IVv110sEvents_6500_EventProvider(object container)
  {
   // The cast requires the container to implement IConnectionPointContainer; for a COM object this
   // is an interface query, and an object without that interface makes the constructor throw
   // InvalidCastException.
   m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
  }

  /// <summary>
  /// Hands the teardown to Cleanup, then tells the garbage collector not to run a finalizer for
  /// this instance.
  /// </summary>
  public void Dispose()
  {
   Cleanup();
   // Runs after Cleanup, so if Cleanup throws, finalization is not suppressed.
   System.GC.SuppressFinalize(this);
  }
};
}
