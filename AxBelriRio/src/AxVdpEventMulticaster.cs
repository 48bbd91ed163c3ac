/*
 * Forwards each callback of the _IVdpEvents_6500 interface to the AxVdp it was built with, calling
 * that control's matching Raise method with the control as sender. Callbacks without arguments
 * send a new empty EventArgs, while OnError and OnDataReceived wrap their arguments in event
 * objects.
 */
namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees only the
    /// implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVdpEventMulticaster : BelriRio._IVdpEvents_6500
    {
        /// <summary>
        /// Set only by the constructor; a null parent makes every callback throw.
        /// </summary>
        private AxVdp parent;

        public AxVdpEventMulticaster(AxVdp parent)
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
            _IVdpEvents_6500_OnErrorEvent e = new _IVdpEvents_6500_OnErrorEvent(errorNo, errorMsg);
            parent.RaiseOnOnError(parent, e);
        }

        public virtual void OnCanWrite()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCanWrite(parent, e);
        }

        public virtual void OnDataReceived(object data, int length)
        {
            // The data object and length go through unchanged and unchecked.
            _IVdpEvents_6500_OnDataReceivedEvent e = new _IVdpEvents_6500_OnDataReceivedEvent(data, length);
            parent.RaiseOnOnDataReceived(parent, e);
        }

        public virtual void OnTransmitQueueEmpty()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTransmitQueueEmpty(parent, e);
        }
    }
}
