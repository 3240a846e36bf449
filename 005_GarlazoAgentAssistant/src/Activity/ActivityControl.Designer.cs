namespace Garlazo.Agent.Assistant.Activity {
    partial class ActivityControl {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActivityControl));
            this.m_ctlLastUpdateTime = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlHeader = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlOpenUserStats = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlSeparator = new System.Windows.Forms.Panel();
            this.m_ctlSessionBeginTime = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlSessionActivityTime = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlSessionBreaksTime = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlLoading = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlHourlyActivityDiagram = new System.Windows.Forms.Panel();
            this.m_ctlSeparator2 = new System.Windows.Forms.Panel();
            this.m_ctlHourlyActivityLabel = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlUsedAppsLabel = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlUsedAppsDiagram = new System.Windows.Forms.Panel();
            this.m_ctlUserStatsPanel = new System.Windows.Forms.Panel();
            this.m_ctlNoData = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlUserStatsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_ctlLastUpdateTime
            // 
            this.m_ctlLastUpdateTime.AllowHtmlString = true;
            this.m_ctlLastUpdateTime.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlLastUpdateTime.Appearance.Font")));
            this.m_ctlLastUpdateTime.Appearance.Options.UseFont = true;
            this.m_ctlLastUpdateTime.Appearance.Options.UseTextOptions = true;
            this.m_ctlLastUpdateTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.m_ctlLastUpdateTime.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.m_ctlLastUpdateTime, "m_ctlLastUpdateTime");
            this.m_ctlLastUpdateTime.Name = "m_ctlLastUpdateTime";
            // 
            // m_ctlHeader
            // 
            this.m_ctlHeader.AllowHtmlString = true;
            this.m_ctlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlHeader.Appearance.Font")));
            this.m_ctlHeader.Appearance.Options.UseFont = true;
            this.m_ctlHeader.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.m_ctlHeader.ImageOptions.Image = global::Garlazo.Agent.Assistant.Properties.Resources.Activity_Logo;
            this.m_ctlHeader.IndentBetweenImageAndText = 5;
            resources.ApplyResources(this.m_ctlHeader, "m_ctlHeader");
            this.m_ctlHeader.Name = "m_ctlHeader";
            // 
            // m_ctlOpenUserStats
            // 
            this.m_ctlOpenUserStats.AllowHtmlString = true;
            resources.ApplyResources(this.m_ctlOpenUserStats, "m_ctlOpenUserStats");
            this.m_ctlOpenUserStats.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlOpenUserStats.Appearance.Font")));
            this.m_ctlOpenUserStats.Appearance.Options.UseFont = true;
            this.m_ctlOpenUserStats.Appearance.Options.UseTextOptions = true;
            this.m_ctlOpenUserStats.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_ctlOpenUserStats.Name = "m_ctlOpenUserStats";
            this.m_ctlOpenUserStats.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.m_ctlOpenUserStats_HyperlinkClick);
            // 
            // m_ctlSeparator
            // 
            this.m_ctlSeparator.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(this.m_ctlSeparator, "m_ctlSeparator");
            this.m_ctlSeparator.Name = "m_ctlSeparator";
            // 
            // m_ctlSessionBeginTime
            // 
            this.m_ctlSessionBeginTime.AllowHtmlString = true;
            this.m_ctlSessionBeginTime.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlSessionBeginTime.Appearance.Font")));
            this.m_ctlSessionBeginTime.Appearance.Options.UseFont = true;
            this.m_ctlSessionBeginTime.Appearance.Options.UseTextOptions = true;
            this.m_ctlSessionBeginTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.m_ctlSessionBeginTime.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.m_ctlSessionBeginTime, "m_ctlSessionBeginTime");
            this.m_ctlSessionBeginTime.Name = "m_ctlSessionBeginTime";
            // 
            // m_ctlSessionActivityTime
            // 
            this.m_ctlSessionActivityTime.AllowHtmlString = true;
            this.m_ctlSessionActivityTime.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlSessionActivityTime.Appearance.Font")));
            this.m_ctlSessionActivityTime.Appearance.Options.UseFont = true;
            this.m_ctlSessionActivityTime.Appearance.Options.UseTextOptions = true;
            this.m_ctlSessionActivityTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.m_ctlSessionActivityTime.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.m_ctlSessionActivityTime, "m_ctlSessionActivityTime");
            this.m_ctlSessionActivityTime.Name = "m_ctlSessionActivityTime";
            // 
            // m_ctlSessionBreaksTime
            // 
            this.m_ctlSessionBreaksTime.AllowHtmlString = true;
            this.m_ctlSessionBreaksTime.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlSessionBreaksTime.Appearance.Font")));
            this.m_ctlSessionBreaksTime.Appearance.Options.UseFont = true;
            this.m_ctlSessionBreaksTime.Appearance.Options.UseTextOptions = true;
            this.m_ctlSessionBreaksTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.m_ctlSessionBreaksTime.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.m_ctlSessionBreaksTime, "m_ctlSessionBreaksTime");
            this.m_ctlSessionBreaksTime.Name = "m_ctlSessionBreaksTime";
            // 
            // m_ctlLoading
            // 
            resources.ApplyResources(this.m_ctlLoading, "m_ctlLoading");
            this.m_ctlLoading.Name = "m_ctlLoading";
            // 
            // m_ctlHourlyActivityDiagram
            // 
            resources.ApplyResources(this.m_ctlHourlyActivityDiagram, "m_ctlHourlyActivityDiagram");
            this.m_ctlHourlyActivityDiagram.Name = "m_ctlHourlyActivityDiagram";
            this.m_ctlHourlyActivityDiagram.Paint += new System.Windows.Forms.PaintEventHandler(this.m_ctlHourlyActivityDiagram_Paint);
            // 
            // m_ctlSeparator2
            // 
            this.m_ctlSeparator2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            resources.ApplyResources(this.m_ctlSeparator2, "m_ctlSeparator2");
            this.m_ctlSeparator2.Name = "m_ctlSeparator2";
            // 
            // m_ctlHourlyActivityLabel
            // 
            this.m_ctlHourlyActivityLabel.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlHourlyActivityLabel.Appearance.Font")));
            this.m_ctlHourlyActivityLabel.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.m_ctlHourlyActivityLabel, "m_ctlHourlyActivityLabel");
            this.m_ctlHourlyActivityLabel.Name = "m_ctlHourlyActivityLabel";
            // 
            // m_ctlUsedAppsLabel
            // 
            this.m_ctlUsedAppsLabel.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlUsedAppsLabel.Appearance.Font")));
            this.m_ctlUsedAppsLabel.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.m_ctlUsedAppsLabel, "m_ctlUsedAppsLabel");
            this.m_ctlUsedAppsLabel.Name = "m_ctlUsedAppsLabel";
            // 
            // m_ctlUsedAppsDiagram
            // 
            resources.ApplyResources(this.m_ctlUsedAppsDiagram, "m_ctlUsedAppsDiagram");
            this.m_ctlUsedAppsDiagram.Name = "m_ctlUsedAppsDiagram";
            this.m_ctlUsedAppsDiagram.Paint += new System.Windows.Forms.PaintEventHandler(this.m_ctlUsedAppsDiagram_Paint);
            // 
            // m_ctlUserStatsPanel
            // 
            this.m_ctlUserStatsPanel.Controls.Add(this.m_ctlSessionBeginTime);
            this.m_ctlUserStatsPanel.Controls.Add(this.m_ctlUsedAppsDiagram);
            this.m_ctlUserStatsPanel.Controls.Add(this.m_ctlLastUpdateTime);
            this.m_ctlUserStatsPanel.Controls.Add(this.m_ctlHourlyActivityDiagram);
            this.m_ctlUserStatsPanel.Controls.Add(this.m_ctlUsedAppsLabel);
            this.m_ctlUserStatsPanel.Controls.Add(this.m_ctlSessionActivityTime);
            this.m_ctlUserStatsPanel.Controls.Add(this.m_ctlHourlyActivityLabel);
            this.m_ctlUserStatsPanel.Controls.Add(this.m_ctlSessionBreaksTime);
            this.m_ctlUserStatsPanel.Controls.Add(this.m_ctlSeparator2);
            resources.ApplyResources(this.m_ctlUserStatsPanel, "m_ctlUserStatsPanel");
            this.m_ctlUserStatsPanel.Name = "m_ctlUserStatsPanel";
            // 
            // m_ctlNoData
            // 
            this.m_ctlNoData.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlNoData.Appearance.Font")));
            this.m_ctlNoData.Appearance.Options.UseFont = true;
            this.m_ctlNoData.Appearance.Options.UseTextOptions = true;
            this.m_ctlNoData.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.m_ctlNoData, "m_ctlNoData");
            this.m_ctlNoData.Name = "m_ctlNoData";
            // 
            // ActivityControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ActivityControl.Appearance.Font")));
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(47, 50, 58);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.Controls.Add(this.m_ctlNoData);
            this.Controls.Add(this.m_ctlUserStatsPanel);
            this.Controls.Add(this.m_ctlLoading);
            this.Controls.Add(this.m_ctlHeader);
            this.Controls.Add(this.m_ctlSeparator);
            this.Controls.Add(this.m_ctlOpenUserStats);
            this.Name = "ActivityControl";
            resources.ApplyResources(this, "$this");
            this.Load += new System.EventHandler(this.ActivityControl_Load);
            this.m_ctlUserStatsPanel.ResumeLayout(false);
            this.m_ctlUserStatsPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl m_ctlHeader;
        private DevExpress.XtraEditors.LabelControl m_ctlOpenUserStats;
        private DevExpress.XtraEditors.LabelControl m_ctlLastUpdateTime;
        private System.Windows.Forms.Panel m_ctlSeparator;
        private DevExpress.XtraEditors.LabelControl m_ctlSessionBeginTime;
        private DevExpress.XtraEditors.LabelControl m_ctlSessionActivityTime;
        private DevExpress.XtraEditors.LabelControl m_ctlSessionBreaksTime;
        private DevExpress.XtraEditors.LabelControl m_ctlLoading;
        private System.Windows.Forms.Panel m_ctlHourlyActivityDiagram;
        private System.Windows.Forms.Panel m_ctlSeparator2;
        private DevExpress.XtraEditors.LabelControl m_ctlHourlyActivityLabel;
        private DevExpress.XtraEditors.LabelControl m_ctlUsedAppsLabel;
        private System.Windows.Forms.Panel m_ctlUsedAppsDiagram;
        private System.Windows.Forms.Panel m_ctlUserStatsPanel;
        private DevExpress.XtraEditors.LabelControl m_ctlNoData;
    }
}
