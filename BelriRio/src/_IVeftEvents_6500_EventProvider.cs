/*
 * Connects a COM object's outgoing event interface to .NET delegates. Each add_ method finds one
 * connection point on the container given to the constructor, but only the first time one is
 * needed. It then advises a new sink helper that carries just that handler, and keeps the helper
 * in a list shared by every event. Each remove_ method finds the first helper whose field for its
 * event equals the handler and unadvises it by its cookie; once no helper is left, it releases the
 * connection point and drops the list, so a later add looks the point up again. Every add and
 * remove holds this instance's monitor.
 */
namespace BelriRio
{

	internal sealed partial class _IVeftEvents_6500_EventProvider: _IVeftEvents_6500_Event , System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared here. Init asks it for the connection
		/// point each time the point has been released and an add needs it again.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add, for all event kinds together. It is null
		/// before the first add and again after the last remove, and it is set or cleared together
		/// with m_ConnectionPoint.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Non-null exactly while at least one helper is advised, or after a successful Init. The
		/// add methods test it for null to decide whether Init must run first.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Finds the connection point and starts a new helper list. The add methods call it under
		/// the monitor, and only when m_ConnectionPoint is null. An exception from
		/// FindConnectionPoint happens before either field is written, so both stay null and the
		/// next add calls Init again.
		/// </summary>
		private void  Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempCP = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) null;
            // Interface identifier handed to FindConnectionPoint to pick which of the container's
            // connection points this provider uses. The value must match the event interface the
            // sink helper implements, or the connection cannot be made.
            System.Guid TempGUID = new System.Guid(0x65006971,0x6645,0x11d5,0x8a,0x49,0x0,0x0,0xb4,0x9c,0x9,0xd9);
			// The ComTypes declaration returns no HRESULT, so a failure HRESULT, such as no
			// connection point for this identifier, reaches the caller as an exception rather than
			// a null point.
			m_ConnectionPointContainer.FindConnectionPoint(ref TempGUID, out tempCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempCP;
			// A fresh list is created here, so helpers dropped by an earlier full removal never
			// come back after the connection point is found again.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Subscribes h by advising a dedicated helper, so each subscription has its own cookie and
		/// can be unadvised alone. Adding the same handler twice gives two helpers and two
		/// connections.
		/// </summary>
		public  void  add_OnTransferBegin(_IVeftEvents_6500_OnTransferBeginEventHandler h )
		{
			// The monitor of this object guards both shared fields. It is re-entrant, so the
			// nested Init call runs under the same lock without blocking itself.
			System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy lookup: the first add after construction, or after the last remove released
                // the point, runs Init; any other add reuses the existing connection point and
                // list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Each subscription gets its own helper instead of sharing one. That way removing
                // one handler can unadvise exactly one connection without touching the others.
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // Advise returns a cookie that identifies this one connection; remove passes it
                // back to Unadvise. If Advise throws, the helper is never stored, so the list
                // still lists only advised helpers.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                // Only this event's delegate field is set on the helper. The remove methods rely
                // on that to tell helpers apart, since they test a single field per event.
                SinkHelper.m_OnTransferBeginDelegate = h;
                // The helper is stored only after Advise has succeeded and its cookie and delegate
                // are filled in, so every entry in the list holds a valid cookie.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                // Releasing in finally keeps the monitor from staying held when Init or Advise
                // throws; otherwise every later add or remove on this instance would block.
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Unsubscribes the first helper whose begin-of-transfer field equals h. A null h, or a
		/// handler never added, matches nothing and leaves the state unchanged. Only one helper
		/// goes per call, so a handler added twice needs two removes.
		/// </summary>
		public  void  remove_OnTransferBegin(_IVeftEvents_6500_OnTransferBeginEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any add and after the last helper was removed. In both
                // cases there is nothing to unadvise, and the method just leaves.
                if ((m_aEventSinkHelpers != null))
                {
                    // Count is read before any removal, so later it still means how many helpers
                    // there were on entry. Example: with 3 helpers, count is 3 even after RemoveAt
                    // leaves 2.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    // With an empty list the do-while body would index element 0 and throw, so
                    // this guard must stay while the loop tests at the bottom.
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Static object.Equals treats two references to the same delegate as
                            // equal and otherwise calls Delegate.Equals. That compares target and
                            // method, so a new delegate built from the same method on the same
                            // object still matches the stored one.
                            if (((SinkHelper.m_OnTransferBeginDelegate != null) && ((bool)(Equals(SinkHelper.m_OnTransferBeginDelegate, h) == true))))
                            {
                                // The helper leaves the list before Unadvise is called. If
                                // Unadvise throws, the entry is already gone while the connection
                                // point is kept.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // A count above 1 on entry means helpers remain after this
                                // removal. Example: helpers [A, B] and h matches B gives count 2,
                                // i 1, RemoveAt(1), then this break keeps the point for A.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Reached only when the removed helper was the sole one (count was
                                // 1). Releasing the runtime wrapper drops this provider's
                                // reference to the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                // Both fields are nulled together, which is the state that makes
                                // the next add run Init and makes every remove exit at the null
                                // check.
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Same subscription steps as for transfer begin, but the handler goes into the
		/// end-of-transfer field. Helpers for different events share the list and connection point,
		/// and differ only in which field is set.
		/// </summary>
		public  void  add_OnTransferEnd(_IVeftEvents_6500_OnTransferEndEventHandler h )
		{
			// Held across the lookup, Advise and list update, so two threads adding at once cannot
			// both run Init or interleave with a remove that nulls the fields.
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    // After a full removal, m_ConnectionPoint is null again, so this add looks up
                    // a new point and gets a new, empty list.
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // The helper object is passed to COM, which calls back on it for each event the
                // source raises on this connection.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnTransferEndDelegate = h;
                // The helper ends up at the end of the list. Removal scans from index 0, so among
                // equal handlers the one added earliest is removed first.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one end-of-transfer subscription for h. Helpers created by other add methods
		/// have a null field for this event and are passed over by the null test.
		/// </summary>
		public  void  remove_OnTransferEnd(_IVeftEvents_6500_OnTransferEndEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: helpers [begin A, end B]. Removing end B reads count 2 and skips
                    // index 0, because that helper's end field is null. It matches at index 1 and
                    // breaks with begin A still advised.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // The null test comes first, so only helpers made by add_OnTransferEnd
                            // can match. It also means a null h never matches, since Equals of a
                            // non-null field and null is false.
                            if (((SinkHelper.m_OnTransferEndDelegate != null) && ((bool)(Equals(SinkHelper.m_OnTransferEndDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // The count from entry decides this; list.Count after RemoveAt
                                // would be one lower, and testing it with the same bound would
                                // misjudge whether others remain.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // After the last helper is unadvised, nothing remains connected
                                // through this point, so the reference is released before the
                                // field is cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a transfer-failure handler. When Advise fails, the exception passes out after
		/// the monitor is released, and no helper is kept.
		/// </summary>
		public  void  add_OnTransferFail(_IVeftEvents_6500_OnTransferFailEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // m_ConnectionPoint is the flag for lazy setup; the list is always non-null
                // whenever this field is, because Init and the removal path set them together.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // Each Advise makes a separate connection, so the source holds as many connections
                // as there are stored helpers.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                // Only the failure field is set, which keeps this helper out of reach of the other
                // remove methods.
                SinkHelper.m_OnTransferFailDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes the first failure subscription equal to h. The scan stops at the first match,
		/// whether or not other helpers remain.
		/// </summary>
		public  void  remove_OnTransferFail(_IVeftEvents_6500_OnTransferFailEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The loop ends after a match or when i reaches the count from entry, so a
                    // list with no match is scanned in full once.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // A delegate equal to h but registered for another event is not found
                            // here, because only the failure field is compared.
                            if (((SinkHelper.m_OnTransferFailDelegate != null) && ((bool)(Equals(SinkHelper.m_OnTransferFailDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Example: one failure helper alone gives count 1. The match at i
                                // 0 skips this break, and the code goes on to release the point
                                // and null both fields.
                                if ((count > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                // Dropping the list also drops the removed helper; nothing else in
                                // this provider keeps a reference to it.
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a progress handler with the same steps: lazy Init, a new helper, Advise,
		/// record the cookie and handler, then store the helper.
		/// </summary>
		public  void  add_OnTransferProgress(_IVeftEvents_6500_OnTransferProgressEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs here at most once per empty-to-non-empty transition, because it sets
                // m_ConnectionPoint before this test is reached again.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // dwCookie starts at 0 only because an out argument must be a definite local;
                // Advise overwrites it.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                // Example: after add_OnTransferBegin(a) and add_OnTransferProgress(b), the list
                // holds two helpers with different cookies, one with only the begin field set and
                // one with only the progress field set.
                SinkHelper.m_OnTransferProgressDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one progress subscription equal to h, unadvising it through the cookie stored
		/// when it was added.
		/// </summary>
		public  void  remove_OnTransferProgress(_IVeftEvents_6500_OnTransferProgressEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken under the monitor, so no add or remove on this instance
                    // can change the list while the loop uses it.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality here is by value, not identity: a lambda instance
                            // rebuilt later from a different closure object does not match.
                            if (((SinkHelper.m_OnTransferProgressDelegate != null) && ((bool)(Equals(SinkHelper.m_OnTransferProgressDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Example: [progress P, progress P] from two adds gives count 2.
                                // The first remove takes index 0 and breaks; the second finds
                                // count 1, takes index 0 and releases the point.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // The release happens after Unadvise, so the connection is closed
                                // while the point is still usable.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a batch-begin handler. Advise is the only call to the source here besides
		/// Init, and it runs only after the point is known to be non-null.
		/// </summary>
		public  void  add_OnBatchBegin(_IVeftEvents_6500_OnBatchBeginEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // The lookup is skipped whenever some helper of any event kind is still advised,
                // since they all share this single point.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // The new helper is advised on the shared point, but its cookie is unique to it,
                // which is what lets one batch-begin subscription be undone alone.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnBatchBeginDelegate = h;
                // The list only grows here and in the other add methods; only the remove methods
                // shrink it or clear it.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes the first batch-begin helper whose delegate equals h; other matching helpers
		/// stay for later removes.
		/// </summary>
		public  void  remove_OnBatchBegin(_IVeftEvents_6500_OnBatchBeginEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // A list that became empty is never kept around: the last removal nulls it, so
                    // a non-null list here has at least one entry.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Example: handler x on object o, added once and removed with a fresh
                            // delegate made from the same method on o, matches at this test.
                            if (((SinkHelper.m_OnBatchBeginDelegate != null) && ((bool)(Equals(SinkHelper.m_OnBatchBeginDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // When other helpers of any event remain, the shared point must
                                // stay open for them, so only this one connection was closed by
                                // Unadvise.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // This point is released only on the removal that empties the
                                // list; earlier removals only unadvise.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a batch-end handler. A failure in Init or Advise propagates after the finally
		/// block releases the monitor.
		/// </summary>
		public  void  add_OnBatchEnd(_IVeftEvents_6500_OnBatchEndEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // Init is private and called only from these guarded spots, so it always runs with
                // the monitor held.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // From here on, the source can call this helper for batch-end events on its
                // connection.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                // The cookie is stored on the helper before it is listed, so a remove that finds
                // it always has the right value for Unadvise.
                SinkHelper.m_OnBatchEndDelegate = h;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one batch-end subscription; a handler never added, or already removed, leaves
		/// everything unchanged.
		/// </summary>
		public  void  remove_OnBatchEnd(_IVeftEvents_6500_OnBatchEndEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Entering the loop needs a count of at least 1, and the index then runs from
                    // 0 up to one below the count.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers made for other events have null here and are skipped, so
                            // their cookies are never used by this method.
                            if (((SinkHelper.m_OnBatchEndDelegate != null) && ((bool)(Equals(SinkHelper.m_OnBatchEndDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // After Unadvise, this helper's connection is closed; only the
                                // break or the release below decides what happens to the shared
                                // point.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // After the release, both fields are null before the lock is left,
                                // so no caller on this instance sees a released point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a batch-failure handler, with the same per-subscription helper and cookie as
		/// every other add.
		/// </summary>
		public  void  add_OnBatchFail(_IVeftEvents_6500_OnBatchFailEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // A connection point found by an earlier add is reused; Init is skipped until a
                // full removal clears it.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // Each call makes one new connection, even when h is already subscribed.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnBatchFailDelegate = h;
                // The helper ends up in the shared list; its index changes as earlier entries are
                // removed.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes the first batch-failure subscription equal to h; nothing changes when no helper
		/// matches.
		/// </summary>
		public  void  remove_OnBatchFail(_IVeftEvents_6500_OnBatchFailEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // RemoveAt moves later entries down, but the loop breaks right after, so it
                    // never reads a shifted index.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Example: with helpers [batch-end E, batch-fail F], removing F skips
                            // E because its batch-failure field is null, and matches at index 1.
                            if (((SinkHelper.m_OnBatchFailDelegate != null) && ((bool)(Equals(SinkHelper.m_OnBatchFailDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // A count of 2 or more on entry means at least one helper remains
                                // after RemoveAt, so the shared point is kept.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Only the emptying removal releases; releasing while helpers
                                // remained would leave them advised on a point this provider no
                                // longer holds.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a directory-begin handler by advising a new helper on the shared connection
		/// point.
		/// </summary>
		public  void  add_OnDirectoryBegin(_IVeftEvents_6500_OnDirectoryBeginEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // The point is looked up lazily, so constructing the provider makes no call on the
                // container.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // If the point refuses the connection, Advise throws and the list stays as it was.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnDirectoryBeginDelegate = h;
                // The helper is stored only after it is fully set up, so a later scan never sees
                // one without a cookie.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one directory-begin subscription, matched by delegate equality on that one
		/// field.
		/// </summary>
		public  void  remove_OnDirectoryBegin(_IVeftEvents_6500_OnDirectoryBeginEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: count 0 cannot happen here, since an empty list is always nulled,
                    // but the guard below still protects the loop.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // The field is checked for null before Equals, so helpers from other
                            // add methods never count as matches.
                            if (((SinkHelper.m_OnDirectoryBeginDelegate != null) && ((bool)(Equals(SinkHelper.m_OnDirectoryBeginDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // The break leaves the other helpers advised and the connection
                                // point in place.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Releasing here ends this provider's hold on the point; a later
                                // add asks the container again through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a directory-end handler; every add, for any event, creates exactly one helper
		/// and one connection.
		/// </summary>
		public  void  add_OnDirectoryEnd(_IVeftEvents_6500_OnDirectoryEndEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // Only a null point triggers setup; a non-null point means the list is already
                // there.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // The cookie from Advise is the only link between this helper and its connection
                // at the source.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnDirectoryEndDelegate = h;
                // Appending keeps subscriptions in the order they were made, which sets which
                // equal handler a remove takes first.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes the first directory-end subscription equal to h and closes its connection.
		/// </summary>
		public  void  remove_OnDirectoryEnd(_IVeftEvents_6500_OnDirectoryEndEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: [end D1, end D2], both equal to h. Count 2 gives a match at index 0
                    // and a break, leaving D2 advised.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Matching goes by the stored delegate alone; the cookie is read only
                            // after a match.
                            if (((SinkHelper.m_OnDirectoryEndDelegate != null) && ((bool)(Equals(SinkHelper.m_OnDirectoryEndDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // If Unadvise throws, the exception leaves through finally; the
                                // helper is already out of the list while the point is kept.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Reached only when count was 1 on entry, that is, when the list
                                // is now empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a directory-failure handler, following the same order: Init if needed,
		/// Advise, record the cookie, set the handler, store the helper.
		/// </summary>
		public  void  add_OnDirectoryFail(_IVeftEvents_6500_OnDirectoryFailEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // After a full removal this is where a new connection point is found.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // A new helper goes to the source each time, so its events reach exactly one
                // handler field.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnDirectoryFailDelegate = h;
                // Storing the helper makes it findable by remove_OnDirectoryFail and counts it
                // toward keeping the point alive.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one directory-failure subscription; called with a handler of another event type
		/// it cannot compile, so the field test is per event.
		/// </summary>
		public  void  remove_OnDirectoryFail(_IVeftEvents_6500_OnDirectoryFailEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The count from entry is kept only for the loop bound and the decision
                    // whether to release the point.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Example: the stored field holds delegate d; removing with h where
                            // h.Equals(d) is true matches even if h is a different instance.
                            if (((SinkHelper.m_OnDirectoryFailDelegate != null) && ((bool)(Equals(SinkHelper.m_OnDirectoryFailDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Keeping the point here avoids a lookup on the next add while
                                // other helpers still use it.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // With the point released and set to null below, the next add of
                                // any event goes through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a delete-begin handler, adding one connection at the source for this handler.
		/// </summary>
		public  void  add_OnDeleteBegin(_IVeftEvents_6500_OnDeleteBeginEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup is shared by all add methods, so whichever event is subscribed first
                // triggers it.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // Advise runs under the monitor, so its cookie is recorded before any remove on
                // this instance can look at the list.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnDeleteBeginDelegate = h;
                // The list is the only record of live subscriptions; a helper not in it cannot be
                // unadvised by this class.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one delete-begin subscription; when no helper matches, the loop runs to the end
		/// and nothing changes.
		/// </summary>
		public  void  remove_OnDeleteBegin(_IVeftEvents_6500_OnDeleteBeginEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Helpers of all events sit in the same list, so the scan length is the total
                    // number of subscriptions.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Only helpers whose delete-begin field is set take part; for the
                            // rest, the && stops before Equals.
                            if (((SinkHelper.m_OnDeleteBeginDelegate != null) && ((bool)(Equals(SinkHelper.m_OnDeleteBeginDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Example: count 4 on entry means 3 helpers remain after removal,
                                // so the point stays.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Release and nulling together return the provider to its state
                                // just after construction.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a delete-end handler; the handler is stored unchanged on the helper.
		/// </summary>
		public  void  add_OnDeleteEnd(_IVeftEvents_6500_OnDeleteEndEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // m_ConnectionPoint null on entry means either no add so far or every helper was
                // removed.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // The out cookie ties this connection to the helper; without it the connection
                // could not be closed by remove_OnDeleteEnd.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnDeleteEndDelegate = h;
                // Example: three adds for delete-end with handlers p, q, p give helpers in that
                // order; removing p takes the first one.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one delete-end subscription, the earliest one added that still matches.
		/// </summary>
		public  void  remove_OnDeleteEnd(_IVeftEvents_6500_OnDeleteEndEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The snapshot count also decides at the end whether this was the last helper.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Comparing only this field keeps a delete-end removal from
                            // unsubscribing a delete-begin handler that happens to be the same
                            // delegate.
                            if (((SinkHelper.m_OnDeleteEndDelegate != null) && ((bool)(Equals(SinkHelper.m_OnDeleteEndDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Breaking here stops the scan after a single removal, even when
                                // later helpers also match.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Releasing the point only after the last helper keeps one lookup
                                // serving many subscriptions.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a delete-failure handler through its own helper and connection.
		/// </summary>
		public  void  add_OnDeleteFail(_IVeftEvents_6500_OnDeleteFailEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first add, Init finds the point and creates the list before
                // Advise is called on it.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // Advise is called on the shared point, so a released point would fail here; the
                // null test above prevents that.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnDeleteFailDelegate = h;
                // The helper carries only the delete-failure delegate, so other removes skip it.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one delete-failure subscription equal to h; a null list or no match returns with
		/// nothing changed.
		/// </summary>
		public  void  remove_OnDeleteFail(_IVeftEvents_6500_OnDeleteFailEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: [fail X] only. Count 1 gives a match at i 0, the break below is
                    // skipped, and the point is released.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Equals on delegates with different methods or targets is false, so
                            // only the same method on the same target counts.
                            if (((SinkHelper.m_OnDeleteFailDelegate != null) && ((bool)(Equals(SinkHelper.m_OnDeleteFailDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Count above 1 on entry leaves the list and the point in use by
                                // the remaining helpers.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // The release path is the only place the list is discarded.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a rename-begin handler; the steps and ordering are the same as every other
		/// add.
		/// </summary>
		public  void  add_OnRenameBegin(_IVeftEvents_6500_OnRenameBeginEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup keeps the connection point only while at least one subscription
                // exists.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // Each helper's cookie is distinct, since each Advise makes a separate connection.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnRenameBeginDelegate = h;
                // Storing after Advise means a helper whose Advise failed never appears in the
                // list.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes the first rename-begin subscription equal to h, closing exactly one connection.
		/// </summary>
		public  void  remove_OnRenameBegin(_IVeftEvents_6500_OnRenameBeginEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: [rename-begin R, delete-end D] with h equal to R matches at index 0
                    // with count 2, so D stays advised.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Helpers made by other add methods leave this field null and cannot
                            // match.
                            if (((SinkHelper.m_OnRenameBeginDelegate != null) && ((bool)(Equals(SinkHelper.m_OnRenameBeginDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // This break and the one below both end the loop right after the
                                // single removal.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Release runs only when nothing else holds a connection through
                                // this point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a rename-end handler; concurrent adds wait on the monitor and run one at a
		/// time.
		/// </summary>
		public  void  add_OnRenameEnd(_IVeftEvents_6500_OnRenameEndEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // A second add finds m_ConnectionPoint set and goes straight to making a helper.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // The helper is handed to the source as the sink for this connection.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnRenameEndDelegate = h;
                // The helper ends up in the list shared with every other event's subscriptions.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one rename-end subscription; other events' subscriptions are untouched.
		/// </summary>
		public  void  remove_OnRenameEnd(_IVeftEvents_6500_OnRenameEndEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: five helpers, the match at index 2: RemoveAt(2), Unadvise, count 5
                    // > 1, break.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Only a non-null rename-end field equal to h counts as a match.
                            if (((SinkHelper.m_OnRenameEndDelegate != null) && ((bool)(Equals(SinkHelper.m_OnRenameEndDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Other helpers remain, so the shared point must not be released.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // This path runs only for the final helper; the point is released
                                // and both fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a rename-failure handler with a new helper and connection.
		/// </summary>
		public  void  add_OnRenameFail(_IVeftEvents_6500_OnRenameFailEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // Init must run before Advise, since Advise is called on the point it finds.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // A failing Advise leaves the list and point as they were before this call.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnRenameFailDelegate = h;
                // The stored helper holds the only copy of this connection's cookie.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one rename-failure subscription equal to h; no match, no change.
		/// </summary>
		public  void  remove_OnRenameFail(_IVeftEvents_6500_OnRenameFailEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The loop bound comes from entry and is not re-read after RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Example: h built from the same method and target as the stored
                            // handler compares equal and is removed.
                            if (((SinkHelper.m_OnRenameFailDelegate != null) && ((bool)(Equals(SinkHelper.m_OnRenameFailDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // When count was 2 or more, one helper at least still needs the
                                // point.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // The last removal releases the point; the fields are then set to
                                // null so the next add looks it up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a date handler, giving it a dedicated helper on the shared point.
		/// </summary>
		public  void  add_OnDate(_IVeftEvents_6500_OnDateEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // The point is found only if no subscription currently holds it.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // The cookie is recorded right after Advise so remove_OnDate can close this exact
                // connection.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnDateDelegate = h;
                // Only the date field is set, so only remove_OnDate can match this helper.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one date subscription equal to h, the earliest one added.
		/// </summary>
		public  void  remove_OnDate(_IVeftEvents_6500_OnDateEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: [date T1, size S] removing T1 reads count 2, matches at 0, and
                    // breaks with S still advised.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // A null h never matches, because the field must be non-null and
                            // Equals of a non-null value with null is false.
                            if (((SinkHelper.m_OnDateDelegate != null) && ((bool)(Equals(SinkHelper.m_OnDateDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // The remaining helpers keep the point, so it stays.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // Reached only when the list held one helper on entry.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a size handler through its own helper, cookie and connection.
		/// </summary>
		public  void  add_OnSize(_IVeftEvents_6500_OnSizeEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // A released point is looked up again here on the next add.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // One Advise per add; two adds of the same handler give two connections.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnSizeDelegate = h;
                // The helper joins the shared list after it is fully set up.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one size subscription equal to h; helpers for other events are skipped.
		/// </summary>
		public  void  remove_OnSize(_IVeftEvents_6500_OnSizeEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: [size A, size A, size A]: three removes are needed, and the last
                    // one releases the point.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // The field test and delegate equality decide the match; cookie values
                            // play no part in it.
                            if (((SinkHelper.m_OnSizeDelegate != null) && ((bool)(Equals(SinkHelper.m_OnSizeDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // The break keeps the point for the remaining helpers.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // After the last helper, this provider no longer keeps the
                                // connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Subscribes a retry-on-error handler with the same per-subscription helper and connection
		/// as every other event.
		/// </summary>
		public  void  add_OnErrRetry(_IVeftEvents_6500_OnErrRetryEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup is under the monitor, so concurrent first adds run Init only once.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _IVeftEvents_6500_SinkHelper SinkHelper = new _IVeftEvents_6500_SinkHelper();
                int dwCookie = 0;
                // This helper's connection is separate from every other subscription's.
                m_ConnectionPoint.Advise(SinkHelper, out dwCookie);
                SinkHelper.m_dwCookie = dwCookie;
                SinkHelper.m_OnErrRetryDelegate = h;
                // Storing the helper lets remove_OnErrRetry find and unadvise it later.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// Removes one retry subscription equal to h; a null list or no match returns with nothing
		/// changed.
		/// </summary>
		public  void  remove_OnErrRetry(_IVeftEvents_6500_OnErrRetryEventHandler h )
		{
			System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: count 1 and a match gives the release path; count 1 and no match
                    // leaves the point and list as they were.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IVeftEvents_6500_SinkHelper SinkHelper = (_IVeftEvents_6500_SinkHelper)m_aEventSinkHelpers[i];
                            // Only helpers made by add_OnErrRetry can match, since only they set
                            // this field.
                            if (((SinkHelper.m_OnErrRetryDelegate != null) && ((bool)(Equals(SinkHelper.m_OnErrRetryDelegate, h) == true))))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Other helpers remain, so the point is kept open for them.
                                if ((count > 1))
                                {
                                    break;
                                }
                                // The last helper is gone, so the point is released and both
                                // fields return to null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
                                m_aEventSinkHelpers = (System.Collections.ArrayList)null;
                                break;
                            }
                            i++;
                        } while ((i < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
		}
		/// <summary>
		/// The container is given as object and cast at once. An object that does not implement
		/// IConnectionPointContainer makes the constructor throw. A null argument is kept, and the
		/// first add then fails inside Init.
		/// </summary>
		public _IVeftEvents_6500_EventProvider(object pContainer)
		{
    			// Only the container is stored; the connection point itself is not looked up until
    			// the first add.
    			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) pContainer;
		} //_IVeftEvents_6500_EventProvider

		/// <summary>
		/// Calls Cleanup and then GC.SuppressFinalize, so the runtime does not call a finalizer for
		/// this instance after Dispose.
		/// </summary>
		public  void  Dispose()
		{
			Cleanup();
			// This comes after Cleanup, so an exception thrown by Cleanup leaves finalisation as
			// it was.
			System.GC.SuppressFinalize(this);
		} //Dispose
	} //_IVeftEvents_6500_EventProvider
} //BelriRio
