using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;

namespace Garlazo.Wcf.Client.UI
{
    partial class TalvavanServerBusyForm
    {
        private IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TalvavanServerBusyForm));
            this.m_ctlCancel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlPicture = new System.Windows.Forms.PictureBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlServerSettings = new DevExpress.XtraEditors.SimpleButton();
            this.m_TestTimer = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // m_ctlCancel
            // 
            this.m_ctlCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.m_ctlCancel, "m_ctlCancel");
            this.m_ctlCancel.Name = "m_ctlCancel";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.LineVisible = true;
            this.labelControl4.Name = "labelControl4";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::Garlazo.Wcf.Client.UI.Properties.Resources.database_config_48;
            resources.ApplyResources(this.pictureEdit1, "pictureEdit1");
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pictureEdit1.Properties.Appearance.BackColor")));
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.LineVisible = true;
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // m_ctlPicture
            // 
            this.m_ctlPicture.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.m_ctlPicture, "m_ctlPicture");
            this.m_ctlPicture.Name = "m_ctlPicture";
            this.m_ctlPicture.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl3.Appearance.Font")));
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // m_ctlServerSettings
            // 
            this.m_ctlServerSettings.DialogResult = System.Windows.Forms.DialogResult.No;
            resources.ApplyResources(this.m_ctlServerSettings, "m_ctlServerSettings");
            this.m_ctlServerSettings.Name = "m_ctlServerSettings";
            // 
            // m_TestTimer
            // 
            this.m_TestTimer.Enabled = true;
            this.m_TestTimer.Interval = 5000;
            this.m_TestTimer.Tick += new System.EventHandler(this.m_TestTimer_Tick);
            // 
            // TalvavanServerBusyForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.m_ctlCancel;
            this.Controls.Add(this.m_ctlServerSettings);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.m_ctlPicture);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.m_ctlCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TalvavanServerBusyForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TalvavanServerBusyForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SimpleButton m_ctlCancel;
        private LabelControl labelControl4;
        private PictureEdit pictureEdit1;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private PictureBox m_ctlPicture;
        private LabelControl labelControl3;
        private SimpleButton m_ctlServerSettings;
        private Timer m_TestTimer;
    }
}
