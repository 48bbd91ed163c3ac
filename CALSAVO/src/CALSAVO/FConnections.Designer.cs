namespace CALSAVO
{
    partial class FConnections
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FConnections));
            this.axVcom1 = new AxBelriRio.AxVcom();
            this.axVsocket1 = new AxBelriRio.AxVsocket();
            this.axVras1 = new AxBelriRio.AxVras();
            this.axVtcp1 = new AxBelriRio.AxVtcp();
            this.axVasync1 = new AxBelriRio.AxVasync();
            this.axVstxetx1 = new AxBelriRio.AxVstxetx();
            this.axVtapi1 = new AxBelriRio.AxVtapi();
            this.axVwtcomsrv1 = new AxBelriRio.AxVwtcomsrv();
            ((System.ComponentModel.ISupportInitialize)(this.axVcom1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVsocket1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVras1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVtcp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVasync1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVstxetx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVtapi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVwtcomsrv1)).BeginInit();
            this.SuspendLayout();
            // 
            // axVcom1
            // 
            this.axVcom1.AccessibleDescription = null;
            this.axVcom1.AccessibleName = null;
            resources.ApplyResources(this.axVcom1, "axVcom1");
            this.axVcom1.Font = null;
            this.axVcom1.Name = "axVcom1";
            this.axVcom1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVcom1.OcxState")));
            // 
            // axVsocket1
            // 
            this.axVsocket1.AccessibleDescription = null;
            this.axVsocket1.AccessibleName = null;
            resources.ApplyResources(this.axVsocket1, "axVsocket1");
            this.axVsocket1.Font = null;
            this.axVsocket1.Name = "axVsocket1";
            this.axVsocket1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVsocket1.OcxState")));
            // 
            // axVras1
            // 
            this.axVras1.AccessibleDescription = null;
            this.axVras1.AccessibleName = null;
            resources.ApplyResources(this.axVras1, "axVras1");
            this.axVras1.Font = null;
            this.axVras1.Name = "axVras1";
            this.axVras1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVras1.OcxState")));
            // 
            // axVtcp1
            // 
            this.axVtcp1.AccessibleDescription = null;
            this.axVtcp1.AccessibleName = null;
            resources.ApplyResources(this.axVtcp1, "axVtcp1");
            this.axVtcp1.Font = null;
            this.axVtcp1.Name = "axVtcp1";
            this.axVtcp1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVtcp1.OcxState")));
            // 
            // axVasync1
            // 
            this.axVasync1.AccessibleDescription = null;
            this.axVasync1.AccessibleName = null;
            resources.ApplyResources(this.axVasync1, "axVasync1");
            this.axVasync1.Font = null;
            this.axVasync1.Name = "axVasync1";
            this.axVasync1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVasync1.OcxState")));
            this.axVasync1.OnError += new AxBelriRio._IVBYTESTREAMEvents_6500_OnErrorEventHandler(this.axVasync1_OnError);
            this.axVasync1.OnConnect += new System.EventHandler(this.axVasync1_OnConnect);
            this.axVasync1.OnDisconnect += new System.EventHandler(this.axVasync1_OnDisconnect);
            this.axVasync1.OnDataReceived += new AxBelriRio._IVBYTESTREAMEvents_6500_OnDataReceivedEventHandler(this.axVasync1_OnDataReceived);
            this.axVasync1.OnCanWrite += new System.EventHandler(this.axVasync1_OnCanWrite);
            // 
            // axVstxetx1
            // 
            this.axVstxetx1.AccessibleDescription = null;
            this.axVstxetx1.AccessibleName = null;
            resources.ApplyResources(this.axVstxetx1, "axVstxetx1");
            this.axVstxetx1.Font = null;
            this.axVstxetx1.Name = "axVstxetx1";
            this.axVstxetx1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVstxetx1.OcxState")));
            this.axVstxetx1.OnDataReceived += new AxBelriRio._IVstxetxEvents_6500_OnDataReceivedEventHandler(this.axVstxetx1_OnDataReceived);
            this.axVstxetx1.OnError += new AxBelriRio._IVstxetxEvents_6500_OnErrorEventHandler(this.axVstxetx1_OnError);
            this.axVstxetx1.OnDisconnect += new System.EventHandler(this.axVstxetx1_OnDisconnect);
            this.axVstxetx1.OnConnect += new System.EventHandler(this.axVstxetx1_OnConnect);
            this.axVstxetx1.OnCanWrite += new System.EventHandler(this.axVstxetx1_OnCanWrite);
            // 
            // axVtapi1
            // 
            this.axVtapi1.AccessibleDescription = null;
            this.axVtapi1.AccessibleName = null;
            resources.ApplyResources(this.axVtapi1, "axVtapi1");
            this.axVtapi1.Font = null;
            this.axVtapi1.Name = "axVtapi1";
            this.axVtapi1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVtapi1.OcxState")));
            this.axVtapi1.OnError += new AxBelriRio._IVtapiEvents_6500_OnErrorEventHandler(this.axVtapi1_OnError);
            this.axVtapi1.OnConnect += new System.EventHandler(this.axVtapi1_OnConnect);
            this.axVtapi1.OnDisconnect += new System.EventHandler(this.axVtapi1_OnDisconnect);
            this.axVtapi1.OnDataReceived += new AxBelriRio._IVtapiEvents_6500_OnDataReceivedEventHandler(this.axVtapi1_OnDataReceived);
            this.axVtapi1.OnCanWrite += new System.EventHandler(this.axVtapi1_OnCanWrite);
            // 
            // axVwtcomsrv1
            // 
            this.axVwtcomsrv1.AccessibleDescription = null;
            this.axVwtcomsrv1.AccessibleName = null;
            resources.ApplyResources(this.axVwtcomsrv1, "axVwtcomsrv1");
            this.axVwtcomsrv1.Font = null;
            this.axVwtcomsrv1.Name = "axVwtcomsrv1";
            this.axVwtcomsrv1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVwtcomsrv1.OcxState")));
            // 
            // FConnections
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.axVwtcomsrv1);
            this.Controls.Add(this.axVtapi1);
            this.Controls.Add(this.axVstxetx1);
            this.Controls.Add(this.axVasync1);
            this.Controls.Add(this.axVtcp1);
            this.Controls.Add(this.axVras1);
            this.Controls.Add(this.axVsocket1);
            this.Controls.Add(this.axVcom1);
            this.Font = null;
            this.Icon = null;
            this.Name = "FConnections";
            ((System.ComponentModel.ISupportInitialize)(this.axVcom1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVsocket1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVras1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVtcp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVasync1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVstxetx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVtapi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axVwtcomsrv1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AxBelriRio.AxVcom axVcom1;
        private AxBelriRio.AxVsocket axVsocket1;
        private AxBelriRio.AxVras axVras1;
        private AxBelriRio.AxVtcp axVtcp1;
        private AxBelriRio.AxVasync axVasync1;
        private AxBelriRio.AxVstxetx axVstxetx1;
        private AxBelriRio.AxVtapi axVtapi1;
        private AxBelriRio.AxVwtcomsrv axVwtcomsrv1;


    }
}
