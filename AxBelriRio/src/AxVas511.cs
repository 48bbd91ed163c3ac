namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the as511 component as a Windows Forms control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6500698d-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVas511 : System.Windows.Forms.AxHost
    {
        private BelriRio.IVas511_6500 ocx;

        private AxVas511EventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVas511() :
                base("6500698d-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnConnect;

        public event EventHandler OnDisconnect;

        public event _IVas511Events_6500_OnErrorEventHandler OnError;

        public event EventHandler OnCanWrite;

        public event _IVas511Events_6500_OnDataReceivedEventHandler OnDataReceived;

        public event EventHandler OnTransmitQueueEmpty;

        public event _IVas511Events_6500_OnStartaddrEventHandler OnStartaddr;

        public event _IVas511Events_6500_OnDbnrEventHandler OnDbnr;

        public event _IVas511Events_6500_OnPgidEventHandler OnPgid;

        public event _IVas511Events_6500_OnLibnrEventHandler OnLibnr;

        public event _IVas511Events_6500_OnBlocksizeEventHandler OnBlocksize;

        public event _IVas511Events_6500_OnErrRetryEventHandler OnErrRetry;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVas511EventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVas511Events_6500));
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
                ocx = ((BelriRio.IVas511_6500)(this.GetOcx()));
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

        internal void RaiseOnOnError(object sender, _IVas511Events_6500_OnErrorEvent e)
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

        internal void RaiseOnOnDataReceived(object sender, _IVas511Events_6500_OnDataReceivedEvent e)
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

        internal void RaiseOnOnStartaddr(object sender, _IVas511Events_6500_OnStartaddrEvent e)
        {
            if ((this.OnStartaddr != null))
            {
                this.OnStartaddr(sender, e);
            }
        }

        internal void RaiseOnOnDbnr(object sender, _IVas511Events_6500_OnDbnrEvent e)
        {
            if ((this.OnDbnr != null))
            {
                this.OnDbnr(sender, e);
            }
        }

        internal void RaiseOnOnPgid(object sender, _IVas511Events_6500_OnPgidEvent e)
        {
            if ((this.OnPgid != null))
            {
                this.OnPgid(sender, e);
            }
        }

        internal void RaiseOnOnLibnr(object sender, _IVas511Events_6500_OnLibnrEvent e)
        {
            if ((this.OnLibnr != null))
            {
                this.OnLibnr(sender, e);
            }
        }

        internal void RaiseOnOnBlocksize(object sender, _IVas511Events_6500_OnBlocksizeEvent e)
        {
            if ((this.OnBlocksize != null))
            {
                this.OnBlocksize(sender, e);
            }
        }

        internal void RaiseOnOnErrRetry(object sender, _IVas511Events_6500_OnErrRetryEvent e)
        {
            if ((this.OnErrRetry != null))
            {
                this.OnErrRetry(sender, e);
            }
        }
    }
}
