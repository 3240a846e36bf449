namespace Garlazo.Controls.DateTimeControls {
	partial class DateTimeParserControl {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateTimeParserControl));
			this._cbAutomaticallyParseDate = new System.Windows.Forms.CheckBox();
			this._panelDateDate = new System.Windows.Forms.Panel();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this._cbDateWithTime = new DevExpress.XtraEditors.CheckEdit();
			this._cbDate = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this._panelTime = new System.Windows.Forms.Panel();
			this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
			this._cbTime = new DevExpress.XtraEditors.ComboBoxEdit();
			this._rgTimePositionInDate = new DevExpress.XtraEditors.RadioGroup();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this._panelDateDate.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._cbDateWithTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._cbDate.Properties)).BeginInit();
			this._panelTime.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._cbTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._rgTimePositionInDate.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// _cbAutomaticallyParseDate
			// 
			resources.ApplyResources(this._cbAutomaticallyParseDate, "_cbAutomaticallyParseDate");
			this._cbAutomaticallyParseDate.Checked = true;
			this._cbAutomaticallyParseDate.CheckState = System.Windows.Forms.CheckState.Checked;
			this._cbAutomaticallyParseDate.Name = "_cbAutomaticallyParseDate";
			this._cbAutomaticallyParseDate.UseVisualStyleBackColor = true;
			this._cbAutomaticallyParseDate.CheckedChanged += new System.EventHandler(this._cbAutomaticallyParseDate_CheckedChanged);
			// 
			// _panelDateDate
			// 
			resources.ApplyResources(this._panelDateDate, "_panelDateDate");
			this._panelDateDate.Controls.Add(this.labelControl22);
			this._panelDateDate.Controls.Add(this._cbDateWithTime);
			this._panelDateDate.Controls.Add(this._cbDate);
			this._panelDateDate.Controls.Add(this.labelControl27);
			this._panelDateDate.Name = "_panelDateDate";
			// 
			// labelControl22
			// 
			resources.ApplyResources(this.labelControl22, "labelControl22");
			this.labelControl22.Name = "labelControl22";
			// 
			// _cbDateWithTime
			// 
			resources.ApplyResources(this._cbDateWithTime, "_cbDateWithTime");
			this._cbDateWithTime.Name = "_cbDateWithTime";
			this._cbDateWithTime.Properties.Caption = resources.GetString("_cbDateWithTime.Properties.Caption");
			this._cbDateWithTime.CheckedChanged += new System.EventHandler(this._cbDateWithTime_CheckedChanged);
			// 
			// _cbDate
			// 
			resources.ApplyResources(this._cbDate, "_cbDate");
			this._cbDate.Name = "_cbDate";
			this._cbDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_cbDate.Properties.Buttons"))))});
			this._cbDate.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			// 
			// labelControl27
			// 
			resources.ApplyResources(this.labelControl27, "labelControl27");
			this.labelControl27.Name = "labelControl27";
			// 
			// _panelTime
			// 
			resources.ApplyResources(this._panelTime, "_panelTime");
			this._panelTime.Controls.Add(this.labelControl32);
			this._panelTime.Controls.Add(this._cbTime);
			this._panelTime.Controls.Add(this._rgTimePositionInDate);
			this._panelTime.Controls.Add(this.labelControl30);
			this._panelTime.Name = "_panelTime";
			// 
			// labelControl32
			// 
			resources.ApplyResources(this.labelControl32, "labelControl32");
			this.labelControl32.Name = "labelControl32";
			// 
			// _cbTime
			// 
			resources.ApplyResources(this._cbTime, "_cbTime");
			this._cbTime.Name = "_cbTime";
			this._cbTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("_cbTime.Properties.Buttons"))))});
			this._cbTime.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			// 
			// _rgTimePositionInDate
			// 
			resources.ApplyResources(this._rgTimePositionInDate, "_rgTimePositionInDate");
			this._rgTimePositionInDate.Name = "_rgTimePositionInDate";
			this._rgTimePositionInDate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("_rgTimePositionInDate.Properties.Items"), resources.GetString("_rgTimePositionInDate.Properties.Items1")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("_rgTimePositionInDate.Properties.Items2"), resources.GetString("_rgTimePositionInDate.Properties.Items3"))});
			// 
			// labelControl30
			// 
			resources.ApplyResources(this.labelControl30, "labelControl30");
			this.labelControl30.Name = "labelControl30";
			// 
			// DateTimeParserControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this._panelTime);
			this.Controls.Add(this._panelDateDate);
			this.Controls.Add(this._cbAutomaticallyParseDate);
			this.Name = "DateTimeParserControl";
			this.EnabledChanged += new System.EventHandler(this.DateTimeParserControl_EnabledChanged);
			this._panelDateDate.ResumeLayout(false);
			this._panelDateDate.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this._cbDateWithTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._cbDate.Properties)).EndInit();
			this._panelTime.ResumeLayout(false);
			this._panelTime.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this._cbTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._rgTimePositionInDate.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.CheckBox _cbAutomaticallyParseDate;
		private System.Windows.Forms.Panel _panelDateDate;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.CheckEdit _cbDateWithTime;
		private DevExpress.XtraEditors.ComboBoxEdit _cbDate;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private System.Windows.Forms.Panel _panelTime;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.ComboBoxEdit _cbTime;
		private DevExpress.XtraEditors.RadioGroup _rgTimePositionInDate;
		private DevExpress.XtraEditors.LabelControl labelControl30;
	}
}
