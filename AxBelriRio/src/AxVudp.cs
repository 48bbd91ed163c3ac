namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the udp component as a Windows Forms control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6500694c-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVudp : System.Windows.Forms.AxHost
    {
        private BelriRio.IVudp_6500 ocx;

        private AxVudpEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVudp() :
                base("6500694c-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnConnect;

        public event EventHandler OnDisconnect;

        public event _IVudpEvents_6500_OnErrorEventHandler OnError;

        public event EventHandler OnCanWrite;

        public event _IVudpEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public event EventHandler OnTransmitQueueEmpty;

        public event _IVudpEvents_6500_OnLocalPortEventHandler OnLocalPort;

        public event _IVudpEvents_6500_OnRemotePortEventHandler OnRemotePort;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVudpEventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVudpEvents_6500));
            }
            catch (System.Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                ocx = ((BelriRio.IVudp_6500)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnOnConnect(object sender, System.EventArgs e)
        {
            if ((this.OnConnect != null))
            {
                this.OnConnect(sender, e);
            }
        }

        internal void RaiseOnOnDisconnect(object sender, System.EventArgs e)
        {
            if ((this.OnDisconnect != null))
            {
                this.OnDisconnect(sender, e);
            }
        }

        internal void RaiseOnOnError(object sender, _IVudpEvents_6500_OnErrorEvent e)
        {
            if ((this.OnError != null))
            {
                this.OnError(sender, e);
            }
        }

        internal void RaiseOnOnCanWrite(object sender, System.EventArgs e)
        {
            if ((this.OnCanWrite != null))
            {
                this.OnCanWrite(sender, e);
            }
        }

        internal void RaiseOnOnDataReceived(object sender, _IVudpEvents_6500_OnDataReceivedEvent e)
        {
            if ((this.OnDataReceived != null))
            {
                this.OnDataReceived(sender, e);
            }
        }

        internal void RaiseOnOnTransmitQueueEmpty(object sender, System.EventArgs e)
        {
            if ((this.OnTransmitQueueEmpty != null))
            {
                this.OnTransmitQueueEmpty(sender, e);
            }
        }

        internal void RaiseOnOnLocalPort(object sender, _IVudpEvents_6500_OnLocalPortEvent e)
        {
            if ((this.OnLocalPort != null))
            {
                this.OnLocalPort(sender, e);
            }
        }

        internal void RaiseOnOnRemotePort(object sender, _IVudpEvents_6500_OnRemotePortEvent e)
        {
            if ((this.OnRemotePort != null))
            {
                this.OnRemotePort(sender, e);
            }
        }
    }
}
