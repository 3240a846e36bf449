using DevExpress.XtraEditors;
using DevExpress.XtraTab;
namespace Garlazo.Agent.Assistant.Settings
{
	partial class SettingsForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
			this.m_ctlOK = new DevExpress.XtraEditors.SimpleButton();
			this.m_ctlCancel = new DevExpress.XtraEditors.SimpleButton();
			this.m_ctlTabSwitch = new DevExpress.XtraTab.XtraTabControl();
			((System.ComponentModel.ISupportInitialize)(this.m_ctlTabSwitch)).BeginInit();
			this.SuspendLayout();
			// 
			// m_ctlOK
			// 
			this.m_ctlOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			resources.ApplyResources(this.m_ctlOK, "m_ctlOK");
			this.m_ctlOK.Name = "m_ctlOK";
			this.m_ctlOK.Click += new System.EventHandler(this.m_ctlOK_Click);
			// 
			// m_ctlCancel
			// 
			this.m_ctlCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			resources.ApplyResources(this.m_ctlCancel, "m_ctlCancel");
			this.m_ctlCancel.Name = "m_ctlCancel";
			// 
			// m_ctlTabSwitch
			// 
			resources.ApplyResources(this.m_ctlTabSwitch, "m_ctlTabSwitch");
			this.m_ctlTabSwitch.Name = "m_ctlTabSwitch";
			// 
			// SettingsForm
			// 
			this.AcceptButton = this.m_ctlOK;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.m_ctlCancel;
			this.Controls.Add(this.m_ctlTabSwitch);
			this.Controls.Add(this.m_ctlCancel);
			this.Controls.Add(this.m_ctlOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SettingsForm";
			((System.ComponentModel.ISupportInitialize)(this.m_ctlTabSwitch)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private SimpleButton m_ctlOK;
		private SimpleButton m_ctlCancel;
		private XtraTabControl m_ctlTabSwitch;
	}
}
