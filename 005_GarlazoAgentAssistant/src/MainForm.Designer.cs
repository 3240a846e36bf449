namespace Garlazo.Agent.Assistant
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.m_TransparencyTimer = new System.Windows.Forms.Timer(this.components);
            this.m_ctlContainer = new System.Windows.Forms.FlowLayoutPanel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlTopPanel = new System.Windows.Forms.Panel();
            this.m_ctlClose = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlLanguage = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlBottomPanel = new System.Windows.Forms.Panel();
            this.m_ctlUserName = new DevExpress.XtraEditors.LabelControl();
            this.m_LanguageMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.m_cmdEnglish = new System.Windows.Forms.ToolStripMenuItem();
            this.m_cmdPolish = new System.Windows.Forms.ToolStripMenuItem();
            this.m_ctlLoadingData = new System.Windows.Forms.PictureBox();
            this.m_LanguageMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlLoadingData)).BeginInit();
            this.m_ctlBottomPanel.SuspendLayout();
            this.m_ctlTopPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_TransparencyTimer
            // 
            this.m_TransparencyTimer.Interval = 10;
            this.m_TransparencyTimer.Tick += new System.EventHandler(this.m_TransparencyTimer_Tick);
            // 
            // m_ctlContainer
            // 
            resources.ApplyResources(this.m_ctlContainer, "m_ctlContainer");
            this.m_ctlContainer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ctlContainer.Name = "m_ctlContainer";
            this.m_ctlContainer.SizeChanged += new System.EventHandler(this.m_ctlContainer_SizeChanged);
            // 
            // m_LanguageMenu
            // 
            this.m_LanguageMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_cmdEnglish,
            this.m_cmdPolish});
            this.m_LanguageMenu.Name = "m_LanguageMenu";
            resources.ApplyResources(this.m_LanguageMenu, "m_LanguageMenu");
            // 
            // m_cmdEnglish
            // 
            this.m_cmdEnglish.Name = "m_cmdEnglish";
            resources.ApplyResources(this.m_cmdEnglish, "m_cmdEnglish");
            this.m_cmdEnglish.Click += new System.EventHandler(this.m_cmdLanguage_Click);
            // 
            // m_cmdPolish
            // 
            this.m_cmdPolish.Name = "m_cmdPolish";
            resources.ApplyResources(this.m_cmdPolish, "m_cmdPolish");
            this.m_cmdPolish.Click += new System.EventHandler(this.m_cmdLanguage_Click);
            // 
            // m_ctlLoadingData
            // 
            resources.ApplyResources(this.m_ctlLoadingData, "m_ctlLoadingData");
            this.m_ctlLoadingData.BackColor = System.Drawing.Color.Transparent;
            this.m_ctlLoadingData.Name = "m_ctlLoadingData";
            this.m_ctlLoadingData.TabStop = false;
            // 
            // m_ctlBottomPanel
            // 
            this.m_ctlBottomPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(50)))), ((int)(((byte)(58)))));
            this.m_ctlBottomPanel.Controls.Add(this.m_ctlUserName);
            resources.ApplyResources(this.m_ctlBottomPanel, "m_ctlBottomPanel");
            this.m_ctlBottomPanel.Name = "m_ctlBottomPanel";
            // 
            // m_ctlUserName
            // 
            resources.ApplyResources(this.m_ctlUserName, "m_ctlUserName");
            this.m_ctlUserName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_ctlUserName.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlUserName.Appearance.Font")));
            this.m_ctlUserName.Appearance.ForeColor = System.Drawing.Color.White;
            this.m_ctlUserName.Appearance.Options.UseBackColor = true;
            this.m_ctlUserName.Appearance.Options.UseFont = true;
            this.m_ctlUserName.Appearance.Options.UseForeColor = true;
            this.m_ctlUserName.Appearance.Options.UseTextOptions = true;
            this.m_ctlUserName.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.m_ctlUserName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.m_ctlUserName.Name = "m_ctlUserName";
            // 
            // m_ctlTopPanel
            // 
            this.m_ctlTopPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(50)))), ((int)(((byte)(58)))));
            this.m_ctlTopPanel.Controls.Add(this.m_ctlClose);
            this.m_ctlTopPanel.Controls.Add(this.m_ctlLanguage);
            this.m_ctlTopPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.m_ctlTopPanel, "m_ctlTopPanel");
            this.m_ctlTopPanel.Name = "m_ctlTopPanel";
            // 
            // m_ctlClose
            // 
            resources.ApplyResources(this.m_ctlClose, "m_ctlClose");
            this.m_ctlClose.Name = "m_ctlClose";
            this.m_ctlClose.Click += new System.EventHandler(this.m_ctlClose_Click);
            this.m_ctlClose.MouseEnter += new System.EventHandler(this.m_ctlClose_MouseEnter);
            this.m_ctlClose.MouseLeave += new System.EventHandler(this.m_ctlClose_MouseLeave);
            // 
            // m_ctlLanguage
            // 
            resources.ApplyResources(this.m_ctlLanguage, "m_ctlLanguage");
            this.m_ctlLanguage.Name = "m_ctlLanguage";
            this.m_ctlLanguage.Click += new System.EventHandler(this.m_ctlLanguage_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.Image = global::Garlazo.Agent.Assistant.Properties.Resources.LogoWhite;
            this.labelControl1.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Appearance.Options.UseBackColor = true;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Appearance.Options.UseImage = true;
            this.labelControl1.Appearance.Options.UseImageAlign = true;
            this.labelControl1.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.m_ctlLoadingData);
            this.Controls.Add(this.m_ctlBottomPanel);
            this.Controls.Add(this.m_ctlTopPanel);
            this.Controls.Add(this.m_ctlContainer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.Opacity = 0.01;
            this.ShowInTaskbar = false;
            this.Deactivate += new System.EventHandler(this.MainForm_Deactivate);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.m_LanguageMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlLoadingData)).EndInit();
            this.m_ctlBottomPanel.ResumeLayout(false);
            this.m_ctlTopPanel.ResumeLayout(false);
            this.m_ctlTopPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Timer m_TransparencyTimer;
        private System.Windows.Forms.FlowLayoutPanel m_ctlContainer;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel m_ctlTopPanel;
        private DevExpress.XtraEditors.LabelControl m_ctlUserName;
        private System.Windows.Forms.Panel m_ctlBottomPanel;
        private DevExpress.XtraEditors.LabelControl m_ctlLanguage;
        private System.Windows.Forms.ContextMenuStrip m_LanguageMenu;
        private System.Windows.Forms.ToolStripMenuItem m_cmdEnglish;
        private System.Windows.Forms.ToolStripMenuItem m_cmdPolish;
        private DevExpress.XtraEditors.LabelControl m_ctlClose;
        private System.Windows.Forms.PictureBox m_ctlLoadingData;
    }
}
