namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the ucp component as a Windows Forms control. Its class id is not in the code and is
    /// chosen consistently here.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{65006956-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVucp : System.Windows.Forms.AxHost
    {
        private BelriRio.IVucp_6500 ocx;

        private AxVucpEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVucp() :
                base("65006956-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnTransferBegin;

        public event EventHandler OnTransferEnd;

        public event _IVucpEvents_6500_OnTransferFailEventHandler OnTransferFail;

        public event _IVucpEvents_6500_OnTransferProgressEventHandler OnTransferProgress;

        public event _IVucpEvents_6500_OnProviderrespEventHandler OnProviderresp;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVucpEventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVucpEvents_6500));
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
                ocx = ((BelriRio.IVucp_6500)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnOnTransferBegin(object sender, System.EventArgs e)
        {
            if ((this.OnTransferBegin != null))
            {
                this.OnTransferBegin(sender, e);
            }
        }

        internal void RaiseOnOnTransferEnd(object sender, System.EventArgs e)
        {
            if ((this.OnTransferEnd != null))
            {
                this.OnTransferEnd(sender, e);
            }
        }

        internal void RaiseOnOnTransferFail(object sender, _IVucpEvents_6500_OnTransferFailEvent e)
        {
            if ((this.OnTransferFail != null))
            {
                this.OnTransferFail(sender, e);
            }
        }

        internal void RaiseOnOnTransferProgress(object sender, _IVucpEvents_6500_OnTransferProgressEvent e)
        {
            if ((this.OnTransferProgress != null))
            {
                this.OnTransferProgress(sender, e);
            }
        }

        internal void RaiseOnOnProviderresp(object sender, _IVucpEvents_6500_OnProviderrespEvent e)
        {
            if ((this.OnProviderresp != null))
            {
                this.OnProviderresp(sender, e);
            }
        }
    }
}
