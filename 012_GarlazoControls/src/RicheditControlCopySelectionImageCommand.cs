/*
 * Replaces the rich edit control's copy command. When the selection is a single image, that image
 * goes to the clipboard as a bitmap. Otherwise the selected text is placed on the clipboard as
 * plain text.
 */
using DevExpress.Office.Utils;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using System.Windows.Forms;

namespace Garlazo.Controls
{
    public class RicheditControlCopySelectionImageCommand : CopySelectionCommand
    {
        public RicheditControlCopySelectionImageCommand(IRichEditControl control)
            : base(control)
        {
        }

        protected override void ExecuteCore()
        {
            var richtEditControl = (RichEditControl)Control;
            var dataObject = new DataObject();
            var range = richtEditControl.Document.Selection;
            // An inline picture takes one document position, so a length-1 selection containing
            // exactly one image is just that picture.
            if (range.Length == 1
                && (richtEditControl.Document.Images.Get(range).Count == 1))
            {
                Clipboard.SetImage(richtEditControl.Document.Images.Get(range)[0].Image.NativeImage);
                return;
            }

            dataObject.SetData(OfficeDataFormats.Text, richtEditControl.Document.GetText(richtEditControl.Document.Selection));
            Clipboard.Clear();
            // Passing true keeps the clipboard data available after the application exits.
            Clipboard.SetDataObject(dataObject, true);
        }
    }
}
