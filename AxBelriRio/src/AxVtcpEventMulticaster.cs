/*
 * Receives the callbacks of the COM event interface _IVtcpEvents_6500 and re-raises each one as a
 * .NET event on the owning AxVtcp control. Each callback builds an event-arguments object and
 * passes it to the matching RaiseOnOn method on the parent, with the parent as sender.
 * Parameterless callbacks use a plain System.EventArgs, and the others wrap their parameters in a
 * typed _IVtcpEvents_6500_…Event object. The only state is the parent reference, which is set once
 * in the constructor.
 */
namespace AxBelriRio {
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees no generated class interface, so callers reach this
    /// object only through the interfaces it implements, here _IVtcpEvents_6500.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVtcpEventMulticaster : BelriRio._IVtcpEvents_6500 {
        
        /// <summary>
        /// Used both as the target of each Raise call and as the sender argument, so handlers
        /// receive the control rather than this sink.
        /// </summary>
        private AxVtcp parent;
        
        /// <summary>
        /// No null check is made, so a null parent makes every later callback throw a
        /// NullReferenceException.
        /// </summary>
        public AxVtcpEventMulticaster(AxVtcp parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Like every callback here, this is virtual, so a derived sink can override it to
        /// intercept or replace the forwarding.
        /// </summary>
        public virtual void OnConnect() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnect(parent, e);
        }
        
        public virtual void OnDisconnect() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDisconnect(parent, e);
        }
        
        /// <summary>
        /// The error number and message are passed to the event object unchanged and in the same
        /// order.
        /// </summary>
        public virtual void OnError(int errorNo, string errorMsg) {
            _IVtcpEvents_6500_OnErrorEvent e = new 
                _IVtcpEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }
        
        public virtual void OnCanWrite() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }
        
        /// <summary>
        /// The data object and its length pass through as received, with no conversion or copying
        /// here.
        /// </summary>
        public virtual void OnDataReceived(object data, int length) {
            _IVtcpEvents_6500_OnDataReceivedEvent e = new 
                _IVtcpEvents_6500_OnDataReceivedEvent(data, length);
            parent.RaiseOnOnDataReceived(parent, e);
        }
        
        public virtual void OnFilePutBegin() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFilePutBegin(parent, e);
        }
        
        public virtual void OnFilePutEnd() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFilePutEnd(parent, e);
        }
        
        /// <summary>
        /// This follows the same pattern as OnError, but raises the separate file-put failure
        /// event.
        /// </summary>
        public virtual void OnFilePutFail(int errorNo, string errorMsg) {
            _IVtcpEvents_6500_OnFilePutFailEvent e = new 
                _IVtcpEvents_6500_OnFilePutFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFilePutFail(parent, e);
        }
        
        public virtual void OnFileReadBegin() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFileReadBegin(parent, e);
        }
        
        public virtual void OnFileReadEnd() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnFileReadEnd(parent, e);
        }
        
        /// <summary>
        /// This raises the file-read failure event, again passing the error number and message
        /// through untouched.
        /// </summary>
        public virtual void OnFileReadFail(int errorNo, string errorMsg) {
            _IVtcpEvents_6500_OnFileReadFailEvent e = new 
                _IVtcpEvents_6500_OnFileReadFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFileReadFail(parent, e);
        }
        
        /// <summary>
        /// The received line goes to the handler as the COM caller supplied it.
        /// </summary>
        public virtual void OnLineReceived(string line) {
            _IVtcpEvents_6500_OnLineReceivedEvent e = new 
                _IVtcpEvents_6500_OnLineReceivedEvent(line);
            parent.RaiseOnOnLineReceived(parent, e);
        }
        
        public virtual void OnOverflow() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnOverflow(parent, e);
        }
        
        public virtual void OnScan() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnScan(parent, e);
        }
        
        public virtual void OnZmodemDetect() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnZmodemDetect(parent, e);
        }
        
        /// <summary>
        /// The user name is wrapped and forwarded without any inspection.
        /// </summary>
        public virtual void OnAuthUser(string user) {
            _IVtcpEvents_6500_OnAuthUserEvent e = new 
                _IVtcpEvents_6500_OnAuthUserEvent(user);
            parent.RaiseOnOnAuthUser(parent, e);
        }
        
        public virtual void OnAuthPasswd(string passwd) {
            _IVtcpEvents_6500_OnAuthPasswdEvent e = new 
                _IVtcpEvents_6500_OnAuthPasswdEvent(passwd);
            parent.RaiseOnOnAuthPasswd(parent, e);
        }
        
        public virtual void OnAuthRemoteID(string remoteid) {
            _IVtcpEvents_6500_OnAuthRemoteIDEvent e = new 
                _IVtcpEvents_6500_OnAuthRemoteIDEvent(remoteid);
            parent.RaiseOnOnAuthRemoteID(parent, e);
        }
        
        /// <summary>
        /// The port stays a string and is not parsed into a number here.
        /// </summary>
        public virtual void OnLocalPort(string port) {
            _IVtcpEvents_6500_OnLocalPortEvent e = new 
                _IVtcpEvents_6500_OnLocalPortEvent(port);
            parent.RaiseOnOnLocalPort(parent, e);
        }

        /// <summary>
        /// This mirrors OnLocalPort but raises the remote-port event.
        /// </summary>
        public virtual void OnRemotePort(string port) {
            _IVtcpEvents_6500_OnRemotePortEvent e = new
                _IVtcpEvents_6500_OnRemotePortEvent(port);
            parent.RaiseOnOnRemotePort(parent, e);
        }
    }
}
