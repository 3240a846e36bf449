/*
 * Adds autocomplete to a rich text editor. Typing restarts a 300 ms timer; when it fires, the text
 * just before the caret is compared with each type's trigger text, and a match opens the popup
 * list at the caret. LoadPopupData must run first, since it hands the controllers to the popup and
 * reads each type's trigger from its PopupTriggerText attribute. While the list is open, further
 * typing refilters it with the text after the trigger, and arrow and page keys move the selection.
 * Enter, Tab or a choice in the list replace the trigger and typed text with the item's HTML,
 * wrapped in a hyperlink when the item has a Path. Each new search cancels the previous unfinished
 * one through a fresh CancellationTokenSource.
 */
using DevExpress.Office.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Garlazo.Controls.AutocompleteRichEditControl
{
    /// <summary>
    /// Kontrolka RichTextControl z funkcją inteligentnego podpowiadania
    /// </summary>
    public partial class AutocompleteRichEditControl : RichEditControl
    {
        /// <summary>
        /// Debounce timer: each text change restarts it, so the search runs only after 300 ms
        /// without typing. Tick stops it, so it fires once per pause.
        /// </summary>
        private readonly System.Windows.Forms.Timer _searchTimer = new System.Windows.Forms.Timer { Interval = 300 };

        /// <summary>
        /// Trigger text per list type, filled by LoadPopupData. ShowPopup walks it in order and
        /// opens the list for the first type whose trigger ends at the caret.
        /// </summary>
        private Dictionary<PopupListItemType, string> m_popupTriggerTextMap;
        /// <summary>
        /// Document offset where the matched trigger starts. Filtering reads from one character
        /// after it, and insertion deletes from it up to the caret.
        /// </summary>
        private int m_startPosition;
        /// <summary>
        /// Position of the last trigger found. It is kept after the list closes so that typing
        /// after a trigger can reopen the list with a filter. A click in the editor or an insertion
        /// that uses it clears it.
        /// </summary>
        private int? _lastPopupTriggerPosition;
        private PopupListItemType m_popupListItemType;
        /// <summary>
        /// The trigger last matched. It is compared with the single character at
        /// _lastPopupTriggerPosition to check that the trigger is still in place.
        /// </summary>
        private string _currentTrigger;
        /// <summary>
        /// Latest popup load or filter task. If it is still running when a new one starts, its
        /// token source is cancelled so its results are discarded.
        /// </summary>
        private Task _searchPopupItemsTask;
        private CancellationTokenSource _cancelationTokenSource = new CancellationTokenSource();

        public string GarlazoWebUri { get; set; }
        public bool PopupDataLoaded { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public AutocompleteRichEditControl()
        {
            InitializeComponent();
            _searchTimer.Tick += _searchTimer_Tick;
        }

        /// <summary>
        /// Ładowanie listy elementów w okienku podpowiedzi
        /// </summary>
        public void LoadPopupData(Dictionary<PopupListItemType, IPopupDataController> popupDataControllers)
        {
            m_popupTriggerTextMap = new Dictionary<PopupListItemType, string>();
            m_ctlAutocompletePopup.LoadData(popupDataControllers);

            foreach (var popupDataController in popupDataControllers)
            {
                // Reads the PopupTriggerText attribute from the enum field named by the key. A
                // type without that attribute makes First throw.
                m_popupTriggerTextMap.Add(popupDataController.Key,
                    popupDataController.Key.GetType().GetField(popupDataController.Key.GetType().GetEnumName(popupDataController.Key))
                        .GetCustomAttributes(false).OfType<PopupTriggerText>().First().TriggerText);
            }

            PopupDataLoaded = true;
        }

        /// <summary>
        /// Pobranie pozycji elementu RichEditCotrol wzgledem form kontaienr
        /// </summary>
        private Point GetPointOnForm(Point point)
        {
            // Converts this editor's location to the form's client coordinates through screen
            // coordinates, then offsets the point by it. An editor at (10, 40) on the form and the
            // point (120, 18) give (130, 58).
            var pointOnForm = FindForm().PointToClient(Parent.PointToScreen(Location));

            var x = (point.X + pointOnForm.X);
            var y = (point.Y + pointOnForm.Y);


            return new Point(x, y);
        }

        /// <summary>
        /// Wstawienie wybranego w popup elementu
        /// </summary>
        private async Task InsertPopupSelectedItem()
        {
            // Document changes are batched between BeginUpdate and the EndUpdate in finally, so
            // the delete and insert appear as one change. EndUpdate runs even if the item lookup
            // throws.
            try
            {
                Document.BeginUpdate();

                if (m_ctlAutocompletePopup.SelectedPopupItem != null)
                {
                    // The controller is asked for the full item by id. Its insert value and Path
                    // drive the rest of the insertion.
                    var item = await m_ctlAutocompletePopup.GetSelectedPopupItemValue();
                    var value = item.GetInsertValue();

                    m_ctlAutocompletePopup.HidePopup();

                    // The default start is the trigger found by the latest ShowPopup match.
                    int insertPosition = m_startPosition;

                    //czy powinien być pobierany tag zapisany przy triggerowaniu popupu
                    if (_lastPopupTriggerPosition.HasValue && Document.GetText(Document.CreateRange(_lastPopupTriggerPosition.Value, 1)) == _currentTrigger)
                    {
                        // The stored trigger position is used only while the character there still
                        // equals the trigger. It is consumed here, so later inserts fall back to
                        // m_startPosition.
                        insertPosition = _lastPopupTriggerPosition.Value;
                        _lastPopupTriggerPosition = null;
                    }

                    // Length from the start to the caret, never negative. With start 40 and caret
                    // 47, the seven characters of trigger plus typed filter are replaced; a caret
                    // at or before the start deletes nothing.
                    var activeTextLength = Document.CaretPosition.ToInt() - insertPosition > 0
                        ? Document.CaretPosition.ToInt() - insertPosition
                        : 0;

                    var range = Document.CreateRange(insertPosition, activeTextLength);
                    Document.Delete(range);
                    _currentTrigger = null;


                    // Insertion starts at the same position where the deletion started.
                    var insertedRange = Document.InsertHtmlText(Document.CreatePosition(insertPosition), value);
                    // The caret moves to the end of the inserted content so that typing continues
                    // after it.
                    Document.CaretPosition = insertedRange.End;

                    if (!string.IsNullOrWhiteSpace(item.Path))
                    {
                        // The link covers the range of the inserted text as it appears in the
                        // document.
                        range = Document.CreateRange(insertedRange.Start, insertedRange.Length);
                        var hyperlink = Document.Hyperlinks.Create(range);
                        if (hyperlink != null)
                        {
                            hyperlink.NavigateUri = item.Path;
                        }

                        var caretPosition = Document.CreatePosition(m_startPosition + value.Length);

                        m_ctlAutocompletePopup.FilterText = string.Empty;
                    }
                }
                else
                {
                    // With no selected row, the list just closes and the text is left untouched.
                    m_ctlAutocompletePopup.HidePopup();
                }
            }
            finally
            {
                // Runs on every path, keeping the caret in view and giving focus back to the
                // editor after a choice made in the list.
                ScrollToCaret();
                Document.EndUpdate();
                Focus();
            }
        }

        private async void _searchTimer_Tick(object sender, EventArgs e)
        {
            // Ticks that arrive while the control has no handle do nothing.
            if (IsHandleCreated)
            {
                // Stopping before the await keeps the timer from firing again while the search
                // runs.
                _searchTimer.Stop();
                await ShowPopup();
            }
        }

        /// <summary>
        /// Works in two modes. With the list hidden, it looks for a trigger ending at the caret and
        /// opens the list unfiltered. Failing that, if an earlier trigger is still before the
        /// caret, it reopens the list with the text typed since as the filter. With the list
        /// visible, it refilters, or hides the list when the caret has moved onto or before the
        /// trigger.
        /// </summary>
        private async Task ShowPopup()
        {
            if (!m_ctlAutocompletePopup.Visible)
            {
                var endPosition = Document.CaretPosition;
                foreach (var item in m_popupTriggerTextMap)
                {
                    // Skips triggers longer than the text before the caret, so the range never
                    // starts before offset 0.
                    if (endPosition.ToInt() - item.Value.Length >= 0)
                    {
                        m_startPosition = Document.CaretPosition.ToInt() - item.Value.Length < 0
                            ? 0
                            : Document.CaretPosition.ToInt() - item.Value.Length;

                        // With a one-character trigger and the caret at 12, this is the single
                        // character at offset 11.
                        var range = Document.CreateRange(m_startPosition, item.Value.Length);
                        var rangeText = Document.GetText(range);

                        //pobranie triggera dla popup
                        if (rangeText == item.Value)
                        {
                            _currentTrigger = rangeText;
                            // Remembered so the list can reopen with a filter if it is closed and
                            // typing continues after the trigger.
                            _lastPopupTriggerPosition = m_startPosition;

                            // Caret bounds come in document units and are converted to pixels with
                            // the control's DPI. The list is placed just below the caret line, and
                            // the line height is passed so the list can flip above it.
                            var bounds = Units.DocumentsToPixels(GetBoundsFromPosition(Document.CaretPosition), DpiX, DpiY);
                            m_popupListItemType = item.Key;

                            //czy wykonywana akcja przed oczekiwaniem na odpowiedz
                            if (_searchPopupItemsTask != null && !_searchPopupItemsTask.IsCompleted)
                            {
                                // Cancels the previous load so its results are dropped when it
                                // completes. A new source is created for this request in either
                                // case.
                                _cancelationTokenSource.Cancel();
                            }

                            _cancelationTokenSource = new CancellationTokenSource();

                            _searchPopupItemsTask = m_ctlAutocompletePopup.ShowPopup(
                                m_popupListItemType,
                                GetPointOnForm(new Point(bounds.Left, bounds.Top + bounds.Height)),
                                FindForm().Bounds, bounds.Height, cancelationToken: _cancelationTokenSource.Token);

                            // Once a trigger matches and the load finishes, the remaining triggers
                            // are not checked.
                            await _searchPopupItemsTask;

                            return;
                        }
                        else if (_lastPopupTriggerPosition.HasValue
                            && _lastPopupTriggerPosition.Value < Document.CaretPosition.ToInt()
                            && !m_ctlAutocompletePopup.Visible
                            && Document.GetText(Document.CreateRange(_lastPopupTriggerPosition.Value, 1)) == _currentTrigger)
                        {
                            // Reopening case: the list is closed but the stored trigger character
                            // is still before the caret. It uses the type from the last match, not
                            // the current loop entry. With the trigger at 20 and the caret at 25,
                            // the filter is the four characters at 21 to 24.
                            var bounds = Units.DocumentsToPixels(GetBoundsFromPosition(Document.CaretPosition), DpiX, DpiY);

                            // Starts one character after the trigger, which assumes a
                            // single-character trigger; the length ends at the caret.
                            range = Document.CreateRange(_lastPopupTriggerPosition.Value + 1, Document.CaretPosition.ToInt() - _lastPopupTriggerPosition.Value - 1);

                            //czy wykonywana akcja przed oczekiwaniem na odpowiedz
                            if (_searchPopupItemsTask != null && !_searchPopupItemsTask.IsCompleted)
                            {
                                _cancelationTokenSource.Cancel();
                            }

                            _cancelationTokenSource = new CancellationTokenSource();

                            _searchPopupItemsTask = m_ctlAutocompletePopup.ShowPopup(m_popupListItemType,
                                GetPointOnForm(new Point(bounds.Left, bounds.Top + bounds.Height)),
                                FindForm().Bounds, bounds.Height, filter: Document.GetText(range), cancelationToken: _cancelationTokenSource.Token);

                            // This branch does not return, so the loop continues with the
                            // remaining triggers.
                            await _searchPopupItemsTask;
                        }
                    }
                }
            }
            else
            {
                // A caret on or before the trigger start means the trigger was deleted or left
                // behind, so the list closes.
                if (Document.CaretPosition.ToInt() <= m_startPosition)
                {
                    m_ctlAutocompletePopup.HidePopup();
                }
                else
                {
                    // The filter is the text between the trigger and the caret; with the trigger
                    // at 30 and the caret at 34, it is the three characters at 31 to 33.
                    var range = Document.CreateRange(m_startPosition + 1, Document.CaretPosition.ToInt() - m_startPosition - 1);
                    m_ctlAutocompletePopup.FilterText = Document.GetText(range);

                    //czy wykonywana akcja przed oczekiwaniem na odpowiedz
                    if (_searchPopupItemsTask != null && !_searchPopupItemsTask.IsCompleted)
                    {
                        _cancelationTokenSource.Cancel();
                    }

                    _cancelationTokenSource = new CancellationTokenSource();

                    // Filter reuses the type and position from the last ShowPopup and only reloads
                    // the items.
                    _searchPopupItemsTask = m_ctlAutocompletePopup.Filter(_cancelationTokenSource.Token);

                    await _searchPopupItemsTask;
                }
            }
        }

        /// <summary>
        /// Keydown dla RichEditControl
        /// </summary>
        private async void AutocompleteRichEditControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys are intercepted only while the list is shown; otherwise the editor handles them
            // normally.
            if (m_ctlAutocompletePopup.Visible)
            {
                switch (e.KeyCode)
                {
                    case Keys.Escape:
                    case Keys.Left:
                    case Keys.Right:
                        // Escape and horizontal caret moves close the list without inserting
                        // anything.
                        m_ctlAutocompletePopup.HidePopup();
                        e.Handled = true;
                        break;
                    case Keys.Up:
                        m_ctlAutocompletePopup.ChangeSelection(-1);
                        e.Handled = true;
                        break;
                    case Keys.Down:
                        m_ctlAutocompletePopup.ChangeSelection(1);
                        e.Handled = true;
                        break;
                    case Keys.PageUp:
                        // Page keys move five rows, clamped at the list ends by ChangeSelection.
                        m_ctlAutocompletePopup.ChangeSelection(-5);
                        e.Handled = true;
                        break;
                    case Keys.PageDown:
                        m_ctlAutocompletePopup.ChangeSelection(5);
                        e.Handled = true;
                        break;
                    // The key is marked handled before the awaited insert, so the editor does not
                    // act on the event.
                    case Keys.Enter:
                    case Keys.Tab:
                        e.Handled = true;
                        await InsertPopupSelectedItem();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Refresh filtra popup
        /// </summary>
        private void AutocompleteRichEditControl_TextChanged(object sender, EventArgs e)
        {
            // Stop followed by Start restarts the 300 ms interval, so only the last change in a
            // burst of typing triggers a search.
            _searchTimer.Stop();
            _searchTimer.Start();
        }

        /// <summary>
        /// Wskazanie elementu w popup
        /// </summary>
        private async void AutocompleteRichEditControl_SelectItem(object sender, EventArgs e)
        {
            // A click, Return or Tab inside the list raises SelectItem and inserts the item just
            // as Enter in the editor does.
            await InsertPopupSelectedItem();
        }

        /// <summary>
        /// Zamknięcie popup dla elemntu kliknięcia
        /// </summary>
        private void AutocompleteRichEditControl_Leave(object sender, EventArgs e)
        {
            // If focus moved into the list itself, the list stays open so it can be clicked.
            if (!m_ctlAutocompletePopup.Focused)
            {
                m_ctlAutocompletePopup.HidePopup();
            }
        }

        private void AutocompleteRichEditControl_Click(object sender, EventArgs e)
        {
            // Clicking can move the caret, so the stored trigger position is discarded, and typing
            // will not reopen the list until a new trigger is found.
            m_ctlAutocompletePopup.HidePopup();
            _lastPopupTriggerPosition = null;
        }

        private void AutocompleteRichEditControl_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Removes the new-comment command from the editor's context menu.
            e.Menu.RemoveMenuItem(RichEditCommandId.NewCommentContentMenu);
        }
    }
}
