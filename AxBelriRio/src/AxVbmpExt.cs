namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the bmpExt component as a Windows Forms control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{65001d73-2537-11d6-a25e-ffffff000000}")]
    public partial class AxVbmpExt : System.Windows.Forms.AxHost
    {
        private BelriRio.IVbmpExt_6500 ocx;

        private AxVbmpExtEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVbmpExt() :
                base("65001d73-2537-11d6-a25e-ffffff000000")
        {
        }

        public event EventHandler OnConnect;

        public event EventHandler OnDisconnect;

        public event _IVbmpExtEvents_6500_OnErrorEventHandler OnError;

        public event EventHandler OnCanWrite;

        public event _IVbmpExtEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public event EventHandler OnFilePutBegin;

        public event EventHandler OnFilePutEnd;

        public event _IVbmpExtEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        public event EventHandler OnFileReadBegin;

        public event EventHandler OnFileReadEnd;

        public event _IVbmpExtEvents_6500_OnFileReadFailEventHandler OnFileReadFail;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVbmpExtEventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVbmpExtEvents_6500));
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
                ocx = ((BelriRio.IVbmpExt_6500)(this.GetOcx()));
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

        internal void RaiseOnOnError(object sender, _IVbmpExtEvents_6500_OnErrorEvent e)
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

        internal void RaiseOnOnDataReceived(object sender, _IVbmpExtEvents_6500_OnDataReceivedEvent e)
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

        internal void RaiseOnOnFilePutFail(object sender, _IVbmpExtEvents_6500_OnFilePutFailEvent e)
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

        internal void RaiseOnOnFileReadFail(object sender, _IVbmpExtEvents_6500_OnFileReadFailEvent e)
        {
            if ((this.OnFileReadFail != null))
            {
                this.OnFileReadFail(sender, e);
            }
        }
    }
}
