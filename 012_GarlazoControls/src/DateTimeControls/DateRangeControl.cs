/*
 * A drop-down editor for picking a date range: its popup holds a calendar, a days/weeks/months
 * choice, a week-rule choice and from/to date editors that are shown only for days. While the
 * popup is open the calendar's SelectionRange is a working copy. The control's own SelectionRange
 * is the committed value, and it changes only when the popup closes normally or a caller sets a
 * property. Any other close puts the calendar selection and the aggregation type back to what they
 * were when the popup opened. SelectionChanged is raised by the SelectionRange setter, and also by
 * the close handler when only the aggregation type changed.
 */
namespace Garlazo.Controls.DateTimeControls
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using Garlazo.Controls.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    ///  A control that allows the user to select a range of days either by using a mouse on a calendar or
    ///  picking the date range in date editors.  A highlight range can be shown on the calendar.
    /// </summary>
    /// <remarks>
    ///  Note, the highlighting of the current time spans does not change the selectable control
    ///  range, the user can select any time span.  To do this it is necessary to subscribe to the
    ///  range changed event and verify that the selected range does not contain dates outside the highlight
    ///  range.
    /// </remarks>
    public class DateRangeControl : XtraUserControl
    {
        #region Fields
        /// <summary>
        /// Committed range returned by SelectionRange; it is kept apart from the calendar's
        /// selection so that an abandoned popup can be rolled back from it.
        /// </summary>
        private DateRange m_SelectionRange;
        /// <summary>
        /// Aggregation type captured when the popup opens. The close handler uses it to restore the
        /// combo on a non-normal close and to detect a type-only change on a normal close.
        /// </summary>
        private TimeAggregationType m_PopupAggregationType;
        private System.ComponentModel.IContainer components;
        private DevExpress.Utils.ImageCollection m_SelectionImageList;
        private DevExpress.XtraEditors.PopupContainerEdit m_ctlPopupEdit;
        private DevExpress.XtraEditors.PopupContainerControl m_ctlPopupControl;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private CalendarControl m_ctlCalendar;
        private DevExpress.XtraEditors.SimpleButton m_ctlOK;
        private DevExpress.XtraEditors.SimpleButton m_ctlCancel;
        private DevExpress.XtraEditors.DateEdit m_ctlDayTo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit m_ctlDayFrom;
        private DevExpress.XtraEditors.SimpleButton m_ctlSelectLast;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit m_ctlWeekRule;
        private DevExpress.XtraEditors.ComboBoxEdit m_ctlAggregationType;
        /// <summary>
        /// Holds the week-rule combo; it is visible only while the aggregation type is Week.
        /// </summary>
        private Panel m_ctlWeekSetings;
        /// <summary>
        /// Holds the from/to date editors; it is visible only while the aggregation type is Day.
        /// </summary>
        private Panel m_ctlDaySettings;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public DateRangeControl()
        {
            // Must run first, because it creates the combos and editors that the following lines
            // fill in.
            InitializeComponent();


            // Each item's Data carries the enum value, and the TimeAggregationType getter casts
            // SelectedItem.Data back to TimeAggregationType, so every item added here must carry
            // that type.
            m_ctlAggregationType.Properties.Items.Add(new SimpleListBoxItem(Resources.Days, TimeAggregationType.Day));
            m_ctlAggregationType.Properties.Items.Add(new SimpleListBoxItem(Resources.Weeks, TimeAggregationType.Week));
            m_ctlAggregationType.Properties.Items.Add(new SimpleListBoxItem(Resources.Months, TimeAggregationType.Month));
            // Selects Day. The index change fires the SelectedIndexChanged handler, which shows
            // the day panel and sets the calendar to days before any caller touches the control.
            m_ctlAggregationType.SelectedIndex = 0;

            
            // The Data values are CalendarWeekRule members, which the CalendarWeekRule getter
            // casts back.
            m_ctlWeekRule.Properties.Items.Add(new SimpleListBoxItem(Resources.RuleFirstDay, CalendarWeekRule.FirstDay));
            m_ctlWeekRule.Properties.Items.Add(new SimpleListBoxItem(Resources.RuleFirstFourDayWeek,CalendarWeekRule.FirstFourDayWeek));
            m_ctlWeekRule.Properties.Items.Add(new SimpleListBoxItem(Resources.RuleFirstFullWeek,CalendarWeekRule.FirstFullWeek));
            // Selecting FirstDay pushes that rule into the calendar through
            // m_ctlWeekRule_SelectedIndexChanged.
            m_ctlWeekRule.SelectedIndex = 0;

            // Same prompt that the SelectionRange setter shows whenever the committed range is
            // empty.
            m_ctlPopupEdit.Text = Resources.SelectTimeSpan;
            // Both date editors accept values only through their drop-down pickers, not typed
            // text.
            m_ctlDayFrom.Properties.TextEditStyle = m_ctlDayTo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        #endregion

        #region EventHandlers

        /// <summary>
        /// Remembers the aggregation type in use and focuses the calendar.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void m_ctlPopupEdit_Popup(object sender, EventArgs e)
        {
            // Captured before the user can change the combo, so that m_ctlPopupEdit_Closed can
            // compare against it or restore it.
            m_PopupAggregationType = TimeAggregationType;
            m_ctlCalendar.Focus();

        }


        /// <summary>
        /// Set SelectionRange based on popup response.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_ctlPopupEdit_Closed(object sender, ClosedEventArgs e)
        {
            if (e.CloseMode == PopupCloseMode.Normal)
            {
                // The SelectionRange setter below raises SelectionChanged only when the range
                // differs. This flag covers the other case: same range, different aggregation
                // type. Without it listeners would miss a change of aggregation alone.
                bool retVal = this.SelectionRange.Equals(m_ctlCalendar.SelectionRange) && TimeAggregationType != m_PopupAggregationType;
                this.SelectionRange = m_ctlCalendar.SelectionRange;

                // If the range did differ, the setter on the previous line has already raised the
                // event and this flag is false, so the event is raised only once.
                if (retVal && SelectionChanged != null)
                    SelectionChanged(this, new EventArgs());
            }
            else
            {
                // Ignore the selection range..
                for (int retVal = 0; retVal < m_ctlAggregationType.Properties.Items.Count; retVal++)
                {
                    // Looks up the combo index whose Data equals the remembered type. Setting
                    // SelectedIndex fires m_ctlAggregationType_SelectedIndexChanged, which resets
                    // the panels and the calendar's aggregation type. If no item matches, the
                    // combo is left as it is.
                    if ((TimeAggregationType) ((SimpleListBoxItem) m_ctlAggregationType.Properties.Items[retVal]).Data == m_PopupAggregationType)
                    {
                        m_ctlAggregationType.SelectedIndex = retVal;
                        break;
                    }
                }
                // Throws away the working selection by copying the committed range back into the
                // calendar.
                m_ctlCalendar.SelectionRange = SelectionRange;
            }
        }
        #endregion

        #region EventHandlers



        /// <summary>
        /// Updates the calendar control and the controls visibility.  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_ctlAggregationType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Unlike the TimeAggregationType setter, this handler does not replace the selection.
            // A change made in the combo only alters the view until the popup closes.
            m_ctlDaySettings.Visible = TimeAggregationType == TimeAggregationType.Day;
            m_ctlWeekSetings.Visible = TimeAggregationType == TimeAggregationType.Week;
            m_ctlCalendar.TimeAggregationType = TimeAggregationType;
        }

        /// <summary>
        /// Updates the calendar date range.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void m_ctlCalendar_DateSelectionChanged(object sender, EventArgs e)
        {
            // An empty selection leaves both editors showing their previous dates.
            if (!m_ctlCalendar.SelectionRange.IsEmpty)
            {
                m_ctlDayFrom.DateTime = m_ctlCalendar.SelectionRange.From;
                // The editor shows the last included day. For example, a calendar selection From 1
                // Mar To 4 Mar displays 1 Mar to 3 Mar, so To is taken to be one day past the
                // range.
                m_ctlDayTo.DateTime = m_ctlCalendar.SelectionRange.To.AddDays(-1);
            }
        }

        /// <summary>
        /// Closes the popup calendar control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void m_ctlCalendar_SelectionAccepted(object sender, EventArgs e)
        {
            m_ctlPopupEdit.ClosePopup();
        }

        /// <summary>
        /// Sets the lower limit of the date range on the calendarControl.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs </param>
        private void m_ctlDayFrom_EditValueChanged(object sender, EventArgs e)
        {
            // Reacts only when this editor or its first child control has focus. Values written by
            // code while focus is elsewhere, such as those from
            // m_ctlCalendar_DateSelectionChanged, therefore do not feed back into the calendar.
            // Because && binds tighter than ||, Controls[0] is read only when Count > 0.
            if (m_ctlDayFrom.Focused || m_ctlDayFrom.Controls.Count > 0 && m_ctlDayFrom.Controls[0].Focused)
            {
                //day from must always be smaller than day to.
                if (m_ctlDayFrom.DateTime > m_ctlDayTo.DateTime)
                {
                    // Moving From past To drags To along with it, giving a one-day range. For
                    // example, From 9 Mar with To 5 Mar sets both to 9 Mar.
                    m_ctlDayTo.DateTime = m_ctlDayFrom.DateTime;
                }

                // Only the calendar's working selection changes here; the committed SelectionRange
                // waits for the popup to close.
                m_ctlCalendar.SelectionRange = new DateRange(m_ctlDayFrom.DateTime, m_ctlDayTo.DateTime, true);
            }
        }

        /// <summary>
        /// Sets the lower limit of the date range on the calendarControl when pressing enter.
        /// The popup is then closed.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">KeyEventArgs</param>
        private void m_ctlDayFrom_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter applies the same clamp as the edit-value handler and then closes the popup
            // normally, so m_ctlPopupEdit_Closed commits the range.
            if (e.KeyCode == Keys.Return)
            {
                //day from must always be smaller than day to.
                if (m_ctlDayFrom.DateTime > m_ctlDayTo.DateTime)
                {
                    m_ctlDayTo.DateTime = m_ctlDayFrom.DateTime;
                }

                m_ctlCalendar.SelectionRange = new DateRange(m_ctlDayFrom.DateTime, m_ctlDayTo.DateTime, true);
                m_ctlPopupEdit.ClosePopup();
            }
        }

        /// <summary>
        /// Sets the upper limit of the date range on the calendarControl.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void m_ctlDayTo_EditValueChanged(object sender, EventArgs e)
        {
            // Same focus guard as the From editor, so that clamping From below does not re-enter
            // this path.
            if (m_ctlDayTo.Focused || m_ctlDayTo.Controls.Count > 0 && m_ctlDayTo.Controls[0].Focused)
            {
                //day from must always be smaller than day to.
                if (m_ctlDayTo.DateTime < m_ctlDayFrom.DateTime)
                {
                    // Moving To before From drags From back to it, giving a one-day range.
                    m_ctlDayFrom.DateTime = m_ctlDayTo.DateTime;
                }

                m_ctlCalendar.SelectionRange = new DateRange(m_ctlDayFrom.DateTime, m_ctlDayTo.DateTime, true);
            }
        }

        /// <summary>
        /// Sets the upper limit of the date range on the calendarControl when pressing enter.
        /// The popup is then closed.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">KeyEventArgs</param>
        private void m_ctlDayTo_KeyDown(object sender, KeyEventArgs e)
        {
            // Mirror of m_ctlDayFrom_KeyDown: clamp, build the calendar selection, then close
            // normally so the range is committed.
            if (e.KeyCode == Keys.Return)
            {
                //day from must always be smaller than day to.
                if (m_ctlDayTo.DateTime < m_ctlDayFrom.DateTime)
                {
                    m_ctlDayFrom.DateTime = m_ctlDayTo.DateTime;
                }

                m_ctlCalendar.SelectionRange = new DateRange(m_ctlDayFrom.DateTime, m_ctlDayTo.DateTime, true);
                m_ctlPopupEdit.ClosePopup();
            }
        }

        /// <summary>
        /// Updates the calendar control.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void m_ctlWeekRule_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the calendar's week numbering in step with the combo.
            m_ctlCalendar.CalendarWeekRule = CalendarWeekRule;

        }

        /// <summary>
        /// Selects the last period of the highlighted range in calendar.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void m_ctlSelectLast_Click(object sender, EventArgs e)
        {
            // Does nothing when there is no highlight. Otherwise every period ends at
            // HighlightRange.To; for example, To = 10 Mar gives Day 9–10 Mar, Week 3–10 Mar and
            // Month 10 Feb–10 Mar.
            if (!HighlightRange.IsEmpty)
            {
                switch (TimeAggregationType)
                {
                    case TimeAggregationType.Day:
                        m_ctlCalendar.SelectionRange = new DateRange(HighlightRange.To.AddDays(-1), HighlightRange.To, false);
                        break;
                    case TimeAggregationType.Week:
                        m_ctlCalendar.SelectionRange = new DateRange(HighlightRange.To.AddDays(-7), HighlightRange.To, false);
                        break;
                    case TimeAggregationType.Month:
                        m_ctlCalendar.SelectionRange = new DateRange(HighlightRange.To.AddMonths(-1), HighlightRange.To, false);
                        break;
                }

                // Called for any aggregation type, including one that matched no case and left the
                // selection unchanged.
                m_ctlCalendar.ShowSelectionEnd();
            }
        }

        /// <summary>
        /// Accepting the results from popup.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_ctlOK_Click(object sender, EventArgs e)
        {
            // ClosePopup gives a normal close, which commits in m_ctlPopupEdit_Closed.
            m_ctlPopupEdit.ClosePopup();
        }

        /// <summary>
        /// Canceling the results from popup.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_ctlCancel_Click(object sender, EventArgs e)
        {
            // CancelPopup gives a non-normal close, so m_ctlPopupEdit_Closed restores the calendar
            // and the aggregation type.
            m_ctlPopupEdit.CancelPopup();
        }

        #endregion

        #region Properties

        /// <summary>
        ///  Gets/sets aggregation type that is used.
        /// </summary>
        public TimeAggregationType TimeAggregationType
        {
            // Reads the enum back from the combo's Data. This relies on the constructor having
            // selected an item.
            get { return (TimeAggregationType) ((SimpleListBoxItem) m_ctlAggregationType.SelectedItem).Data; }
            set
            {
                // Searches without break, so the last matching item is the one used. A value with
                // no item leaves the combo unchanged, yet the lines below still apply it to the
                // panels and the calendar.
                SimpleListBoxItem item = null;
                foreach (SimpleListBoxItem temp in m_ctlAggregationType.Properties.Items)
                {
                    if ((TimeAggregationType) temp.Data == value)
                        item = temp;
                }

                if (item != null)
                {
                    m_ctlAggregationType.SelectedItem = item;
                }

                // Repeats what the SelectedIndexChanged handler does, because assigning the same
                // item again may not raise that event.
                m_ctlDaySettings.Visible = value == TimeAggregationType.Day;
                m_ctlWeekSetings.Visible = value == TimeAggregationType.Week;
                m_ctlCalendar.TimeAggregationType = value;

                // Unlike a combo change, a type set through this property also replaces the
                // selection. The test is on HighlightRange, but the new period ends at
                // TotalRange.To: with To = 10 Mar, Day gives 9–10 Mar.
                if (value == TimeAggregationType.Day)
                {
                    DateRange newRange = this.HighlightRange;
                    // new TimeSpan(0) is a zero span, so a highlight whose From equals its To
                    // leaves the selection alone.
                    if (newRange.TimeSpan != new TimeSpan(0))
                    {
                        newRange = new DateRange(TotalRange.To.AddDays(-1), TotalRange.To, false);
                        m_ctlCalendar.SelectionRange = newRange;
                        // Commits immediately and raises SelectionChanged if the range differs; no
                        // popup close is involved.
                        this.SelectionRange = newRange;
                    }
                }

                if (value == TimeAggregationType.Week)
                {
                    DateRange newRange = this.HighlightRange;
                    if (newRange.TimeSpan != new TimeSpan(0))
                    {
                        // With TotalRange.To = 10 Mar this gives 3 Mar to 10 Mar.
                        newRange = new DateRange(TotalRange.To.AddDays(-7), TotalRange.To, false);
                        m_ctlCalendar.SelectionRange = newRange;
                        this.SelectionRange = newRange;
                    }
                }

                if (value == TimeAggregationType.Month)
                {
                    DateRange newRange = this.HighlightRange;
                    if (newRange.TimeSpan != new TimeSpan(0))
                    {
                        // The full calendar month before the month containing TotalRange.To. For
                        // example, To = 15 June gives 1 May to 31 May, because the first of June
                        // is the exclusive end.
                        newRange = new DateRange((new DateTime(TotalRange.To.Year, TotalRange.To.Month, 1)).AddMonths(-1),
                                                 (new DateTime(TotalRange.To.Year, TotalRange.To.Month, 1)), false);
                        m_ctlCalendar.SelectionRange = newRange;
                        this.SelectionRange = newRange;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the active calendar week rule.
        /// </summary>
        public CalendarWeekRule CalendarWeekRule
        {
            // Read through SelectedItem in the same way as TimeAggregationType; there is no
            // setter, so the rule changes only through the combo.
            get { return (CalendarWeekRule) ((SimpleListBoxItem) m_ctlWeekRule.SelectedItem).Data; }
        }

        /// <summary>
        /// Gets/sets the total date range possible to select with calendar.
        /// </summary>
        public DateRange TotalRange
        {
            // The calendar stores the total range; this control keeps no copy of its own.
            get { return m_ctlCalendar.TotalRange; }
            set
            {
                // The equality check skips redundant updates of the calendar and the editor
                // limits.
                if (!this.TotalRange.Equals(value))
                {
                    m_ctlCalendar.TotalRange = value;

                    // Reads the range back from the calendar that has just been given it.
                    if (!TotalRange.IsEmpty)
                    {
                        // Editors get an inclusive last day one before To. For example, TotalRange
                        // 1 Jan to 1 Feb limits both editors to 1 Jan through 31 Jan.
                        m_ctlDayTo.Properties.MinValue = m_ctlDayFrom.Properties.MinValue = TotalRange.From;
                        m_ctlDayFrom.Properties.MaxValue = m_ctlDayTo.Properties.MaxValue = TotalRange.To.AddDays(-1);
                    }
                    else
                    {
                        // With an empty total range, all four limits collapse to
                        // DateTime.MinValue.
                        m_ctlDayFrom.Properties.MinValue = m_ctlDayTo.Properties.MinValue =
                            m_ctlDayFrom.Properties.MaxValue = m_ctlDayTo.Properties.MaxValue = DateTime.MinValue;
                    }

                }
            }
        }

        /// <summary>
        /// Gets/sets the highlightrange on the calendar.  Can be used to show the user available data.
        /// </summary>
        public DateRange HighlightRange
        {
            // Stored only in the calendar, like TotalRange.
            get { return m_ctlCalendar.HighlightRange; }
            set
            {
                if (!this.HighlightRange.Equals(value))
                {
                    // The highlight only colours the calendar; it does not limit what can be
                    // selected.
                    m_ctlCalendar.HighlightRange = value;

                    // A new tooltip replaces the old one on each change, so items never pile up.
                    m_ctlPopupEdit.SuperTip = new DevExpress.Utils.SuperToolTip();
                    m_ctlPopupEdit.SuperTip.Items.AddTitle(Resources.AvailableData);
                    // Falls back to the None resource when the range's text is null or empty.
                    m_ctlPopupEdit.SuperTip.Items.Add(String.IsNullOrEmpty(this.HighlightRange.ToString())
                                                          ? Resources.None
                                                          : this.HighlightRange.ToString());
                }
            }
        }



        /// <summary>
        /// Gets/Sets the selected time range and raises the selection changed event when
        /// the selected range has changed.
        /// </summary>
        public DateRange SelectionRange
        {
            // Returns the committed range, not the calendar's working selection.
            get { return m_SelectionRange; }
            set
            {
                // The equality check makes a repeated set of the same range a no-op, with no event
                // raised.
                if (!this.SelectionRange.Equals(value))
                {
                    m_SelectionRange = value;
                    // The calendar is updated too, so that the next popup opens on the committed
                    // range.
                    m_ctlCalendar.SelectionRange = value;
                    // The edit's text shows the short form of the range, or the prompt when the
                    // range is empty.
                    m_ctlPopupEdit.Text = SelectionRange.IsEmpty ? Resources.SelectTimeSpan : SelectionRange.ToShortString();

                    // Raised only after the field, the calendar and the text have all been
                    // updated, so handlers see a consistent state.
                    if (SelectionChanged != null)
                        SelectionChanged(this, new EventArgs());
                }
            }
        }


        /// <summary>
        /// Gets the length of the time span with respect to timeaggregation type.
        /// </summary>
        public int TimeSpanCount
        {
            get
            {
                // Counts whole periods between From and To.
                switch (TimeAggregationType)
                {
                    case TimeAggregationType.Hour:
                    case TimeAggregationType.Day:
                    case TimeAggregationType.General:
                        return SelectionRange.TimeSpan.Days;
                    case TimeAggregationType.Week:
                        // Integer division drops partial weeks; for example, 10 days gives 1.
                        return (int) SelectionRange.TimeSpan.Days/7;
                    case TimeAggregationType.Month:
                        // Compares months only and ignores the day. For example, From 15 Jan To 1
                        // Mar of the same year gives (Y*12+3)-(Y*12+1) = 2.
                        return ((SelectionRange.To.Year*12 + SelectionRange.To.Month) - (SelectionRange.From.Year*12 + SelectionRange.From.Month));
                    case TimeAggregationType.Year:
                        // Difference of year numbers only.
                        return SelectionRange.To.Year - SelectionRange.From.Year;
                }
                // Any other aggregation type yields 0.
                return 0;
            }
        }

        /// <summary>
        /// Gets/Sets the size of the popup control.  Use this to make the control
        /// larger or smaller. 
        /// </summary>
        public System.Drawing.Size PopupControlSize
        {
            // Passes straight through to the popup edit; the designer also sets a minimum popup
            // size of 320 by 200.
            get { return this.m_ctlPopupEdit.Properties.PopupFormSize; }
            set { this.m_ctlPopupEdit.Properties.PopupFormSize = value; }
        }

        /// <summary>
        /// Gets whether the popup edit currently has focus.
        /// </summary>
        public override bool Focused
        {
            // Reports the focus of the embedded popup edit, not of this user control.
            get { return this.m_ctlPopupEdit.Focused; }
        }

        #endregion

        #region Events

        /// <summary>
        /// This event raises whenever the range changes.  SelectionRange
        /// represents the new range.
        /// </summary>
        public event EventHandler SelectionChanged;
        #endregion

        #region Dispose and designer code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created image collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DateRangeControl));
            this.m_SelectionImageList = new DevExpress.Utils.ImageCollection(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlWeekRule = new DevExpress.XtraEditors.ComboBoxEdit();
            this.m_ctlSelectLast = new DevExpress.XtraEditors.SimpleButton();
            this.m_ctlDayTo = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlDayFrom = new DevExpress.XtraEditors.DateEdit();
            this.m_ctlCalendar = new CalendarControl();
            this.m_ctlAggregationType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.m_ctlWeekSetings = new System.Windows.Forms.Panel();
            this.m_ctlDaySettings = new System.Windows.Forms.Panel();
            this.m_ctlPopupEdit = new DevExpress.XtraEditors.PopupContainerEdit();
            this.m_ctlPopupControl = new DevExpress.XtraEditors.PopupContainerControl();
            this.m_ctlOK = new DevExpress.XtraEditors.SimpleButton();
            this.m_ctlCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_SelectionImageList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlWeekRule.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlDayTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlDayTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlDayFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlDayFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlAggregationType.Properties)).BeginInit();
            this.m_ctlWeekSetings.SuspendLayout();
            this.m_ctlDaySettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlPopupEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlPopupControl)).BeginInit();
            this.m_ctlPopupControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_SelectionImageList
            // 
            this.m_SelectionImageList.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("m_SelectionImageList.ImageStream")));
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // m_ctlWeekRule
            // 
            resources.ApplyResources(this.m_ctlWeekRule, "m_ctlWeekRule");
            this.m_ctlWeekRule.Name = "m_ctlWeekRule";
            this.m_ctlWeekRule.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("m_ctlWeekRule.Properties.Buttons"))))});
            this.m_ctlWeekRule.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.m_ctlWeekRule.SelectedIndexChanged += new System.EventHandler(this.m_ctlWeekRule_SelectedIndexChanged);
            // 
            // m_ctlSelectLast
            // 
            resources.ApplyResources(this.m_ctlSelectLast, "m_ctlSelectLast");
            this.m_ctlSelectLast.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.m_ctlSelectLast.Appearance.Options.UseBackColor = true;
            this.m_ctlSelectLast.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.m_ctlSelectLast.ImageOptions.Image = global::Garlazo.Controls.Properties.Resources.calendarmonth_write_16;
            this.m_ctlSelectLast.Name = "m_ctlSelectLast";
            this.m_ctlSelectLast.Click += new System.EventHandler(this.m_ctlSelectLast_Click);
            // 
            // m_ctlDayTo
            // 
            resources.ApplyResources(this.m_ctlDayTo, "m_ctlDayTo");
            this.m_ctlDayTo.Name = "m_ctlDayTo";
            this.m_ctlDayTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("m_ctlDayTo.Properties.Buttons"))))});
            this.m_ctlDayTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_ctlDayTo.EditValueChanged += new System.EventHandler(this.m_ctlDayTo_EditValueChanged);
            this.m_ctlDayTo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_ctlDayTo_KeyDown);
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // m_ctlDayFrom
            // 
            resources.ApplyResources(this.m_ctlDayFrom, "m_ctlDayFrom");
            this.m_ctlDayFrom.Name = "m_ctlDayFrom";
            this.m_ctlDayFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("m_ctlDayFrom.Properties.Buttons"))))});
            this.m_ctlDayFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.m_ctlDayFrom.EditValueChanged += new System.EventHandler(this.m_ctlDayFrom_EditValueChanged);
            this.m_ctlDayFrom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.m_ctlDayFrom_KeyDown);
            // 
            // m_ctlCalendar
            // 
            resources.ApplyResources(this.m_ctlCalendar, "m_ctlCalendar");
            this.m_ctlCalendar.CalendarWeekRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.m_ctlCalendar.Name = "m_ctlCalendar";
            this.m_ctlCalendar.OptionsMenu.EnableColumnMenu = false;
            this.m_ctlCalendar.OptionsMenu.EnableFooterMenu = false;
            this.m_ctlCalendar.OptionsSelection.MultiSelect = true;
            this.m_ctlCalendar.OptionsView.ShowColumns = false;
            this.m_ctlCalendar.TimeAggregationType = TimeAggregationType.Day;
            this.m_ctlCalendar.DateSelectionChanged += new System.EventHandler(this.m_ctlCalendar_DateSelectionChanged);
            this.m_ctlCalendar.SelectionAccepted += new System.EventHandler(this.m_ctlCalendar_SelectionAccepted);
            // 
            // m_ctlAggregationType
            // 
            resources.ApplyResources(this.m_ctlAggregationType, "m_ctlAggregationType");
            this.m_ctlAggregationType.Name = "m_ctlAggregationType";
            this.m_ctlAggregationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("m_ctlAggregationType.Properties.Buttons"))))});
            this.m_ctlAggregationType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.m_ctlAggregationType.SelectedIndexChanged += new System.EventHandler(this.m_ctlAggregationType_SelectedIndexChanged);
            // 
            // m_ctlWeekSetings
            // 
            resources.ApplyResources(this.m_ctlWeekSetings, "m_ctlWeekSetings");
            this.m_ctlWeekSetings.Controls.Add(this.labelControl4);
            this.m_ctlWeekSetings.Controls.Add(this.m_ctlWeekRule);
            this.m_ctlWeekSetings.Name = "m_ctlWeekSetings";
            // 
            // m_ctlDaySettings
            // 
            resources.ApplyResources(this.m_ctlDaySettings, "m_ctlDaySettings");
            this.m_ctlDaySettings.Controls.Add(this.labelControl2);
            this.m_ctlDaySettings.Controls.Add(this.m_ctlDayFrom);
            this.m_ctlDaySettings.Controls.Add(this.m_ctlDayTo);
            this.m_ctlDaySettings.Controls.Add(this.labelControl3);
            this.m_ctlDaySettings.Name = "m_ctlDaySettings";
            // 
            // m_ctlPopupEdit
            // 
            resources.ApplyResources(this.m_ctlPopupEdit, "m_ctlPopupEdit");
            this.m_ctlPopupEdit.Name = "m_ctlPopupEdit";
            this.m_ctlPopupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("m_ctlPopupEdit.Properties.Buttons"))))});
            this.m_ctlPopupEdit.Properties.PopupControl = this.m_ctlPopupControl;
            this.m_ctlPopupEdit.Properties.PopupFormMinSize = new System.Drawing.Size(320, 200);
            this.m_ctlPopupEdit.Properties.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.LiveResize;
            this.m_ctlPopupEdit.Properties.ShowPopupCloseButton = false;
            this.m_ctlPopupEdit.Popup += new System.EventHandler(this.m_ctlPopupEdit_Popup);
            this.m_ctlPopupEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.m_ctlPopupEdit_Closed);
            // 
            // m_ctlPopupControl
            // 
            this.m_ctlPopupControl.Controls.Add(this.m_ctlOK);
            this.m_ctlPopupControl.Controls.Add(this.m_ctlCancel);
            this.m_ctlPopupControl.Controls.Add(this.m_ctlDaySettings);
            this.m_ctlPopupControl.Controls.Add(this.m_ctlAggregationType);
            this.m_ctlPopupControl.Controls.Add(this.labelControl1);
            this.m_ctlPopupControl.Controls.Add(this.m_ctlCalendar);
            this.m_ctlPopupControl.Controls.Add(this.m_ctlSelectLast);
            this.m_ctlPopupControl.Controls.Add(this.m_ctlWeekSetings);
            resources.ApplyResources(this.m_ctlPopupControl, "m_ctlPopupControl");
            this.m_ctlPopupControl.Name = "m_ctlPopupControl";
            // 
            // m_ctlOK
            // 
            resources.ApplyResources(this.m_ctlOK, "m_ctlOK");
            this.m_ctlOK.Name = "m_ctlOK";
            this.m_ctlOK.Click += new System.EventHandler(this.m_ctlOK_Click);
            // 
            // m_ctlCancel
            // 
            resources.ApplyResources(this.m_ctlCancel, "m_ctlCancel");
            this.m_ctlCancel.Name = "m_ctlCancel";
            this.m_ctlCancel.Click += new System.EventHandler(this.m_ctlCancel_Click);
            // 
            // DateRangeControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_ctlPopupControl);
            this.Controls.Add(this.m_ctlPopupEdit);
            this.Name = "DateRangeControl";
            ((System.ComponentModel.ISupportInitialize)(this.m_SelectionImageList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlWeekRule.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlDayTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlDayTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlDayFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlDayFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlAggregationType.Properties)).EndInit();
            this.m_ctlWeekSetings.ResumeLayout(false);
            this.m_ctlWeekSetings.PerformLayout();
            this.m_ctlDaySettings.ResumeLayout(false);
            this.m_ctlDaySettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlPopupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlPopupControl)).EndInit();
            this.m_ctlPopupControl.ResumeLayout(false);
            this.m_ctlPopupControl.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
