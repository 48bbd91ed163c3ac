/*
 * Relays callbacks from the _IVx31Events_6500 event interface to an AxVx31 instance. Each method
 * builds an EventArgs, or a typed event object holding the callback's arguments, and calls the
 * matching Raise method on the stored parent with the parent as sender. It covers the same
 * connection, error, data and file-transfer callbacks as the AxVecho relay. It adds line,
 * overflow, scan, Zmodem-detect and three authentication callbacks. Apart from the parent
 * reference, it keeps nothing between calls.
 */
namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using BelriRio;

    /// <summary>
    /// With ClassInterfaceType.None, COM sees no class interface, only the implemented event
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVx31EventMulticaster : _IVx31Events_6500
    {
        /// <summary>
        /// Assigned only in the constructor and dereferenced by every callback. A null parent is
        /// not rejected up front and only surfaces as a NullReferenceException when the first
        /// callback arrives.
        /// </summary>
        private AxVx31 parent;

        public AxVx31EventMulticaster(AxVx31 parent)
        {
            this.parent = parent;
        }

        public virtual void OnConnect()
        {
            // A new EventArgs is created per call, not reused. Handlers learn only which parent
            // raised the event.
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnConnect(this.parent, e1);
        }

        public virtual void OnDisconnect()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnDisconnect(this.parent, e1);
        }

        public virtual void OnError(int errorNo, string errorMsg)
        {
            // The error number and message are copied into the event object as given, with no
            // validation.
            _IVx31Events_6500_OnErrorEvent e1 = new _IVx31Events_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(this.parent, e1);
        }

        public virtual void OnCanWrite()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnCanWrite(this.parent, e1);
        }

        public virtual void OnDataReceived(object data, int length)
        {
            // The payload object is forwarded as the same reference, with its length alongside. No
            // consistency check between the two happens here.
            _IVx31Events_6500_OnDataReceivedEvent e1 = new _IVx31Events_6500_OnDataReceivedEvent(data, length);
            this.parent.RaiseOnOnDataReceived(this.parent, e1);
        }

        public virtual void OnFilePutBegin()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnFilePutBegin(this.parent, e1);
        }

        public virtual void OnFilePutEnd()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnFilePutEnd(this.parent, e1);
        }

        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVx31Events_6500_OnFilePutFailEvent e1 = new _IVx31Events_6500_OnFilePutFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFilePutFail(this.parent, e1);
        }

        public virtual void OnFileReadBegin()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnFileReadBegin(this.parent, e1);
        }

        public virtual void OnFileReadEnd()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnFileReadEnd(this.parent, e1);
        }

        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            _IVx31Events_6500_OnFileReadFailEvent e1 = new _IVx31Events_6500_OnFileReadFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFileReadFail(this.parent, e1);
        }

        public virtual void OnLineReceived(string line)
        {
            // The received line is wrapped as a single string in its own event type.
            _IVx31Events_6500_OnLineReceivedEvent e1 = new _IVx31Events_6500_OnLineReceivedEvent(line);
            this.parent.RaiseOnOnLineReceived(this.parent, e1);
        }

        public virtual void OnOverflow()
        {
            // Overflow carries no data, so handlers can only react to the fact that it happened.
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnOverflow(this.parent, e1);
        }

        public virtual void OnScan()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnScan(this.parent, e1);
        }

        public virtual void OnZmodemDetect()
        {
            EventArgs e1 = new EventArgs();
            this.parent.RaiseOnOnZmodemDetect(this.parent, e1);
        }

        public virtual void OnAuthUser(string user)
        {
            // Each of the three authentication callbacks wraps one string in its own event type
            // and forwards it. This class keeps no copy of user, password or remote ID.
            _IVx31Events_6500_OnAuthUserEvent e1 = new _IVx31Events_6500_OnAuthUserEvent(user);
            this.parent.RaiseOnOnAuthUser(this.parent, e1);
        }

        public virtual void OnAuthPasswd(string passwd)
        {
            _IVx31Events_6500_OnAuthPasswdEvent e1 = new _IVx31Events_6500_OnAuthPasswdEvent(passwd);
            this.parent.RaiseOnOnAuthPasswd(this.parent, e1);
        }

        public virtual void OnAuthRemoteID(string remoteid)
        {
            // remoteid reaches handlers unchanged through RaiseOnOnAuthRemoteID, the last of the
            // relayed callbacks.
            _IVx31Events_6500_OnAuthRemoteIDEvent e1 = new _IVx31Events_6500_OnAuthRemoteIDEvent(remoteid);
            this.parent.RaiseOnOnAuthRemoteID(this.parent, e1);
        }
    }
}
