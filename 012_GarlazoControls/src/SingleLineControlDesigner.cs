/*
 * Design-time behaviour for fixed-height controls: vertical resizing is removed and a text
 * baseline snap line is offered.
 */
using System.Collections;
using System.Windows.Forms.Design;
using System.Windows.Forms.Design.Behavior;

namespace Garlazo.Controls
{
    public class SingleLineControlDesigner : ControlDesigner
    {
        public override SelectionRules SelectionRules
        {
            get { return base.SelectionRules & ~(SelectionRules.TopSizeable | SelectionRules.BottomSizeable); }
        }

        public override IList SnapLines
        {
            get
            {
                IList snapLines = base.SnapLines;
                // The baseline sits 5 pixels above the bottom edge, for example at 15 for a
                // control 20 pixels high.
                snapLines.Add(new SnapLine(SnapLineType.Baseline, Control.Height - 5, SnapLinePriority.Medium));
                return snapLines;
            }
        }
    }
}
