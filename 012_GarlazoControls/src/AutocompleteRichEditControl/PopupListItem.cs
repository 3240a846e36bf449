/*
 * Popup list entry holding an id, display text, an optional insert value and a path, with its
 * tooltip capped at 150 characters plus an ellipsis when the tooltip comes through a constructor.
 */
using System.Windows.Forms;

namespace Garlazo.Controls.AutocompleteRichEditControl
{
    public class PopupListItem
    {
        public int IdObject { get; private set; }

        public string DisplayText { get; private set; }

        public string Value { get; private set; }

        public string Path { get; private set; }

        public string Tooltip { get; set; }

        public PopupListItem()
        {
        }

        public PopupListItem(int idObject, string displayText, string value, string path, string tooltip = null)
        {
            IdObject = idObject;
            DisplayText = displayText;
            Value = value;
            Path = path;
            Tooltip = tooltip;
            // A 200-character tooltip becomes its first 150 characters followed by "...", 153 in
            // all; null, blank or shorter tooltips stay as given, and assigning Tooltip later
            // skips this cap.
            if (!string.IsNullOrWhiteSpace(Tooltip) && Tooltip.Length > 150)
            {
                Tooltip = Tooltip.Substring(0, 150) + "...";
            }
        }

        /// <summary>
        /// Value is set to empty here, so GetInsertValue falls back to DisplayText for items built
        /// this way.
        /// </summary>
        public PopupListItem(int idObject, string displayText, string path, string tooltip=null)
        {
            IdObject = idObject;
            DisplayText = displayText;
            Value = string.Empty;
            Path = path;
            Tooltip = tooltip;
            if (!string.IsNullOrWhiteSpace(Tooltip) && Tooltip.Length > 150)
            {
                Tooltip = Tooltip.Substring(0, 150) +"...";
            }
        }

        /// <summary>
        /// Inserts Value unless it is null or empty, in which case DisplayText is inserted instead.
        /// </summary>
        public string GetInsertValue()
        {
            if (string.IsNullOrEmpty(Value))
            {
                return DisplayText;
            }
            else
            {
                return Value;
            }
        }

        public override string ToString()
        {
            return DisplayText;
        }
    }
}
