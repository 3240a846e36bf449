namespace Garlazo.Controls.AutocompleteRichEditControl
{
    partial class AutocompleteRichEditControl
    {
        private System.ComponentModel.IContainer components = null;
        private AutocompletePopup m_ctlAutocompletePopup;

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
            this.m_ctlAutocompletePopup = new AutocompletePopup();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlAutocompletePopup)).BeginInit();
            this.SuspendLayout();
            // 
            // m_ctlAutocompletePopup
            // 
            this.m_ctlAutocompletePopup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.m_ctlAutocompletePopup.FilterText = null;
            this.m_ctlAutocompletePopup.Location = new System.Drawing.Point(0, 0);
            this.m_ctlAutocompletePopup.Name = "m_ctlAutocompletePopup";
            this.m_ctlAutocompletePopup.Size = new System.Drawing.Size(250, 200);
            this.m_ctlAutocompletePopup.TabIndex = 4;
            this.m_ctlAutocompletePopup.Visible = false;
            this.m_ctlAutocompletePopup.SelectItem += new System.EventHandler(this.AutocompleteRichEditControl_SelectItem);
            // 
            // AutocompleteRichEditControl
            // 
            this.Controls.Add(this.m_ctlAutocompletePopup);
            this.PopupMenuShowing += new DevExpress.XtraRichEdit.PopupMenuShowingEventHandler(this.AutocompleteRichEditControl_PopupMenuShowing);
            this.TextChanged += new System.EventHandler(this.AutocompleteRichEditControl_TextChanged);
            this.Click += new System.EventHandler(this.AutocompleteRichEditControl_Click);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AutocompleteRichEditControl_KeyDown);
            this.Leave += new System.EventHandler(this.AutocompleteRichEditControl_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlAutocompletePopup)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
