namespace Garlazo.Wcf.Client.UI
{
    partial class BrowseForServerForm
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowseForServerForm));
            this.m_ctlCancel = new DevExpress.XtraEditors.SimpleButton();
            this.m_ctlOK = new DevExpress.XtraEditors.SimpleButton();
            this.m_ctlServerList = new Garlazo.Controls.TreeControl();
            this.m_colAddress = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.m_colPort = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.m_colVersion = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.m_colSSL = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlLoadingImage = new DevExpress.XtraEditors.PictureEdit();
            this.m_ctlLoadingMessage = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlRefresh = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlServerList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlLoadingImage.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_ctlCancel
            // 
            this.m_ctlCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.m_ctlCancel, "m_ctlCancel");
            this.m_ctlCancel.Name = "m_ctlCancel";
            // 
            // m_ctlOK
            // 
            this.m_ctlOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.m_ctlOK, "m_ctlOK");
            this.m_ctlOK.Name = "m_ctlOK";
            this.m_ctlOK.Click += new System.EventHandler(this.m_ctlOK_Click);
            // 
            // m_ctlServerList
            // 
            this.m_ctlServerList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.m_colAddress,
            this.m_colPort,
            this.m_colVersion,
            this.m_colSSL});
            resources.ApplyResources(this.m_ctlServerList, "m_ctlServerList");
            this.m_ctlServerList.Name = "m_ctlServerList";
            this.m_ctlServerList.OptionsView.AutoWidth = false;
            this.m_ctlServerList.NodeActivated += new System.EventHandler<DevExpress.XtraTreeList.NodeEventArgs>(this.m_ctlServerList_NodeActivated);
            this.m_ctlServerList.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.m_ctlServerList_FocusedNodeChanged);
            // 
            // m_colAddress
            // 
            resources.ApplyResources(this.m_colAddress, "m_colAddress");
            this.m_colAddress.FieldName = "Address";
            this.m_colAddress.Name = "m_colAddress";
            // 
            // m_colPort
            // 
            resources.ApplyResources(this.m_colPort, "m_colPort");
            this.m_colPort.FieldName = "Port";
            this.m_colPort.Name = "m_colPort";
            // 
            // m_colVersion
            // 
            resources.ApplyResources(this.m_colVersion, "m_colVersion");
            this.m_colVersion.FieldName = "Version";
            this.m_colVersion.Name = "m_colVersion";
            // 
            // m_colSSL
            // 
            resources.ApplyResources(this.m_colSSL, "m_colSSL");
            this.m_colSSL.FieldName = "SSL";
            this.m_colSSL.Name = "m_colSSL";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.LineVisible = true;
            this.labelControl1.Name = "labelControl1";
            // 
            // m_ctlLoadingImage
            // 
            resources.ApplyResources(this.m_ctlLoadingImage, "m_ctlLoadingImage");
            this.m_ctlLoadingImage.Name = "m_ctlLoadingImage";
            this.m_ctlLoadingImage.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("m_ctlLoadingImage.Properties.Appearance.BackColor")));
            this.m_ctlLoadingImage.Properties.Appearance.Options.UseBackColor = true;
            this.m_ctlLoadingImage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.m_ctlLoadingImage.Properties.ReadOnly = true;
            this.m_ctlLoadingImage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.m_ctlLoadingImage.Properties.ZoomAccelerationFactor = 1D;
            // 
            // m_ctlLoadingMessage
            // 
            resources.ApplyResources(this.m_ctlLoadingMessage, "m_ctlLoadingMessage");
            this.m_ctlLoadingMessage.Name = "m_ctlLoadingMessage";
            // 
            // m_ctlRefresh
            // 
            resources.ApplyResources(this.m_ctlRefresh, "m_ctlRefresh");
            this.m_ctlRefresh.Name = "m_ctlRefresh";
            this.m_ctlRefresh.Click += new System.EventHandler(this.m_ctlRefresh_Click);
            // 
            // BrowseForServerForm
            // 
            this.AcceptButton = this.m_ctlOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.m_ctlCancel;
            this.Controls.Add(this.m_ctlRefresh);
            this.Controls.Add(this.m_ctlLoadingMessage);
            this.Controls.Add(this.m_ctlLoadingImage);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.m_ctlServerList);
            this.Controls.Add(this.m_ctlOK);
            this.Controls.Add(this.m_ctlCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BrowseForServerForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BrowseForServerForm_FormClosing);
            this.Load += new System.EventHandler(this.BrowseForServerForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlServerList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlLoadingImage.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton m_ctlCancel;
        private DevExpress.XtraEditors.SimpleButton m_ctlOK;
        private Garlazo.Controls.TreeControl m_ctlServerList;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn m_colAddress;
        private DevExpress.XtraTreeList.Columns.TreeListColumn m_colSSL;
        private DevExpress.XtraTreeList.Columns.TreeListColumn m_colVersion;
        private DevExpress.XtraEditors.PictureEdit m_ctlLoadingImage;
        private DevExpress.XtraEditors.LabelControl m_ctlLoadingMessage;
        private DevExpress.XtraTreeList.Columns.TreeListColumn m_colPort;
        private DevExpress.XtraEditors.SimpleButton m_ctlRefresh;
    }
}
