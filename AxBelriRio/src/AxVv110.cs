namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the v110 component as a Windows Forms control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{65006934-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVv110 : System.Windows.Forms.AxHost
    {
        private BelriRio.IVv110_6500 ocx;

        private AxVv110EventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVv110() :
                base("65006934-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnConnect;

        public event EventHandler OnDisconnect;

        public event _IVv110Events_6500_OnErrorEventHandler OnError;

        public event EventHandler OnCanWrite;

        public event _IVv110Events_6500_OnDataReceivedEventHandler OnDataReceived;

        public event EventHandler OnFilePutBegin;

        public event EventHandler OnFilePutEnd;

        public event _IVv110Events_6500_OnFilePutFailEventHandler OnFilePutFail;

        public event EventHandler OnFileReadBegin;

        public event EventHandler OnFileReadEnd;

        public event _IVv110Events_6500_OnFileReadFailEventHandler OnFileReadFail;

        public event _IVv110Events_6500_OnLineReceivedEventHandler OnLineReceived;

        public event EventHandler OnOverflow;

        public event EventHandler OnScan;

        public event EventHandler OnZmodemDetect;

        public event _IVv110Events_6500_OnAuthUserEventHandler OnAuthUser;

        public event _IVv110Events_6500_OnAuthPasswdEventHandler OnAuthPasswd;

        public event _IVv110Events_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVv110EventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVv110Events_6500));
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
                ocx = ((BelriRio.IVv110_6500)(this.GetOcx()));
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

        internal void RaiseOnOnError(object sender, _IVv110Events_6500_OnErrorEvent e)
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

        internal void RaiseOnOnDataReceived(object sender, _IVv110Events_6500_OnDataReceivedEvent e)
        {
            if ((this.OnDataReceived != null))
            {
                this.OnDataReceived(sender, e);
            }
        }

        internal void RaiseOnOnFilePutBegin(object sender, System.EventArgs e)
        {
            if ((this.OnFilePutBegin != null))
            {
                this.OnFilePutBegin(sender, e);
            }
        }

        internal void RaiseOnOnFilePutEnd(object sender, System.EventArgs e)
        {
            if ((this.OnFilePutEnd != null))
            {
                this.OnFilePutEnd(sender, e);
            }
        }

        internal void RaiseOnOnFilePutFail(object sender, _IVv110Events_6500_OnFilePutFailEvent e)
        {
            if ((this.OnFilePutFail != null))
            {
                this.OnFilePutFail(sender, e);
            }
        }

        internal void RaiseOnOnFileReadBegin(object sender, System.EventArgs e)
        {
            if ((this.OnFileReadBegin != null))
            {
                this.OnFileReadBegin(sender, e);
            }
        }

        internal void RaiseOnOnFileReadEnd(object sender, System.EventArgs e)
        {
            if ((this.OnFileReadEnd != null))
            {
                this.OnFileReadEnd(sender, e);
            }
        }

        internal void RaiseOnOnFileReadFail(object sender, _IVv110Events_6500_OnFileReadFailEvent e)
        {
            if ((this.OnFileReadFail != null))
            {
                this.OnFileReadFail(sender, e);
            }
        }

        internal void RaiseOnOnLineReceived(object sender, _IVv110Events_6500_OnLineReceivedEvent e)
        {
            if ((this.OnLineReceived != null))
            {
                this.OnLineReceived(sender, e);
            }
        }

        internal void RaiseOnOnOverflow(object sender, System.EventArgs e)
        {
            if ((this.OnOverflow != null))
            {
                this.OnOverflow(sender, e);
            }
        }

        internal void RaiseOnOnScan(object sender, System.EventArgs e)
        {
            if ((this.OnScan != null))
            {
                this.OnScan(sender, e);
            }
        }

        internal void RaiseOnOnZmodemDetect(object sender, System.EventArgs e)
        {
            if ((this.OnZmodemDetect != null))
            {
                this.OnZmodemDetect(sender, e);
            }
        }

        internal void RaiseOnOnAuthUser(object sender, _IVv110Events_6500_OnAuthUserEvent e)
        {
            if ((this.OnAuthUser != null))
            {
                this.OnAuthUser(sender, e);
            }
        }

        internal void RaiseOnOnAuthPasswd(object sender, _IVv110Events_6500_OnAuthPasswdEvent e)
        {
            if ((this.OnAuthPasswd != null))
            {
                this.OnAuthPasswd(sender, e);
            }
        }

        internal void RaiseOnOnAuthRemoteID(object sender, _IVv110Events_6500_OnAuthRemoteIDEvent e)
        {
            if ((this.OnAuthRemoteID != null))
            {
                this.OnAuthRemoteID(sender, e);
            }
        }
    }
}
