namespace Garlazo.Controls.TreeSettings
{
	partial class TreeSettingsPage
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl m_ctlInitExceptionLabel;
		private DevExpress.XtraEditors.MemoEdit m_ctlInitExceptionMessage;
		private DevExpress.XtraEditors.LabelControl m_ctlHeader;
		private System.Windows.Forms.Panel m_ctlHeaderSeparator;
		private DevExpress.XtraWaitForm.ProgressPanel m_ctlLoadingInfo;
		private System.Windows.Forms.Panel m_ctlInitExceptionPanel;
		protected System.Windows.Forms.Panel m_ctlMainPanel;
		private DevExpress.XtraEditors.SimpleButton m_ctlInitExceptionRetry;

		#region Component Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TreeSettingsPage));
			this.m_ctlHeaderSeparator = new System.Windows.Forms.Panel();
			this.m_ctlHeader = new DevExpress.XtraEditors.LabelControl();
			this.m_ctlInitExceptionMessage = new DevExpress.XtraEditors.MemoEdit();
			this.m_ctlInitExceptionRetry = new DevExpress.XtraEditors.SimpleButton();
			this.m_ctlInitExceptionLabel = new DevExpress.XtraEditors.LabelControl();
			this.m_ctlLoadingInfo = new DevExpress.XtraWaitForm.ProgressPanel();
			this.m_ctlInitExceptionPanel = new System.Windows.Forms.Panel();
			this.m_ctlMainPanel = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.m_ctlInitExceptionMessage.Properties)).BeginInit();
			this.m_ctlInitExceptionPanel.SuspendLayout();
			this.m_ctlMainPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_ctlHeaderSeparator
			// 
			resources.ApplyResources(this.m_ctlHeaderSeparator, "m_ctlHeaderSeparator");
			this.m_ctlHeaderSeparator.BackColor = System.Drawing.Color.Silver;
			this.m_ctlHeaderSeparator.Name = "m_ctlHeaderSeparator";
			// 
			// m_ctlHeader
			// 
			this.m_ctlHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("m_ctlHeader.Appearance.Font")));
			this.m_ctlHeader.Appearance.Options.UseFont = true;
			resources.ApplyResources(this.m_ctlHeader, "m_ctlHeader");
			this.m_ctlHeader.Name = "m_ctlHeader";
			// 
			// m_ctlInitExceptionMessage
			// 
			resources.ApplyResources(this.m_ctlInitExceptionMessage, "m_ctlInitExceptionMessage");
			this.m_ctlInitExceptionMessage.Name = "m_ctlInitExceptionMessage";
			this.m_ctlInitExceptionMessage.Properties.ReadOnly = true;
			// 
			// m_ctlInitExceptionRetry
			// 
			resources.ApplyResources(this.m_ctlInitExceptionRetry, "m_ctlInitExceptionRetry");
			this.m_ctlInitExceptionRetry.Name = "m_ctlInitExceptionRetry";
			this.m_ctlInitExceptionRetry.Click += new System.EventHandler(this.m_ctlInitExceptionRetry_Click);
			// 
			// m_ctlInitExceptionLabel
			// 
			resources.ApplyResources(this.m_ctlInitExceptionLabel, "m_ctlInitExceptionLabel");
			this.m_ctlInitExceptionLabel.Name = "m_ctlInitExceptionLabel";
			// 
			// m_ctlLoadingInfo
			// 
			this.m_ctlLoadingInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.m_ctlLoadingInfo.Appearance.ForeColor = System.Drawing.SystemColors.Highlight;
			this.m_ctlLoadingInfo.Appearance.Options.UseBackColor = true;
			this.m_ctlLoadingInfo.Appearance.Options.UseForeColor = true;
			this.m_ctlLoadingInfo.AutoHeight = true;
			this.m_ctlLoadingInfo.AutoWidth = true;
			resources.ApplyResources(this.m_ctlLoadingInfo, "m_ctlLoadingInfo");
			this.m_ctlLoadingInfo.Name = "m_ctlLoadingInfo";
			this.m_ctlLoadingInfo.ShowCaption = false;
			this.m_ctlLoadingInfo.ShowDescription = false;
			this.m_ctlLoadingInfo.WaitAnimationType = DevExpress.Utils.Animation.WaitingAnimatorType.Line;
			// 
			// m_ctlInitExceptionPanel
			// 
			this.m_ctlInitExceptionPanel.Controls.Add(this.m_ctlInitExceptionLabel);
			this.m_ctlInitExceptionPanel.Controls.Add(this.m_ctlInitExceptionRetry);
			this.m_ctlInitExceptionPanel.Controls.Add(this.m_ctlInitExceptionMessage);
			resources.ApplyResources(this.m_ctlInitExceptionPanel, "m_ctlInitExceptionPanel");
			this.m_ctlInitExceptionPanel.Name = "m_ctlInitExceptionPanel";
			// 
			// m_ctlMainPanel
			// 
			this.m_ctlMainPanel.Controls.Add(this.m_ctlHeaderSeparator);
			this.m_ctlMainPanel.Controls.Add(this.m_ctlHeader);
			resources.ApplyResources(this.m_ctlMainPanel, "m_ctlMainPanel");
			this.m_ctlMainPanel.Name = "m_ctlMainPanel";
			// 
			// TreeSettingsPage
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.m_ctlMainPanel);
			this.Controls.Add(this.m_ctlInitExceptionPanel);
			this.Controls.Add(this.m_ctlLoadingInfo);
			this.Name = "TreeSettingsPage";
			((System.ComponentModel.ISupportInitialize)(this.m_ctlInitExceptionMessage.Properties)).EndInit();
			this.m_ctlInitExceptionPanel.ResumeLayout(false);
			this.m_ctlInitExceptionPanel.PerformLayout();
			this.m_ctlMainPanel.ResumeLayout(false);
			this.m_ctlMainPanel.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
