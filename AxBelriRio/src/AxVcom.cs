namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the com component as a Windows Forms control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{65006902-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVcom : System.Windows.Forms.AxHost
    {
        private BelriRio.IVCOM_6500 ocx;

        private AxVcomEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVcom() :
                base("65006902-6645-11d5-8a49-0000b49c09d9")
        {
        }

        [DispId(1003)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ModuleName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModuleName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ModuleName;
            }
        }

        [DispId(10101)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual BelriRio.comspeed speed
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("speed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.speed;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("speed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.speed = value;
            }
        }

        [DispId(10106)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Address
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Address;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Address", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Address = value;
            }
        }

        public event _IVCOMEvents_6500_OnDSREventHandler OnDSR;

        public event _IVCOMEvents_6500_OnDCDEventHandler OnDCD;

        public event _IVCOMEvents_6500_OnCTSEventHandler OnCTS;

        public event EventHandler OnRing;

        public event EventHandler OnBreak;

        public event _IVCOMEvents_6500_OnErrParityEventHandler OnErrParity;

        public event _IVCOMEvents_6500_OnErrFramingEventHandler OnErrFraming;

        public event _IVCOMEvents_6500_OnErrOverrunEventHandler OnErrOverrun;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVcomEventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVCOMEvents_6500));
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
                ocx = ((BelriRio.IVCOM_6500)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnOnDSR(object sender, _IVCOMEvents_6500_OnDSREvent e)
        {
            if ((this.OnDSR != null))
            {
                this.OnDSR(sender, e);
            }
        }

        internal void RaiseOnOnDCD(object sender, _IVCOMEvents_6500_OnDCDEvent e)
        {
            if ((this.OnDCD != null))
            {
                this.OnDCD(sender, e);
            }
        }

        internal void RaiseOnOnCTS(object sender, _IVCOMEvents_6500_OnCTSEvent e)
        {
            if ((this.OnCTS != null))
            {
                this.OnCTS(sender, e);
            }
        }

        internal void RaiseOnOnRing(object sender, System.EventArgs e)
        {
            if ((this.OnRing != null))
            {
                this.OnRing(sender, e);
            }
        }

        internal void RaiseOnOnBreak(object sender, System.EventArgs e)
        {
            if ((this.OnBreak != null))
            {
                this.OnBreak(sender, e);
            }
        }

        internal void RaiseOnOnErrParity(object sender, _IVCOMEvents_6500_OnErrParityEvent e)
        {
            if ((this.OnErrParity != null))
            {
                this.OnErrParity(sender, e);
            }
        }

        internal void RaiseOnOnErrFraming(object sender, _IVCOMEvents_6500_OnErrFramingEvent e)
        {
            if ((this.OnErrFraming != null))
            {
                this.OnErrFraming(sender, e);
            }
        }

        internal void RaiseOnOnErrOverrun(object sender, _IVCOMEvents_6500_OnErrOverrunEvent e)
        {
            if ((this.OnErrOverrun != null))
            {
                this.OnErrOverrun(sender, e);
            }
        }
    }
}
