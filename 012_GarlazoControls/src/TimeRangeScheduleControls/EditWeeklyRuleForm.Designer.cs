namespace Garlazo.Controls.TimeRangeScheduleControls
{
	partial class EditWeeklyRuleForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditWeeklyRuleForm));
			this.m_ctlOK = new DevExpress.XtraEditors.SimpleButton();
			this.m_ctlCancel = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.m_ctlDaysOfWeekList = new Garlazo.Controls.TreeControl();
			this.m_colDay = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.m_ctlBeginTime = new DevExpress.XtraEditors.TimeEdit();
			this.m_ctlEndTime = new DevExpress.XtraEditors.TimeEdit();
			this.m_ctlSelectDays = new DevExpress.XtraEditors.DropDownButton();
			this.m_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.m_cmdSelectWorkingDays = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cmdSelectWeekend = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cmdSelectAllDays = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.m_cmdUnselectAll = new System.Windows.Forms.ToolStripMenuItem();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.m_ctlDaysOfWeekList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ctlBeginTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ctlEndTime.Properties)).BeginInit();
			this.m_ContextMenu.SuspendLayout();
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
			// labelControl4
			// 
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.LineVisible = true;
			this.labelControl4.Name = "labelControl4";
			// 
			// m_ctlDaysOfWeekList
			// 
			this.m_ctlDaysOfWeekList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.m_colDay});
			resources.ApplyResources(this.m_ctlDaysOfWeekList, "m_ctlDaysOfWeekList");
			this.m_ctlDaysOfWeekList.Name = "m_ctlDaysOfWeekList";
			this.m_ctlDaysOfWeekList.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.None;
			this.m_ctlDaysOfWeekList.OptionsView.ShowColumns = false;
			this.m_ctlDaysOfWeekList.ShowCheckboxes = true;
			// 
			// m_colDay
			// 
			resources.ApplyResources(this.m_colDay, "m_colDay");
			this.m_colDay.Name = "m_colDay";
			// 
			// m_ctlBeginTime
			// 
			resources.ApplyResources(this.m_ctlBeginTime, "m_ctlBeginTime");
			this.m_ctlBeginTime.Name = "m_ctlBeginTime";
			this.m_ctlBeginTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.m_ctlBeginTime.Properties.Mask.EditMask = resources.GetString("m_ctlBeginTime.Properties.Mask.EditMask");
			// 
			// m_ctlEndTime
			// 
			resources.ApplyResources(this.m_ctlEndTime, "m_ctlEndTime");
			this.m_ctlEndTime.Name = "m_ctlEndTime";
			this.m_ctlEndTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.m_ctlEndTime.Properties.Mask.EditMask = resources.GetString("m_ctlEndTime.Properties.Mask.EditMask");
			// 
			// m_ctlSelectDays
			// 
			this.m_ctlSelectDays.ContextMenuStrip = this.m_ContextMenu;
			this.m_ctlSelectDays.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
			resources.ApplyResources(this.m_ctlSelectDays, "m_ctlSelectDays");
			this.m_ctlSelectDays.Name = "m_ctlSelectDays";
			this.m_ctlSelectDays.Click += new System.EventHandler(this.m_ctlSelectDays_Click);
			// 
			// m_ContextMenu
			// 
			this.m_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_cmdSelectWorkingDays,
            this.m_cmdSelectWeekend,
            this.m_cmdSelectAllDays,
            this.toolStripMenuItem1,
            this.m_cmdUnselectAll});
			this.m_ContextMenu.Name = "m_ContextMenu";
			resources.ApplyResources(this.m_ContextMenu, "m_ContextMenu");
			// 
			// m_cmdSelectWorkingDays
			// 
			this.m_cmdSelectWorkingDays.Name = "m_cmdSelectWorkingDays";
			resources.ApplyResources(this.m_cmdSelectWorkingDays, "m_cmdSelectWorkingDays");
			this.m_cmdSelectWorkingDays.Click += new System.EventHandler(this.SelectDaysMenu_Click);
			// 
			// m_cmdSelectWeekend
			// 
			this.m_cmdSelectWeekend.Name = "m_cmdSelectWeekend";
			resources.ApplyResources(this.m_cmdSelectWeekend, "m_cmdSelectWeekend");
			this.m_cmdSelectWeekend.Click += new System.EventHandler(this.SelectDaysMenu_Click);
			// 
			// m_cmdSelectAllDays
			// 
			this.m_cmdSelectAllDays.Name = "m_cmdSelectAllDays";
			resources.ApplyResources(this.m_cmdSelectAllDays, "m_cmdSelectAllDays");
			this.m_cmdSelectAllDays.Click += new System.EventHandler(this.SelectDaysMenu_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
			// 
			// m_cmdUnselectAll
			// 
			this.m_cmdUnselectAll.Name = "m_cmdUnselectAll";
			resources.ApplyResources(this.m_cmdUnselectAll, "m_cmdUnselectAll");
			this.m_cmdUnselectAll.Click += new System.EventHandler(this.SelectDaysMenu_Click);
			// 
			// labelControl3
			// 
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			// 
			// EditWeeklyRuleForm
			// 
			this.AcceptButton = this.m_ctlOK;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.m_ctlCancel;
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.m_ctlSelectDays);
			this.Controls.Add(this.m_ctlEndTime);
			this.Controls.Add(this.m_ctlBeginTime);
			this.Controls.Add(this.m_ctlDaysOfWeekList);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.m_ctlOK);
			this.Controls.Add(this.m_ctlCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EditWeeklyRuleForm";
			this.ShowInTaskbar = false;
			((System.ComponentModel.ISupportInitialize)(this.m_ctlDaysOfWeekList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ctlBeginTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ctlEndTime.Properties)).EndInit();
			this.m_ContextMenu.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraEditors.SimpleButton m_ctlOK;
		private DevExpress.XtraEditors.SimpleButton m_ctlCancel;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private TreeControl m_ctlDaysOfWeekList;
		private DevExpress.XtraTreeList.Columns.TreeListColumn m_colDay;
		private DevExpress.XtraEditors.TimeEdit m_ctlBeginTime;
		private DevExpress.XtraEditors.TimeEdit m_ctlEndTime;
		private DevExpress.XtraEditors.DropDownButton m_ctlSelectDays;
		private System.Windows.Forms.ContextMenuStrip m_ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem m_cmdSelectWorkingDays;
		private System.Windows.Forms.ToolStripMenuItem m_cmdSelectWeekend;
		private System.Windows.Forms.ToolStripMenuItem m_cmdSelectAllDays;
		private System.Windows.Forms.ToolStripMenuItem m_cmdUnselectAll;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private DevExpress.XtraEditors.LabelControl labelControl3;
	}
}
