namespace Garlazo.Controls.AutocompleteRichEditControl
{
    partial class AutocompletePopup
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.Utils.ImageCollection m_ctlImageList;
        private DevExpress.Utils.ToolTipController m_ctlToolTipController;
        private DevExpress.XtraEditors.PictureEdit _ctlPictureEdit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_ctlImageList = new DevExpress.Utils.ImageCollection(this.components);
            this.m_ctlToolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this._ctlPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this._ctlPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // m_ctlImageList
            // 
            this.m_ctlImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.m_ctlImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // m_ctlToolTipController
            // 
            this.m_ctlToolTipController.AppearanceTitle.Options.UseTextOptions = true;
            this.m_ctlToolTipController.AppearanceTitle.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.m_ctlToolTipController.ToolTipAnchor = DevExpress.Utils.ToolTipAnchor.Object;
            this.m_ctlToolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.m_ctlToolTipController_GetActiveObjectInfo);
            // 
            // _ctlPictureEdit
            // 
            this._ctlPictureEdit.Location = new System.Drawing.Point(0, 0);
            this._ctlPictureEdit.Name = "_ctlPictureEdit";
            this._ctlPictureEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this._ctlPictureEdit.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this._ctlPictureEdit.Size = new System.Drawing.Size(32, 32);
            this._ctlPictureEdit.TabIndex = 0;
            // 
            // AutocompletePopup
            // 
            this.Appearance.BorderColor = System.Drawing.Color.RoyalBlue;
            this.Appearance.Options.UseBorderColor = true;
            this.Appearance.Options.UseTextOptions = true;
            this.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.ToolTipController = this.m_ctlToolTipController;
            this.SelectedIndexChanged += new System.EventHandler(this.AutocompletePopup_SelectedIndexChanged);
            this.Click += new System.EventHandler(this.AutocompletePopup_Click);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AutocompletePopup_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this._ctlPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
