#pragma warning disable 1591

namespace BelriRio {
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class _IVbase64Events_6500_EventProvider: _IVbase64Events_6500_Event ,IDisposable
    {
        /// <summary>
        /// Source object cast in the constructor; Init asks it for the connection point each time
        /// the provider goes from having no connection to having one.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful subscription, in add order, across all event kinds.
        /// It is null before the first add and after the last remove, and the remove_ methods treat
        /// null as nothing to remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. The add_ methods test this field, not the list, to decide
        /// whether Init must run. Init sets it together with the list, and the remove_ methods
        /// clear both together.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only under the lock, from an add_ method that found no connection point.
        /// FindConnectionPoint reports failure as an exception, so neither field is assigned and
        /// the calling add_ rethrows it after releasing the lock.
        /// </summary>
        private void Init() {
            IConnectionPoint tmp = null;
            // Interface ID of the outgoing event interface; the container looks up the matching
            // connection point by this value.
            Guid IID_IVbase64Events_6500 = new Guid(0x6500693B, 0x6645, 0x11D5, 0x8A, 0x49, 0x00, 0x00, 0xB4, 0x9C, 0x09, 0xD9);
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IVbase64Events_6500, out tmp);
            m_ConnectionPoint = ((IConnectionPoint)(tmp));
            // A new list is needed on each connect because the last removal set the previous list
            // to null.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes value to OnConnect. Each call makes its own sink and Advise cookie, so adding
        /// the same delegate twice gives two sinks, and each one needs its own remove.
        /// </summary>
        public void add_OnConnect(_IVbase64Events_6500_OnConnectEventHandler value) {
            // Monitor.Enter paired with Exit in finally, so the lock is released even when Init or
            // Advise throws.
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVbase64Events_6500_SinkHelper iSink = new _IVbase64Events_6500_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM source and returns the cookie later
                // passed to Unadvise. If Advise throws, the sink never reaches the list and
                // nothing needs undoing.
                m_ConnectionPoint.Advise(iSink, out cookie);
                // The cookie is kept on the sink because the remove_ methods reach it only through
                // the list entry.
                iSink.m_dwCookie = cookie;
                // Only this delegate field is set and the others stay null; the remove_ methods
                // use that to tell which event a sink serves.
                iSink.m_OnConnectDelegate = value;
                // The sink is added last, so the list holds only sinks that were actually advised.
                m_aEventSinkHelpers.Add(iSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first sink, in add order, whose OnConnect delegate equals value.
        /// Delegate equality compares target and method, or whole invocation lists for multicast
        /// delegates. With a null list or no match, it returns with nothing changed.
        /// </summary>
        public void remove_OnConnect(_IVbase64Events_6500_OnConnectEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means the provider was never connected or has already been torn
                // down; Unadvise must not be reached in that state.
                if ((m_aEventSinkHelpers != null)) {
                    // Count is read before any removal. Every path that removes an entry also
                    // breaks at once, so the stale count never drives another read.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list.
                    // The list can be empty but not null when Init succeeded and the following
                    // Advise threw.
                    if ((0 < count)) {
                        do {
                            _IVbase64Events_6500_SinkHelper iSink = ((_IVbase64Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Sinks made by other add_ methods have a null OnConnect field and are
                            // skipped. The null check also keeps Equals from being called on null.
                            if (((iSink.m_OnConnectDelegate != null) 
                                        && ((iSink.m_OnConnectDelegate.Equals(value) == true) && true))) {
                                // The entry leaves the list before Unadvise runs, so if Unadvise
                                // throws, the list no longer refers to that sink.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                // A count above one means other sinks remain, possibly for other
                                // events, so the connection stays. For example, with three sinks,
                                // removing one leaves two and keeps the connection point. With a
                                // single sink, count is 1 and teardown follows.
                                if ((count > 1)) {
                                    break;
                                }
                                // The last sink is gone: release the runtime's reference to the
                                // connection point and null both fields, so the next add_ calls
                                // Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index advances only when nothing matched. A match always breaks
                            // first, so the shift caused by RemoveAt never makes the loop skip an
                            // element.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same subscription steps as add_OnConnect, but the new sink carries its delegate in the
        /// OnDisconnect field. Only remove_OnDisconnect can later find it.
        /// </summary>
        public void add_OnDisconnect(_IVbase64Events_6500_OnDisconnectEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVbase64Events_6500_SinkHelper iSink = new _IVbase64Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(iSink, out cookie);
                iSink.m_dwCookie = cookie;
                iSink.m_OnDisconnectDelegate = value;
                m_aEventSinkHelpers.Add(iSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_OnConnect, matching on the OnDisconnect field. Passing the same delegate
        /// instance that was added to OnConnect leaves that OnConnect sink alone, because only this
        /// field is compared.
        /// </summary>
        public void remove_OnDisconnect(_IVbase64Events_6500_OnDisconnectEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // Removing a handler that was never added, or after teardown, lands here or in a
                // search with no match, and is silently ignored.
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVbase64Events_6500_SinkHelper iSink = ((_IVbase64Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((iSink.m_OnDisconnectDelegate != null) 
                                        && ((iSink.m_OnDisconnectDelegate.Equals(value) == true) && true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                // Example: one OnConnect sink and one OnDisconnect sink give a
                                // count of 2. Removing the OnDisconnect handler breaks here and
                                // keeps the connection for the OnConnect sink.
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when the matched sink was the sole entry.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes value to OnError with its own sink and cookie. The sink is added to the
        /// shared list that all event kinds use.
        /// </summary>
        public void add_OnError(_IVbase64Events_6500_OnErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVbase64Events_6500_SinkHelper iSink = new _IVbase64Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(iSink, out cookie);
                iSink.m_dwCookie = cookie;
                iSink.m_OnErrorDelegate = value;
                m_aEventSinkHelpers.Add(iSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises the first sink whose OnError field equals value. If the same handler was added
        /// twice, two calls are needed to remove both sinks.
        /// </summary>
        public void remove_OnError(_IVbase64Events_6500_OnErrorEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVbase64Events_6500_SinkHelper iSink = ((_IVbase64Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((iSink.m_OnErrorDelegate != null) 
                                        && ((iSink.m_OnErrorDelegate.Equals(value) == true) && true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                // Count is the size before RemoveAt, so a value above one
                                // guarantees the list is still non-empty.
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes value to OnCanWrite. A null value is still advised and listed, but no remove_
        /// method can match it later, because each one skips null delegate fields.
        /// </summary>
        public void add_OnCanWrite(_IVbase64Events_6500_OnCanWriteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVbase64Events_6500_SinkHelper iSink = new _IVbase64Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(iSink, out cookie);
                iSink.m_dwCookie = cookie;
                iSink.m_OnCanWriteDelegate = value;
                m_aEventSinkHelpers.Add(iSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Linear search over every listed sink, whatever its event, comparing only the OnCanWrite
        /// field.
        /// </summary>
        public void remove_OnCanWrite(_IVbase64Events_6500_OnCanWriteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVbase64Events_6500_SinkHelper iSink = ((_IVbase64Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((iSink.m_OnCanWriteDelegate != null) 
                                        && ((iSink.m_OnCanWriteDelegate.Equals(value) == true) && true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Both fields are nulled along with the release, so later add_
                                // calls see a null connection point and rebuild the list instead
                                // of reusing a released object.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes value to OnDataReceived using the same lazy Init, Advise and record sequence
        /// as the other add_ methods.
        /// </summary>
        public void add_OnDataReceived(_IVbase64Events_6500_OnDataReceivedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVbase64Events_6500_SinkHelper iSink = new _IVbase64Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(iSink, out cookie);
                iSink.m_dwCookie = cookie;
                iSink.m_OnDataReceivedDelegate = value;
                m_aEventSinkHelpers.Add(iSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest matching OnDataReceived sink; later duplicates stay advised.
        /// </summary>
        public void remove_OnDataReceived(_IVbase64Events_6500_OnDataReceivedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVbase64Events_6500_SinkHelper iSink = ((_IVbase64Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((iSink.m_OnDataReceivedDelegate != null) 
                                        && ((iSink.m_OnDataReceivedDelegate.Equals(value) == true) && true))) {
                                // Removing before Unadvise keeps the list from still naming this
                                // sink if Unadvise fails.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes value to OnFilePutBegin; the cookie from Advise is what later identifies this
        /// subscription to the COM source.
        /// </summary>
        public void add_OnFilePutBegin(_IVbase64Events_6500_OnFilePutBeginEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVbase64Events_6500_SinkHelper iSink = new _IVbase64Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(iSink, out cookie);
                iSink.m_dwCookie = cookie;
                iSink.m_OnFilePutBeginDelegate = value;
                m_aEventSinkHelpers.Add(iSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose OnFilePutBegin field equals value and unadvises it with
        /// that sink's cookie.
        /// </summary>
        public void remove_OnFilePutBegin(_IVbase64Events_6500_OnFilePutBeginEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVbase64Events_6500_SinkHelper iSink = ((_IVbase64Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((iSink.m_OnFilePutBeginDelegate != null) 
                                        && ((iSink.m_OnFilePutBeginDelegate.Equals(value) == true) && true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                // Any other sink still listed, for any event, keeps the shared
                                // connection point alive.
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes value to OnFilePutEnd. The lock makes concurrent adds each see a fully
        /// initialised connection point.
        /// </summary>
        public void add_OnFilePutEnd(_IVbase64Events_6500_OnFilePutEndEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVbase64Events_6500_SinkHelper iSink = new _IVbase64Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(iSink, out cookie);
                iSink.m_dwCookie = cookie;
                iSink.m_OnFilePutEndDelegate = value;
                m_aEventSinkHelpers.Add(iSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the OnFilePutEnd field only; sinks for other events are passed over.
        /// </summary>
        public void remove_OnFilePutEnd(_IVbase64Events_6500_OnFilePutEndEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVbase64Events_6500_SinkHelper iSink = ((_IVbase64Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((iSink.m_OnFilePutEndDelegate != null) 
                                        && ((iSink.m_OnFilePutEndDelegate.Equals(value) == true) && true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Last sink removed: the connection point is released and both
                                // fields are cleared.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes value to OnFilePutFail with a new sink.
        /// </summary>
        public void add_OnFilePutFail(_IVbase64Events_6500_OnFilePutFailEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVbase64Events_6500_SinkHelper iSink = new _IVbase64Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(iSink, out cookie);
                iSink.m_dwCookie = cookie;
                iSink.m_OnFilePutFailDelegate = value;
                m_aEventSinkHelpers.Add(iSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnFilePutFail sink equal to value; a value never added changes
        /// nothing.
        /// </summary>
        public void remove_OnFilePutFail(_IVbase64Events_6500_OnFilePutFailEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVbase64Events_6500_SinkHelper iSink = ((_IVbase64Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((iSink.m_OnFilePutFailDelegate != null) 
                                        && ((iSink.m_OnFilePutFailDelegate.Equals(value) == true) && true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes value to OnFileReadBegin. If Init throws here, the lock is still released and
        /// no sink is created.
        /// </summary>
        public void add_OnFileReadBegin(_IVbase64Events_6500_OnFileReadBeginEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVbase64Events_6500_SinkHelper iSink = new _IVbase64Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(iSink, out cookie);
                iSink.m_dwCookie = cookie;
                iSink.m_OnFileReadBeginDelegate = value;
                m_aEventSinkHelpers.Add(iSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest sink whose OnFileReadBegin field equals value.
        /// </summary>
        public void remove_OnFileReadBegin(_IVbase64Events_6500_OnFileReadBeginEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVbase64Events_6500_SinkHelper iSink = ((_IVbase64Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((iSink.m_OnFileReadBeginDelegate != null) 
                                        && ((iSink.m_OnFileReadBeginDelegate.Equals(value) == true) && true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes value to OnFileReadEnd with its own cookie.
        /// </summary>
        public void add_OnFileReadEnd(_IVbase64Events_6500_OnFileReadEndEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVbase64Events_6500_SinkHelper iSink = new _IVbase64Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(iSink, out cookie);
                iSink.m_dwCookie = cookie;
                iSink.m_OnFileReadEndDelegate = value;
                m_aEventSinkHelpers.Add(iSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the OnFileReadEnd field and tears the connection down if this was the only
        /// listed sink.
        /// </summary>
        public void remove_OnFileReadEnd(_IVbase64Events_6500_OnFileReadEndEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVbase64Events_6500_SinkHelper iSink = ((_IVbase64Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((iSink.m_OnFileReadEndDelegate != null) 
                                        && ((iSink.m_OnFileReadEndDelegate.Equals(value) == true) && true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes value to OnFileReadFail.
        /// </summary>
        public void add_OnFileReadFail(_IVbase64Events_6500_OnFileReadFailEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IVbase64Events_6500_SinkHelper iSink = new _IVbase64Events_6500_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(iSink, out cookie);
                iSink.m_dwCookie = cookie;
                iSink.m_OnFileReadFailDelegate = value;
                m_aEventSinkHelpers.Add(iSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose OnFileReadFail field equals value, then unadvises it.
        /// </summary>
        public void remove_OnFileReadFail(_IVbase64Events_6500_OnFileReadFailEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _IVbase64Events_6500_SinkHelper iSink = ((_IVbase64Events_6500_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((iSink.m_OnFileReadFailDelegate != null) 
                                        && ((iSink.m_OnFileReadFailDelegate.Equals(value) == true) && true))) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(iSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps only the source object; no connection point is requested until the first add_ call
        /// runs Init.
        /// </summary>
        public _IVbase64Events_6500_EventProvider(Object container)
        {
            // The explicit cast throws InvalidCastException if container does not implement
            // IConnectionPointContainer, so a provider is never built around an unusable source.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs Cleanup, then calls GC.SuppressFinalize so the runtime does not finalize this
        /// object afterwards.
        /// </summary>
        public void Dispose() {
            Cleanup();
            GC.SuppressFinalize(this);
        }
    }

}
#pragma warning restore 1591
