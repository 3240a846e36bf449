namespace Garlazo.Agent.Assistant.Helpdesk
{
    partial class HelpdeskControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HelpdeskControl));
            this.m_ctlSeparator = new System.Windows.Forms.Panel();
            this.m_ctlRecentChanges = new System.Windows.Forms.ListBox();
            this.m_ctlHeader = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlLoading = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlMultiLinkControl = new Garlazo.Controls.MultiLinkControl(this.components);
            this.m_LinkCreateNewIssue = new Garlazo.Controls.LinkItem(this.components);
            this.m_LinkOpenHelpdeskWeb = new Garlazo.Controls.LinkItem(this.components);
            this.SuspendLayout();
            // 
            // m_ctlSeparator
            // 
            this.m_ctlSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            resources.ApplyResources(this.m_ctlSeparator, "m_ctlSeparator");
            this.m_ctlSeparator.Name = "m_ctlSeparator";
            // 
            // m_ctlRecentChanges
            // 
            resources.ApplyResources(this.m_ctlRecentChanges, "m_ctlRecentChanges");
            this.m_ctlRecentChanges.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_ctlRecentChanges.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.m_ctlRecentChanges.FormattingEnabled = true;
            this.m_ctlRecentChanges.Name = "m_ctlRecentChanges";
            this.m_ctlRecentChanges.MouseClick += new System.Windows.Forms.MouseEventHandler(this.m_ctlRecentChanges_MouseClick);
            this.m_ctlRecentChanges.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.m_ctlRecentChanges_DrawItem);
            this.m_ctlRecentChanges.MouseLeave += new System.EventHandler(this.m_ctlRecentChanges_MouseLeave);
            this.m_ctlRecentChanges.MouseMove += new System.Windows.Forms.MouseEventHandler(this.m_ctlRecentChanges_MouseMove);
            // 
            // m_ctlHeader
            // 
            this.m_ctlHeader.AllowHtmlString = true;
            this.m_ctlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlHeader.Appearance.Font")));
            this.m_ctlHeader.Appearance.Options.UseFont = true;
            this.m_ctlHeader.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.m_ctlHeader.ImageOptions.Image = global::Garlazo.Agent.Assistant.Properties.Resources.Helpdesk_Logo;
            this.m_ctlHeader.IndentBetweenImageAndText = 5;
            resources.ApplyResources(this.m_ctlHeader, "m_ctlHeader");
            this.m_ctlHeader.Name = "m_ctlHeader";
            // 
            // m_ctlLoading
            // 
            resources.ApplyResources(this.m_ctlLoading, "m_ctlLoading");
            this.m_ctlLoading.Name = "m_ctlLoading";
            // 
            // m_ctlMultiLinkControl
            // 
            resources.ApplyResources(this.m_ctlMultiLinkControl, "m_ctlMultiLinkControl");
            this.m_ctlMultiLinkControl.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlMultiLinkControl.Appearance.Font")));
            this.m_ctlMultiLinkControl.Appearance.Options.UseFont = true;
            this.m_ctlMultiLinkControl.Appearance.Options.UseTextOptions = true;
            this.m_ctlMultiLinkControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_ctlMultiLinkControl.LinkItems.Add(this.m_LinkCreateNewIssue);
            this.m_ctlMultiLinkControl.LinkItems.Add(this.m_LinkOpenHelpdeskWeb);
            this.m_ctlMultiLinkControl.Name = "m_ctlMultiLinkControl";
            this.m_ctlMultiLinkControl.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.m_ctlMultiLinkControl_HyperlinkClick);
            // 
            // m_LinkCreateNewIssue
            // 
            resources.ApplyResources(this.m_LinkCreateNewIssue, "m_LinkCreateNewIssue");
            this.m_LinkCreateNewIssue.Tag = "";
            // 
            // m_LinkOpenHelpdeskWeb
            // 
            resources.ApplyResources(this.m_LinkOpenHelpdeskWeb, "m_LinkOpenHelpdeskWeb");
            this.m_LinkOpenHelpdeskWeb.Tag = "";
            // 
            // HelpdeskControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("HelpdeskControl.Appearance.Font")));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(50)))), ((int)(((byte)(58)))));
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.Controls.Add(this.m_ctlMultiLinkControl);
            this.Controls.Add(this.m_ctlLoading);
            this.Controls.Add(this.m_ctlHeader);
            this.Controls.Add(this.m_ctlRecentChanges);
            this.Controls.Add(this.m_ctlSeparator);
            this.Name = "HelpdeskControl";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.HelpdeskControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel m_ctlSeparator;
        private System.Windows.Forms.ListBox m_ctlRecentChanges;
        private DevExpress.XtraEditors.LabelControl m_ctlHeader;
        private DevExpress.XtraEditors.LabelControl m_ctlLoading;
        private Garlazo.Controls.MultiLinkControl m_ctlMultiLinkControl;
        private Garlazo.Controls.LinkItem m_LinkCreateNewIssue;
        private Garlazo.Controls.LinkItem m_LinkOpenHelpdeskWeb;
    }
}
