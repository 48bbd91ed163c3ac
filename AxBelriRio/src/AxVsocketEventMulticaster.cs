/*
 * Forwards socket events from the COM event interface to the AxVsocket control: each callback
 * wraps its string argument in an event object and calls the parent's matching Raise method,
 * passing the parent as sender.
 */
namespace AxBelriRio
{
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface, not a generated
    /// class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVsocketEventMulticaster : BelriRio._IVsocketEvents_6500
    {
        
        /// <summary>
        /// Set once by the constructor and never checked for null, so a null parent makes each
        /// callback throw.
        /// </summary>
        private AxVsocket parent;
        
        public AxVsocketEventMulticaster(AxVsocket parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnRemoteip(string remoteip)
        {
            _IVsocketEvents_6500_OnRemoteipEvent e = new _IVsocketEvents_6500_OnRemoteipEvent(remoteip);
            this.parent.RaiseOnOnRemoteip(this.parent, e);
        }
        
        public virtual void OnLocalip(string localip)
        {
            _IVsocketEvents_6500_OnLocalipEvent e = new _IVsocketEvents_6500_OnLocalipEvent(localip);
            this.parent.RaiseOnOnLocalip(this.parent, e);
        }
        
        public virtual void OnRemotename(string remotename)
        {
            _IVsocketEvents_6500_OnRemotenameEvent e = new _IVsocketEvents_6500_OnRemotenameEvent(remotename);
            this.parent.RaiseOnOnRemotename(this.parent, e);
        }
        
        public virtual void OnLocalname(string remotename)
        {
            _IVsocketEvents_6500_OnLocalnameEvent e = new _IVsocketEvents_6500_OnLocalnameEvent(remotename);
            // The string received is passed on unchanged, whatever its parameter name.
            this.parent.RaiseOnOnLocalname(this.parent, e);
        }
    }
}
