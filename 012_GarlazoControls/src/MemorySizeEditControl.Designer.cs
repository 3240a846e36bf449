namespace Garlazo.Controls
{
  partial class MemorySizeEditControl
  {
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.SpinEdit m_ctlEdit;
    private DevExpress.XtraEditors.ComboBoxEdit m_ctlUnit;
    private DevExpress.XtraEditors.PanelControl m_ctlPanel;

    #region Component Designer generated code

    private void InitializeComponent() {
      this.m_ctlEdit = new DevExpress.XtraEditors.SpinEdit();
      this.m_ctlUnit = new DevExpress.XtraEditors.ComboBoxEdit();
      this.m_ctlPanel = new DevExpress.XtraEditors.PanelControl();
      ((System.ComponentModel.ISupportInitialize)(this.m_ctlEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ctlUnit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ctlPanel)).BeginInit();
      this.m_ctlPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // m_ctlEdit
      // 
      this.m_ctlEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
      this.m_ctlEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
      this.m_ctlEdit.Location = new System.Drawing.Point(1, 1);
      this.m_ctlEdit.Name = "m_ctlEdit";
      this.m_ctlEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.m_ctlEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.m_ctlEdit.Properties.Mask.EditMask = "F0";
      this.m_ctlEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.m_ctlEdit.Size = new System.Drawing.Size(40, 18);
      this.m_ctlEdit.TabIndex = 0;
      this.m_ctlEdit.EditValueChanged += new System.EventHandler(this.m_ctlEdit_EditValueChanged);
      // 
      // m_ctlUnit
      // 
      this.m_ctlUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.m_ctlUnit.Location = new System.Drawing.Point(41, 1);
      this.m_ctlUnit.Name = "m_ctlUnit";
      this.m_ctlUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.m_ctlUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.m_ctlUnit.Properties.Items.AddRange(new object[] {
        "B",
        "kB",
        "MB",
        "GB",
        "TB"});
      this.m_ctlUnit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.m_ctlUnit.Size = new System.Drawing.Size(38, 18);
      this.m_ctlUnit.TabIndex = 1;
      this.m_ctlUnit.SelectedIndexChanged += new System.EventHandler(this.m_ctlUnit_SelectedIndexChanged);
      // 
      // m_ctlPanel
      // 
      this.m_ctlPanel.Controls.Add(this.m_ctlEdit);
      this.m_ctlPanel.Controls.Add(this.m_ctlUnit);
      this.m_ctlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_ctlPanel.Location = new System.Drawing.Point(0, 0);
      this.m_ctlPanel.Margin = new System.Windows.Forms.Padding(0);
      this.m_ctlPanel.Name = "m_ctlPanel";
      this.m_ctlPanel.Size = new System.Drawing.Size(80, 20);
      this.m_ctlPanel.TabIndex = 0;
      // 
      // MemorySizeEditControl
      // 
      this.Controls.Add(this.m_ctlPanel);
      this.MaximumSize = new System.Drawing.Size(65535, 20);
      this.MinimumSize = new System.Drawing.Size(80, 20);
      this.Name = "MemorySizeEditControl";
      this.Size = new System.Drawing.Size(80, 20);
      ((System.ComponentModel.ISupportInitialize)(this.m_ctlEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ctlUnit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ctlPanel)).EndInit();
      this.m_ctlPanel.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion
  }
}
