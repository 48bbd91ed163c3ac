/*
 * Receives event callbacks through the _IVv120Events_6500 interface and forwards each one to the
 * owning AxVv120 by calling its matching RaiseOn method, with the AxVv120 itself as sender.
 * Callbacks without arguments pass a new EventArgs. Callbacks with arguments wrap them in an args
 * object for that event. The only state is the parent reference set at construction, so a null
 * parent makes every callback throw NullReferenceException.
 */
namespace AxBelriRio
{
    using System;

    /// <summary>
    /// Carries the remote ID from OnAuthRemoteID to handlers as a public field that is set once in
    /// the constructor.
    /// </summary>
    public class _IVv120Events_6500_OnAuthRemoteIDEvent
    {
        public string remoteid;

        public _IVv120Events_6500_OnAuthRemoteIDEvent(string remoteid)
        {
            this.remoteid = remoteid;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM reaches this
    /// object only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVv120EventMulticaster :
        BelriRio._IVv120Events_6500
    {

        /// <summary>
        /// Every callback forwards to this control and passes it as the event sender.
        /// </summary>
        private AxVv120 parent;

        public AxVv120EventMulticaster(AxVv120 parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Parameterless callbacks each build a new EventArgs, so no args instance is shared
        /// between events.
        /// </summary>
        public virtual void OnConnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnect(parent, e);
        }

        public virtual void OnDisconnect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDisconnect(parent, e);
        }

        /// <summary>
        /// The error number and message go unchanged into one args object, so a handler receives
        /// both together.
        /// </summary>
        public virtual void OnError(int errorNo, string errorMsg)
        {
            AxBelriRio._IVv120Events_6500_OnErrorEvent e = new AxBelriRio._IVv120Events_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }

        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }

        /// <summary>
        /// The data object and length are passed through as received, with no copy, cast or check
        /// that they agree.
        /// </summary>
        public virtual void OnDataReceived(object data, int length)
        {
            AxBelriRio._IVv120Events_6500_OnDataReceivedEvent e = new AxBelriRio._IVv120Events_6500_OnDataReceivedEvent(data, length);
            parent.RaiseOnOnDataReceived(parent, e);
        }

        public virtual void OnFilePutBegin()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFilePutBegin(parent, e);
        }

        public virtual void OnFilePutEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFilePutEnd(parent, e);
        }

        /// <summary>
        /// Same pattern as OnError, but raised through the file-put failure event.
        /// </summary>
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            AxBelriRio._IVv120Events_6500_OnFilePutFailEvent e = new AxBelriRio._IVv120Events_6500_OnFilePutFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFilePutFail(parent, e);
        }

        public virtual void OnFileReadBegin()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFileReadBegin(parent, e);
        }

        public virtual void OnFileReadEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFileReadEnd(parent, e);
        }

        /// <summary>
        /// Same pattern as OnError, but raised through the file-read failure event.
        /// </summary>
        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            AxBelriRio._IVv120Events_6500_OnFileReadFailEvent e = new AxBelriRio._IVv120Events_6500_OnFileReadFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFileReadFail(parent, e);
        }

        public virtual void OnLineReceived(string line)
        {
            AxBelriRio._IVv120Events_6500_OnLineReceivedEvent e = new AxBelriRio._IVv120Events_6500_OnLineReceivedEvent(line);
            parent.RaiseOnOnLineReceived(parent, e);
        }

        public virtual void OnOverflow()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnOverflow(parent, e);
        }

        public virtual void OnScan()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnScan(parent, e);
        }

        public virtual void OnZmodemDetect()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnZmodemDetect(parent, e);
        }

        public virtual void OnAuthUser(string user)
        {
            AxBelriRio._IVv120Events_6500_OnAuthUserEvent e = new AxBelriRio._IVv120Events_6500_OnAuthUserEvent(user);
            parent.RaiseOnOnAuthUser(parent, e);
        }

        public virtual void OnAuthPasswd(string passwd)
        {
            AxBelriRio._IVv120Events_6500_OnAuthPasswdEvent e = new AxBelriRio._IVv120Events_6500_OnAuthPasswdEvent(passwd);
            parent.RaiseOnOnAuthPasswd(parent, e);
        }

        /// <summary>
        /// Unlike the other argument-carrying callbacks, this one uses the args class declared at
        /// the top of this file.
        /// </summary>
        public virtual void OnAuthRemoteID(string remoteid)
        {
            _IVv120Events_6500_OnAuthRemoteIDEvent e = new _IVv120Events_6500_OnAuthRemoteIDEvent(remoteid);
            parent.RaiseOnOnAuthRemoteID(parent, e);
        }
    }
}
