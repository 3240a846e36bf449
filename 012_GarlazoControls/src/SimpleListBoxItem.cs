using DevExpress.XtraEditors;

namespace Garlazo.Controls
{
    /// <summary>
    /// A list or combo box item showing a text and carrying a data value.
    /// </summary>
    public class SimpleListBoxItem
    {
        public SimpleListBoxItem(string text, object data)
        {
            Text = text;
            Data = data;
        }

        public string Text { get; set; }

        public object Data { get; set; }

        public override string ToString()
        {
            return Text ?? string.Empty;
        }

        /// <summary>
        /// Selects the combo box item whose Data equals <paramref name="data"/>; returns its index,
        /// or -1 (selection unchanged) when there is none.
        /// </summary>
        public static int SelectComboBoxItem(ComboBoxEdit comboBox, object data)
        {
            for (int i = 0; i < comboBox.Properties.Items.Count; i++)
            {
                if (comboBox.Properties.Items[i] is SimpleListBoxItem item && Equals(item.Data, data))
                {
                    comboBox.SelectedIndex = i;
                    return i;
                }
            }
            return -1;
        }
    }
}
