namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the rfc1006 component as a Windows Forms control. Its class id is not in the code and is
    /// chosen consistently here.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{65006939-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVrfc1006 : System.Windows.Forms.AxHost
    {
        private BelriRio.IVrfc1006_6500 ocx;

        private AxVrfc1006EventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVrfc1006() :
                base("65006939-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnConnect;

        public event EventHandler OnDisconnect;

        public event _IVrfc1006Events_6500_OnErrorEventHandler OnError;

        public event EventHandler OnCanWrite;

        public event _IVrfc1006Events_6500_OnDataReceivedEventHandler OnDataReceived;

        public event EventHandler OnTransmitQueueEmpty;

        public event _IVrfc1006Events_6500_OnLocalidEventHandler OnLocalid;

        public event _IVrfc1006Events_6500_OnRemoteidEventHandler OnRemoteid;

        public event _IVrfc1006Events_6500_OnBlocksizeEventHandler OnBlocksize;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVrfc1006EventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVrfc1006Events_6500));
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
                ocx = ((BelriRio.IVrfc1006_6500)(this.GetOcx()));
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

        internal void RaiseOnOnError(object sender, _IVrfc1006Events_6500_OnErrorEvent e)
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

        internal void RaiseOnOnDataReceived(object sender, _IVrfc1006Events_6500_OnDataReceivedEvent e)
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

        internal void RaiseOnOnLocalid(object sender, _IVrfc1006Events_6500_OnLocalidEvent e)
        {
            if ((this.OnLocalid != null))
            {
                this.OnLocalid(sender, e);
            }
        }

        internal void RaiseOnOnRemoteid(object sender, _IVrfc1006Events_6500_OnRemoteidEvent e)
        {
            if ((this.OnRemoteid != null))
            {
                this.OnRemoteid(sender, e);
            }
        }

        internal void RaiseOnOnBlocksize(object sender, _IVrfc1006Events_6500_OnBlocksizeEvent e)
        {
            if ((this.OnBlocksize != null))
            {
                this.OnBlocksize(sender, e);
            }
        }
    }
}
