/*
 * User control wrapping an image combo box that offers English and Polish, each shown with a flag
 * and stored as a culture name. Value reads and writes the selected culture name, and ValueChanged
 * is raised whenever the selected entry changes.
 */
using System;
using System.ComponentModel;

using Garlazo.Resource;

namespace Garlazo.Controls
{
    [Designer(typeof(SingleLineControlDesigner))]
    [DefaultProperty("Value")]
    [DefaultEvent("ValueChanged")]
    public partial class SupportedLanguageComboBox : DevExpress.XtraEditors.XtraUserControl
    {
        public SupportedLanguageComboBox()
        {
            InitializeComponent();

            // Images.Add returns the index of the flag it adds, which ties each item to its
            // picture in the shared image collection.
            m_ctlLanguageList.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Garlazo.Controls.Properties.Resources.LanguageEnglish, "en-US", m_ImageCollection.Images.Add(CommonImages.FlagEnglish16)));
            m_ctlLanguageList.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Garlazo.Controls.Properties.Resources.LanguagePolish, "pl-PL", m_ImageCollection.Images.Add(CommonImages.FlagPolish16)));
        }

        [Category("SupportedLanguageComboBox")]
        [Description("Wybrany język")]
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string Value
        {
            get { return (string)m_ctlLanguageList.EditValue; }
            set { m_ctlLanguageList.EditValue = value; }
        }

        [Category("SupportedLanguageComboBox")]
        [Description("Zdarzenie generowane po zmianie wybranego języka")]
        public event EventHandler ValueChanged;

        private void m_ctlLanguageList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no subscribers the null-conditional call does nothing.
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
