/*
 * Bridges .NET event subscription onto a COM connection point. Each add_ method looks up the
 * connection point for one outgoing interface in the container given to the constructor, but only
 * when none is held. It then wraps the handler in a new sink helper, advises it and records it in
 * a shared list. Each remove_ method finds the first helper holding an equal delegate of its kind
 * and unadvises it by cookie. When that helper was the last entry, it releases the connection
 * point and clears both fields, so the next add starts over through Init. Dispose runs the type's
 * Finalize through reflection and then suppresses finalization.
 */
#pragma warning disable 1591

namespace BelriRio {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// EventProvider for _IVttsEvents_6500 Events
    /// </summary>
    internal sealed partial class _IVttsEvents_6500_EventProvider :  _IVttsEvents_6500_Event , IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the life of the object. Init queries it each
        /// time the connection point has been released and must be found again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in subscription order, shared by all event
        /// kinds. Init creates it together with m_ConnectionPoint, and the last remove nulls it
        /// together with m_ConnectionPoint. That is why every remove method tests it for null
        /// before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no live subscription. Every add tests this field to decide whether Init must
        /// run first, and the last remove sets it back to null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list. Callers invoke it only while holding the instance lock and
        /// only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;

            // Interface ID of the outgoing event interface to find in the container. It sits in a
            // local because FindConnectionPoint takes the GUID by reference.
            Guid _IVttsEvents_6500_Guid = new Guid("6500dd9e-24ff-4ad9-bcdf-cf232d5f8e51");
            // If the container reports failure here, the COM error surfaces as an exception before
            // either field is assigned. m_ConnectionPoint stays null, so the next add retries
            // Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref _IVttsEvents_6500_Guid, out tmp);
            m_ConnectionPoint = (IConnectionPoint) tmp;
            // Created only after the lookup returns, so the list and the connection point are
            // assigned in the same call.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        #region _IVttsEvents_6500_Event Member

        /// <summary>
        /// Gives the handler its own COM subscription. Adding the same delegate twice produces two
        /// helpers and two cookies, and each must be removed separately. Example: after adding h1
        /// and then h2, the list is [helper(h1), helper(h2)] and two sinks are advised on one
        /// connection point.
        /// </summary>
        public void add_OnConnect(_IVttsEvents_6500_OnConnectEventHandler handler)
        {
            // Locking the instance keeps the lazy Init, the Advise and the list append atomic with
            // respect to concurrent add and remove calls for any event.
            lock(this)
            {
                // True on the very first subscription and again after a remove has released the
                // connection point.
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                // Advise writes the cookie through the out parameter. That cookie is the only key
                // Unadvise accepts later, so it is stored on the helper itself.
                helper.m_dwCookie = 0;
                // If Advise throws, the helper is never appended, so the list holds no entry
                // without a cookie.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnConnectDelegate = handler;
                // The helper joins the shared list that every remove method scans, whichever event
                // it serves.
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unsubscribes the first helper whose OnConnect delegate equals the handler, and removes
        /// only one match per call. A handler that was never added leaves everything unchanged, as
        /// does a call made when no subscription exists.
        /// </summary>
        public void remove_OnConnect(_IVttsEvents_6500_OnConnectEventHandler handler)
        {
            lock(this)
            {
                // A null list means no subscription is active, so there is nothing to unadvise.
                if (m_aEventSinkHelpers == null)
                    return;
                // The count is read before the loop. The loop breaks immediately after its only
                // RemoveAt, so the shrinking list is never indexed past its end.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    // The null test skips helpers whose OnConnect slot is empty. Delegate.Equals
                    // compares target and method, so a newly built delegate for the same method on
                    // the same object still matches.
                    if (helper.m_OnConnectDelegate != null && helper.m_OnConnectDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie saved by the matching add tells the connection point which
                        // sink to drop.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count holds the size before removal, so 1 means the list is now empty.
                        // Example: with [helper(h1), helper(h2)], removing h1 sees count 2 and
                        // keeps the connection point. Removing h2 afterwards sees count 1 and
                        // releases it.
                        if (count == 1)
                        {
                            // Releasing the wrapper and nulling both fields returns the object to
                            // its starting state, so the next add of any event goes through Init
                            // again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same sequence as add_OnConnect, but the handler is stored in the helper's OnDisconnect
        /// slot.
        /// </summary>
        public void add_OnDisconnect(_IVttsEvents_6500_OnDisconnectEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                // A new helper per call, even if earlier helpers exist for other events on the
                // same connection point.
                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnDisconnectDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Searches only the OnDisconnect slot. Helpers added for other events keep their
        /// subscriptions even though they share the same list.
        /// </summary>
        public void remove_OnDisconnect(_IVttsEvents_6500_OnDisconnectEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnDisconnectDelegate != null && helper.m_OnDisconnectDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // The teardown depends on the total list size, not on how many
                        // OnDisconnect handlers remain. A lone subscription of any kind therefore
                        // releases the connection point when it goes.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Each OnError subscription is a separate Advise call on the shared connection point, with
        /// its own cookie.
        /// </summary>
        public void add_OnError(_IVttsEvents_6500_OnErrorEventHandler handler)
        {
            lock(this)
            {
                // Any event's add can perform the lazy lookup, because all event kinds share one
                // connection point.
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removal order need not mirror add order, because the scan finds the match wherever it
        /// sits in the list.
        /// </summary>
        public void remove_OnError(_IVttsEvents_6500_OnErrorEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    // Only the first equal OnError delegate is taken. A duplicate further along
                    // stays advised until another remove call.
                    if (helper.m_OnErrorDelegate != null && helper.m_OnErrorDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Runs under the same lock as every other add and remove, so a concurrent removal of the
        /// last helper cannot null the connection point between the Init check and Advise.
        /// </summary>
        public void add_OnCanWrite(_IVttsEvents_6500_OnCanWriteEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnCanWriteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes at most one OnCanWrite subscription per call. If the same handler was added
        /// twice, a second call removes the second helper.
        /// </summary>
        public void remove_OnCanWrite(_IVttsEvents_6500_OnCanWriteEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnCanWriteDelegate != null && helper.m_OnCanWriteDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Follows the shared add sequence: lazy Init, new helper, Advise for a cookie, handler
        /// stored in the OnDataReceived slot, append to the list.
        /// </summary>
        public void add_OnDataReceived(_IVttsEvents_6500_OnDataReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnDataReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// If no helper carries this handler in its OnDataReceived slot, the loop ends without
        /// changes and the connection point is kept.
        /// </summary>
        public void remove_OnDataReceived(_IVttsEvents_6500_OnDataReceivedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnDataReceivedDelegate != null && helper.m_OnDataReceivedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribing while other events already have handlers reuses the held connection point,
        /// because Init runs only when none is held.
        /// </summary>
        public void add_OnFilePutBegin(_IVttsEvents_6500_OnFilePutBeginEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnFilePutBeginDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Finds the OnFilePutBegin subscription by delegate equality and unadvises it by cookie.
        /// It releases the connection point only if this was the last subscription of any kind.
        /// </summary>
        public void remove_OnFilePutBegin(_IVttsEvents_6500_OnFilePutBeginEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnFilePutBeginDelegate != null && helper.m_OnFilePutBeginDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same add sequence, with the handler placed in the OnFilePutEnd slot of a fresh helper.
        /// </summary>
        public void add_OnFilePutEnd(_IVttsEvents_6500_OnFilePutEndEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnFilePutEndDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Scans the OnFilePutEnd slot. A null list returns at once, and so does an unmatched
        /// handler.
        /// </summary>
        public void remove_OnFilePutEnd(_IVttsEvents_6500_OnFilePutEndEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnFilePutEndDelegate != null && helper.m_OnFilePutEndDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds one advised helper for OnFilePutFail. Calling it again with the same delegate adds
        /// a second, independent subscription.
        /// </summary>
        public void add_OnFilePutFail(_IVttsEvents_6500_OnFilePutFailEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnFilePutFailDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Matches on the OnFilePutFail slot and removes one helper. The cookie captured at add
        /// time drives the Unadvise call.
        /// </summary>
        public void remove_OnFilePutFail(_IVttsEvents_6500_OnFilePutFailEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnFilePutFailDelegate != null && helper.m_OnFilePutFailDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // As in the other removers, count is the size before RemoveAt, so this
                        // branch runs only when the list has just become empty.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same lazy Init and Advise path, storing the handler in the OnFileReadBegin slot.
        /// </summary>
        public void add_OnFileReadBegin(_IVttsEvents_6500_OnFileReadBeginEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnFileReadBeginDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes the first OnFileReadBegin match. The other helpers and their cookies stay in the
        /// list unchanged.
        /// </summary>
        public void remove_OnFileReadBegin(_IVttsEvents_6500_OnFileReadBeginEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnFileReadBeginDelegate != null && helper.m_OnFileReadBeginDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an OnFileReadEnd subscription. The instance lock serialises it with every other add
        /// and remove.
        /// </summary>
        public void add_OnFileReadEnd(_IVttsEvents_6500_OnFileReadEndEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnFileReadEndDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Scans for the OnFileReadEnd delegate and releases the connection point only when the
        /// removed helper was the sole entry.
        /// </summary>
        public void remove_OnFileReadEnd(_IVttsEvents_6500_OnFileReadEndEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnFileReadEndDelegate != null && helper.m_OnFileReadEndDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same add sequence for OnFileReadFail. The helper is appended after Advise has supplied
        /// its cookie.
        /// </summary>
        public void add_OnFileReadFail(_IVttsEvents_6500_OnFileReadFailEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnFileReadFailDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Unsubscribes one OnFileReadFail handler. A second identical handler needs a second call.
        /// </summary>
        public void remove_OnFileReadFail(_IVttsEvents_6500_OnFileReadFailEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnFileReadFailDelegate != null && helper.m_OnFileReadFailDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds one advised helper for OnVolume, reusing the connection point if one is held.
        /// </summary>
        public void add_OnVolume(_IVttsEvents_6500_OnVolumeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnVolumeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes the first OnVolume match by delegate equality. Example: with three entries and
        /// the match at index 1, count is 3, so only that helper is dropped and the connection
        /// point stays.
        /// </summary>
        public void remove_OnVolume(_IVttsEvents_6500_OnVolumeEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnVolumeDelegate != null && helper.m_OnVolumeDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Same add sequence, with the handler placed in the OnSpeed slot.
        /// </summary>
        public void add_OnSpeed(_IVttsEvents_6500_OnSpeedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnSpeedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Scans the OnSpeed slot and unadvises the matching helper by its stored cookie.
        /// </summary>
        public void remove_OnSpeed(_IVttsEvents_6500_OnSpeedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnSpeedDelegate != null && helper.m_OnSpeedDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an OnPitch subscription through the shared lazy Init, Advise and append path.
        /// </summary>
        public void add_OnPitch(_IVttsEvents_6500_OnPitchEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                _IVttsEvents_6500_SinkHelper helper = new _IVttsEvents_6500_SinkHelper();
                helper.m_dwCookie = 0;
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OnPitchDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
        /// <summary>
        /// Removes one OnPitch subscription. When it was the last of any kind, both fields return
        /// to null and the next add looks the connection point up again.
        /// </summary>
        public void remove_OnPitch(_IVttsEvents_6500_OnPitchEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; ++index)
                {
                    _IVttsEvents_6500_SinkHelper helper = (_IVttsEvents_6500_SinkHelper) m_aEventSinkHelpers[index];
                    if (helper.m_OnPitchDelegate != null && helper.m_OnPitchDelegate.Equals(handler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the EventProvider class.
        /// </summary>
        /// <param name="connectionPointContainer">Connection Point Container object from the caller</param>
        public _IVttsEvents_6500_EventProvider(Object connectionPointContainer)
        {
            // The cast runs at construction, so an object that does not implement
            // IConnectionPointContainer throws InvalidCastException here. A null argument passes
            // the cast, and the first add then fails when Init calls FindConnectionPoint on it.
            m_ConnectionPointContainer = (IConnectionPointContainer) connectionPointContainer;
        }
        /// <summary>
        /// Looks up a non-public instance method named Finalize and invokes it on this instance. It
        /// then tells the garbage collector not to call the finalizer again for an object already
        /// cleaned up this way.
        /// </summary>
        public void Dispose()
        {
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
