using System;
using System.Windows.Forms;

namespace Garlazo.Controls
{

    public partial class SupportedLanguageComboBox
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SupportedLanguageComboBox));
            this.m_ctlLanguageList = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.m_ImageCollection = new DevExpress.Utils.ImageCollection();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlLanguageList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ImageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // m_ctlLanguageList
            // 
            this.m_ctlLanguageList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ctlLanguageList.Location = new System.Drawing.Point(0, 0);
            this.m_ctlLanguageList.Name = "m_ctlLanguageList";
            this.m_ctlLanguageList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.m_ctlLanguageList.Properties.SmallImages = this.m_ImageCollection;
            this.m_ctlLanguageList.Size = new System.Drawing.Size(150, 20);
            this.m_ctlLanguageList.TabIndex = 0;
            this.m_ctlLanguageList.SelectedIndexChanged += new System.EventHandler(this.m_ctlLanguageList_SelectedIndexChanged);
            // 
            // m_ImageCollection
            // 
            this.m_ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("m_ImageCollection.ImageStream")));
            // 
            // SupportedLanguageComboBox
            // 
            this.Controls.Add(this.m_ctlLanguageList);
            this.MaximumSize = new System.Drawing.Size(65535, 20);
            this.MinimumSize = new System.Drawing.Size(50, 20);
            this.Name = "SupportedLanguageComboBox";
            this.Size = new System.Drawing.Size(150, 20);
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlLanguageList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ImageCollection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ImageComboBoxEdit m_ctlLanguageList;
        private DevExpress.Utils.ImageCollection m_ImageCollection;
    }
}
