namespace Garlazo.Controls
{
  partial class ThumbnailPickerControl
  {
    private System.ComponentModel.IContainer components = null;
    private DevExpress.Utils.ImageCollection m_ImageList;
    private DevExpress.XtraEditors.ButtonEdit m_ctlImage;

    #region Component Designer generated code

    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThumbnailPickerControl));
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      this.m_ImageList = new DevExpress.Utils.ImageCollection();
      this.m_ctlImage = new DevExpress.XtraEditors.ButtonEdit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ImageList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ctlImage.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // m_ImageList
      // 
      this.m_ImageList.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("m_ImageList.ImageStream")));
      // 
      // m_ctlImage
      // 
      this.m_ctlImage.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_ctlImage.EditValue = "";
      this.m_ctlImage.Location = new System.Drawing.Point(0, 0);
      this.m_ctlImage.Name = "m_ctlImage";
      this.m_ctlImage.Properties.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
      this.m_ctlImage.Properties.Appearance.Options.UseTextOptions = true;
      this.m_ctlImage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.m_ctlImage.Properties.AutoHeight = false;
      this.m_ctlImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)), serializableAppearanceObject1, "", null, null, true),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Delete), serializableAppearanceObject2, "", null, null, true)});
      this.m_ctlImage.Properties.HtmlImages = this.m_ImageList;
      this.m_ctlImage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.m_ctlImage.Size = new System.Drawing.Size(75, 20);
      this.m_ctlImage.TabIndex = 0;
      this.m_ctlImage.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.m_ctlImage_ButtonClick);
      // 
      // ThumbnailPickerControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.m_ctlImage);
      this.Name = "ThumbnailPickerControl";
      this.Size = new System.Drawing.Size(75, 20);
      ((System.ComponentModel.ISupportInitialize)(this.m_ImageList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_ctlImage.Properties)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
  }
}
