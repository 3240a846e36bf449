using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Services;

namespace Garlazo.Controls
{
    /// <summary>
    /// Wraps the editor's command factory so that copying can be replaced while every other command
    /// still comes from the wrapped service.
    /// </summary>
    public class RichEditCommandFactoryService : IRichEditCommandFactoryService
    {
        private readonly IRichEditCommandFactoryService _service;
        private readonly RichEditControl _control;

        public RichEditCommandFactoryService(RichEditControl control, IRichEditCommandFactoryService service)
        {
            _control = control;
            _service = service;
        }

        /// This service object returns a CopySelectionCommand descendant.
        /// 
        /// When calling the service's CreateCommand method, the CopySelection enumeration value is
        /// passed as a value of the id parameter. This class checks if an editor's document selection
        /// is a single image. If so, it's copied to clipboard in the Bitmap format. Otherwise, it's 
        /// copied in text format.         
        /// <param name="id">Specifies the identifier to instantiate a certain command.</param>

        public RichEditCommand CreateCommand(RichEditCommandId id)
        {
            // Only CopySelection is swapped for the image-aware command; every other id is passed
            // through unchanged.
            if (id == RichEditCommandId.CopySelection)
            {
                return new RicheditControlCopySelectionImageCommand(_control);
            }
            return _service.CreateCommand(id);
        }
    }
}
