/*
 * Bridges COM connection-point events from the object passed to the constructor to .NET delegates,
 * with one add and one remove method per event. Nothing is connected at construction. The first
 * add call runs Init, which finds the connection point for a fixed interface GUID and creates the
 * helper list shared by every event. Each add registers its own sink helper with Advise and keeps
 * the returned cookie. Each remove unadvises the first helper holding an equal delegate, and when
 * the last helper of any event goes, the connection point is released so a later add starts over.
 * Dispose unadvises whatever remains, and every path runs under a lock on the instance.
 */
namespace BelriRio {
  using System;
  using System.Threading;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using Microsoft.Win32;
  using System.Collections;

  
  
  /// <summary>
  /// Implements the event interface through explicit add and remove methods over three fields: Init
  /// sets m_ConnectionPoint and m_aEventSinkHelpers together, and the last removal or Dispose
  /// clears them together.
  /// </summary>
  internal sealed class _IVcrlfEvents_6500_EventProvider : _IVcrlfEvents_6500_Event, IDisposable
  {
    // Private data members

    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Holds one sink helper per completed add call, for all event kinds, in the order they were
    /// added; its count decides when the connection point is released. It is null before the first
    /// add and again after the last removal or Dispose.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Acquired lazily by Init; each add method treats null as the signal to connect first.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Initializes a new instance of the <see cref="_IVcrlfEvents_6500_EventProvider" /> class.
    /// </summary>
    /// <param name="rcw">The RCW.</param>
    public _IVcrlfEvents_6500_EventProvider(Object rcw)
    {
      // Only the container is kept here. The cast throws InvalidCastException if rcw does not
      // implement IConnectionPointContainer, and no connection point is looked up until a handler
      // is added.
      m_ConnectionPointContainer = (IConnectionPointContainer)rcw;
    }

    /// <summary>
    /// Initialize the connection point
    /// </summary>
    private void Init()
    {
      IConnectionPoint pcp = null;
      // Identifies the outgoing interface whose connection point is requested. If the object
      // exposes no such connection point, the call below throws and neither field is assigned.
      Guid tmpGuid = new Guid(0x65003731, 0xA919, 0x11D5, 0x8A, 0x66, 0x00, 0x00, 0xB4, 0x9C, 0x09, 0xD9);
      m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pcp);
      m_ConnectionPoint = (IConnectionPoint)pcp;
      // A fresh list comes with every new connection point, so helpers from an earlier connection
      // never mix with the new one.
      m_aEventSinkHelpers = new ArrayList();
    }
    
    public void add_OnConnect(_IVcrlfEvents_6500_OnConnectEventHandler handler)
    {
      // Locks on the instance so adds, removes and Dispose never interleave on the shared list and
      // connection point; the finally block releases the lock even when Init or Advise throws.
      Monitor.Enter(this);
      try
      {
        // True on the first add, and on any add after the last handler was removed or after
        // Dispose.
        if (m_ConnectionPoint == null)
          Init();
        // Every add creates its own helper, even for a delegate already added, so adding the same
        // handler twice makes two Advise registrations and needs two removes.
        _IVcrlfEvents_6500_SinkHelper eventSinkHelper = new _IVcrlfEvents_6500_SinkHelper();
        
        int cookie;
        // Advise hands the helper to the COM source and returns the cookie that Unadvise needs
        // later; if it throws, the helper is never stored in the list.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnConnectDelegate = handler;
        // The helper is listed only after its cookie and its OnConnect delegate are set.
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Removes at most one registration: the first helper whose OnConnect delegate equals handler.
    /// A handler that was never added, or a call made while not connected, changes nothing.
    /// </summary>
    public void remove_OnConnect(_IVcrlfEvents_6500_OnConnectEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // cnt is the count before removal; the loop returns right after removing, so the
          // shrunken list is never indexed again.
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVcrlfEvents_6500_SinkHelper sinkHelper = (_IVcrlfEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            // Delegate Equals compares target and method, so a separately created delegate for the
            // same method and target also matches; helpers whose OnConnect field is null are
            // passed over.
            if ((sinkHelper.m_OnConnectDelegate != null)&&(sinkHelper.m_OnConnectDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // cnt == 1 means this was the only helper of any event kind. For example, with one
              // OnConnect and one OnError handler added, cnt is 2 when either is removed, so the
              // connection stays open until the second removal sees cnt 1.
              if (cnt == 1) // if it was the last item in the list
              {
                // Releasing the connection point and nulling both fields returns the provider to
                // its initial state, so the next add runs Init again.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
                
              return;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Same steps as add_OnConnect, but the handler goes into the helper's OnDisconnect field on
    /// the same shared list and connection point.
    /// </summary>
    public void add_OnDisconnect(_IVcrlfEvents_6500_OnDisconnectEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        _IVcrlfEvents_6500_SinkHelper eventSinkHelper = new _IVcrlfEvents_6500_SinkHelper();
        
        int cookie;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnDisconnectDelegate = handler;
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Matches on the OnDisconnect field; only the first equal delegate is unadvised per call.
    /// </summary>
    public void remove_OnDisconnect(_IVcrlfEvents_6500_OnDisconnectEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVcrlfEvents_6500_SinkHelper sinkHelper = (_IVcrlfEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            if ((sinkHelper.m_OnDisconnectDelegate != null)&&(sinkHelper.m_OnDisconnectDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // This check counts helpers of every event, not only OnDisconnect ones.
              if (cnt == 1) // if it was the last item in the list
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
                
              return;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds one OnError subscriber with its own Advise registration, connecting first if nothing is
    /// connected.
    /// </summary>
    public void add_OnError(_IVcrlfEvents_6500_OnErrorEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        _IVcrlfEvents_6500_SinkHelper eventSinkHelper = new _IVcrlfEvents_6500_SinkHelper();
        
        int cookie;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnErrorDelegate = handler;
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Removes one OnError subscriber; the connection point is released only when no helper for any
    /// event remains.
    /// </summary>
    public void remove_OnError(_IVcrlfEvents_6500_OnErrorEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVcrlfEvents_6500_SinkHelper sinkHelper = (_IVcrlfEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            if ((sinkHelper.m_OnErrorDelegate != null)&&(sinkHelper.m_OnErrorDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (cnt == 1) // if it was the last item in the list
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
                
              return;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an OnCanWrite subscriber by the same lazy-connect, Advise and store steps.
    /// </summary>
    public void add_OnCanWrite(_IVcrlfEvents_6500_OnCanWriteEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        _IVcrlfEvents_6500_SinkHelper eventSinkHelper = new _IVcrlfEvents_6500_SinkHelper();
        
        int cookie;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnCanWriteDelegate = handler;
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Unadvises the cookie of the first helper whose OnCanWrite delegate equals handler.
    /// </summary>
    public void remove_OnCanWrite(_IVcrlfEvents_6500_OnCanWriteEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVcrlfEvents_6500_SinkHelper sinkHelper = (_IVcrlfEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            if ((sinkHelper.m_OnCanWriteDelegate != null)&&(sinkHelper.m_OnCanWriteDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (cnt == 1) // if it was the last item in the list
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
                
              return;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an OnDataReceived subscriber; each call costs one Advise on the COM source.
    /// </summary>
    public void add_OnDataReceived(_IVcrlfEvents_6500_OnDataReceivedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        _IVcrlfEvents_6500_SinkHelper eventSinkHelper = new _IVcrlfEvents_6500_SinkHelper();
        
        int cookie;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnDataReceivedDelegate = handler;
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Removes one OnDataReceived registration, keeping the lock until the list and connection
    /// point agree again.
    /// </summary>
    public void remove_OnDataReceived(_IVcrlfEvents_6500_OnDataReceivedEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVcrlfEvents_6500_SinkHelper sinkHelper = (_IVcrlfEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            if ((sinkHelper.m_OnDataReceivedDelegate != null)&&(sinkHelper.m_OnDataReceivedDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (cnt == 1) // if it was the last item in the list
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
                
              return;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an OnTransmitQueueEmpty subscriber through a new helper and cookie.
    /// </summary>
    public void add_OnTransmitQueueEmpty(_IVcrlfEvents_6500_OnTransmitQueueEmptyEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        _IVcrlfEvents_6500_SinkHelper eventSinkHelper = new _IVcrlfEvents_6500_SinkHelper();
        
        int cookie;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnTransmitQueueEmptyDelegate = handler;
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Matches on the OnTransmitQueueEmpty field; other helpers in the shared list are left alone.
    /// </summary>
    public void remove_OnTransmitQueueEmpty(_IVcrlfEvents_6500_OnTransmitQueueEmptyEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVcrlfEvents_6500_SinkHelper sinkHelper = (_IVcrlfEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            if ((sinkHelper.m_OnTransmitQueueEmptyDelegate != null)&&(sinkHelper.m_OnTransmitQueueEmptyDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (cnt == 1) // if it was the last item in the list
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
                
              return;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    /// <summary>
    /// Adds an OnErrOverrun subscriber in the same way as the other add methods.
    /// </summary>
    public void add_OnErrOverrun(_IVcrlfEvents_6500_OnErrOverrunEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        _IVcrlfEvents_6500_SinkHelper eventSinkHelper = new _IVcrlfEvents_6500_SinkHelper();
        
        int cookie;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnErrOverrunDelegate = handler;
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Removes one OnErrOverrun registration and releases the connection point if it was the last
    /// helper.
    /// </summary>
    public void remove_OnErrOverrun(_IVcrlfEvents_6500_OnErrOverrunEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVcrlfEvents_6500_SinkHelper sinkHelper = (_IVcrlfEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            if ((sinkHelper.m_OnErrOverrunDelegate != null)&&(sinkHelper.m_OnErrOverrunDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              if (cnt == 1) // if it was the last item in the list
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
                
              return;
            }
          }
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
      
    /// <summary>
    /// Unadvises every sink still attached and releases the connection point, then suppresses
    /// finalization.
    /// </summary>
    public void Dispose()
    {
      // Takes the same lock as add and remove, so disposal cannot run in the middle of either.
      Monitor.Enter(this);
      try
      {
        // Skipped when the provider was never connected, was already disposed, or had all handlers
        // removed, so calling Dispose again does nothing further.
        if (m_ConnectionPoint != null)
        {
          // Unadvises each remaining cookie, one per earlier Advise, before the connection point
          // itself is released.
          foreach (_IVcrlfEvents_6500_SinkHelper sinkHelper in m_aEventSinkHelpers)
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
          Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          // With both fields null, a later add would reconnect through Init.
          m_aEventSinkHelpers = null;
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
      // Runs after the lock is released and only tells the runtime not to finalize this object.
      GC.SuppressFinalize(this);
    }
  }

  
  
}
