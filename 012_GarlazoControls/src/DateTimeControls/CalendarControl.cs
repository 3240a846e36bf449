/*
 * Shows a span of dates as a tree of year nodes that hold either week nodes or month nodes, with
 * day nodes under the months in day mode. The user selects one node, or a span with Shift, and the
 * result is reported through events. Setting TotalRange, TimeAggregationType or, in week mode,
 * CalendarWeekRule rebuilds the tree through ReloadContent, which stores each node's label, level
 * and DateRange in cell values. Drawing and selection read those values back, while keys and
 * clicks go through UpdateDateSelection into SelectionRange. DateRange is a whole-day struct whose
 * end is exclusive and whose missing bounds are marked by 9999-09-09.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

using Garlazo.Controls.Properties;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace Garlazo.Controls.DateTimeControls
{
	/// <summary>Kalenderduiding tot en met weken</summary>
	public class CalendarControl : TreeControl
	{
		#region Variables

        /// <summary>
        /// Chooses the leaf level that ReloadContent builds: weeks, months, or days grouped under
        /// months.
        /// </summary>
        private TimeAggregationType m_TimeAggregationType;
        /// <summary>
        /// Only used in week mode, both for week numbers and for deciding which year a week that
        /// crosses New Year belongs to.
        /// </summary>
        private CalendarWeekRule m_CalendarWeekRule;

        /// <summary>
        /// Range last passed to TotalRange; changes are detected against this value, not against
        /// m_RealRange.
        /// </summary>
        private DateRange m_RequestedRange;
        /// <summary>
        /// Requested range widened to whole weeks, or in month mode to the first of the month, as
        /// built by ReloadContent; this is what TotalRange returns.
        /// </summary>
        private DateRange m_RealRange;

        /// <summary>
        /// Nodes overlapping this range get a light gradient on their right side when drawn.
        /// </summary>
        private DateRange m_HighlightRange;
        private DateRange m_SelectionRange;
        
        /// <summary>
        /// Anchor for Shift selection: set on each plain selection and reset to the first top-level
        /// node on every reload.
        /// </summary>
        private TreeListNode m_SelectionBeginNode;

        private System.ComponentModel.IContainer components;
        private DevExpress.Utils.ImageCollection m_ImageList;

		#endregion

		#region Constructors

		public CalendarControl()
		{
			InitializeComponent();

			// Columns and options are only set up at run time, so the designer works with an empty
			// tree.
			if (!UITools.GetDesignerMode())
			{
				base.Columns.Add();
				// Only Name is shown; Type and DateRange stay hidden and carry the data that
				// drawing, selection and ReloadContent read through GetValue.
				base.Columns[0].FieldName = "Name";
				base.Columns[0].Visible = true;

				base.Columns.Add();
				base.Columns[1].FieldName = "Type";
				base.Columns.Add();
				base.Columns[2].FieldName = "DateRange";

				base.OptionsMenu.EnableColumnMenu = false;
				base.OptionsMenu.EnableFooterMenu = false;
				base.OptionsSelection.EnableAppearanceFocusedCell = true;
				base.OptionsView.ShowColumns = false;
				base.OptionsView.ShowHorzLines = true;
				base.OptionsView.ShowRoot = true;
			}
		}


		#endregion
		#region Finalisation

		protected override void Dispose(bool disposing)
		{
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
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalendarControl));
            this.m_ImageList = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_ImageList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // m_ImageList
            // 
            this.m_ImageList.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("m_ImageList.ImageStream")));
            this.m_ImageList.Images.SetKeyName(0, "Year");
            this.m_ImageList.Images.SetKeyName(1, "Month");
            this.m_ImageList.Images.SetKeyName(2, "Day");
            this.m_ImageList.Images.SetKeyName(3, "Sunday");
            this.m_ImageList.Images.SetKeyName(4, "Week");
            // 
            // CalendarControl
            // 
            this.SelectImageList = this.m_ImageList;
            this.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.CalendarControl_CustomDrawNodeCell);
            ((System.ComponentModel.ISupportInitialize)(this.m_ImageList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#endregion

		#region Eventhandling

        #region Private
        #region CustomDrawing

        /// <summary>
        /// Draws each cell itself and sets Handled, so the default cell painting never runs; every
        /// node must carry Name, Type and DateRange values or the casts here fail.
        /// </summary>
        private void CalendarControl_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            string name = (string) e.Node.GetValue("Name");
            TimeAggregationType timeAggregationType = (TimeAggregationType) e.Node.GetValue("Type");
            DateRange dateRange = (DateRange) e.Node.GetValue("DateRange");
            // A node counts as fully selected when its overlap with the selection equals its own
            // range, e.g. a 7-day week inside a 14-day selection.
            bool isSelected = DateRange.IntersectRanges(this.SelectionRange, dateRange).Equals(dateRange);
            // Partly selected means any overlap at all, so a fully selected node is partly
            // selected too.
            bool partiallyIsSelected = DateRange.IntersectRanges(this.SelectionRange, dateRange).IsEmpty == false;
            bool isHighlighted = DateRange.IntersectRanges(this.HighlightRange, dateRange).IsEmpty == false;
            
            Color foreColor = Color.Black;

            // Horizontal gradient: the left colour shows selection (gray full, whitesmoke partial)
            // and the right colour shows highlighting.
            using (LinearGradientBrush brush = new LinearGradientBrush(e.Bounds, isSelected ? Color.Gray : ((partiallyIsSelected != false ? Color.WhiteSmoke : Color.White)), isHighlighted ? Color.WhiteSmoke : Color.White, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, e.Bounds);
            }

            if (e.Focused == true)
            {
                // Two nested one-pixel rectangles give a two-pixel focus frame inside the cell
                // bounds.
                e.Graphics.DrawRectangle(Pens.Black, e.Bounds.Left, e.Bounds.Top, e.Bounds.Width - 1, e.Bounds.Height - 1);
                e.Graphics.DrawRectangle(Pens.Black, e.Bounds.Left + 1, e.Bounds.Top + 1, e.Bounds.Width - 3, e.Bounds.Height - 3);
            }

            if (isSelected == true)
            {
                foreColor = Color.White;
            }

            // Weekend colouring only applies to day nodes and overrides the white text of a
            // selected cell; a selected Saturday turns yellow, while Sunday is always red.
            if (timeAggregationType == TimeAggregationType.Day)
            {
                if (dateRange.From.DayOfWeek == DayOfWeek.Saturday)
                {
                    foreColor = isSelected ? Color.Yellow : Color.FromArgb(255, 128, 0);
                }
                else if (dateRange.From.DayOfWeek == DayOfWeek.Sunday)
                {
                    foreColor = Color.Red;
                }
            }

            using (Brush at = new SolidBrush(foreColor))
            {
                StringFormat stringFormat = new StringFormat();
                stringFormat.LineAlignment = StringAlignment.Center;

                // Week rows show the week name in bold, then the dates in normal weight starting
                // 10 pixels after the measured width of the bold text.
                if (timeAggregationType == TimeAggregationType.Week)
                {
                    SizeF sizeF;
                    using (Font font = new Font(e.Appearance.Font, FontStyle.Bold))
                    {
                        sizeF = e.Graphics.MeasureString(name, font);
                        e.Graphics.DrawString(name, font, at, e.Bounds, stringFormat);
                    }
                    // To is exclusive, so one day is taken off to show the week's last day, e.g.
                    // From 6 Jan and To 13 Jan display as 6 Jan to 12 Jan.
                    e.Graphics.DrawString("(" + dateRange.From.ToShortDateString() + " - " + dateRange.To.AddDays(-1.0).ToShortDateString() + ")", e.Appearance.Font, at, new RectangleF((float)e.Bounds.Left + sizeF.Width + 10f, (float)e.Bounds.Top, (float)e.Bounds.Width - sizeF.Width - 10f, (float)e.Bounds.Height), stringFormat);
                }
                else
                {
                    e.Graphics.DrawString(name, e.Appearance.Font, at, e.Bounds, stringFormat);
                }
            }

            e.Handled = true;
        }

        #endregion



        #region OnKeyDown
        /// <summary>
        /// Replaces the base key handling: it works out the new focused node and always ends in
        /// UpdateDateSelection, so any key, even an unhandled one, reselects the current node, and
        /// Shift extends from the anchor.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            TreeListNode focusedNode = base.FocusedNode;

            if ((e.KeyCode == Keys.Home) && base.Nodes.Count > 0)
            {
                focusedNode = base.Nodes[0];
            }
            else if ((e.KeyCode == Keys.End) && base.Nodes.Count > 0)
            {
                // End goes to the last visible node, descending through the last child of each
                // expanded node.
                focusedNode = base.Nodes[base.Nodes.Count - 1];

                while (focusedNode.HasChildren == true && focusedNode.Expanded == true)
                {
                    focusedNode = focusedNode.LastNode;
                }
            }
            else if (e.KeyCode == Keys.Up)
            {
                if ((focusedNode != null) && (focusedNode.PrevVisibleNode != null))
                {
                    focusedNode = focusedNode.PrevVisibleNode;
                }
                else if ((focusedNode == null) && (base.Nodes.Count > 0))
                {
                    focusedNode = base.Nodes[0];
                }
            }
            else if (e.KeyCode == Keys.Down)
            {
                if ((focusedNode != null) && (focusedNode.NextVisibleNode != null))
                {
                    focusedNode = focusedNode.NextVisibleNode;
                }
                else if ((focusedNode == null) && (base.Nodes.Count > 0))
                {
                    focusedNode = base.Nodes[0];
                }
            }
            else if (e.KeyCode == Keys.Left)
            {
                // Left first collapses an expanded node and only moves to the parent when there is
                // nothing to collapse.
                if ((focusedNode != null) && (focusedNode.HasChildren == true) && (focusedNode.Expanded == true))
                {
                    focusedNode.Expanded = false;
                }
                else if ((focusedNode != null) && (focusedNode.ParentNode != null))
                {
                    focusedNode = focusedNode.ParentNode;
                }
            }
            else if (e.KeyCode == Keys.Right)
            {
                // Right first expands a collapsed node, and on a second press moves to its first
                // child.
                if ((focusedNode != null) && (focusedNode.HasChildren == true) && (focusedNode.Expanded == false))
                {
                    focusedNode.Expanded = true;
                }
                else if ((focusedNode != null) && (focusedNode.HasChildren == true))
                {
                    focusedNode = focusedNode.FirstNode;
                }
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                if (focusedNode != null)
                {
                    // One page is the number of whole rows that fit in the client height; the walk
                    // stops early at the last visible node.
                    for (int i = 0; i < (base.ClientHeight / base.ViewInfo.TotalRowHeight); i++)
                    {
                        if (focusedNode.NextVisibleNode == null)
                        {
                            break;
                        }
                        focusedNode = focusedNode.NextVisibleNode;
                    }
                }
                else if ((focusedNode == null) && (base.Nodes.Count > 0))
                {
                    focusedNode = base.Nodes[0];
                }
            }
            else if (e.KeyCode == Keys.PageUp)
            {
                if (focusedNode != null)
                {
                    for (int j = 0; j < (base.ClientHeight / base.ViewInfo.TotalRowHeight); j++)
                    {
                        if (focusedNode.PrevVisibleNode == null)
                        {
                            break;
                        }
                        focusedNode = focusedNode.PrevVisibleNode;
                    }
                }
                else if ((focusedNode == null) && (base.Nodes.Count > 0))
                {
                    focusedNode = base.Nodes[0];
                }
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Enter only accepts a non-empty selection, and focus and selection are still
                // refreshed afterwards.
                if ((this.SelectionRange.IsEmpty == false) && (this.SelectionAccepted != null))
                {
                    this.SelectionAccepted(this, new EventArgs());
                }
            }
            
            this.UpdateDateSelection(focusedNode, e.Modifiers == Keys.Shift);
        }
        #endregion

        #region OnMouseDown
        /// <summary>
        /// Left clicks on a cell or its image select here without passing to the base control;
        /// other clicks, such as on expand buttons, keep the default handling.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            TreeListHitInfo hitInfo = base.CalcHitInfo(e.Location);

            if ((e.Button == MouseButtons.Left) && (hitInfo.Node != null) && (hitInfo.HitInfoType == HitInfoType.Cell || hitInfo.HitInfoType == HitInfoType.SelectImage))
            {
                if (this.Focused == false)
                {
                    base.Focus();
                }
                // Shift is read from Control.ModifierKeys because MouseEventArgs does not carry
                // modifier keys.
                this.UpdateDateSelection(hitInfo.Node, Control.ModifierKeys == Keys.Shift);
            }
            else
            {
                base.OnMouseDown(e);
            }
        }

        #endregion
        #region OnMouseDoubleClick
        /// <summary>
        /// Left double clicks raise SelectionAccepted for a non-empty selection; the base handler
        /// is not called.
        /// </summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if ((this.SelectionRange.IsEmpty == false) && (this.SelectionAccepted != null))
                {
                    this.SelectionAccepted(this, new EventArgs());
                }
            }
        }
        #endregion

        /// <summary>Verwerkt het selecteren van een tijdstip; meerdere tijdstippen kunnen worden aangegeven als range vanaf (SelectionBeginNode) tot de aangewezen node</summary>
        /// <param name="focusedNode">De gewenste focus</param>
        /// <param name="range">Bepaalt of meerdere tijdstippen moeten worden geselecteerd</param>
        /// <remarks>Focus gaat vooraf aan selecteren</remarks>
        private void UpdateDateSelection(TreeListNode focusedNode, bool range)
        {
            // A null node, such as from a key press on an empty tree, leaves selection and focus
            // as they are.
            if (focusedNode != null)
            {
                DateRange nodeRange = (DateRange)focusedNode.GetValue("DateRange");
                if (range)
                {
                    DateRange beginNodeRange = (DateRange)(m_SelectionBeginNode.GetValue("DateRange"));
                    // The span runs from the earlier start to the later end of anchor and target,
                    // so selecting upwards or downwards gives the same range, e.g. a week of 3 to
                    // 10 Mar and a later week of 17 to 24 Mar give 3 to 24 Mar.
                    this.SelectionRange = new DateRange(beginNodeRange.From < nodeRange.From ? beginNodeRange.From : nodeRange.From, 
                        beginNodeRange.To > nodeRange.To ? beginNodeRange.To : nodeRange.To, 
                        false);
                }
                else
                {
                    // A plain selection moves the anchor, so the next Shift selection spans from
                    // this node.
                    m_SelectionBeginNode = focusedNode;
                    this.SelectionRange = nodeRange;
                }

                // Focus is set after SelectionRange, so DateSelectionChanged handlers see the new
                // range before focus moves.
                this.FocusedNode = focusedNode;
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds all nodes from m_RequestedRange and the aggregation type inside one
        /// unbound-load block, recomputes m_RealRange, resets the anchor and focuses toward the
        /// selection.
        /// </summary>
        private void ReloadContent()
        {
            this.BeginUnboundLoad();

            base.Nodes.Clear();
            this.m_RealRange = new DateRange();
            if (!m_RequestedRange.IsEmpty)
            {
                DateTime pointer = this.m_RequestedRange.From;
                if (this.TimeAggregationType == TimeAggregationType.Week)
                {
                    TreeListNode yearNode = null;
                    // Week mode rewinds to the culture's first day of the week, so every week node
                    // covers seven full days starting on that day.
                    while (pointer.DayOfWeek != CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek)
                    {
                        pointer = pointer.AddDays(-1);
                    }
                    this.m_RealRange.From = pointer;
                    while (pointer < this.m_RequestedRange.To)
                    {
                        // A new year node starts whenever the year a week belongs to changes;
                        // weeks across New Year follow GetYearOfWeek, not the calendar year of
                        // their first day.
                        if ((yearNode == null) || (((DateRange)yearNode.GetValue("DateRange")).From.Year != this.GetYearOfWeek(pointer).Year))
                        {
                            yearNode = this.AddYearNode(this.GetYearOfWeek(pointer));
                        }
                        // The week number is taken from the week's last day, pointer plus 6, using
                        // the chosen week rule.
                        this.AddWeekNode(yearNode, pointer, CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(pointer.AddDays(6.0), this.CalendarWeekRule, CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek));
                        pointer = pointer.AddDays(7.0);
                    }
                    this.m_RealRange.To = pointer;
                }
                else
                {
                    TreeListNode yearNode = null;
                    if (this.TimeAggregationType == TimeAggregationType.Month)
                    {
                        // Month mode moves to the 1st of the month, e.g. 17 Mar becomes 1 Mar, so
                        // that stepping by AddMonths stays on month starts.
                        pointer = pointer.AddDays((double)(1 - pointer.Day));
                    }
                    this.m_RealRange.From = pointer;
                    while (pointer < this.m_RequestedRange.To)
                    {
                        if ((yearNode == null) || (((DateRange)yearNode.GetValue("DateRange")).From.Year != pointer.Year))
                        {
                            yearNode = this.AddYearNode(pointer);
                        }
                        TreeListNode monthNode = this.AddMonthNode(yearNode, pointer);
                        if (this.TimeAggregationType == TimeAggregationType.Day)
                        {
                            // Day mode adds days until the month changes or the requested end is
                            // reached; the outer loop then adds the next month node.
                            while (pointer < this.m_RequestedRange.To)
                            {
                                this.AddDayNode(monthNode, pointer);
                                pointer = pointer.AddDays(1.0);
                                if (pointer.Month != ((DateRange)monthNode.GetValue("DateRange")).From.Month)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Other types only add month nodes and step one month at a time.
                            pointer = pointer.AddMonths(1);
                        }
                    }
                    this.m_RealRange.To = pointer;
                }
                // Only top-level year nodes are expanded; deeper levels keep their default state
                // until ShowSelectionEnd.
                foreach (TreeListNode node in this.Nodes)
                {
                    node.Expanded = true;
                }
            }
            this.EndUnboundLoad();

            // Resetting the anchor matters because the old anchor node was cleared with the rest
            // of the tree.
            this.m_SelectionBeginNode = this.Nodes.Count > 0 ? this.Nodes[0] : null;
            this.ShowSelectionEnd();
        }

        /// <summary>
        /// Returns 1 January of the year a week belongs to, after rewinding the date to the
        /// culture's first day of the week.
        /// </summary>
        private DateTime GetYearOfWeek(DateTime dateTime)
        {
            while (dateTime.DayOfWeek != CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek)
            {
                dateTime = dateTime.AddDays(-1);
            }
            // A week whose first and last days fall in the same year simply belongs to that year.
            if (dateTime.Year == dateTime.AddDays(6.0).Year)
            {
                return new DateTime(dateTime.Year, 1, 1);
            }
            switch (CalendarWeekRule)
            {
                case CalendarWeekRule.FirstDay:
                    // FirstDay: a week that reaches into January belongs to the new year.
                    return new DateTime(dateTime.Year + 1, 1, 1);

                case CalendarWeekRule.FirstFourDayWeek:
                    // FirstFourDayWeek: the next week's start day counts the days of the new year
                    // in this week plus one; e.g. a week from 29 Dec gives 5 Jan, so 5 > 4 and the
                    // week (four January days) goes to the new year, while one from 28 Dec gives 4
                    // Jan and stays in the old year.
                    return new DateTime(dateTime.Year + (dateTime.AddDays(7.0).Day > 4 ? 1 : 0), 1, 1);

                case CalendarWeekRule.FirstFullWeek:
                    // FirstFullWeek: a week that spans New Year is never full in January, so it
                    // stays with the old year.
                    return new DateTime(dateTime.Year, 1, 1);

            }
            throw new ArgumentOutOfRangeException("CalendarWeekRule");
        }

        private TreeListNode AddYearNode(DateTime date)
        {
            TreeListNode yearNode = base.AppendNode(null, null);
            yearNode.SetValue("Name", date.Year.ToString());
            yearNode.SetValue("Type", TimeAggregationType.Year);
            // Year nodes always cover the whole calendar year, e.g. 1 Jan 2020 up to the exclusive
            // 1 Jan 2021, whatever part of it was requested.
            yearNode.SetValue("DateRange", new DateRange(new DateTime(date.Year, 1, 1), new DateTime(date.Year, 1, 1).AddYears(1), false));
            yearNode.ImageIndex = yearNode.SelectImageIndex = 0;
            return yearNode;
        }
        private TreeListNode AddMonthNode(TreeListNode parentNode, DateTime date)
        {
            TreeListNode monthNode = base.AppendNode(null, parentNode);
            monthNode.SetValue("Name", CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(date.Month));
            monthNode.SetValue("Type", TimeAggregationType.Month);
            monthNode.SetValue("DateRange", new DateRange(new DateTime(date.Year, date.Month, 1), new DateTime(date.Year, date.Month, 1).AddMonths(1), false));
            monthNode.ImageIndex = monthNode.SelectImageIndex = 1;
            return monthNode;
        }
        private TreeListNode AddWeekNode(TreeListNode parentNode, DateTime date, int weekIndex)
        {
            TreeListNode weekNode = base.AppendNode(null, parentNode);
            // The label is the resource text Week followed by the number worked out by the caller.
            weekNode.SetValue("Name", string.Format("{0} {1}", Resources.Week, weekIndex));
            weekNode.SetValue("Type", TimeAggregationType.Week);
            // The end is exclusive: seven days from the start means To is the first day of the
            // next week.
            weekNode.SetValue("DateRange", new DateRange(date, date.AddDays(7.0), false));
            weekNode.ImageIndex = weekNode.SelectImageIndex = 4;
            return weekNode;
        }
        private TreeListNode AddDayNode(TreeListNode parentNode, DateTime date)
        {
            TreeListNode dayNode = base.AppendNode(null, parentNode);
            // AbbreviatedDayNames is indexed by DayOfWeek, which counts from Sunday as 0.
            dayNode.SetValue("Name", date.Day.ToString() + " " + CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedDayNames[(int)date.DayOfWeek]);
            dayNode.SetValue("Type", TimeAggregationType.Day);
            dayNode.SetValue("DateRange", new DateRange(date, date.AddDays(1.0), false));
            // Image indexes match the keys set in InitializeComponent: Sunday gets image 3 and
            // other days image 2.
            dayNode.ImageIndex = dayNode.SelectImageIndex = (date.DayOfWeek == DayOfWeek.Sunday ? 3 : 2);
            return dayNode;
        }
        /// <summary>
        /// Expands the path to the deepest last node, then walks back through visible nodes to the
        /// last one overlapping SelectionRange and focuses it; with no overlap it stops at the
        /// first visible node.
        /// </summary>
        public void ShowSelectionEnd()
        {
            if (base.Nodes.Count > 0)
            {
                TreeListNode node = base.Nodes[base.Nodes.Count - 1];
                this.FocusedNode = base.Nodes[0];
                while (node.HasChildren)
                {
                    if (!node.Expanded)
                    {
                        node.Expanded = true;
                    }
                    node = node.LastNode;
                }
                // The walk stops at the first visible node, so a selection outside the tree ends
                // on the top node.
                while (node.PrevVisibleNode != null && DateRange.IntersectRanges((DateRange)node.GetValue("DateRange"), this.SelectionRange).IsEmpty)
                {
                    node = node.PrevVisibleNode;
                }
                this.FocusedNode = node;
            }
        }

		#endregion		

		#region Eigenschappen

        public TimeAggregationType TimeAggregationType
        {
            get { return m_TimeAggregationType; }
            // Reloads only on a real change, so setting the same type again keeps the tree and its
            // expansion state.
            set
            {
                if (this.TimeAggregationType != value)
                {
                    m_TimeAggregationType = value;
                    this.ReloadContent();
                }
            }
        }
        public CalendarWeekRule CalendarWeekRule
        {
            get { return m_CalendarWeekRule; }
            set
            {
                if (this.CalendarWeekRule != value)
                {
                    m_CalendarWeekRule = value;
                    // Only week mode depends on the rule, so month and day trees are not rebuilt.
                    if (this.TimeAggregationType == TimeAggregationType.Week)
                    {
                        this.ReloadContent();
                    }
                }
            }
        }
        public DateRange TotalRange
        {
            // Returns the widened range built by ReloadContent, which can differ from the value
            // that was set.
            get { return m_RealRange; }
            set
            {
                // The comparison is against the stored requested range, so setting the same range
                // again does not reload even though the getter returns the widened one.
                if (m_RequestedRange.Equals(value) == false)
                {
                    m_RequestedRange = value;
                    this.ReloadContent();
                }
            }
        }

        public DateRange HighlightRange
        {
            get { return m_HighlightRange; }
            set
            {
                if (this.HighlightRange.Equals(value) == false)
                {
                    m_HighlightRange = value;
                    // Refresh repaints so that the custom cell drawing picks up the new highlight.
                    this.Refresh();
                }
            }
        }
        public DateRange SelectionRange
        {
            get { return m_SelectionRange; }
            set
            {
                // DateSelectionChanged is raised only when the value differs, after the repaint
                // has been requested.
                if (this.SelectionRange.Equals(value) == false)
                {
                    m_SelectionRange = value;
                    this.Refresh();
                    if (this.DateSelectionChanged != null)
                    {
                        this.DateSelectionChanged(this, new EventArgs());
                    }
                }
            }
        }

		#endregion

        #region Events

        public event EventHandler DateSelectionChanged;
        public event EventHandler SelectionAccepted;

        #endregion
    }

    /// <summary>
    /// Whole-day range whose To is exclusive; a default instance has From and To both at
    /// DateTime.MinValue, which counts as empty but valid.
    /// </summary>
    public struct DateRange
	{
		#region Variabelen
		
		private DateTime m_From;
		private DateTime m_To;
		
		#endregion

        #region Constructors

        /// <summary>
        /// Times of day are dropped; extendRange adds one day so an inclusive end becomes
        /// exclusive, e.g. 1 Mar to 3 Mar with true gives From 1 Mar and To 4 Mar.
        /// </summary>
        public DateRange(DateTime from, DateTime to, bool extendRange)
        {
            this.m_From = from.Date;
            this.m_To = extendRange ? to.Date.AddDays(1d) : to.Date;
        }
        /// <summary>
        /// A missing bound is stored as 9999-09-09, which the rest of the struct treats as an open
        /// end; given ends are stored as they are, without the extra day.
        /// </summary>
        public DateRange(DateTime? from, DateTime? to)
        {
            if (from.HasValue == true)
            {
                m_From = from.Value.Date;
            }
            else
            {
                m_From = new DateTime(9999, 9, 9);
            }

            if (to.HasValue == true)
            {
                m_To = to.Value.Date;
            }
            else
            {
                m_To = new DateTime(9999, 9, 9);
            }
        }
        /// <summary>
        /// Same as the two-argument form, but a given end can be made exclusive with extendRange; a
        /// missing end stays 9999-09-09 and is never extended.
        /// </summary>
        public DateRange(DateTime? from, DateTime? to, bool extendRange)
        {
            if (from.HasValue == true)
            {
                m_From = from.Value.Date;
            }
            else
            {
                m_From = new DateTime(9999, 9, 9);
            }

            if (to.HasValue == true)
            {
                m_To = (extendRange == false) ? to.Value.Date : to.Value.Date.AddDays(1d);
            }
            else
            {
                m_To = new DateTime(9999, 9, 9);
            }
        }

        #endregion


		#region Standaardfuncties

		/// <summary>
		/// Open ranges print the resource prefix and the stored bound; closed ranges print From,
		/// plus the last included day, To minus one, when longer than a day; e.g. 1 Mar to 4 Mar
		/// prints 1 Mar - 3 Mar, and 1 Mar to 2 Mar prints just 1 Mar.
		/// </summary>
		public override string ToString()
		{
            if ((m_From == new DateTime(9999, 9, 9)) && (m_To != new DateTime(9999, 9, 9)))
            {
                return Resources.DateRangeTo + m_To.ToLongDateString();
            }
            if ((m_To == new DateTime(9999, 9, 9)) && (m_From != new DateTime(9999, 9, 9)))
            {
                return Resources.DateRangeFrom + m_From.ToLongDateString();
            }
            if ((m_To == new DateTime(9999, 9, 9)) && (m_From == new DateTime(9999, 9, 9)))
            {
                return string.Empty;
            }

            if (this.IsEmpty)
            {
                return string.Empty;
            }

            // Ranges starting at the largest date or ending at the smallest date print as empty
            // text.
            if (this.From != DateTime.MaxValue.Date && this.To != DateTime.MinValue.Date)
            {
                return this.From.ToLongDateString() + (this.From.AddDays(1d) == this.To ? string.Empty : " - " + this.To.AddDays(-1d).ToLongDateString());
            }
            else
            {
                return string.Empty;
            }
		}
        /// <summary>
        /// Same cases as ToString, using short date formatting.
        /// </summary>
        public string ToShortString()
        {
            if ((m_From == new DateTime(9999, 9, 9)) && (m_To != new DateTime(9999, 9, 9)))
            {
                return Resources.DateRangeTo + m_To.ToShortDateString();
            }
            if ((m_To == new DateTime(9999, 9, 9)) && (m_From != new DateTime(9999, 9, 9)))
            {
                return Resources.DateRangeFrom + m_From.ToShortDateString();
            }
            if ((m_To == new DateTime(9999, 9, 9)) && (m_From == new DateTime(9999, 9, 9)))
            {
                return string.Empty;
            }

            if (this.IsEmpty)
            {
                return string.Empty;
            }

            if (this.From != DateTime.MaxValue.Date && this.To != DateTime.MinValue.Date)
            {
                return this.From.ToShortDateString() + (this.From.AddDays(1d) == this.To ? string.Empty : " - " + this.To.AddDays(-1d).ToShortDateString());
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Any range with an open bound reports unequal, even to itself; otherwise it compares hash
        /// codes, which for a DateRange come from its ToString text, so two ranges with the same
        /// text are equal.
        /// </summary>
        public override bool Equals(object timeRange)
		{
            if (m_To == new DateTime(9999, 9, 9) || m_From == new DateTime(9999, 9, 9))
            {
	            return false;
            }
            return this.GetHashCode() == timeRange.GetHashCode();
		}
		/// <summary>
		/// The hash of an open range is 0; otherwise it is the hash of the long-date text, so it
		/// depends on the current culture.
		/// </summary>
		public override int GetHashCode()
		{
            if (m_To == new DateTime(9999, 9, 9) || m_From == new DateTime(9999, 9, 9))
            {
                return 0;
            }
            return this.ToString().GetHashCode();
		}

		/// <summary>
		/// Returns the overlap, or a default empty range when either input is invalid or the ranges
		/// only touch or are apart; e.g. 1 to 5 Mar with 3 to 10 Mar gives 3 to 5 Mar, while 1 to 3
		/// Mar with 3 to 5 Mar gives empty.
		/// </summary>
		public static DateRange IntersectRanges(DateRange dateRange1, DateRange dateRange2)
		{
			if (dateRange1.IsValid == false || dateRange2.IsValid == false || dateRange1.From >= dateRange2.To || dateRange2.From >= dateRange1.To)
			{
				return new DateRange();
			}
			else
			{
                return new DateRange(dateRange1.From > dateRange2.From ? dateRange1.From : dateRange2.From, 
                    dateRange1.To < dateRange2.To ? dateRange1.To : dateRange2.To, 
                    false);
			}
		}
		/// <summary>
		/// Returns the span from the earliest start to the latest end, including any gap, e.g. 1 to
		/// 3 Mar with 10 to 12 Mar gives 1 to 12 Mar; if only one range is valid, that one is
		/// returned.
		/// </summary>
		public static DateRange UnionRanges(DateRange dateRange1, DateRange dateRange2)
		{
            if (dateRange1.IsValid && dateRange2.IsValid)
            {
                return new DateRange(dateRange1.From < dateRange2.From ? dateRange1.From : dateRange2.From,
                    dateRange1.To > dateRange2.To ? dateRange1.To : dateRange2.To, false);
            }
            else if (dateRange1.IsValid == true)
            {
                return dateRange1;
            }
            else if (dateRange2.IsValid == true)
            {
                return dateRange2;
            }
            else
            {
                return new DateRange();
            }
		}
		
		#endregion

        #region Logica

        /// <summary>
        /// Valid means both bounds are set and To is not before From, so a zero-length range is
        /// still valid.
        /// </summary>
        public bool IsValid
        {
            get
            {
                if (m_To == new DateTime(9999, 9, 9) || m_From == new DateTime(9999, 9, 9))
                {
                    return false;
                }
                return this.To >= this.From;
            }
        }

        /// <summary>
        /// Empty means an open bound or zero length; IntersectRanges results for ranges that do not
        /// overlap report true here.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                if (m_To == new DateTime(9999, 9, 9) || m_From == new DateTime(9999, 9, 9))
                {
                    return true;
                }
                return this.From == this.To;
            }
        }
        #endregion

        #region Eigenschappen

        public DateTime From
		{
			get { return m_From; }
			// Setters drop the time of day as the constructors do; nothing keeps To at or after
			// From.
			set { m_From = value.Date; }
		}
        public DateTime To
		{
			get { return m_To; }
            set { m_To = value.Date; }
		}
        /// <summary>
        /// Length of a closed range; ranges with an open bound report zero.
        /// </summary>
        public TimeSpan TimeSpan
		{
			get
			{
                if (m_To == new DateTime(9999, 9, 9) || m_From == new DateTime(9999, 9, 9))
                {
                    return new TimeSpan();
                }
                return this.To - this.From;
			}
		}

		#endregion
	}
}
