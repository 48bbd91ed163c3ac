namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the capi component as a Windows Forms control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{65006932-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVcapi : System.Windows.Forms.AxHost
    {
        private BelriRio.IVcapi_6500 ocx;

        private AxVcapiEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVcapi() :
                base("65006932-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnRing;

        public event _IVcapiEvents_6500_OnCostEventHandler OnCost;

        public event _IVcapiEvents_6500_OnRemoteidEventHandler OnRemoteid;

        public event _IVcapiEvents_6500_OnTimeEventHandler OnTime;

        public event _IVcapiEvents_6500_OnLocalidEventHandler OnLocalid;

        public event EventHandler OnHeld;

        public event EventHandler OnRetrieved;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVcapiEventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVcapiEvents_6500));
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
                ocx = ((BelriRio.IVcapi_6500)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnOnRing(object sender, System.EventArgs e)
        {
            if ((this.OnRing != null))
            {
                this.OnRing(sender, e);
            }
        }

        internal void RaiseOnOnCost(object sender, _IVcapiEvents_6500_OnCostEvent e)
        {
            if ((this.OnCost != null))
            {
                this.OnCost(sender, e);
            }
        }

        internal void RaiseOnOnRemoteid(object sender, _IVcapiEvents_6500_OnRemoteidEvent e)
        {
            if ((this.OnRemoteid != null))
            {
                this.OnRemoteid(sender, e);
            }
        }

        internal void RaiseOnOnTime(object sender, _IVcapiEvents_6500_OnTimeEvent e)
        {
            if ((this.OnTime != null))
            {
                this.OnTime(sender, e);
            }
        }

        internal void RaiseOnOnLocalid(object sender, _IVcapiEvents_6500_OnLocalidEvent e)
        {
            if ((this.OnLocalid != null))
            {
                this.OnLocalid(sender, e);
            }
        }

        internal void RaiseOnOnHeld(object sender, System.EventArgs e)
        {
            if ((this.OnHeld != null))
            {
                this.OnHeld(sender, e);
            }
        }

        internal void RaiseOnOnRetrieved(object sender, System.EventArgs e)
        {
            if ((this.OnRetrieved != null))
            {
                this.OnRetrieved(sender, e);
            }
        }
    }
}
