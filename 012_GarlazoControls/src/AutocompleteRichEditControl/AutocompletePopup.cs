/*
 * Shows a list of suggestions under the editor caret, filled asynchronously by one of several data
 * controllers chosen by list type. LoadData must run first: it stores the controllers and builds
 * the image collection from their images. ShowPopup then picks a controller by type, places and
 * sizes the list and shows a loading picture. It awaits the controller's items and fills the list
 * unless the supplied token was cancelled or the handle is gone. Filter reloads items for the
 * stored type with the current FilterText, and GetSelectedPopupItemValue asks the same controller
 * for the full item. Click, Return and Tab raise SelectItem, while hovering or changing the
 * selection shows the item's tooltip.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garlazo.Controls.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using SkinResource = Garlazo.Controls.SkinExtender;

namespace Garlazo.Controls.AutocompleteRichEditControl
{
    /// <summary>
    /// Lista z automatycznym uzupełnianiem
    /// </summary>
    public partial class AutocompletePopup : DevExpress.XtraEditors.ImageListBoxControl
    {
        /// <summary>
        /// Width bounds used by SetWidth: the measured text width is clamped into 300..450 pixels,
        /// so a 520-pixel entry gives 450 and a 120-pixel one gives 300.
        /// </summary>
        private const int MIN_WIDTH = 300;
        private const int MAX_WIDTH = 450;
        /// <summary>
        /// Height values used by SetHeigth: 100 for an empty list, 200 otherwise, whatever the
        /// number of items.
        /// </summary>
        private const int MIN_HEIGTH = 100;
        private const int MAX_HEIGTH = 200;
        /// <summary>
        /// Maps each list type to the controller that loads its items. LoadData replaces the whole
        /// map, and ShowPopup returns early for a type with no entry.
        /// </summary>
        private Dictionary<PopupListItemType, IPopupDataController> _popupDataControllers;

        /// <summary>
        /// Typ wyszukiwania w popup
        /// </summary>
        private PopupListItemType PopupListItemType;
        /// <summary>
        /// Tekst filtra
        /// </summary>
        public string FilterText { get; set; }

        /// <summary>
        /// Parent form bounds passed to ShowPopup. SetPosition compares the list's right and bottom
        /// edges against this Width and Height to pull the list back inside.
        /// </summary>
        private Rectangle m_parrentFormBounds;

        /// <summary>
        /// Caret line height in pixels. SetPosition uses it as the gap when moving the list above
        /// the line or away from the right edge.
        /// </summary>
        private int m_editorRowHeight;

        /// <summary>
        /// Created once in the constructor from this control and reused by SetWidth to measure item
        /// text in the list's Font.
        /// </summary>
        private readonly Graphics m_graphics;

        /// <summary>
        /// Zdarzenie generowane po wybraniu elementu z listy
        /// </summary>
        [Description("Zdarzenie generowane po wybraniu elementu z listy")]
        public event EventHandler SelectItem;

        /// <summary>
        /// Nazwa zaznaczonego elementu
        /// </summary>
        public string SelectedText
        {
            get
            {
                if (Items.Count == 0)
                {
                    return string.Empty;
                }

                // With no selection the cast yields null and an empty string is returned; with a
                // selection, an empty or whitespace Value
                // falls back to the display text.
                var item = (PopupListItem)((ListBoxItem)SelectedItem)?.Value;
                if (string.IsNullOrWhiteSpace(item?.Value)) return item?.DisplayText ?? string.Empty;
                return item.Value;
            }
        }

        /// <summary>
        /// The data object behind the selected row, or null when the list is empty or nothing is
        /// selected. Unlike GetSelectedPopupItemValue, it does not query the controller.
        /// </summary>
        public PopupListItem SelectedPopupItem
        {
            get
            {
                if (Items.Count == 0)
                {
                    return null;
                }

                return (PopupListItem)((ListBoxItem)SelectedItem)?.Value;
            }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public AutocompletePopup()
        {
            InitializeComponent();

            // Starts empty, so ShowPopup finds no type and returns until LoadData supplies
            // controllers.
            _popupDataControllers = new Dictionary<PopupListItemType, IPopupDataController>();

            m_graphics = CreateGraphics();

            _ctlPictureEdit.Image = SkinResource.Images.LoadingGif32;
            _ctlPictureEdit.ToolTip = Resources.LoadingData;
            _ctlPictureEdit.Parent = this;
            _ctlPictureEdit.Location =
                new System.Drawing.Point((Size.Width / 2) - (_ctlPictureEdit.Width / 2), (Size.Height / 2) - (_ctlPictureEdit.Height / 2));
        }

        /// <summary>
        /// Ładowanie danych
        /// </summary>
        public void LoadData(Dictionary<PopupListItemType, IPopupDataController> popupDataControllers)
        {
            _popupDataControllers = popupDataControllers;
            // The images are rebuilt from scratch in the controllers' enumeration order;
            // controllers without an image are skipped.
            m_ctlImageList.Images.Clear();
            m_ctlImageList.Images.AddRange(
                _popupDataControllers.Values.Where(x => x.Image != null).Select(x => x.Image).ToArray());

            m_ctlImageList.ImageSize = m_ctlImageList.Images.Count > 0 ? new Size(16, 16) : new Size(1, 1);
            ImageList = m_ctlImageList;
        }

        /// <summary>
        /// Opens the list for one type at a form-relative point and loads its items. The popup is
        /// first shown empty at minimum size with the loading picture. Items are added only after
        /// the controller's LoadData completes, and an empty result hides the popup again.
        /// </summary>
        public async Task ShowPopup(PopupListItemType type, Point position, Rectangle parrentFormBounds, int editorRowHeight, string filter = "",
            CancellationToken cancelationToken = default)
        {
            // Reparents the list onto the containing form so that its Left/Top and the passed form
            // bounds share one coordinate space. This runs even when the type check below fails.
            Parent = FindForm();

            if (!_popupDataControllers.ContainsKey(type))
            {
                return;
            }

            m_editorRowHeight = editorRowHeight;
            PopupListItemType = type;
            FilterText = filter;
            Visible = true;
            m_parrentFormBounds = parrentFormBounds;
            Left = position.X;
            Top = position.Y;
            // Clears earlier results so that the sizing below works from an empty list.
            Items.Clear();

            // With no items yet, these calls set width 300 and height 100, and SetPosition then
            // keeps that box inside the form.
            SetWidth(20);
            SetHeigth();
            SetPosition();

            Show();
            SetLoadingInformation(true);
            BringToFront();
            // Forces an immediate repaint so the loading picture is visible while the await below
            // runs.
            Update();

            var popupItems = await _popupDataControllers[type].LoadData(filter);

            //dane zostały załadowane na zamkniętym oknie
            if (cancelationToken.IsCancellationRequested || !IsHandleCreated)
            {
                return;
            }

            Items.Clear();
            foreach (var item in popupItems)
            {
                // Each row's image index is the type's position among the controller keys.
                Items.Add(item, _popupDataControllers.Keys.ToList().IndexOf(type));
            }

            SetLoadingInformation(false);

            if (!Items.Any())
            {
                HidePopup();
            }
        }

        /// <summary>
        /// Ukrycie popup
        /// </summary>
        public void HidePopup()
        {
            // Only hides the list and clears the filter. The items stay until the next load clears
            // them.
            Visible = false;
            FilterText = string.Empty;
        }

        /// <summary>
        /// Zmiana zaznaczenia elementu w liście
        /// </summary>
        /// <param name="step">Rozmiar zmiany</param>
        public void ChangeSelection(int step)
        {
            //zmiana zaznaczenia w dół
            if (step > 0)
            {
                // Down movement clamps to the last index; for 10 items at
                // index 8 a step of 5 sets 9.
                SelectedIndex = SelectedIndex + step < ItemCount ? SelectedIndex + step : ItemCount - 1;
            }

            //zmiana zaznaczenia w górę
            if (step < 0)
            {
                // Upward movement clamps at 0; from index 3, a step of -5 gives 0.
                SelectedIndex = SelectedIndex + step < 0 ? 0 : SelectedIndex + step;
            }
        }

        /// <summary>
        /// Filtrowanie po treści
        /// </summary>
        public async Task<bool> Filter(CancellationToken cancelationToken = default)
        {
            // BeginUpdate suspends list redraws until the finally block, so clearing and refilling
            // appear as one change. EndUpdate also runs when the load throws or the request is
            // cancelled.
            BeginUpdate();
            try
            {
                SetLoadingInformation(true);
                Items.Clear();

                // Uses the type stored by the last ShowPopup and the FilterText the caller has
                // just set.
                var popupItems = await _popupDataControllers[PopupListItemType].LoadData(FilterText);

                //dane zostały załadowane na zamkniętym oknie
                if (cancelationToken.IsCancellationRequested || !IsHandleCreated)
                {
                    // false tells the caller that no results were shown for this request.
                    return false;
                }

                foreach (var item in popupItems)
                {
                    Items.Add(item, _popupDataControllers.Keys.ToList().IndexOf(PopupListItemType));
                }

                // Width is fitted to the first 20 new items. Height stays as ShowPopup set it.
                SetWidth(20);
                SetPosition();
                SetLoadingInformation(false);
            }
            finally
            {
                EndUpdate();
                Update();
            }

            _ctlPictureEdit.Visible = false;

            // Returns true only when at least one item came back; otherwise the popup is hidden.
            if (Items.Count <= 0)
            {
                HidePopup();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Pobranie wartości wybranego z listy elementu
        /// </summary>
        public async Task<PopupListItem> GetSelectedPopupItemValue()
        {
            // Two-step lookup: the selected row supplies IdObject, and the current type's
            // controller is asked for the full item by that id. Returns null when the list is
            // empty or nothing is selected.
            if (Items.Count == 0)
            {
                return null;
            }

            var selectedItem = (PopupListItem)((ListBoxItem)SelectedItem)?.Value;
            if (selectedItem == null)
            {
                return null;
            }

            var itemId = selectedItem.IdObject;

            return await _popupDataControllers[PopupListItemType].GetPopupItem(itemId);
        }

        /// <summary>
        /// Kliknięcie w popup
        /// </summary>
        private void AutocompletePopup_Click(object sender, EventArgs e)
        {
            // The event carries no item; handlers read SelectedPopupItem or call
            // GetSelectedPopupItemValue.
            SelectItem?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Keydown dla popup
        /// </summary>
        private void AutocompletePopup_KeyDown(object sender, KeyEventArgs e)
        {
            //Fix- przycisk tab nie wykorzystywał zdarzenia kliknięcia
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                // Return and Tab select the item the same way a mouse click does.
                SelectItem?.Invoke(this, new EventArgs());
            }
        }

        /// <summary>
        /// Wyświetlenie external tooltip na etykiecie
        /// </summary>
        private void m_ctlToolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            var listControl = e.SelectedControl as AutocompletePopup;
            if (listControl == null) return;
            // Maps the mouse position to a row. -1 means the pointer is not over a row, and then
            // no tooltip info is set.
            var index = listControl.IndexFromPoint(e.ControlMousePosition);
            if (index != -1)
            {
                if (!(listControl.GetItem(index) is ImageListBoxItem item)) return;
                // The row is the tooltip's object and the item's Tooltip is its text; a null
                // Tooltip is passed through as is.
                e.Info = new ToolTipControlInfo(item, ((PopupListItem)((PopupListItem)item?.Value))?.Tooltip);
            }
        }

        /// <summary>
        /// Wyświetlenie podpowiedzi dla zaznaczonego elementu
        /// </summary>
        private void AutocompletePopup_SelectedIndexChanged(object sender, EventArgs e)
        {
            var listControl = sender as AutocompletePopup;
            if (listControl == null) return;
            // A hint is shown at the list's right top only for items with non-blank Tooltip text,
            // so keyboard selection also displays tooltips.
            if (listControl.SelectedItem is ImageListBoxItem item
                && !string.IsNullOrWhiteSpace(((PopupListItem)item.Value).Tooltip))
            {
                m_ctlToolTipController.ShowHint(((PopupListItem)item.Value).Tooltip, listControl, ToolTipLocation.RightTop);
            }
        }

        /// <summary>
        /// Fits the width to the widest of the first itemsCount items. For example, measured widths
        /// 180, 410 and 520 give 520, which is clamped to 450. If all are narrower than 300, the
        /// result is 300, and an empty list also gets 300.
        /// </summary>
        private void SetWidth(int itemsCount)
        {
            if (Items.Any())
            {
                SizeF maxSize = new SizeF();
                foreach (var item in Items.ToList().Take(itemsCount))
                {
                    var newSize = m_graphics.MeasureString(((PopupListItem)((PopupListItem)item.Value)).DisplayText, Font);
                    if (maxSize.Width < newSize.Width)
                    {
                        maxSize = newSize;
                    }
                }

                Width = Math.Max(MIN_WIDTH, Math.Min((int)maxSize.Width, MAX_WIDTH));
            }
            else
            {
                Width = MIN_WIDTH;
            }
        }

        private void SetHeigth()
        {
            if (!Items.Any())
            {
                Height = MIN_HEIGTH;
                return;
            }
            Height = MAX_HEIGTH;
        }

        /// <summary>
        /// Zdefiniowanie pozycji popup
        /// </summary>
        private void SetPosition()
        {
            // If the list would run past the form's right edge, it moves so its right side sits
            // one line height inside that edge. Form width 1000, list width 450 and row height 20
            // turn a Left of 700 into 530.
            if (Left + Width > m_parrentFormBounds.Width)
            {
                Left = m_parrentFormBounds.Width - Width - m_editorRowHeight;
            }

            // If the list would extend below the form, it is flipped above the caret line. With
            // Top 900, Height 200, row height 20 and form height 1000, the bottom would be at
            // 1120, so Top becomes 680.
            if (Top + m_editorRowHeight + Height > m_parrentFormBounds.Height)
            {
                Top = Top - Height - m_editorRowHeight;
            }
        }

        /// <summary>
        /// When shown, the loading picture is re-centred, because the list may have been resized
        /// since the constructor. For a 300x200 list and the 32x32 picture, the location is (134,
        /// 84).
        /// </summary>
        public void SetLoadingInformation(bool visible)
        {
            _ctlPictureEdit.Visible = visible;
            if (visible)
            {
                _ctlPictureEdit.Location =
                    new System.Drawing.Point((Size.Width / 2) - (_ctlPictureEdit.Width / 2), (Size.Height / 2) - (_ctlPictureEdit.Height / 2));
            }
        }
    }
}
