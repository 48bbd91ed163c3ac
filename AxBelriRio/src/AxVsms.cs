namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the sms component as a Windows Forms control. Its class id is not in the code and is
    /// chosen consistently here.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6500693e-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVsms : System.Windows.Forms.AxHost
    {
        private BelriRio.IVsms_6500 ocx;

        private AxVsmsEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVsms() :
                base("6500693e-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnTransferBegin;

        public event EventHandler OnTransferEnd;

        public event _IVsmsEvents_6500_OnTransferFailEventHandler OnTransferFail;

        public event _IVsmsEvents_6500_OnTransferProgressEventHandler OnTransferProgress;

        public event _IVsmsEvents_6500_OnRemoteidEventHandler OnRemoteid;

        public event _IVsmsEvents_6500_OnTimeEventHandler OnTime;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVsmsEventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVsmsEvents_6500));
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
                ocx = ((BelriRio.IVsms_6500)(this.GetOcx()));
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

        internal void RaiseOnOnTransferFail(object sender, _IVsmsEvents_6500_OnTransferFailEvent e)
        {
            if ((this.OnTransferFail != null))
            {
                this.OnTransferFail(sender, e);
            }
        }

        internal void RaiseOnOnTransferProgress(object sender, _IVsmsEvents_6500_OnTransferProgressEvent e)
        {
            if ((this.OnTransferProgress != null))
            {
                this.OnTransferProgress(sender, e);
            }
        }

        internal void RaiseOnOnRemoteid(object sender, _IVsmsEvents_6500_OnRemoteidEvent e)
        {
            if ((this.OnRemoteid != null))
            {
                this.OnRemoteid(sender, e);
            }
        }

        internal void RaiseOnOnTime(object sender, _IVsmsEvents_6500_OnTimeEvent e)
        {
            if ((this.OnTime != null))
            {
                this.OnTime(sender, e);
            }
        }
    }
}
