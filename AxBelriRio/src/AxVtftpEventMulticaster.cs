/*
 * Receives the eight transfer, batch and retry callbacks of _IVtftpEvents_6500 and raises each as
 * an event on the owning AxVtftp. Each callback wraps its arguments in an event-argument object,
 * or a new empty System.EventArgs when it has none, and passes it with the parent as sender.
 */
namespace AxBelriRio {
    
    
    /// <summary>
    /// With ClassInterfaceType.None, no class interface is generated for COM, so COM clients see
    /// this object only through the interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVtftpEventMulticaster : BelriRio._IVtftpEvents_6500 {
        
        /// <summary>
        /// Every callback uses this as both raiser and sender; the constructor does not check it,
        /// so a null parent makes each callback throw.
        /// </summary>
        private AxVtftp parent;
        
        public AxVtftpEventMulticaster(AxVtftp parent) {
            this.parent = parent;
        }
        
        public virtual void OnTransferBegin() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTransferBegin(parent, e);
        }
        
        public virtual void OnTransferEnd() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTransferEnd(parent, e);
        }
        
        public virtual void OnTransferFail(int errorNo, string errorMsg) {
            _IVtftpEvents_6500_OnTransferFailEvent e = new _IVtftpEvents_6500_OnTransferFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnTransferFail(parent, e);
        }
        
        public virtual void OnTransferProgress(int percent, int bytes) {
            _IVtftpEvents_6500_OnTransferProgressEvent e = new _IVtftpEvents_6500_OnTransferProgressEvent(percent, bytes);
            this.parent.RaiseOnOnTransferProgress(parent, e);
        }
        
        public virtual void OnBatchBegin() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBatchBegin(parent, e);
        }
        
        public virtual void OnBatchEnd() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBatchEnd(parent, e);
        }
        
        public virtual void OnBatchFail(int errorNo, string errorMsg) {
            _IVtftpEvents_6500_OnBatchFailEvent e = new _IVtftpEvents_6500_OnBatchFailEvent(errorNo, errorMsg);
            this.parent.RaiseOnOnBatchFail(parent, e);
        }
        
        public virtual void OnErrRetry(int errretry) {
            _IVtftpEvents_6500_OnErrRetryEvent e = new _IVtftpEvents_6500_OnErrRetryEvent(errretry);
            this.parent.RaiseOnOnErrRetry(parent, e);
        }
    }
}
