using DevExpress.XtraEditors;
namespace Garlazo.Agent.Assistant.Helpdesk
{
	partial class GeneralSettingsPage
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
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralSettingsPage));
			this.m_ctlSettingsType = new DevExpress.XtraEditors.RadioGroup();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.m_ctlUpdateIssuesInterval = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.m_ctlSettingsType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ctlUpdateIssuesInterval.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// m_ctlSettingsType
			// 
			resources.ApplyResources(this.m_ctlSettingsType, "m_ctlSettingsType");
			this.m_ctlSettingsType.Name = "m_ctlSettingsType";
			this.m_ctlSettingsType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.m_ctlSettingsType.Properties.Appearance.Options.UseBackColor = true;
			this.m_ctlSettingsType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.m_ctlSettingsType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("m_ctlSettingsType.Properties.Items"))), resources.GetString("m_ctlSettingsType.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("m_ctlSettingsType.Properties.Items2"))), resources.GetString("m_ctlSettingsType.Properties.Items3"))});
			this.m_ctlSettingsType.SelectedIndexChanged += new System.EventHandler(this.m_ctlSettingsType_SelectedIndexChanged);
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
			this.labelControl1.Appearance.Options.UseFont = true;
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			// 
			// m_ctlUpdateIssuesInterval
			// 
			resources.ApplyResources(this.m_ctlUpdateIssuesInterval, "m_ctlUpdateIssuesInterval");
			this.m_ctlUpdateIssuesInterval.Name = "m_ctlUpdateIssuesInterval";
			this.m_ctlUpdateIssuesInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("m_ctlUpdateIssuesInterval.Properties.Buttons"))))});
			this.m_ctlUpdateIssuesInterval.Properties.DropDownRows = 10;
			this.m_ctlUpdateIssuesInterval.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// labelControl2
			// 
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			// 
			// GeneralSettingsPage
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.m_ctlUpdateIssuesInterval);
			this.Controls.Add(this.m_ctlSettingsType);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl1);
			this.Name = "GeneralSettingsPage";
			this.Load += new System.EventHandler(this.GeneralSettingsPage_Load);
			((System.ComponentModel.ISupportInitialize)(this.m_ctlSettingsType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ctlUpdateIssuesInterval.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private RadioGroup m_ctlSettingsType;
		private LabelControl labelControl1;
		private LabelControl labelControl2;
		private ComboBoxEdit m_ctlUpdateIssuesInterval;
	}
}
