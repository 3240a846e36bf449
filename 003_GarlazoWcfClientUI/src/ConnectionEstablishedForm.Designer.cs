namespace Garlazo.Wcf.Client.UI
{
    partial class ConnectionEstablishedForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionEstablishedForm));
            this.m_ctlOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.m_ctlIssuerName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlSubjectName = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlSSLConnectionInfoPanel = new System.Windows.Forms.Panel();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlConnectionInfoPanel = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.m_ctlSSLConnectionInfoPanel.SuspendLayout();
            this.m_ctlConnectionInfoPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_ctlOK
            // 
            resources.ApplyResources(this.m_ctlOK, "m_ctlOK");
            this.m_ctlOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.m_ctlOK.Name = "m_ctlOK";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::Garlazo.Wcf.Client.UI.Properties.Resources.antenna_ok_48;
            resources.ApplyResources(this.pictureEdit1, "pictureEdit1");
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pictureEdit1.Properties.Appearance.BackColor")));
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            // 
            // m_ctlIssuerName
            // 
            this.m_ctlIssuerName.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlIssuerName.Appearance.Font")));
            this.m_ctlIssuerName.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("m_ctlIssuerName.Appearance.ForeColor")));
            resources.ApplyResources(this.m_ctlIssuerName, "m_ctlIssuerName");
            this.m_ctlIssuerName.Name = "m_ctlIssuerName";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // m_ctlSubjectName
            // 
            this.m_ctlSubjectName.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlSubjectName.Appearance.Font")));
            this.m_ctlSubjectName.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("m_ctlSubjectName.Appearance.ForeColor")));
            resources.ApplyResources(this.m_ctlSubjectName, "m_ctlSubjectName");
            this.m_ctlSubjectName.Name = "m_ctlSubjectName";
            // 
            // m_ctlSSLConnectionInfoPanel
            // 
            this.m_ctlSSLConnectionInfoPanel.Controls.Add(this.labelControl2);
            this.m_ctlSSLConnectionInfoPanel.Controls.Add(this.m_ctlIssuerName);
            this.m_ctlSSLConnectionInfoPanel.Controls.Add(this.m_ctlSubjectName);
            this.m_ctlSSLConnectionInfoPanel.Controls.Add(this.labelControl3);
            resources.ApplyResources(this.m_ctlSSLConnectionInfoPanel, "m_ctlSSLConnectionInfoPanel");
            this.m_ctlSSLConnectionInfoPanel.Name = "m_ctlSSLConnectionInfoPanel";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // m_ctlConnectionInfoPanel
            // 
            this.m_ctlConnectionInfoPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.m_ctlConnectionInfoPanel, "m_ctlConnectionInfoPanel");
            this.m_ctlConnectionInfoPanel.Name = "m_ctlConnectionInfoPanel";
            // 
            // ConnectionEstablishedForm
            // 
            this.AcceptButton = this.m_ctlOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.m_ctlOK;
            this.Controls.Add(this.m_ctlConnectionInfoPanel);
            this.Controls.Add(this.m_ctlSSLConnectionInfoPanel);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.m_ctlOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectionEstablishedForm";
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.m_ctlSSLConnectionInfoPanel.ResumeLayout(false);
            this.m_ctlSSLConnectionInfoPanel.PerformLayout();
            this.m_ctlConnectionInfoPanel.ResumeLayout(false);
            this.m_ctlConnectionInfoPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton m_ctlOK;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl m_ctlIssuerName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl m_ctlSubjectName;
        private System.Windows.Forms.Panel m_ctlSSLConnectionInfoPanel;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel m_ctlConnectionInfoPanel;
    }
}
