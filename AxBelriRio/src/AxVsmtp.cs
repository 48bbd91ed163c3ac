namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the smtp component as a Windows Forms control. Its class id is not in the code and is
    /// chosen consistently here.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{65006942-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVsmtp : System.Windows.Forms.AxHost
    {
        private BelriRio.IVsmtp_6500 ocx;

        private AxVsmtpEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVsmtp() :
                base("65006942-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnTransferBegin;

        public event EventHandler OnTransferEnd;

        public event _IVsmtpEvents_6500_OnTransferFailEventHandler OnTransferFail;

        public event _IVsmtpEvents_6500_OnTransferProgressEventHandler OnTransferProgress;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVsmtpEventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVsmtpEvents_6500));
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
                ocx = ((BelriRio.IVsmtp_6500)(this.GetOcx()));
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

        internal void RaiseOnOnTransferFail(object sender, _IVsmtpEvents_6500_OnTransferFailEvent e)
        {
            if ((this.OnTransferFail != null))
            {
                this.OnTransferFail(sender, e);
            }
        }

        internal void RaiseOnOnTransferProgress(object sender, _IVsmtpEvents_6500_OnTransferProgressEvent e)
        {
            if ((this.OnTransferProgress != null))
            {
                this.OnTransferProgress(sender, e);
            }
        }
    }
}
