/*
 * Relays callbacks from the _IVuucodeEvents_6500 interface to the AxVuucode instance given at
 * construction. Each method wraps its arguments in the matching event object, or an empty
 * System.EventArgs for Begin and End. It then calls the parent's RaiseOnOn method of the same name
 * with the parent as sender. It covers only the transfer and batch callbacks.
 */
namespace AxBelriRio
{
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using BelriRio;
    
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxVuucodeEventMulticaster : _IVuucodeEvents_6500 {
        
        /// <summary>
        /// Fixed in the constructor and dereferenced by every callback, so it has to be non-null
        /// before any event arrives.
        /// </summary>
        private AxVuucode parent;
        
        public AxVuucodeEventMulticaster(AxVuucode parent) {
            this.parent = parent;
        }
        
        public virtual void OnTransferBegin() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTransferBegin(parent, e);
        }
        
        public virtual void OnTransferEnd() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTransferEnd(parent, e);
        }
        
        public virtual void OnTransferFail(int errorNo, string errorMsg) {
            _IVuucodeEvents_6500_OnTransferFailEvent e = new _IVuucodeEvents_6500_OnTransferFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnTransferFail(parent, e);
        }
        
        /// <summary>
        /// Percent and byte count are forwarded as received, with no clamping.
        /// </summary>
        public virtual void OnTransferProgress(int percent, int bytes) {
            _IVuucodeEvents_6500_OnTransferProgressEvent e = new _IVuucodeEvents_6500_OnTransferProgressEvent(percent, bytes);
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
            _IVuucodeEvents_6500_OnBatchFailEvent e = new _IVuucodeEvents_6500_OnBatchFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnBatchFail(parent, e);
        }
    }
}
