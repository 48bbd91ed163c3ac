namespace AxBelriRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the mime component as a Windows Forms control.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{65006931-6645-11d5-8a49-0000b49c09d9}")]
    public partial class AxVmime : System.Windows.Forms.AxHost
    {
        private BelriRio.IVmime_6500 ocx;

        private AxVmimeEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxVmime() :
                base("65006931-6645-11d5-8a49-0000b49c09d9")
        {
        }

        public event EventHandler OnConnect;

        public event EventHandler OnDisconnect;

        public event _IVmimeEvents_6500_OnErrorEventHandler OnError;

        public event EventHandler OnCanWrite;

        public event _IVmimeEvents_6500_OnDataReceivedEventHandler OnDataReceived;

        public event EventHandler OnFilePutBegin;

        public event EventHandler OnFilePutEnd;

        public event _IVmimeEvents_6500_OnFilePutFailEventHandler OnFilePutFail;

        public event EventHandler OnFileReadBegin;

        public event EventHandler OnFileReadEnd;

        public event _IVmimeEvents_6500_OnFileReadFailEventHandler OnFileReadFail;

        public event _IVmimeEvents_6500_OnLineReceivedEventHandler OnLineReceived;

        public event EventHandler OnOverflow;

        public event EventHandler OnScan;

        public event EventHandler OnZmodemDetect;

        public event _IVmimeEvents_6500_OnAuthUserEventHandler OnAuthUser;

        public event _IVmimeEvents_6500_OnAuthPasswdEventHandler OnAuthPasswd;

        public event _IVmimeEvents_6500_OnAuthRemoteIDEventHandler OnAuthRemoteID;

        public event EventHandler OnProtocolText;

        public event EventHandler OnProtocolBase64;

        public event EventHandler OnProtocolUUcode;

        public event _IVmimeEvents_6500_OnFromEventHandler OnFrom;

        public event _IVmimeEvents_6500_OnSubjectEventHandler OnSubject;

        public event _IVmimeEvents_6500_OnDateEventHandler OnDate;

        public event _IVmimeEvents_6500_OnMessageidEventHandler OnMessageid;

        public event _IVmimeEvents_6500_OnReplytoEventHandler OnReplyto;

        public event _IVmimeEvents_6500_OnKeywordsEventHandler OnKeywords;

        public event _IVmimeEvents_6500_OnInreplytoEventHandler OnInreplyto;

        public event _IVmimeEvents_6500_OnTolistEventHandler OnTolist;

        public event _IVmimeEvents_6500_OnCommentsEventHandler OnComments;

        public event _IVmimeEvents_6500_OnReferencesEventHandler OnReferences;

        public event _IVmimeEvents_6500_OnSenderEventHandler OnSender;

        public event _IVmimeEvents_6500_OnReceivedEventHandler OnReceived;

        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxVmimeEventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(BelriRio._IVmimeEvents_6500));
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
                ocx = ((BelriRio.IVmime_6500)(this.GetOcx()));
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

        internal void RaiseOnOnError(object sender, _IVmimeEvents_6500_OnErrorEvent e)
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

        internal void RaiseOnOnDataReceived(object sender, _IVmimeEvents_6500_OnDataReceivedEvent e)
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

        internal void RaiseOnOnFilePutFail(object sender, _IVmimeEvents_6500_OnFilePutFailEvent e)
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

        internal void RaiseOnOnFileReadFail(object sender, _IVmimeEvents_6500_OnFileReadFailEvent e)
        {
            if ((this.OnFileReadFail != null))
            {
                this.OnFileReadFail(sender, e);
            }
        }

        internal void RaiseOnOnLineReceived(object sender, _IVmimeEvents_6500_OnLineReceivedEvent e)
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

        internal void RaiseOnOnAuthUser(object sender, _IVmimeEvents_6500_OnAuthUserEvent e)
        {
            if ((this.OnAuthUser != null))
            {
                this.OnAuthUser(sender, e);
            }
        }

        internal void RaiseOnOnAuthPasswd(object sender, _IVmimeEvents_6500_OnAuthPasswdEvent e)
        {
            if ((this.OnAuthPasswd != null))
            {
                this.OnAuthPasswd(sender, e);
            }
        }

        internal void RaiseOnOnAuthRemoteID(object sender, _IVmimeEvents_6500_OnAuthRemoteIDEvent e)
        {
            if ((this.OnAuthRemoteID != null))
            {
                this.OnAuthRemoteID(sender, e);
            }
        }

        internal void RaiseOnOnProtocolText(object sender, System.EventArgs e)
        {
            if ((this.OnProtocolText != null))
            {
                this.OnProtocolText(sender, e);
            }
        }

        internal void RaiseOnOnProtocolBase64(object sender, System.EventArgs e)
        {
            if ((this.OnProtocolBase64 != null))
            {
                this.OnProtocolBase64(sender, e);
            }
        }

        internal void RaiseOnOnProtocolUUcode(object sender, System.EventArgs e)
        {
            if ((this.OnProtocolUUcode != null))
            {
                this.OnProtocolUUcode(sender, e);
            }
        }

        internal void RaiseOnOnFrom(object sender, _IVmimeEvents_6500_OnFromEvent e)
        {
            if ((this.OnFrom != null))
            {
                this.OnFrom(sender, e);
            }
        }

        internal void RaiseOnOnSubject(object sender, _IVmimeEvents_6500_OnSubjectEvent e)
        {
            if ((this.OnSubject != null))
            {
                this.OnSubject(sender, e);
            }
        }

        internal void RaiseOnOnDate(object sender, _IVmimeEvents_6500_OnDateEvent e)
        {
            if ((this.OnDate != null))
            {
                this.OnDate(sender, e);
            }
        }

        internal void RaiseOnOnMessageid(object sender, _IVmimeEvents_6500_OnMessageidEvent e)
        {
            if ((this.OnMessageid != null))
            {
                this.OnMessageid(sender, e);
            }
        }

        internal void RaiseOnOnReplyto(object sender, _IVmimeEvents_6500_OnReplytoEvent e)
        {
            if ((this.OnReplyto != null))
            {
                this.OnReplyto(sender, e);
            }
        }

        internal void RaiseOnOnKeywords(object sender, _IVmimeEvents_6500_OnKeywordsEvent e)
        {
            if ((this.OnKeywords != null))
            {
                this.OnKeywords(sender, e);
            }
        }

        internal void RaiseOnOnInreplyto(object sender, _IVmimeEvents_6500_OnInreplytoEvent e)
        {
            if ((this.OnInreplyto != null))
            {
                this.OnInreplyto(sender, e);
            }
        }

        internal void RaiseOnOnTolist(object sender, _IVmimeEvents_6500_OnTolistEvent e)
        {
            if ((this.OnTolist != null))
            {
                this.OnTolist(sender, e);
            }
        }

        internal void RaiseOnOnComments(object sender, _IVmimeEvents_6500_OnCommentsEvent e)
        {
            if ((this.OnComments != null))
            {
                this.OnComments(sender, e);
            }
        }

        internal void RaiseOnOnReferences(object sender, _IVmimeEvents_6500_OnReferencesEvent e)
        {
            if ((this.OnReferences != null))
            {
                this.OnReferences(sender, e);
            }
        }

        internal void RaiseOnOnSender(object sender, _IVmimeEvents_6500_OnSenderEvent e)
        {
            if ((this.OnSender != null))
            {
                this.OnSender(sender, e);
            }
        }

        internal void RaiseOnOnReceived(object sender, _IVmimeEvents_6500_OnReceivedEvent e)
        {
            if ((this.OnReceived != null))
            {
                this.OnReceived(sender, e);
            }
        }
    }
}
