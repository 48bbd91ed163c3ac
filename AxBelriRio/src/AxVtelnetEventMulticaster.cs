/*
 * Turns calls on a COM event interface into .NET events on an AxVtelnet control. The COM side
 * calls one of the handler methods below. Each handler builds a fresh event-argument object from
 * the call's parameters and hands it to the matching RaiseOnOn method of the stored parent, with
 * the parent as sender. Handlers without parameters use a plain System.EventArgs, and those with
 * parameters use a dedicated event type that carries them. The parent reference, set once in the
 * constructor, is the only state, and every handler shares it.
 */
namespace AxBelriRio
{

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVtelnetEventMulticaster : BelriRio._IVtelnetEvents_6500
    {

        /// <summary>
        /// This is the target of every forwarded event; no handler checks it, so a null parent
        /// makes the first incoming event throw a NullReferenceException.
        /// </summary>
        private AxVtelnet parent;

        public AxVtelnetEventMulticaster(AxVtelnet parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The handlers are virtual, so a subclass can override a single one to change how that
        /// event reaches the parent while the rest keep forwarding.
        /// </summary>
        public virtual void OnConnect()
        {
            System.EventArgs e = new System.EventArgs();
            // The sender is the control, not this multicaster, so subscribers see the control as
            // the source of the event.
            this.parent.RaiseOnOnConnect(parent, e);
        }

        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDisconnect(parent, e);
        }

        public virtual void OnError(int errorNo, string errorMsg)
        {
            // The error number and message travel together in one event object, so a subscriber
            // receives both from a single event.
            AxBelriRio._IVtelnetEvents_6500_OnErrorEvent e = new AxBelriRio._IVtelnetEvents_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(this.parent, e);
        }

        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCanWrite(this.parent, e);
        }

        public virtual void OnDataReceived(object data, int length)
        {
            // The data is typed as object and is passed on with its length; the handler neither
            // inspects nor converts either one.
            AxBelriRio._IVtelnetEvents_6500_OnDataReceivedEvent e = new AxBelriRio._IVtelnetEvents_6500_OnDataReceivedEvent(data, length);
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

        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            // This has the same shape as OnError, but it is raised through a separate method so
            // file-put failures reach their own subscribers.
            AxBelriRio._IVtelnetEvents_6500_OnFilePutFailEvent e = new AxBelriRio._IVtelnetEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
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
            AxBelriRio._IVtelnetEvents_6500_OnFileReadFailEvent e = new AxBelriRio._IVtelnetEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnFileReadFail(this.parent, e);
        }

        public virtual void OnLineReceived(string line)
        {
            // Each received line produces its own event object, and the string is passed through
            // as given.
            AxBelriRio._IVtelnetEvents_6500_OnLineReceivedEvent e = new AxBelriRio._IVtelnetEvents_6500_OnLineReceivedEvent(line);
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

        public virtual void OnAuthUser(string user)
        {
            AxBelriRio._IVtelnetEvents_6500_OnAuthUserEvent e = new AxBelriRio._IVtelnetEvents_6500_OnAuthUserEvent(user);
            this.parent.RaiseOnOnAuthUser(this.parent, e);
        }

        public virtual void OnAuthPasswd(string passwd)
        {
            // The password string is handed to the parent as received, with no processing here.
            AxBelriRio._IVtelnetEvents_6500_OnAuthPasswdEvent e = new AxBelriRio._IVtelnetEvents_6500_OnAuthPasswdEvent(passwd);
            this.parent.RaiseOnOnAuthPasswd(this.parent, e);
        }

        public virtual void OnAuthRemoteID(string remoteid)
        {
            AxBelriRio._IVtelnetEvents_6500_OnAuthRemoteIDEvent e = new AxBelriRio._IVtelnetEvents_6500_OnAuthRemoteIDEvent(remoteid);
            this.parent.RaiseOnOnAuthRemoteID(this.parent, e);
        }
    }
}
