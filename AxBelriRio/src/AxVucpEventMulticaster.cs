/*
 * Receives the callbacks of the _IVucpEvents_6500 COM event interface and forwards each one to the
 * owning AxVucp control. Each method wraps its callback arguments in an event-args object and
 * calls the matching Raise method on the parent, passing the control itself as sender.
 */
namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches this object
    /// only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVucpEventMulticaster : BelriRio._IVucpEvents_6500
    {
        
        /// <summary>
        /// Set once by the constructor and used as both target and sender by every callback.
        /// </summary>
        private AxVucp parent;
        
        public AxVucpEventMulticaster(AxVucp parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Begin and end carry no data, so plain EventArgs are passed.
        /// </summary>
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
            // The error number and message are passed through unchanged.
            _IVucpEvents_6500_OnTransferFailEvent e = new _IVucpEvents_6500_OnTransferFailEvent(errorNo, errorMsg);
            parent.RaiseOnOnTransferFail(parent, e);
        }
        
        public virtual void OnTransferProgress(int percent, int bytes)
        {
            _IVucpEvents_6500_OnTransferProgressEvent e = new _IVucpEvents_6500_OnTransferProgressEvent(percent, bytes);
            parent.RaiseOnOnTransferProgress(parent, e);
        }
        
        public virtual void OnProviderresp(string providerresponse)
        {
            _IVucpEvents_6500_OnProviderrespEvent e = new _IVucpEvents_6500_OnProviderrespEvent(providerresponse);
            parent.RaiseOnOnProviderresp(parent, e);
        }
    }
}
