/*
 * Relays COM event callbacks from two sources to their .NET wrapper objects. Each class is built
 * with one parent wrapper and implements one event interface. Every callback packs its arguments
 * into an event-args object and calls the matching Raise method on that parent, passing the parent
 * as the sender. The classes keep no state apart from the parent reference and do no work apart
 * from this forwarding.
 */
namespace AxBelriRio {
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM sees this object
    /// only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVzmodemEventMulticaster : BelriRio._IVzmodemEvents_6500 {
        
        /// <summary>
        /// Holds the wrapper that receives every forwarded callback. It is set once by the
        /// constructor and is used both as the call target and as the event sender.
        /// </summary>
        private AxVzmodem parent;
        
        public AxVzmodemEventMulticaster(AxVzmodem parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Callbacks without arguments create a new System.EventArgs on each call instead of
        /// sharing one instance.
        /// </summary>
        public virtual void OnTransferBegin() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTransferBegin(this.parent, e);
        }
        
        public virtual void OnTransferEnd() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTransferEnd(this.parent, e);
        }
        
        /// <summary>
        /// The error number and message go into a single event object, so handlers get both through
        /// the standard (sender, e) signature.
        /// </summary>
        public virtual void OnTransferFail(int errorNo, string errorMsg) {
            _IVzmodemEvents_6500_OnTransferFailEvent e = new _IVzmodemEvents_6500_OnTransferFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnTransferFail(this.parent, e);
        }
        
        /// <summary>
        /// Percent and byte count are forwarded without any range check, so handlers see whatever
        /// values the source reports.
        /// </summary>
        public virtual void OnTransferProgress(int percent, int bytes) {
            _IVzmodemEvents_6500_OnTransferProgressEvent e = new _IVzmodemEvents_6500_OnTransferProgressEvent(percent, bytes);
            this.parent.RaiseOnOnTransferProgress(this.parent, e);
        }
        
        public virtual void OnBatchBegin() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBatchBegin(this.parent, e);
        }
        
        public virtual void OnBatchEnd() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBatchEnd(this.parent, e);
        }
        
        public virtual void OnBatchFail(int errorNo, string errorMsg) {
            _IVzmodemEvents_6500_OnBatchFailEvent e = new _IVzmodemEvents_6500_OnBatchFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnBatchFail(this.parent, e);
        }
        
        /// <summary>
        /// The file name goes to handlers as it arrives, with no null or empty check here.
        /// </summary>
        public virtual void OnFilename(string filename) {
            _IVzmodemEvents_6500_OnFilenameEvent e = new _IVzmodemEvents_6500_OnFilenameEvent(filename);
            this.parent.RaiseOnOnFilename(this.parent, e);
        }
        
        public virtual void OnErrRetry(int errretry) {
            _IVzmodemEvents_6500_OnErrRetryEvent e = new _IVzmodemEvents_6500_OnErrRetryEvent(errretry);
            this.parent.RaiseOnOnErrRetry(this.parent, e);
        }
        
        public virtual void OnErrCrc(int errcrc) {
            _IVzmodemEvents_6500_OnErrCrcEvent e = new _IVzmodemEvents_6500_OnErrCrcEvent(errcrc);
            this.parent.RaiseOnOnErrCrc(this.parent, e);
        }
        
        public virtual void OnLastfile(bool lastFile) {
            _IVzmodemEvents_6500_OnLastfileEvent e = new _IVzmodemEvents_6500_OnLastfileEvent(lastFile);
            this.parent.RaiseOnOnLastfile(this.parent, e);
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVhdlcEventMulticaster : BelriRio._IVhdlcEvents_6500 {
        
        /// <summary>
        /// Like the zmodem relay, this keeps only the parent wrapper, which is the target and
        /// sender for each hdlc callback.
        /// </summary>
        private AxVhdlc parent;
        
        public AxVhdlcEventMulticaster(AxVhdlc parent) {
            this.parent = parent;
        }
        
        public virtual void OnConnect() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnConnect(this.parent, e);
        }
        
        public virtual void OnDisconnect() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDisconnect(this.parent, e);
        }
        
        public virtual void OnError(int errorNo, string errorMsg) {
            _IVhdlcEvents_6500_OnErrorEvent e = new _IVhdlcEvents_6500_OnErrorEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnError(this.parent, e);
        }
        
        public virtual void OnCanWrite() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCanWrite(this.parent, e);
        }
        
        /// <summary>
        /// The data arrives as an untyped object with a separate length. Both go into the event
        /// object without inspection or conversion here.
        /// </summary>
        public virtual void OnDataReceived(object data, int length) {
            _IVhdlcEvents_6500_OnDataReceivedEvent e = new _IVhdlcEvents_6500_OnDataReceivedEvent(data, length);
            this.parent.RaiseOnOnDataReceived(this.parent, e);
        }
        
        public virtual void OnTransmitQueueEmpty() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTransmitQueueEmpty(this.parent, e);
        }
    }
}
