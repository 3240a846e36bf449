using DevExpress.XtraEditors;
using System;
using System.ComponentModel;

namespace Garlazo.Wcf.Client.UI
{
    public partial class ConnectionSettingsControl : XtraUserControl
    {
        private IContainer components;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod wygenerowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionSettingsControl));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlPort = new DevExpress.XtraEditors.SpinEdit();
            this.m_ctlCheckConnection = new DevExpress.XtraEditors.SimpleButton();
            this.m_ctlHostName = new DevExpress.XtraEditors.TextEdit();
            this.m_ctlBrowseForServer = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlHostName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // m_ctlPort
            // 
            resources.ApplyResources(this.m_ctlPort, "m_ctlPort");
            this.m_ctlPort.Name = "m_ctlPort";
            this.m_ctlPort.Properties.Appearance.Options.UseTextOptions = true;
            this.m_ctlPort.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.m_ctlPort.Properties.IsFloatValue = false;
            this.m_ctlPort.Properties.Mask.EditMask = resources.GetString("m_ctlPort.Properties.Mask.EditMask");
            this.m_ctlPort.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("m_ctlPort.Properties.Mask.MaskType")));
            this.m_ctlPort.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.m_ctlPort.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_ctlPort.EditValueChanged += new System.EventHandler(this.m_ctlPort_EditValueChanged);
            // 
            // m_ctlCheckConnection
            // 
            resources.ApplyResources(this.m_ctlCheckConnection, "m_ctlCheckConnection");
            this.m_ctlCheckConnection.Name = "m_ctlCheckConnection";
            this.m_ctlCheckConnection.Click += new System.EventHandler(this.m_ctlCheckConnection_Click);
            // 
            // m_ctlHostName
            // 
            resources.ApplyResources(this.m_ctlHostName, "m_ctlHostName");
            this.m_ctlHostName.Name = "m_ctlHostName";
            this.m_ctlHostName.EditValueChanged += new System.EventHandler(this.m_ctlHostName_EditValueChanged);
            // 
            // m_ctlBrowseForServer
            // 
            resources.ApplyResources(this.m_ctlBrowseForServer, "m_ctlBrowseForServer");
            this.m_ctlBrowseForServer.Name = "m_ctlBrowseForServer";
            this.m_ctlBrowseForServer.Click += new System.EventHandler(this.m_ctlBrowseForServer_Click);
            // 
            // ConnectionSettingsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_ctlBrowseForServer);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.m_ctlHostName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.m_ctlCheckConnection);
            this.Controls.Add(this.m_ctlPort);
            this.Name = "ConnectionSettingsControl";
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlHostName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private SpinEdit m_ctlPort;
        private SimpleButton m_ctlCheckConnection;
        private TextEdit m_ctlHostName;
        private SimpleButton m_ctlBrowseForServer;
    }
}
