/*
 * Contract for a source of autocomplete popup items: loads items asynchronously for a filter
 * string, exposes an unfiltered list and an image, and looks up single items by id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Drawing;

namespace Garlazo.Controls.AutocompleteRichEditControl
{
    public interface IPopupDataController
    {
        Image Image { get; }

        Task<List<PopupListItem>> LoadData(string filter);

        Task<List<PopupListItem>> GetPopupListItemsWithEmptyFilter();

        List<PopupListItem> PopupListItemsWithEmptyFilter { get; }

        Task<PopupListItem> GetPopupItem(int id);
    }
}
