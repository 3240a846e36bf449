// Stand-in for the DevExpress library (DevExpress.XtraTab): XtraTabControl's designer initialization (ISupportInitialize),
// which suspends the layout while the designer code fills the control.
using System.ComponentModel;

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : ISupportInitialize
    {
        public void BeginInit() => SuspendLayout();

        public void EndInit() => ResumeLayout(true);
    }
}
