/*
 * Turns callbacks from the _IVgsmEvents_6500 event interface into .NET events on an AxVgsm
 * instance. Each callback packs its arguments into a fresh System.EventArgs, or into an
 * event-specific argument object when it has parameters. It then hands that object to the matching
 * RaiseOn method on the stored parent, passing the parent as the sender. The class keeps no state
 * beyond that parent reference, so the order in which events reach the parent is the order the
 * source fires them.
 */
namespace AxBelriRio
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// see this object only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVgsmEventMulticaster : BelriRio._IVgsmEvents_6500
    {
        
        /// <summary>
        /// This is the target of every forwarded event, and the parent is also passed as the
        /// sender.
        /// </summary>
        private AxVgsm parent;
        
        /// <summary>
        /// The constructor stores parent without a null check, so a null parent is accepted here
        /// and only fails later, with a NullReferenceException on the first callback.
        /// </summary>
        public AxVgsmEventMulticaster(AxVgsm parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Events without parameters allocate a new empty EventArgs on each call rather than
        /// sharing one instance.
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
        /// The error number and message go into the argument object unchanged, with no range or
        /// null check.
        /// </summary>
        public virtual void OnError(int errorNo, string errorMsg)
        {
            _IVgsmEvents_6500_OnErrorEvent e = new _IVgsmEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }
        
        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }
        
        /// <summary>
        /// The data argument is an untyped object, and length is passed separately without being
        /// checked against it, so handlers must interpret both.
        /// </summary>
        public virtual void OnDataReceived(object data, int length)
        {
            _IVgsmEvents_6500_OnDataReceivedEvent e = new _IVgsmEvents_6500_OnDataReceivedEvent(data, length);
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
        /// This follows the same pattern as OnError, with its own argument type so that handlers
        /// can tell a failed put from a general error.
        /// </summary>
        public virtual void OnFilePutFail(int errorNo, string errorMsg)
        {
            _IVgsmEvents_6500_OnFilePutFailEvent e = new _IVgsmEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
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
        
        public virtual void OnFileReadFail(int errorNo, string errorMsg)
        {
            _IVgsmEvents_6500_OnFileReadFailEvent e = new _IVgsmEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFileReadFail(parent, e);
        }
        
        /// <summary>
        /// The received line string is forwarded as given, so null or empty lines reach handlers
        /// unchanged.
        /// </summary>
        public virtual void OnLineReceived(string line)
        {
            _IVgsmEvents_6500_OnLineReceivedEvent e = new _IVgsmEvents_6500_OnLineReceivedEvent(line);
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
            _IVgsmEvents_6500_OnAuthUserEvent e = new _IVgsmEvents_6500_OnAuthUserEvent(user);
            parent.RaiseOnOnAuthUser(parent, e);
        }
        
        /// <summary>
        /// The password string is handed to handlers in the argument object exactly as received.
        /// </summary>
        public virtual void OnAuthPasswd(string passwd)
        {
            _IVgsmEvents_6500_OnAuthPasswdEvent e = new _IVgsmEvents_6500_OnAuthPasswdEvent(passwd);
            parent.RaiseOnOnAuthPasswd(parent, e);
        }
        
        public virtual void OnAuthRemoteID(string remoteid)
        {
            _IVgsmEvents_6500_OnAuthRemoteIDEvent e = new _IVgsmEvents_6500_OnAuthRemoteIDEvent(remoteid);
            parent.RaiseOnOnAuthRemoteID(parent, e);
        }
        
        /// <summary>
        /// This is separate from OnAuthRemoteID, with its own argument type and RaiseOn method,
        /// although both carry a single remote ID string.
        /// </summary>
        public virtual void OnRemoteid(string remoteid)
        {
            _IVgsmEvents_6500_OnRemoteidEvent e = new _IVgsmEvents_6500_OnRemoteidEvent(remoteid);
            parent.RaiseOnOnRemoteid(parent, e);
        }
        
        /// <summary>
        /// The provider response text is wrapped without parsing, so any interpretation is left to
        /// the parent's handlers.
        /// </summary>
        public virtual void OnProviderresp(string providerresponse)
        {
            _IVgsmEvents_6500_OnProviderrespEvent e = new _IVgsmEvents_6500_OnProviderrespEvent(providerresponse);
            parent.RaiseOnOnProviderresp(parent, e);
        }
    }
}
