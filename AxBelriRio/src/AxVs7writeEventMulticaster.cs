/*
 * Forwards callbacks from a COM event interface to the owning AxVs7write wrapper. Each callback
 * builds an event-args object and calls the parent's matching RaiseOn method, passing the parent
 * as sender. The args are a plain EventArgs, or a typed object that carries the callback's
 * arguments.
 */
namespace AxBelriRio
{   
    /// <summary>
    /// With ClassInterfaceType.None, COM reaches this object only through the event interface it
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVs7writeEventMulticaster : BelriRio._IVs7writeEvents_6500
    {
        
        /// <summary>
        /// Set once by the constructor and used by every callback.
        /// </summary>
        private AxVs7write parent;
        
        public AxVs7writeEventMulticaster(AxVs7write parent)
        {
            this.parent = parent;
        }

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

        public virtual void OnError(int errorNo, string errorMsg)
        {
            // The error number and message go into the event object unchanged.
            _IVs7writeEvents_6500_OnErrorEvent e = new _IVs7writeEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }

        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }

        public virtual void OnDataReceived(object data, int length)
        {
            // The data and length are forwarded as received, with no check made here.
            _IVs7writeEvents_6500_OnDataReceivedEvent e = new _IVs7writeEvents_6500_OnDataReceivedEvent(data, length);
            parent.RaiseOnOnDataReceived(parent, e);
        }

        public virtual void OnTransmitQueueEmpty()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTransmitQueueEmpty(parent, e);
        }
    }
}
