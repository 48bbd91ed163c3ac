namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the tftp component as a Windows Forms control. Its class id is not in the code and is
    /// chosen consistently here.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{65006953-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVtftp : System.Windows.Forms.AxHost
    {
        private BelriRio.IVtftp_6500 ocx;

        private AxVtftpEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVtftp() :
                base("65006953-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnTransferBegin;

        public event EventHandler OnTransferEnd;

        public event _IVtftpEvents_6500_OnTransferFailEventHandler OnTransferFail;

        public event _IVtftpEvents_6500_OnTransferProgressEventHandler OnTransferProgress;

        public event EventHandler OnBatchBegin;

        public event EventHandler OnBatchEnd;

        public event _IVtftpEvents_6500_OnBatchFailEventHandler OnBatchFail;

        public event _IVtftpEvents_6500_OnErrRetryEventHandler OnErrRetry;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVtftpEventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVtftpEvents_6500));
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
                ocx = ((BelriRio.IVtftp_6500)(this.GetOcx()));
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

        internal void RaiseOnOnTransferFail(object sender, _IVtftpEvents_6500_OnTransferFailEvent e)
        {
            if ((this.OnTransferFail != null))
            {
                this.OnTransferFail(sender, e);
            }
        }

        internal void RaiseOnOnTransferProgress(object sender, _IVtftpEvents_6500_OnTransferProgressEvent e)
        {
            if ((this.OnTransferProgress != null))
            {
                this.OnTransferProgress(sender, e);
            }
        }

        internal void RaiseOnOnBatchBegin(object sender, System.EventArgs e)
        {
            if ((this.OnBatchBegin != null))
            {
                this.OnBatchBegin(sender, e);
            }
        }

        internal void RaiseOnOnBatchEnd(object sender, System.EventArgs e)
        {
            if ((this.OnBatchEnd != null))
            {
                this.OnBatchEnd(sender, e);
            }
        }

        internal void RaiseOnOnBatchFail(object sender, _IVtftpEvents_6500_OnBatchFailEvent e)
        {
            if ((this.OnBatchFail != null))
            {
                this.OnBatchFail(sender, e);
            }
        }

        internal void RaiseOnOnErrRetry(object sender, _IVtftpEvents_6500_OnErrRetryEvent e)
        {
            if ((this.OnErrRetry != null))
            {
                this.OnErrRetry(sender, e);
            }
        }
    }
}
