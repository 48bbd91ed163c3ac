/*
 * Forwards callbacks received through the BelriRio._IVxmodemEvents_6500 interface to the AxVxmodem
 * given at construction. Each handler wraps its arguments in an event-args object and calls the
 * parent's matching Raise method with the parent as sender, so subscribers see the control as the
 * event source.
 */
namespace AxBelriRio
{
#pragma warning disable 1591

    /// <summary>
    /// With ClassInterfaceType.None, COM sees no generated class interface, only the implemented
    /// event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVxmodemEventMulticaster : BelriRio._IVxmodemEvents_6500
    {
        
        private AxBelriRio.AxVxmodem parent;
        
        public AxVxmodemEventMulticaster(AxBelriRio.AxVxmodem parent)
        {
            // Stored without a null check, so a null parent surfaces only when the first callback
            // arrives.
            this.parent = parent;
        }
        
        public virtual void OnTransferBegin()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTransferBegin(parent, e);
        }
        
        public virtual void OnTransferEnd()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTransferEnd(parent, e);
        }
        
        public virtual void OnTransferFail(int errorNo, string errorMsg)
        {
            _IVxmodemEvents_6500_OnTransferFailEvent e = new _IVxmodemEvents_6500_OnTransferFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnTransferFail(parent, e);
        }
        
        public virtual void OnTransferProgress(int percent, int bytes)
        {
            _IVxmodemEvents_6500_OnTransferProgressEvent e = new _IVxmodemEvents_6500_OnTransferProgressEvent(percent, bytes);
            parent.RaiseOnOnTransferProgress(parent, e);
        }
        
        public virtual void OnErrCrc(int errcrc)
        {
            _IVxmodemEvents_6500_OnErrCrcEvent e = new _IVxmodemEvents_6500_OnErrCrcEvent(errcrc);
            parent.RaiseOnOnErrCrc(parent, e);
        }
    }
#pragma warning restore 1591
}
