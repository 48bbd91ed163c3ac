namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the ftp component as a Windows Forms control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6500694f-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVftp : System.Windows.Forms.AxHost
    {
        private BelriRio.IVftp_6500 ocx;

        private AxVftpEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVftp() :
                base("6500694f-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnTransferBegin;

        public event EventHandler OnTransferEnd;

        public event _IVftpEvents_6500_OnTransferFailEventHandler OnTransferFail;

        public event _IVftpEvents_6500_OnTransferProgressEventHandler OnTransferProgress;

        public event EventHandler OnBatchBegin;

        public event EventHandler OnBatchEnd;

        public event _IVftpEvents_6500_OnBatchFailEventHandler OnBatchFail;

        public event EventHandler OnDirectoryBegin;

        public event EventHandler OnDirectoryEnd;

        public event _IVftpEvents_6500_OnDirectoryFailEventHandler OnDirectoryFail;

        public event EventHandler OnDeleteBegin;

        public event EventHandler OnDeleteEnd;

        public event _IVftpEvents_6500_OnDeleteFailEventHandler OnDeleteFail;

        public event EventHandler OnRenameBegin;

        public event EventHandler OnRenameEnd;

        public event _IVftpEvents_6500_OnRenameFailEventHandler OnRenameFail;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVftpEventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVftpEvents_6500));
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
                ocx = ((BelriRio.IVftp_6500)(this.GetOcx()));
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

        internal void RaiseOnOnTransferFail(object sender, _IVftpEvents_6500_OnTransferFailEvent e)
        {
            if ((this.OnTransferFail != null))
            {
                this.OnTransferFail(sender, e);
            }
        }

        internal void RaiseOnOnTransferProgress(object sender, _IVftpEvents_6500_OnTransferProgressEvent e)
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

        internal void RaiseOnOnBatchFail(object sender, _IVftpEvents_6500_OnBatchFailEvent e)
        {
            if ((this.OnBatchFail != null))
            {
                this.OnBatchFail(sender, e);
            }
        }

        internal void RaiseOnOnDirectoryBegin(object sender, System.EventArgs e)
        {
            if ((this.OnDirectoryBegin != null))
            {
                this.OnDirectoryBegin(sender, e);
            }
        }

        internal void RaiseOnOnDirectoryEnd(object sender, System.EventArgs e)
        {
            if ((this.OnDirectoryEnd != null))
            {
                this.OnDirectoryEnd(sender, e);
            }
        }

        internal void RaiseOnOnDirectoryFail(object sender, _IVftpEvents_6500_OnDirectoryFailEvent e)
        {
            if ((this.OnDirectoryFail != null))
            {
                this.OnDirectoryFail(sender, e);
            }
        }

        internal void RaiseOnOnDeleteBegin(object sender, System.EventArgs e)
        {
            if ((this.OnDeleteBegin != null))
            {
                this.OnDeleteBegin(sender, e);
            }
        }

        internal void RaiseOnOnDeleteEnd(object sender, System.EventArgs e)
        {
            if ((this.OnDeleteEnd != null))
            {
                this.OnDeleteEnd(sender, e);
            }
        }

        internal void RaiseOnOnDeleteFail(object sender, _IVftpEvents_6500_OnDeleteFailEvent e)
        {
            if ((this.OnDeleteFail != null))
            {
                this.OnDeleteFail(sender, e);
            }
        }

        internal void RaiseOnOnRenameBegin(object sender, System.EventArgs e)
        {
            if ((this.OnRenameBegin != null))
            {
                this.OnRenameBegin(sender, e);
            }
        }

        internal void RaiseOnOnRenameEnd(object sender, System.EventArgs e)
        {
            if ((this.OnRenameEnd != null))
            {
                this.OnRenameEnd(sender, e);
            }
        }

        internal void RaiseOnOnRenameFail(object sender, _IVftpEvents_6500_OnRenameFailEvent e)
        {
            if ((this.OnRenameFail != null))
            {
                this.OnRenameFail(sender, e);
            }
        }
    }
}
