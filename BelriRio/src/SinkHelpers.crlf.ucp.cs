/*
 * Two sealed classes implement the _IVcrlfEvents_6500 and _IVucpEvents_6500 event interfaces by
 * forwarding each callback to a matching public delegate field. Code outside these classes sets
 * those fields. When an event method runs, it checks its field and invokes the delegate with the
 * same arguments. A handler must be assigned before the event fires. If the field is still null,
 * the event does nothing.
 */
namespace BelriRio {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in a type library. ClassInterfaceType.None stops a class
    /// interface from being exposed, so callers reach this type only through _IVcrlfEvents_6500.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVcrlfEvents_6500_SinkHelper : _IVcrlfEvents_6500 {
        /// <summary>
        /// Each delegate field is public and stays null until code outside this class assigns it.
        /// There is one field per interface method, and that method is the only one that invokes
        /// it.
        /// </summary>
        public _IVcrlfEvents_6500_OnConnectEventHandler m_OnConnectDelegate;
        public _IVcrlfEvents_6500_OnDisconnectEventHandler m_OnDisconnectDelegate;
        public _IVcrlfEvents_6500_OnErrorEventHandler m_OnErrorDelegate;
        public _IVcrlfEvents_6500_OnCanWriteEventHandler m_OnCanWriteDelegate;
        public _IVcrlfEvents_6500_OnDataReceivedEventHandler m_OnDataReceivedDelegate;
        public _IVcrlfEvents_6500_OnTransmitQueueEmptyEventHandler m_OnTransmitQueueEmptyDelegate;
        public _IVcrlfEvents_6500_OnErrOverrunEventHandler m_OnErrOverrunDelegate;
        /// <summary>
        /// m_dwCookie starts at 0. No method in these classes reads or changes it.
        /// </summary>
        public int m_dwCookie;

        public void OnConnect() {
            // When the field is null the method returns without calling anything, so an event
            // raised before a handler is attached is dropped rather than queued.
            if (m_OnConnectDelegate != null) {
                this.m_OnConnectDelegate();
                return;
            }
        }

        public void OnDisconnect() {
            if (m_OnDisconnectDelegate != null) {
                this.m_OnDisconnectDelegate();
                return;
            }
        }

        public void OnError(int errorCode, string description) {
            if (m_OnErrorDelegate != null) {
                this.m_OnErrorDelegate(errorCode, description);
                return;
            }
        }

        public void OnCanWrite() {
            if (m_OnCanWriteDelegate != null) {
                this.m_OnCanWriteDelegate();
                return;
            }
        }

        /// <summary>
        /// The data object and length are handed on unchanged, and no check ties length to the size
        /// of data.
        /// </summary>
        public void OnDataReceived(System.Object data, int length) {
            if (m_OnDataReceivedDelegate != null) {
                this.m_OnDataReceivedDelegate(data, length);
                return;
            }
        }

        public void OnTransmitQueueEmpty() {
            if (m_OnTransmitQueueEmptyDelegate != null) {
                this.m_OnTransmitQueueEmptyDelegate();
                return;
            }
        }

        /// <summary>
        /// The overrun code arrives as a short, unlike the int error code passed to OnError, and is
        /// forwarded without widening.
        /// </summary>
        public void OnErrOverrun(short overrunCode) {
            if (m_OnErrOverrunDelegate != null) {
                this.m_OnErrOverrunDelegate(overrunCode);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the helper. It
        /// sets the cookie and every delegate field explicitly, even though these match the
        /// defaults.
        /// </summary>
        internal _IVcrlfEvents_6500_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnConnectDelegate = null;
            this.m_OnDisconnectDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnCanWriteDelegate = null;
            this.m_OnDataReceivedDelegate = null;
            this.m_OnTransmitQueueEmptyDelegate = null;
            this.m_OnErrOverrunDelegate = null;
        }
    }

    /// <summary>
    /// This class follows the same forwarding pattern for the five callbacks of _IVucpEvents_6500,
    /// with its own cookie and delegate fields.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IVucpEvents_6500_SinkHelper : _IVucpEvents_6500 {
        public _IVucpEvents_6500_OnTransferBeginEventHandler m_OnTransferBeginDelegate;
        public _IVucpEvents_6500_OnTransferEndEventHandler m_OnTransferEndDelegate;
        public _IVucpEvents_6500_OnTransferFailEventHandler m_OnTransferFailDelegate;
        public _IVucpEvents_6500_OnTransferProgressEventHandler m_OnTransferProgressDelegate;
        public _IVucpEvents_6500_OnProviderrespEventHandler m_OnProviderrespDelegate;
        public int m_dwCookie;

        public void OnTransferBegin() {
            if (m_OnTransferBeginDelegate != null) {
                this.m_OnTransferBeginDelegate();
                return;
            }
        }

        public void OnTransferEnd() {
            if (m_OnTransferEndDelegate != null) {
                this.m_OnTransferEndDelegate();
                return;
            }
        }

        public void OnTransferFail(int errorCode, string description) {
            if (m_OnTransferFailDelegate != null) {
                this.m_OnTransferFailDelegate(errorCode, description);
                return;
            }
        }

        /// <summary>
        /// current and total are passed through without a range check, so a total of 0 or a current
        /// above total reaches the handler unchanged.
        /// </summary>
        public void OnTransferProgress(int current, int total) {
            if (m_OnTransferProgressDelegate != null) {
                this.m_OnTransferProgressDelegate(current, total);
                return;
            }
        }

        public void OnProviderresp(string response) {
            if (m_OnProviderrespDelegate != null) {
                this.m_OnProviderrespDelegate(response);
                return;
            }
        }

        /// <summary>
        /// Like the first helper, this constructor is internal and starts every field at null or 0.
        /// </summary>
        internal _IVucpEvents_6500_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnTransferBeginDelegate = null;
            this.m_OnTransferEndDelegate = null;
            this.m_OnTransferFailDelegate = null;
            this.m_OnTransferProgressDelegate = null;
            this.m_OnProviderrespDelegate = null;
        }
    }
}
