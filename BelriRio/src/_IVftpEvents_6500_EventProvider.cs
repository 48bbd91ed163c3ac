/*
 * Connects .NET event subscriptions to a COM connection point. Each add_ method subscribes one
 * delegate: it creates a new sink helper, registers it with the connection point through Advise,
 * and stores the returned cookie next to the delegate in a list shared by all event kinds. The
 * connection point is found lazily by Init on the first subscription, using the container object
 * passed to the constructor and a fixed interface id. Each remove_ method finds the first helper
 * whose delegate of the matching kind equals the argument and unregisters it by cookie. When that
 * helper was the only one left, it releases the connection point and drops the list, so a later
 * add starts over through Init; every add and remove locks the instance, so they never interleave.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;
namespace BelriRio
{
[ClassInterface(ClassInterfaceType.None)]
internal sealed partial class _IVftpEvents_6500_EventProvider : BelriRio._IVftpEvents_6500_Event, IDisposable
{
  /// <summary>
  /// Source of the connection point; set once by the constructor and used by every call to Init,
  /// including the calls that follow a release of the connection point.
  /// </summary>
  System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer ;
  /// <summary>
  /// Holds one sink helper per subscription, for all event kinds, in subscription order. It is null
  /// before the first add and again after the last helper is removed, which is how the remove
  /// methods tell that nothing is subscribed.
  /// </summary>
  ArrayList m_aEventSinkHelpers         ;
  /// <summary>
  /// Null until Init runs and again after the last helper is removed; the add methods test this
  /// field, not the list, to decide whether Init is needed.
  /// </summary>
  System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint  ;

  /// <summary>
  /// Looks up the connection point for the event interface and starts an empty helper list. Callers
  /// hold the lock and call this only when m_ConnectionPoint is null, and the list is null at that
  /// point too, so nothing is overwritten.
  /// </summary>
  private void Init()
  {
    System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
    // Interface id of the event interface whose connection point is requested; the sixteen bytes
    // go straight to the Guid constructor.
    Guid g = new Guid( new Byte[] { (byte)0x4d, (byte)0x69     , (byte)0x00, (byte)0x65, (byte)0x45, (byte)0x66, (byte)0xd5, (byte)0x11
                               , (byte)0x8a, (byte)0x49, (byte)0x00, (byte)0x00, (byte)0xb4, (byte)0x9c, (byte)0x09, (byte)0xd9 } );
    // Find the connection interface and start sinking
    m_ConnectionPointContainer.FindConnectionPoint( ref g, out pCP );
    // The connection point is stored before the list is created. If the lookup throws, both fields
    // stay as they were, null, and the next add tries Init again.
    m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
    m_aEventSinkHelpers         = new ArrayList();
  }

  /// <summary>
  /// Subscribes one transfer-begin handler by giving it its own sink object and its own Advise
  /// registration. Adding the same delegate twice creates two helpers with two cookies, so it must
  /// also be removed twice.
  /// </summary>
  public void add_OnTransferBegin( BelriRio._IVftpEvents_6500_OnTransferBeginEventHandler Delegate )
  {
    // Serializes this method with every other add and remove, since they all read and change the
    // same list and connection point.
    lock(this)
    {
      // Null both before the first subscription and after the last one is removed, so Init
      // rebuilds the connection point and the list in either case.
      if( m_ConnectionPoint == null )
        Init();

      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      // Advise registers the helper with the COM source and returns the cookie that names this
      // registration; if it throws, the helper never reaches the list.
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      // Only this one delegate field is set on the helper and the others stay null, which lets
      // each remove method skip helpers that belong to other event kinds.
      helper.m_OnTransferBeginDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnTransferBegin()

  /// <summary>
  /// Removes the first helper holding a transfer-begin delegate equal to the argument and ends its
  /// registration. Does nothing when no such helper exists or nothing is subscribed at all.
  /// </summary>
  public void remove_OnTransferBegin( BelriRio._IVftpEvents_6500_OnTransferBeginEventHandler Delegate )
  {
    lock(this)
    {
      // Null when nothing is subscribed, either because add was never called or because the last
      // helper was already removed.
      if( m_aEventSinkHelpers != null )
      {
        // The count is read once before the loop. This works only because the loop breaks right
        // after RemoveAt, so the shortened list is never indexed again.
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          // Helpers for other event kinds have null here and are passed over. Delegate Equals
          // compares target and method, so a new delegate made from the same method on the same
          // object still matches.
          if( null != helper.m_OnTransferBeginDelegate          &&
              helper.m_OnTransferBeginDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            // The cookie saved at subscription tells the connection point which registration to
            // end.
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            // nCount is the size before removal, so 1 means the helper just removed was the only
            // one left, of any event kind. Example: with one transfer-begin and one transfer-end
            // handler, the first removal sees nCount 2 and releases nothing; the second sees 1 and
            // releases.
            if( nCount == 1 )
            {
              // Drops the runtime's reference to the connection point object; the next add obtains
              // one again through Init.
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              // Both fields go back to null together, the same state as before the first add.
              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            // Only the first matching helper is removed, even if more hold an equal delegate.
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnTransferBegin()

  /// <summary>
  /// Same steps as add_OnTransferBegin, but the delegate goes into the transfer-end field of a new
  /// helper, which shares the one connection point and list with every other event kind.
  /// </summary>
  public void add_OnTransferEnd( BelriRio._IVftpEvents_6500_OnTransferEndEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();
      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnTransferEndDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnTransferEnd()

  /// <summary>
  /// Scans the shared list in subscription order and matches only on the transfer-end field, so
  /// helpers added for other events are left alone.
  /// </summary>
  public void remove_OnTransferEnd( BelriRio._IVftpEvents_6500_OnTransferEndEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnTransferEndDelegate          &&
              helper.m_OnTransferEndDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            // The connection point is released only by the removal that empties the list; removals
            // that leave other helpers keep it alive for them.
            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnTransferEnd()

  /// <summary>
  /// Each call costs one Advise call and one list entry, even when an equal handler is already
  /// subscribed.
  /// </summary>
  public void add_OnTransferFail( BelriRio._IVftpEvents_6500_OnTransferFailEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();
      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnTransferFailDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnTransferFail()

  /// <summary>
  /// If the argument was never added, the loop runs to the end without a match and no state
  /// changes.
  /// </summary>
  public void remove_OnTransferFail( BelriRio._IVftpEvents_6500_OnTransferFailEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnTransferFailDelegate          &&
              helper.m_OnTransferFailDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnTransferFail()

  /// <summary>
  /// Registers a transfer-progress handler on a new helper; Init runs first only when no connection
  /// point is held.
  /// </summary>
  public void add_OnTransferProgress( BelriRio._IVftpEvents_6500_OnTransferProgressEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();
      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnTransferProgressDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnTransferProgress()

  /// <summary>
  /// The lock keeps an add on another thread from growing the list between reading nCount and
  /// calling RemoveAt.
  /// </summary>
  public void remove_OnTransferProgress( BelriRio._IVftpEvents_6500_OnTransferProgressEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnTransferProgressDelegate          &&
              helper.m_OnTransferProgressDelegate.Equals( Delegate ) )
          {
            // After RemoveAt(i) the later helpers shift down one index; that never matters here
            // because the loop stops right away.
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnTransferProgress()

  /// <summary>
  /// Subscribes a batch-begin handler; the cookie from Advise is kept on the helper so the matching
  /// remove call can end this exact registration.
  /// </summary>
  public void add_OnBatchBegin( BelriRio._IVftpEvents_6500_OnBatchBeginEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();

      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnBatchBeginDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnBatchBegin()

  /// <summary>
  /// Matches on the batch-begin field only, so a helper for any other event kind cannot be removed
  /// by this method.
  /// </summary>
  public void remove_OnBatchBegin( BelriRio._IVftpEvents_6500_OnBatchBeginEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnBatchBeginDelegate          &&
              helper.m_OnBatchBeginDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnBatchBegin()

  /// <summary>
  /// Subscribes a batch-end handler with its own helper and cookie, separate from any other
  /// subscription.
  /// </summary>
  public void add_OnBatchEnd( BelriRio._IVftpEvents_6500_OnBatchEndEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();
      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnBatchEndDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnBatchEnd()

  /// <summary>
  /// Removing the last batch-end handler while handlers of other kinds remain leaves nCount above
  /// 1, so the connection point is kept.
  /// </summary>
  public void remove_OnBatchEnd( BelriRio._IVftpEvents_6500_OnBatchEndEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnBatchEndDelegate          &&
              helper.m_OnBatchEndDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnBatchEnd()

  /// <summary>
  /// Subscribes a batch-fail handler; the helper is added to the list only after Advise returns.
  /// </summary>
  public void add_OnBatchFail( BelriRio._IVftpEvents_6500_OnBatchFailEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();
      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnBatchFailDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnBatchFail()

  /// <summary>
  /// Does nothing when the list is null, so calling it before any add or after everything was
  /// removed is harmless.
  /// </summary>
  public void remove_OnBatchFail( BelriRio._IVftpEvents_6500_OnBatchFailEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnBatchFailDelegate          &&
              helper.m_OnBatchFailDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnBatchFail()

  /// <summary>
  /// Subscribes a directory-begin handler; the first add after a full release looks up the
  /// connection point again through Init.
  /// </summary>
  public void add_OnDirectoryBegin( BelriRio._IVftpEvents_6500_OnDirectoryBeginEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();

      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnDirectoryBeginDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnDirectoryBegin()

  /// <summary>
  /// Removes the earliest matching directory-begin helper; equal delegates added later stay
  /// subscribed.
  /// </summary>
  public void remove_OnDirectoryBegin( BelriRio._IVftpEvents_6500_OnDirectoryBeginEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnDirectoryBeginDelegate          &&
              helper.m_OnDirectoryBeginDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnDirectoryBegin()

  /// <summary>
  /// Subscribes a directory-end handler under the same lock used by every remove method.
  /// </summary>
  public void add_OnDirectoryEnd( BelriRio._IVftpEvents_6500_OnDirectoryEndEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();
      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnDirectoryEndDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnDirectoryEnd()

  /// <summary>
  /// Matches on the directory-end field, then unregisters by the stored cookie and, when it was the
  /// only helper, releases the connection point.
  /// </summary>
  public void remove_OnDirectoryEnd( BelriRio._IVftpEvents_6500_OnDirectoryEndEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnDirectoryEndDelegate          &&
              helper.m_OnDirectoryEndDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnDirectoryEnd()

  /// <summary>
  /// Subscribes a directory-fail handler through a new Advise registration.
  /// </summary>
  public void add_OnDirectoryFail( BelriRio._IVftpEvents_6500_OnDirectoryFailEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();
      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnDirectoryFailDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnDirectoryFail()

  /// <summary>
  /// When no helper holds an equal directory-fail delegate, neither the list nor the connection
  /// point changes.
  /// </summary>
  public void remove_OnDirectoryFail( BelriRio._IVftpEvents_6500_OnDirectoryFailEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnDirectoryFailDelegate          &&
              helper.m_OnDirectoryFailDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnDirectoryFail()

  /// <summary>
  /// Subscribes a delete-begin handler; one helper per call, however many handlers share the same
  /// method.
  /// </summary>
  public void add_OnDeleteBegin( BelriRio._IVftpEvents_6500_OnDeleteBeginEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();

      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnDeleteBeginDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnDeleteBegin()

  /// <summary>
  /// Scans for the delete-begin delegate; the break after a match keeps the stale nCount from being
  /// used as an index bound.
  /// </summary>
  public void remove_OnDeleteBegin( BelriRio._IVftpEvents_6500_OnDeleteBeginEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnDeleteBeginDelegate          &&
              helper.m_OnDeleteBeginDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnDeleteBegin()

  /// <summary>
  /// Subscribes a delete-end handler with its own cookie.
  /// </summary>
  public void add_OnDeleteEnd( BelriRio._IVftpEvents_6500_OnDeleteEndEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();
      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnDeleteEndDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnDeleteEnd()

  /// <summary>
  /// Removes one delete-end subscription; releasing the connection point sets both fields to null,
  /// so a following add calls Init again.
  /// </summary>
  public void remove_OnDeleteEnd( BelriRio._IVftpEvents_6500_OnDeleteEndEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnDeleteEndDelegate          &&
              helper.m_OnDeleteEndDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnDeleteEnd()

  /// <summary>
  /// Subscribes a delete-fail handler; if Advise throws, nothing is added and the list keeps its
  /// earlier contents.
  /// </summary>
  public void add_OnDeleteFail( BelriRio._IVftpEvents_6500_OnDeleteFailEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();
      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnDeleteFailDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnDeleteFail()

  /// <summary>
  /// Matches the delete-fail field only; the cookie it passes to Unadvise is the one Advise
  /// returned when that helper was added.
  /// </summary>
  public void remove_OnDeleteFail( BelriRio._IVftpEvents_6500_OnDeleteFailEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnDeleteFailDelegate          &&
              helper.m_OnDeleteFailDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnDeleteFail()

  /// <summary>
  /// Subscribes a rename-begin handler on a new helper.
  /// </summary>
  public void add_OnRenameBegin( BelriRio._IVftpEvents_6500_OnRenameBeginEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();

      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnRenameBeginDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnRenameBegin()

  /// <summary>
  /// Removes the first rename-begin helper whose delegate equals the argument.
  /// </summary>
  public void remove_OnRenameBegin( BelriRio._IVftpEvents_6500_OnRenameBeginEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnRenameBeginDelegate          &&
              helper.m_OnRenameBeginDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnRenameBegin()

  /// <summary>
  /// Subscribes a rename-end handler; the list grows by exactly one entry per successful call.
  /// </summary>
  public void add_OnRenameEnd( BelriRio._IVftpEvents_6500_OnRenameEndEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();
      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnRenameEndDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnRenameEnd()

  /// <summary>
  /// Removes one rename-end subscription and releases the connection point only when it was the
  /// last helper of any kind.
  /// </summary>
  public void remove_OnRenameEnd( BelriRio._IVftpEvents_6500_OnRenameEndEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnRenameEndDelegate          &&
              helper.m_OnRenameEndDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnRenameEnd()

  /// <summary>
  /// Subscribes a rename-fail handler, with the same lazy Init step as every other add.
  /// </summary>
  public void add_OnRenameFail( BelriRio._IVftpEvents_6500_OnRenameFailEventHandler Delegate )
  {
    lock(this)
    {
      if( m_ConnectionPoint == null )
        Init();
      _IVftpEvents_6500_SinkHelper helper = new _IVftpEvents_6500_SinkHelper();
      Int32 nCookie = 0;
      m_ConnectionPoint.Advise( helper, out nCookie );
      helper.m_dwCookie                   = nCookie;
      helper.m_OnRenameFailDelegate = Delegate;
      m_aEventSinkHelpers.Add( helper );
    }
  } // add_OnRenameFail()

  /// <summary>
  /// Removes one rename-fail subscription; calling it when nothing is subscribed does nothing.
  /// </summary>
  public void remove_OnRenameFail( BelriRio._IVftpEvents_6500_OnRenameFailEventHandler Delegate )
  {
    lock(this)
    {
      if( m_aEventSinkHelpers != null )
      {
        int nCount = m_aEventSinkHelpers.Count ;

        for( int i = 0 ; i < nCount ; i++ )
        {
          _IVftpEvents_6500_SinkHelper helper = (_IVftpEvents_6500_SinkHelper)m_aEventSinkHelpers[i] ;
          if( null != helper.m_OnRenameFailDelegate          &&
              helper.m_OnRenameFailDelegate.Equals( Delegate ) )
          {
            m_aEventSinkHelpers.RemoveAt( i );
            m_ConnectionPoint.Unadvise( helper.m_dwCookie );

            if( nCount == 1 )
            {
              System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

              m_ConnectionPoint         = null;
              m_aEventSinkHelpers       = null;
            } // last one - need to release cp
            break;
          } // if
        } // for
      } // if
    } // lock(this)
  } // remove_OnRenameFail()

  /// <summary>
  /// Keeps the event source for later; the cast throws InvalidCastException if the object does not
  /// expose IConnectionPointContainer. No connection point is looked up until the first add.
  /// </summary>
  public _IVftpEvents_6500_EventProvider( object container )
  {
    m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
  } // ctor

  /// <summary>
  /// Calls Cleanup, then GC.SuppressFinalize, so the runtime does not finalize this instance
  /// afterwards.
  /// </summary>
  public void Dispose()
  {
    Cleanup();
    GC.SuppressFinalize(this);
  } // Dispose()
} // class _IVftpEvents_6500_EventProvider
} // namespace BelriRio
