using System.Drawing;
using System.Windows.Forms;

namespace Garlazo.Controls
{
    /// <summary>
    /// A section header in a context menu: drawn with the header colours and bold font by the
    /// skin menu renderer, which also disables it so it cannot be clicked.
    /// </summary>
    public class ToolStripMenuHeader : ToolStripMenuItem
    {
        public ToolStripMenuHeader()
        {
        }

        public ToolStripMenuHeader(string text)
            : base(text)
        {
        }
    }

    /// <summary>
    /// A menu item drawn with its own BackColor and ForeColor instead of the skin's menu colours.
    /// </summary>
    public class ToolStripMenuCustomColorsItem : ToolStripMenuItem
    {
        public ToolStripMenuCustomColorsItem()
        {
        }

        public ToolStripMenuCustomColorsItem(string text, Color foreColor, Color backColor)
            : base(text)
        {
            ForeColor = foreColor;
            BackColor = backColor;
        }
    }
}
