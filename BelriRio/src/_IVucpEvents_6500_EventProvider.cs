/*
 * Connects .NET delegates to COM connection-point events of the object given to the constructor,
 * for a set of transfer events and a provider-response event. Init runs lazily on the first add:
 * it asks the object for the connection point of a fixed interface GUID and creates the helper
 * list shared by every event. Each add advises a new sink helper and stores its cookie. Each
 * remove unadvises the first helper with an equal delegate and releases the connection point once
 * the list would be empty. Dispose unadvises every remaining cookie, and all of these methods lock
 * on the instance.
 */
namespace BelriRio {
  using System;
  using System.Threading;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using Microsoft.Win32;
  using System.Collections;

  
  
  /// <summary>
  /// Its state is three fields; the connection point and the helper list are set together by Init
  /// and cleared together by the last removal or Dispose.
  /// </summary>
  internal sealed class _IVucpEvents_6500_EventProvider : _IVucpEvents_6500_Event, IDisposable
  {
    // Private data members

    private IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Shared by all events, one helper per completed add; the remove methods read its count to
    /// decide when to disconnect.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Null whenever no handler is registered; the add methods check it to decide whether to call
    /// Init.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Initializes a new instance of the <see cref="_IVucpEvents_6500_EventProvider" /> class.
    /// </summary>
    /// <param name="rcw">The RCW.</param>
    public _IVucpEvents_6500_EventProvider(Object rcw)
    {
      // The cast throws InvalidCastException if rcw is not an IConnectionPointContainer;
      // connecting is deferred until the first add.
      m_ConnectionPointContainer = (IConnectionPointContainer)rcw;
    }

    /// <summary>
    /// Initialize the connection point
    /// </summary>
    private void Init()
    {
      IConnectionPoint pcp = null;
      // Fixed identifier of the event interface to connect to. If no matching connection point
      // exists, FindConnectionPoint throws and both fields stay as they were.
      Guid tmpGuid = new Guid(0x65006912, 0x6645, 0x11D5, 0x8A, 0x49, 0x00, 0x00, 0xB4, 0x9C, 0x09, 0xD9);
      m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pcp);
      m_ConnectionPoint = (IConnectionPoint)pcp;
      // A new list is created with each new connection point.
      m_aEventSinkHelpers = new ArrayList();
    }
    
    public void add_OnTransferBegin(_IVucpEvents_6500_OnTransferBeginEventHandler handler)
    {
      // The instance lock serializes every change to the list and connection point and is released
      // in finally on any exception.
      Monitor.Enter(this);
      try
      {
        // Also true after the last handler was removed or after Dispose, so the provider
        // reconnects on demand.
        if (m_ConnectionPoint == null)
          Init();
        // A separate helper per call, so adding the same delegate twice gives two registrations.
        _IVucpEvents_6500_SinkHelper eventSinkHelper = new _IVucpEvents_6500_SinkHelper();
        
        int cookie;
        // The returned cookie is the only handle for Unadvise later; if Advise throws, nothing is
        // added to the list.
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnTransferBeginDelegate = handler;
        // Stored only after the cookie and OnTransferBegin delegate are set.
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Unadvises and removes the first helper whose OnTransferBegin delegate equals handler; a
    /// handler not found leaves everything unchanged.
    /// </summary>
    public void remove_OnTransferBegin(_IVucpEvents_6500_OnTransferBeginEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          // Count captured before removal; the immediate return after RemoveAt keeps the loop from
          // indexing past the shortened list.
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVucpEvents_6500_SinkHelper sinkHelper = (_IVucpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            // Delegate equality compares target and method; helpers with a null OnTransferBegin
            // field are skipped.
            if ((sinkHelper.m_OnTransferBeginDelegate != null)&&(sinkHelper.m_OnTransferBeginDelegate.Equals(handler)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
              // True only if this was the sole helper of any event, so the list is now empty.
              if (cnt == 1) // if it was the last item in the list
              {
                // Releasing and nulling both fields resets the provider, so a later add calls Init
                // again.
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
    /// Adds an OnTransferEnd subscriber with the same steps as add_OnTransferBegin.
    /// </summary>
    public void add_OnTransferEnd(_IVucpEvents_6500_OnTransferEndEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        _IVucpEvents_6500_SinkHelper eventSinkHelper = new _IVucpEvents_6500_SinkHelper();
        
        int cookie;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnTransferEndDelegate = handler;
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Matches the OnTransferEnd field and removes at most one registration per call.
    /// </summary>
    public void remove_OnTransferEnd(_IVucpEvents_6500_OnTransferEndEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVucpEvents_6500_SinkHelper sinkHelper = (_IVucpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            if ((sinkHelper.m_OnTransferEndDelegate != null)&&(sinkHelper.m_OnTransferEndDelegate.Equals(handler)))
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
    /// Adds an OnTransferFail subscriber by its own Advise call.
    /// </summary>
    public void add_OnTransferFail(_IVucpEvents_6500_OnTransferFailEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        _IVucpEvents_6500_SinkHelper eventSinkHelper = new _IVucpEvents_6500_SinkHelper();
        
        int cookie;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnTransferFailDelegate = handler;
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Removes one OnTransferFail registration; the connection point stays open while helpers of
    /// other events remain.
    /// </summary>
    public void remove_OnTransferFail(_IVucpEvents_6500_OnTransferFailEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVucpEvents_6500_SinkHelper sinkHelper = (_IVucpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            if ((sinkHelper.m_OnTransferFailDelegate != null)&&(sinkHelper.m_OnTransferFailDelegate.Equals(handler)))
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
    /// Adds an OnTransferProgress subscriber, connecting first if needed.
    /// </summary>
    public void add_OnTransferProgress(_IVucpEvents_6500_OnTransferProgressEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        _IVucpEvents_6500_SinkHelper eventSinkHelper = new _IVucpEvents_6500_SinkHelper();
        
        int cookie;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnTransferProgressDelegate = handler;
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Unadvises the first helper whose OnTransferProgress delegate equals handler.
    /// </summary>
    public void remove_OnTransferProgress(_IVucpEvents_6500_OnTransferProgressEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVucpEvents_6500_SinkHelper sinkHelper = (_IVucpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            if ((sinkHelper.m_OnTransferProgressDelegate != null)&&(sinkHelper.m_OnTransferProgressDelegate.Equals(handler)))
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
    /// Adds an OnProviderresp subscriber to the shared list.
    /// </summary>
    public void add_OnProviderresp(_IVucpEvents_6500_OnProviderrespEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_ConnectionPoint == null)
          Init();
        _IVucpEvents_6500_SinkHelper eventSinkHelper = new _IVucpEvents_6500_SinkHelper();
        
        int cookie;
        m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
        eventSinkHelper.m_dwCookie = cookie;
        eventSinkHelper.m_OnProviderrespDelegate = handler;
        m_aEventSinkHelpers.Add(eventSinkHelper);
      }
      finally
      {
        Monitor.Exit(this);
      }
    }
    
    /// <summary>
    /// Removes one OnProviderresp registration and disconnects if it was the last helper.
    /// </summary>
    public void remove_OnProviderresp(_IVucpEvents_6500_OnProviderrespEventHandler handler)
    {
      Monitor.Enter(this);
      try
      {
        if (m_aEventSinkHelpers != null)
        {
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVucpEvents_6500_SinkHelper sinkHelper = (_IVucpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            if ((sinkHelper.m_OnProviderrespDelegate != null)&&(sinkHelper.m_OnProviderrespDelegate.Equals(handler)))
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
    /// Unadvises all remaining sink helpers, releases the connection point and suppresses finalization.
    /// </summary>
    public void Dispose()
    {
      // Uses the same lock, so Dispose cannot overlap an add or remove.
      Monitor.Enter(this);
      try
      {
        // Null means never connected, already disposed or every handler removed; then Dispose only
        // suppresses finalization.
        if (m_ConnectionPoint != null)
        {
          // Walks the list by index without removing entries, since the whole list is dropped
          // afterwards.
          int cnt = m_aEventSinkHelpers.Count;
          for (int i = 0; i < cnt; i++)
          {
            _IVucpEvents_6500_SinkHelper sinkHelper = (_IVucpEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
            // One Unadvise per stored cookie, matching each earlier Advise.
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
          }
          // Released only after every sink is unadvised; nulling both fields lets a later add
          // reconnect through Init.
          Marshal.ReleaseComObject(m_ConnectionPoint);
          m_ConnectionPoint = null;
          m_aEventSinkHelpers = null;
        }
      }
      finally
      {
        Monitor.Exit(this);
      }
      // Runs outside the lock; it only tells the runtime not to finalize this object.
      GC.SuppressFinalize(this);
    }
  }

  
  
}
