/*
 * Receives callbacks through the _IVeftEvents_6500 interface and turns each one into an event
 * raised on the AxVeft it was built for. Every method follows the same pattern. It wraps the
 * callback's arguments in a matching event object, or a new empty System.EventArgs when there are
 * none. It then passes that object to the parent's RaiseOnOn method of the same name, with the
 * parent itself as sender. The only state is the parent reference, which is fixed at construction.
 */
namespace AxBelriRio
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using BelriRio;
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// this object only through the interfaces it implements, here the event interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxVeftEventMulticaster : _IVeftEvents_6500 {
        
        /// <summary>
        /// Every forwarded event goes to this object, which is also the sender. It is set only in
        /// the constructor and not checked for null, so a null parent makes each callback throw
        /// NullReferenceException.
        /// </summary>
        private AxVeft parent;
        
        public AxVeftEventMulticaster(AxVeft parent) {
            this.parent = parent;
        }
        
        public virtual void OnTransferBegin() {
            // Begin and End callbacks carry no data, so a new empty EventArgs is sent with them.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTransferBegin(parent, e);
        }
        
        public virtual void OnTransferEnd() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTransferEnd(parent, e);
        }
        
        public virtual void OnTransferFail(int errorNo, string errorMsg) {
            // Fail callbacks copy the error number and message into the event object unchanged, so
            // handlers see exactly the values the caller passed.
            _IVeftEvents_6500_OnTransferFailEvent e = new _IVeftEvents_6500_OnTransferFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnTransferFail(parent, e);
        }
        
        public virtual void OnTransferProgress(int percent, int bytes) {
            // Both values are passed through as given, and nothing here checks that percent lies
            // in 0 to 100.
            _IVeftEvents_6500_OnTransferProgressEvent e = new _IVeftEvents_6500_OnTransferProgressEvent(percent, bytes);
            parent.RaiseOnOnTransferProgress(parent, e);
        }
        
        public virtual void OnBatchBegin() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBatchBegin(parent, e);
        }
        
        public virtual void OnBatchEnd() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnBatchEnd(parent, e);
        }
        
        public virtual void OnBatchFail(int errorNo, string errorMsg) {
            _IVeftEvents_6500_OnBatchFailEvent e = new _IVeftEvents_6500_OnBatchFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnBatchFail(parent, e);
        }
        
        public virtual void OnDirectoryBegin() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDirectoryBegin(parent, e);
        }
        
        public virtual void OnDirectoryEnd() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDirectoryEnd(parent, e);
        }
        
        public virtual void OnDirectoryFail(int errorNo, string errorMsg) {
            _IVeftEvents_6500_OnDirectoryFailEvent e = new _IVeftEvents_6500_OnDirectoryFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnDirectoryFail(parent, e);
        }
        
        public virtual void OnDeleteBegin() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDeleteBegin(parent, e);
        }
        
        public virtual void OnDeleteEnd() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDeleteEnd(parent, e);
        }
        
        public virtual void OnDeleteFail(int errorNo, string errorMsg) {
            _IVeftEvents_6500_OnDeleteFailEvent e = new _IVeftEvents_6500_OnDeleteFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnDeleteFail(parent, e);
        }
        
        public virtual void OnRenameBegin() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnRenameBegin(parent, e);
        }
        
        public virtual void OnRenameEnd() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnRenameEnd(parent, e);
        }
        
        public virtual void OnRenameFail(int errorNo, string errorMsg) {
            _IVeftEvents_6500_OnRenameFailEvent e = new _IVeftEvents_6500_OnRenameFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnRenameFail(parent, e);
        }
        
        public virtual void OnDate(string pVal) {
            // The date arrives as a string and is forwarded without parsing.
            _IVeftEvents_6500_OnDateEvent e = new _IVeftEvents_6500_OnDateEvent(pVal);
            parent.RaiseOnOnDate(parent, e);
        }
        
        public virtual void OnSize(int size) {
            _IVeftEvents_6500_OnSizeEvent e = new _IVeftEvents_6500_OnSizeEvent(size);
            parent.RaiseOnOnSize(parent, e);
        }
        
        public virtual void OnErrRetry(int errretry) {
            // Follows the same single-value pattern as OnSize: the integer is wrapped and
            // forwarded with no range check.
            _IVeftEvents_6500_OnErrRetryEvent e = new _IVeftEvents_6500_OnErrRetryEvent(errretry);
            parent.RaiseOnOnErrRetry(parent, e);
        }
    }
}
