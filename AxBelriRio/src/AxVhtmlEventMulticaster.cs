/*
 * Relays events from a COM object to a managed wrapper. Each interface method builds an
 * event-arguments object and calls the matching RaiseOn method on the parent it was given. That
 * method receives the parent both as sender and as owner. The class holds no state beyond that
 * parent reference, so callbacks can arrive in any order and each one is forwarded independently.
 */
namespace AxBelriRio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM reaches this
    /// object only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVhtmlEventMulticaster : BelriRio._IVhtmlEvents_6500
    {
        /// <summary>
        /// This is assigned once in the constructor and dereferenced by every callback. If null is
        /// passed in, construction still succeeds, but the first event raised afterward throws
        /// NullReferenceException.
        /// </summary>
        private AxVhtml parent;
        public AxVhtmlEventMulticaster(AxVhtml parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Callbacks whose COM signature has no parameters forward a new, empty System.EventArgs
        /// rather than a custom arguments type.
        /// </summary>
        public virtual void OnConnect()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnConnect(this.parent, e);
        }
        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDisconnect(this.parent, e);
        }
        /// <summary>
        /// The error number and message are placed into the event-specific arguments object
        /// unchanged, with no check or translation here.
        /// </summary>
        public virtual void OnError(int errorNo, string errorMsg)
        {
            AxBelriRio._IVhtmlEvents_6500_OnErrorEvent e = new AxBelriRio._IVhtmlEvents_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(this.parent, e);
        }
        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCanWrite(this.parent, e);
        }
        /// <summary>
        /// The payload is typed as object and is forwarded with its length as received. Nothing
        /// here compares the length with the payload's actual size.
        /// </summary>
        public virtual void OnDataReceived(object data, int length)
        {
            AxBelriRio._IVhtmlEvents_6500_OnDataReceivedEvent e = new AxBelriRio._IVhtmlEvents_6500_OnDataReceivedEvent(data, length);
            this.parent.RaiseOnOnDataReceived(this.parent, e);
        }
        public virtual void OnFilePutBegin()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFilePutBegin(this.parent, e);
        }
        public virtual void OnFilePutEnd()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFilePutEnd(this.parent, e);
        }
        /// <summary>
        /// The file-put and file-read failure callbacks follow the same pattern as OnError. Each
        /// has its own arguments type so that handlers can tell the sources apart.
        /// </summary>
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            AxBelriRio._IVhtmlEvents_6500_OnFilePutFailEvent e = new AxBelriRio._IVhtmlEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFilePutFail(this.parent, e);
        }
        public virtual void OnFileReadBegin()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFileReadBegin(this.parent, e);
        }
        public virtual void OnFileReadEnd()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFileReadEnd(this.parent, e);
        }
        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            AxBelriRio._IVhtmlEvents_6500_OnFileReadFailEvent e = new AxBelriRio._IVhtmlEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFileReadFail(this.parent, e);
        }
        /// <summary>
        /// The received line is wrapped as is. Null or empty strings pass through to handlers
        /// unchanged.
        /// </summary>
        public virtual void OnLineReceived(string line)
        {
            AxBelriRio._IVhtmlEvents_6500_OnLineReceivedEvent e = new AxBelriRio._IVhtmlEvents_6500_OnLineReceivedEvent(line);
            this.parent.RaiseOnOnLineReceived(this.parent, e);
        }
        public virtual void OnOverflow()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnOverflow(this.parent, e);
        }
        public virtual void OnScan()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnScan(this.parent, e);
        }
        public virtual void OnZmodemDetect()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnZmodemDetect(this.parent, e);
        }
        /// <summary>
        /// All three authentication callbacks wrap a single string each. What handlers do with it
        /// is decided by the parent's subscribers, not here.
        /// </summary>
        public virtual void OnAuthUser(string user)
        {
            AxBelriRio._IVhtmlEvents_6500_OnAuthUserEvent e = new AxBelriRio._IVhtmlEvents_6500_OnAuthUserEvent(user);
            this.parent.RaiseOnOnAuthUser(this.parent, e);
        }
        public virtual void OnAuthPasswd(string passwd)
        {
            AxBelriRio._IVhtmlEvents_6500_OnAuthPasswdEvent e = new AxBelriRio._IVhtmlEvents_6500_OnAuthPasswdEvent(passwd);
            this.parent.RaiseOnOnAuthPasswd(this.parent, e);
        }
        public virtual void OnAuthRemoteID(string remoteid)
        {
            AxBelriRio._IVhtmlEvents_6500_OnAuthRemoteIDEvent e = new AxBelriRio._IVhtmlEvents_6500_OnAuthRemoteIDEvent(remoteid);
            this.parent.RaiseOnOnAuthRemoteID(this.parent, e);
        }
    }
}
