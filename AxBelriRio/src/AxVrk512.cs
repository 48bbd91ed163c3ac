namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the rk512 component as a Windows Forms control. Its class id is not in the code and is
    /// chosen consistently here.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6500693d-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVrk512 : System.Windows.Forms.AxHost
    {
        private BelriRio.IVrk512_6500 ocx;

        private AxVrk512EventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVrk512() :
                base("6500693d-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnConnect;

        public event EventHandler OnDisconnect;

        public event _IVrk512Events_6500_OnErrorEventHandler OnError;

        public event EventHandler OnCanWrite;

        public event _IVrk512Events_6500_OnDataReceivedEventHandler OnDataReceived;

        public event EventHandler OnTransmitQueueEmpty;

        public event _IVrk512Events_6500_OnSizeEventHandler OnSize;

        public event _IVrk512Events_6500_OnCpuEventHandler OnCpu;

        public event _IVrk512Events_6500_OnKmbyteEventHandler OnKmbyte;

        public event _IVrk512Events_6500_OnKmbitEventHandler OnKmbit;

        public event _IVrk512Events_6500_OnCommandEventHandler OnCommand;

        public event _IVrk512Events_6500_OnDatatypeEventHandler OnDatatype;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVrk512EventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVrk512Events_6500));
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
                ocx = ((BelriRio.IVrk512_6500)(this.GetOcx()));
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

        internal void RaiseOnOnError(object sender, _IVrk512Events_6500_OnErrorEvent e)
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

        internal void RaiseOnOnDataReceived(object sender, _IVrk512Events_6500_OnDataReceivedEvent e)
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

        internal void RaiseOnOnSize(object sender, _IVrk512Events_6500_OnSizeEvent e)
        {
            if ((this.OnSize != null))
            {
                this.OnSize(sender, e);
            }
        }

        internal void RaiseOnOnCpu(object sender, _IVrk512Events_6500_OnCpuEvent e)
        {
            if ((this.OnCpu != null))
            {
                this.OnCpu(sender, e);
            }
        }

        internal void RaiseOnOnKmbyte(object sender, _IVrk512Events_6500_OnKmbyteEvent e)
        {
            if ((this.OnKmbyte != null))
            {
                this.OnKmbyte(sender, e);
            }
        }

        internal void RaiseOnOnKmbit(object sender, _IVrk512Events_6500_OnKmbitEvent e)
        {
            if ((this.OnKmbit != null))
            {
                this.OnKmbit(sender, e);
            }
        }

        internal void RaiseOnOnCommand(object sender, _IVrk512Events_6500_OnCommandEvent e)
        {
            if ((this.OnCommand != null))
            {
                this.OnCommand(sender, e);
            }
        }

        internal void RaiseOnOnDatatype(object sender, _IVrk512Events_6500_OnDatatypeEvent e)
        {
            if ((this.OnDatatype != null))
            {
                this.OnDatatype(sender, e);
            }
        }
    }
}
