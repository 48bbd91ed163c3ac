/*
 * Forwards callbacks from a COM event source to an AxVv110 object as .NET events. Each method
 * wraps its arguments in an event-args object and calls the matching RaiseOnOn method on the
 * stored parent, passing that parent as the sender. Callbacks with no arguments get a plain
 * EventArgs, and the others get a typed event class built from the same values. The only state is
 * the parent reference, which every method reads and none changes.
 */
namespace AxBelriRio {
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
    /// object only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVv110EventMulticaster : BelriRio._IVv110Events_6500 {
        
        /// <summary>
        /// The parent is the sender and raiser for every forwarded event, and it is set only by the
        /// constructor; a null parent makes the first callback throw NullReferenceException.
        /// </summary>
        private AxVv110 parent;
        
        public AxVv110EventMulticaster(AxVv110 parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Every callback is virtual, so a subclass can change or suppress forwarding for one event
        /// without touching the rest.
        /// </summary>
        public virtual void OnConnect() {
            // Argument-free callbacks create a new EventArgs on each call rather than sharing one
            // instance.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnConnect(parent, e);
        }
        
        public virtual void OnDisconnect() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDisconnect(parent, e);
        }
        
        public virtual void OnError(int errorNo, string errorMsg) {
            // The error number and message go into the typed event unchanged, so handlers see
            // exactly what the event source reported.
            _IVv110Events_6500_OnErrorEvent e = new _IVv110Events_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }
        
        public virtual void OnCanWrite() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }
        
        public virtual void OnDataReceived(object data, int length) {
            // The data is passed on as an untyped object along with its separate length, with
            // nothing converted or checked here.
            _IVv110Events_6500_OnDataReceivedEvent e = new _IVv110Events_6500_OnDataReceivedEvent(data, length);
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
        
        public virtual void OnFilePutFail(int errorNo, string errorMsg) {
            _IVv110Events_6500_OnFilePutFailEvent e = new _IVv110Events_6500_OnFilePutFailEvent(errorNo, errorMsg);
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
        
        public virtual void OnFileReadFail(int errorNo, string errorMsg) {
            _IVv110Events_6500_OnFileReadFailEvent e = new _IVv110Events_6500_OnFileReadFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnFileReadFail(parent, e);
        }
        
        public virtual void OnLineReceived(string line) {
            _IVv110Events_6500_OnLineReceivedEvent e = new _IVv110Events_6500_OnLineReceivedEvent(line);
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
        
        public virtual void OnAuthUser(string user) {
            _IVv110Events_6500_OnAuthUserEvent e = new _IVv110Events_6500_OnAuthUserEvent(user);
            parent.RaiseOnOnAuthUser(parent, e);
        }
        
        public virtual void OnAuthPasswd(string passwd) {
            _IVv110Events_6500_OnAuthPasswdEvent e = new _IVv110Events_6500_OnAuthPasswdEvent(passwd);
            parent.RaiseOnOnAuthPasswd(parent, e);
        }
        
        /// <summary>
        /// The remote ID string is handed to the parent unchanged, as the user and password strings
        /// are in the two callbacks above.
        /// </summary>
        public virtual void OnAuthRemoteID(string remoteid) {
            _IVv110Events_6500_OnAuthRemoteIDEvent e = new _IVv110Events_6500_OnAuthRemoteIDEvent(remoteid);
            parent.RaiseOnOnAuthRemoteID(parent, e);
        }
    }
}
