/*
 * UI tests for the Garlazo controls and forms. Each fact runs its body inside UIDomain.Run, builds
 * a control or form, and usually shows it through Host. It then drives the control by setting
 * properties, raising events or calling private handlers, and asserts on the values the control
 * reports. Private fields and methods are reached by name through Field and Call, so a renamed
 * member fails only when the test runs. Host pins the culture to en-US, and the asserted week,
 * date and time text depends on that. Work that finishes after a timer or a delayed event is
 * awaited with PumpUntil instead of a single DoEvents.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using Garlazo.Controls.AutocompleteRichEditControl;
using Garlazo.Controls.DateTimeControls;
using Garlazo.Controls.TimeRangeScheduleControls;
using Garlazo.Controls.TreeSettings;
using Garlazo.Tools;
using Garlazo.Tools.Globalization;
using Xunit;

namespace Garlazo.Controls.Tests
{
    /// <summary>
    /// Each control or form opens from its own class on a form under Xvfb, takes input and gives
    /// the value back. Dialogs are shown modelessly and closed.
    /// </summary>
    public class ControlsTests
    {
        /// <summary>
        /// Looks the field up on the runtime type of owner. A private field declared on a base
        /// class is not found there, and a missing field makes GetField return null, so the call
        /// fails with a NullReferenceException instead of a clear message. A wrong T throws
        /// InvalidCastException.
        /// </summary>
        internal static T Field<T>(object owner, string name)
            => (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        /// <summary>
        /// Only non-public instance methods are searched, so a public handler is not found. A name
        /// with several overloads makes GetMethod throw AmbiguousMatchException. The args are
        /// passed as they are, so they must match the handler's parameters in count and type.
        /// </summary>
        internal static void Call(object owner, string name, params object[] args)
            => owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);

        /// <summary>Shows the control on a form, in the test thread's culture.</summary>
        internal static Form Host(Control control, int width = 400, int height = 300)
        {
            // Fixes the culture before the control is shown, so first day of week, date order and
            // time format match the en-US text the tests assert.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // A manual position at the origin keeps the form's placement independent of the screen
            // the test runs on.
            var form = new Form { ClientSize = new Size(width, height), StartPosition = FormStartPosition.Manual, Location = Point.Empty };
            form.Controls.Add(control);
            form.Show();
            // Processes the messages queued by Show, such as handle creation and layout, before
            // the caller touches the control. Disposing the returned form also disposes the hosted
            // control.
            Application.DoEvents();
            return form;
        }

        /// <summary>Pumps messages until the condition holds (timers, delayed events) or the time runs out.</summary>
        internal static bool PumpUntil(Func<bool> condition, int timeoutMs = 5000)
        {
            // The deadline uses wall-clock time and each round sleeps 10 ms. A condition that is
            // already true returns at once without pumping.
            var end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The condition is checked once more after the loop, so the result reflects the state
            // at the deadline rather than the last loop test.
            return condition();
        }

        /// <summary>
        /// The total and highlighted ranges both run from 1 January to 1 March 2024, and the
        /// expected selections are derived from that end date.
        /// </summary>
        [Fact]
        public void DateRangeControl_PopupSelectionBecomesTheSelectedRange() => UIDomain.Run(() =>
        {
            var control = new DateRangeControl();
            using (Host(control))
            {
                var total = new DateRange(new DateTime(2024, 1, 1), new DateTime(2024, 3, 1), false);
                control.TotalRange = total;
                control.HighlightRange = total;
                int changes = 0;
                control.SelectionChanged += (s, e) => changes++;

                // Switching to weeks selects the last seven days of the highlighted range.
                control.TimeAggregationType = TimeAggregationType.Week;
                // The weeks start on Sunday (en-US), so the shown range ends on 3 March.
                Assert.Equal(new DateRange(new DateTime(2024, 2, 25), new DateTime(2024, 3, 3), false), control.SelectionRange);
                // The week from Sunday 25 February to Sunday 3 March counts as a single span.
                Assert.Equal(1, control.TimeSpanCount);

                // Back to days, the user picks a range in the popup's calendar and accepts it with OK.
                control.TimeAggregationType = TimeAggregationType.Day;
                // The popup, calendar, day editors and OK button are private members, so they are
                // read by name to act as the user would.
                var popup = Field<PopupContainerEdit>(control, "m_ctlPopupEdit");
                popup.ShowPopup();
                var picked = new DateRange(new DateTime(2024, 1, 10), new DateTime(2024, 1, 12), true);
                Field<CalendarControl>(control, "m_ctlCalendar").SelectionRange = picked;
                // The day editor already shows the calendar's end date before OK is pressed, so
                // the calendar selection reaches the editors right away.
                Assert.Equal(new DateTime(2024, 1, 12), Field<DateEdit>(control, "m_ctlDayTo").DateTime);
                // The test expects this image count in the calendar's private image collection.
                Assert.Equal(5, Field<DevExpress.Utils.ImageCollection>(Field<CalendarControl>(control, "m_ctlCalendar"), "m_ImageList").Images.Count);
                Field<SimpleButton>(control, "m_ctlOK").PerformClick();
                Assert.Equal(picked, control.SelectionRange);
                // Three spans for the days 10, 11 and 12.
                Assert.Equal(3, control.TimeSpanCount);
                Assert.Equal(picked.ToShortString(), popup.Text);
                // At least the week switch and the OK click raise SelectionChanged. The assertion
                // does not fix how many intermediate changes occur.
                Assert.True(changes >= 2);
            }
        });

        /// <summary>
        /// With the highlight ending on 1 March, switching to months selects February as a whole,
        /// from 1 February to 1 March, as a single span.
        /// </summary>
        [Fact]
        public void DateRangeControl_MonthSelectsTheWholePreviousMonth() => UIDomain.Run(() =>
        {
            var control = new DateRangeControl();
            using (Host(control))
            {
                var total = new DateRange(new DateTime(2024, 1, 1), new DateTime(2024, 3, 1), false);
                control.TotalRange = total;
                control.HighlightRange = total;

                control.TimeAggregationType = TimeAggregationType.Month;
                Assert.Equal(new DateRange(new DateTime(2024, 2, 1), new DateTime(2024, 3, 1), false), control.SelectionRange);
                Assert.Equal(1, control.TimeSpanCount);
            }
        });

        /// <summary>
        /// SetDateFormats and SetTimeFormats fill the format lists before any index is chosen.
        /// Turning automatic parsing off is what enables the manual date panel.
        /// </summary>
        [Fact]
        public void DateTimeParserControl_ParsesByTheChosenOrder() => UIDomain.Run(() =>
        {
            var control = new DateTimeParserControl();
            using (Host(control))
            {
                control.SetDateFormats();
                control.SetTimeFormats();
                control.AutomaticallyParseDate = false;
                Assert.True(control.DateParserPanelEnabled);

                Field<ComboBoxEdit>(control, "_cbDate").SelectedIndex = 3; // YMD
                Assert.Equal(new DateTime(2023, 6, 5), control.ConvertToDateTime("2023-06-05"));
                // With year-month-day order, the two-digit year 23 is read as 2023, giving the
                // same date as the four-digit form.
                Assert.Equal(new DateTime(2023, 6, 5), control.ConvertToDateTime("23/06/05"));
                // Text that does not parse gives null instead of an exception.
                Assert.Null(control.ConvertToDateTime("no date"));

                // Date with the time first, hours and minutes.
                Field<CheckEdit>(control, "_cbDateWithTime").Checked = true;
                Assert.True(control.TimeParserPanelEnabled);
                Field<ComboBoxEdit>(control, "_cbTime").SelectedIndex = 1;
                // Index 1 of the position group puts the time before the date, so "12:30" is read
                // first and "05.06.2023" is then read in the day-month-year order chosen next.
                Field<RadioGroup>(control, "_rgTimePositionInDate").SelectedIndex = 1;
                Field<ComboBoxEdit>(control, "_cbDate").SelectedIndex = 0; // DMY
                Assert.Equal(new DateTime(2023, 6, 5, 12, 30, 0), control.ConvertToDateTime("12:30 05.06.2023"));

                control.AutomaticallyParseDate = true;
                Assert.False(control.DateParserPanelEnabled);
                // With automatic parsing, the en-US culture set by Host reads "6/5/2023" as 5
                // June.
                Assert.Equal(new DateTime(2023, 6, 5), control.ConvertToDateTime("6/5/2023"));
            }
        });

        /// <summary>
        /// The date order index is not set here, so the assertion relies on the default selection
        /// left by SetDateFormats reading "05" as the day.
        /// </summary>
        [Fact]
        public void DateTimeParserControl_KeepsTwoTimeFormatsAndReadsSpaceSeparatedDates() => UIDomain.Run(() =>
        {
            var control = new DateTimeParserControl();
            using (Host(control))
            {
                control.SetDateFormats();
                control.SetTimeFormats();
                control.SetTimeFormats();
                // A second SetTimeFormats call must not append to the list, which still holds two
                // entries.
                Assert.Equal(2, Field<ComboBoxEdit>(control, "_cbTime").Properties.Items.Count);

                // Time first (hh mm), then a day, month and year separated by spaces.
                control.AutomaticallyParseDate = false;
                Field<CheckEdit>(control, "_cbDateWithTime").Checked = true;
                Field<ComboBoxEdit>(control, "_cbTime").SelectedIndex = 1;
                Field<RadioGroup>(control, "_rgTimePositionInDate").SelectedIndex = 1;
                // Time format index 1 with the time placed first parses "12:30" and then the
                // space-separated "05 06 2023" as 5 June 2023 at 12:30.
                Assert.Equal(new DateTime(2023, 6, 5, 12, 30, 0), control.ConvertToDateTime("12:30 05 06 2023"));
            }
        });

        [Fact]
        public void EditWeeklyRuleForm_OkWritesDaysAndTimesIntoTheRule() => UIDomain.Run(() =>
        {
            // Times are seconds since midnight, so 8 h to 16 h. As the descriptions in these tests
            // show, bit 0 of DaysOfWeek is Sunday through bit 6 for Saturday, so 0x3E (bits 1 to
            // 5) is Monday to Friday.
            var rule = new TimeRangeSchedule.WeeklyRule { BeginTime = 8 * 3600, EndTime = 16 * 3600, DaysOfWeek = 0x3E };
            using (var form = new EditWeeklyRuleForm(rule))
            {
                // The form is not shown through Host, so the culture is set here before Show.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                form.Show();
                Application.DoEvents();
                var days = Field<TreeControl>(form, "m_ctlDaysOfWeekList");
                Assert.Equal(7, days.Nodes.Count);
                // Five checked nodes, one for each bit set in 0x3E.
                Assert.Equal(5, days.GetNumberOfNodesByCheckState(CheckState.Checked));

                // Weekend from the menu, then 22:00 to midnight.
                Call(form, "SelectDaysMenu_Click", Field<ToolStripMenuItem>(form, "m_cmdSelectWeekend"), EventArgs.Empty);
                Field<TimeEdit>(form, "m_ctlBeginTime").Time = DateTime.Today.AddHours(22);
                // An end time of midnight is stored below as 24 * 3600, which is the end of the
                // day rather than zero.
                Field<TimeEdit>(form, "m_ctlEndTime").Time = DateTime.Today;
                Field<SimpleButton>(form, "m_ctlOK").PerformClick();

                // 65 is bits 0 and 6, Sunday and Saturday, and it is described as "Weekend".
                Assert.Equal(65, rule.DaysOfWeek);
                Assert.Equal(22 * 3600, rule.BeginTime);
                Assert.Equal(24 * 3600, rule.EndTime);
                Assert.Equal("Weekend, 22:00 - 24:00", rule.GetDescription());
            }
        });

        /// <summary>
        /// The rule covering all seven days (127) from 0 to 86400 seconds is described as "Always".
        /// The rule for bits 1 to 5 (62) from 9 h to 17 h is described as working days.
        /// </summary>
        [Fact]
        public void TimeRangeScheduleControl_ListsRulesAndDeletesTheSelected() => UIDomain.Run(() =>
        {
            var control = new TimeRangeScheduleControl();
            using (Host(control))
            {
                var schedule = new TimeRangeSchedule();
                schedule.Rules.Add(new TimeRangeSchedule.WeeklyRule { BeginTime = 0, EndTime = 86400, DaysOfWeek = 127 });
                schedule.Rules.Add(new TimeRangeSchedule.WeeklyRule { BeginTime = 9 * 3600, EndTime = 17 * 3600, DaysOfWeek = 62 });
                control.Schedule = schedule;

                var list = Field<TreeControl>(control, "m_ctlList");
                Assert.Equal(2, list.Nodes.Count);
                Assert.Equal("Always", list.Nodes[0].GetDisplayText(0));
                Assert.Equal("Working days, 09:00 - 17:00", list.Nodes[1].GetDisplayText(0));

                // Selecting one rule enables Edit and Delete.
                list.Selection.Set(list.Nodes[1]);
                Assert.True(Field<SimpleButton>(control, "m_ctlEdit").Enabled);
                // The control edits the schedule object it was given, so deleting the node also
                // removes the rule from schedule.Rules.
                list.DeleteSelectedNodes();
                Assert.Single(schedule.Rules);
                Assert.Equal(1, list.Nodes.Count);
                // After the deletion nothing is selected, so Delete is disabled again.
                Assert.False(Field<SimpleButton>(control, "m_ctlDelete").Enabled);
            }
        });

        [Fact]
        public void MemorySizeEditControl_ShowsTheUnitAndReadsEditedValues() => UIDomain.Run(() =>
        {
            var control = new MemorySizeEditControl();
            using (Host(control, 200, 40))
            {
                int changes = 0;
                control.ValueChanged += (s, e) => changes++;
                // 3 * 1024 * 1024 bytes is shown as 3 in megabytes. Setting Value in code does not
                // raise ValueChanged, so the count stays 0.
                control.Value = 3L * 1024 * 1024;
                Assert.Equal(MemorySizeUnit.Megabyte, control.Unit);
                Assert.Equal(0, changes);

                Field<SpinEdit>(control, "m_ctlEdit").EditValue = 5m;
                Assert.Equal(5L * 1024 * 1024, control.Value);
                // Changing the unit keeps the entered number 5 and rescales the value, giving 5
                // GiB. Together with the spin edit change, that makes two ValueChanged events.
                Field<ComboBoxEdit>(control, "m_ctlUnit").SelectedIndex = (int)MemorySizeUnit.Gigabyte;
                Assert.Equal(5L * 1024 * 1024 * 1024, control.Value);
                Assert.Equal(2, changes);
                // A precision of 7 is outside the accepted range.
                Assert.Throws<ArgumentOutOfRangeException>(() => control.Precision = 7);
            }
        });

        [Fact]
        public void SelectCurrencyForm_ReturnsTheFocusedCurrency() => UIDomain.Run(() =>
        {
            var currencies = new List<CurrencyInfo> { CurrencyInfo.GetByISOSymbol("EUR"), CurrencyInfo.GetByISOSymbol("PLN") };
            // The form type is resolved by name from the assembly that contains TreeControl and is
            // built with the currency list through Activator.
            var formType = typeof(TreeControl).Assembly.GetType("Garlazo.Controls.SelectCurrencyForm");
            using (var form = (Form)Activator.CreateInstance(formType, currencies))
            {
                form.Show();
                Application.DoEvents();
                var list = Field<TreeControl>(form, "m_ctlCurrencyList");
                var ok = Field<SimpleButton>(form, "m_ctlOK");
                Assert.Equal(2, list.Nodes.Count);
                // Nodes keep the order of the list passed in, so the second node is "PLN".
                Assert.Equal("PLN", list.Nodes[1].GetDisplayText(0));
                Assert.True(Field<DevExpress.XtraTreeList.Columns.TreeListColumn>(form, "m_colName").Visible);

                list.FocusedNode = list.Nodes[1];
                Assert.True(ok.Enabled);
                // SelectedCurrency follows the focused node and returns its ISO symbol as a
                // string.
                Assert.Equal("PLN", formType.GetProperty("SelectedCurrency").GetValue(form));
            }
        });

        [Fact]
        public void SupportedLanguageComboBox_SelectsTheCulture() => UIDomain.Run(() =>
        {
            var control = new SupportedLanguageComboBox();
            using (Host(control, 200, 40))
            {
                int changes = 0;
                control.ValueChanged += (s, e) => changes++;
                // Unlike MemorySizeEditControl, setting Value here raises ValueChanged. This
                // assignment and the index change below make the two expected events.
                control.Value = "pl-PL";
                Assert.Equal("pl-PL", control.Value);
                var list = Field<ImageComboBoxEdit>(control, "m_ctlLanguageList");
                // The list shows the language's own name for the culture and not the culture code.
                Assert.Equal("Polski", list.Text);
                list.SelectedIndex = 0;
                Assert.Equal("en-US", control.Value);
                Assert.Equal(2, changes);
            }
        });

        /// <summary>
        /// A page that always initializes and, on apply, records "PageID=Setting" in a static list.
        /// The list is shared by all instances, so the test clears it before use. Setting starts
        /// empty, so a page that was never edited records "id=".
        /// </summary>
        public class TestSettingsPage : TreeSettingsPage
        {
            public static readonly List<string> Applied = new List<string>();
            public string Setting = "";

            protected override bool OnInitialize() => true;

            protected override void OnApply(ref bool abortFlag)
            {
                Applied.Add((string)PageID + "=" + Setting);
            }
        }

        public class SettingsRecord
        {
            public object ID { get; set; }
        }

        [Fact]
        public void TreeSettingsControl_ShowsPagesAndAppliesTheOpenedOnes() => UIDomain.Run(() =>
        {
            var control = new TreeSettingsControl { Dock = DockStyle.Fill };
            using (Host(control, 600, 300))
            {
                TestSettingsPage.Applied.Clear();
                // "general" has no page type and groups the two pages. Only it appears as a root
                // node of the navigation tree.
                control.SetSettingsItems(new[]
                {
                    new TreeSettingsItem("general", null, "General", null),
                    new TreeSettingsItem("network", "general", "Network", typeof(TestSettingsPage)),
                    new TreeSettingsItem("display", "general", "Display", typeof(TestSettingsPage)),
                });

                // Focusing the group opens its first page once the delayed focus event fires.
                var tree = Field<TreeControl>(control, "m_ctlNavigationControl");
                Assert.Single(tree.Nodes);
                tree.FocusedNode = tree.Nodes[0];
                // Focusing the group opens its first child page only after a delayed focus event,
                // so the test pumps messages until a page is active.
                Assert.True(PumpUntil(() => control.ActiveSettingsPage != null));
                Assert.Equal("network", control.ActiveSettingsPage.PageID);
                Assert.True(control.ActiveSettingsPage.Initialized);
                ((TestSettingsPage)control.ActiveSettingsPage).Setting = "proxy";

                control.ActivatePage("display");
                Assert.True(PumpUntil(() => "display".Equals(control.ActiveSettingsPage?.PageID)));
                // SaveSettings applies the opened pages in the order they were opened. Each page
                // is a separate instance, so the display page records an empty value.
                Assert.True(control.SaveSettings());
                Assert.Equal(new[] { "network=proxy", "display=" }, TestSettingsPage.Applied);
                // Assert.Throws matches the exact type, so an unknown page id must throw a plain
                // Exception and not a subclass.
                Assert.Throws<Exception>(() => control.ActivatePage("missing"));
            }
        });

        [Fact]
        public void ThumbnailPickerControl_KeepsAThumbnailAndDeletesIt() => UIDomain.Run(() =>
        {
            var control = new ThumbnailPickerControl();
            using (Host(control, 200, 40))
            {
                // A 64x64 PNG is built in memory so the control receives real image bytes.
                byte[] png;
                using (var image = new Bitmap(64, 64))
                using (var stream = new MemoryStream())
                {
                    image.Save(stream, ImageFormat.Png);
                    png = stream.ToArray();
                }
                control.SelectedImageStream = png;
                // The image is kept as a 16x16 thumbnail, not at its source size.
                Assert.Equal(new Size(16, 16), control.SelectedImage.Size);
                var edit = Field<ButtonEdit>(control, "m_ctlImage");
                Assert.Equal("<image=selected>", edit.Text);

                int changes = 0;
                // The handler is attached after the first assignment, so only the delete button's
                // change is counted.
                control.ImageChanged += (s, e) => changes++;
                // Buttons[1] clears the image, which raises ImageChanged once and empties the
                // text.
                edit.PerformClick(edit.Properties.Buttons[1]);
                Assert.Null(control.SelectedImage);
                Assert.Equal(1, changes);
                Assert.Equal("", edit.Text);

                control.ReadOnly = true;
                Assert.False(edit.Properties.Buttons[0].Enabled);
                // Three bytes that are not an image must not throw through
                // SafeSelectedImageStream, and no image is kept.
                control.SafeSelectedImageStream = new byte[] { 1, 2, 3 };
                Assert.Null(control.SelectedImage);
            }
        });

        [Fact]
        public void ErrorBox_ShowsTheMessageAndFoldsOutTheDetails() => UIDomain.Run(() =>
        {
            Exception exception;
            // The exception is thrown and caught so that it carries a stack trace, as a real error
            // would.
            try { throw new IOException(" Disk full ", new InvalidOperationException("inner")); }
            catch (Exception ex) { exception = ex; }
            // ErrorBox has a single non-public instance constructor, and it is called with a null
            // owner and the exception.
            var ctor = typeof(ErrorBox).GetConstructors(BindingFlags.Instance | BindingFlags.NonPublic).Single();
            using (var box = (ErrorBox)ctor.Invoke(new object[] { null, exception }))
            {
                box.Show();
                Application.DoEvents();
                // The shown message is trimmed and ends with a period: " Disk full " becomes "Disk
                // full.".
                Assert.Equal("Disk full.", Field<LabelControl>(box, "m_ctlMessage").Text);
                var details = Field<MemoEdit>(box, "m_ctlDetails");
                Assert.Contains("Exception type:\tSystem.IO.IOException", details.Text);
                // The details also list the inner exception's message.
                Assert.Contains("Message:\t\tinner", details.Text);
                Assert.False(details.Enabled);

                int collapsed = box.Height;
                Field<CheckEdit>(box, "m_ctlShowDetails").Checked = true;
                Assert.True(details.Enabled);
                // Checking "show details" enables the details box and makes the dialog taller than
                // its collapsed height.
                Assert.True(box.Height > collapsed);
            }
        });

        [Fact]
        public void LongTermOperationForm_RunsTheWorkerAndReturnsItsResult() => UIDomain.Run(() =>
        {
            // Execute returns the value computed by the delegate.
            Assert.Equal(42, LongTermOperationForm.Execute<int>(null, "Working", "Test", () => 42));

            // Progress reports reach the form; the argument reaches the operation.
            var result = LongTermOperationForm.ExecuteAdvanced(null, "Working", "Test", true, true, out bool cancelled, 20,
                (worker, argument) => { worker.ReportProgress(50, "Half"); return (int)argument + 1; });
            // The argument 20 reaches the worker, which returns 20 + 1 = 21.
            Assert.Equal(21, result);
            Assert.False(cancelled);

            // The worker's exception is rethrown on the calling thread; cancelling gives null.
            Assert.Throws<InvalidDataException>(() => LongTermOperationForm.Execute(null, "Working", "Test", () => throw new InvalidDataException()));
            // An OperationCanceledException from the worker gives a null result and sets cancelled
            // to true, not an exception.
            Assert.Null(LongTermOperationForm.ExecuteAdvanced(null, "Working", "Test", false, true, out cancelled, null,
                (worker, argument) => throw new OperationCanceledException()));
            Assert.True(cancelled);
        });

        [Fact]
        public void ModelessFormManager_OpensTheFormTypeWithoutACreateDelegate() => UIDomain.Run(() =>
        {
            // With no create delegate the manager builds the form from its type. The test waits up
            // to ten seconds for a handle to appear.
            ModelessFormManager.OpenForm(null, typeof(Form), "plain", null);
            Assert.True(PumpUntil(() => ModelessFormManager.GetAllForms().Any(f => f.IsHandleCreated), 10000));
            // Single also checks that the manager holds exactly one form.
            Form form = ModelessFormManager.GetAllForms().Single();
            // Invoke runs Close on the thread that owns the form's handle. The manager's list must
            // then become empty.
            form.Invoke((MethodInvoker)form.Close);
            Assert.True(PumpUntil(() => ModelessFormManager.GetAllForms().Length == 0));
        });

        [Fact]
        public void TreeControl_CheckStatesFollowTheHierarchy() => UIDomain.Run(() =>
        {
            var tree = new TreeControl { ShowCheckboxes = true };
            tree.Columns.Add().Visible = true;
            using (Host(tree))
            {
                // The tree is root with children a and b, and b has the single child b1.
                var root = tree.AppendNode(new object[] { "root" }, null);
                var a = tree.AppendNode(new object[] { "a" }, root);
                var b = tree.AppendNode(new object[] { "b" }, root);
                var b1 = tree.AppendNode(new object[] { "b1" }, b);

                // Checking a parent checks the whole subtree; one unchecked child makes every
                // ancestor indeterminate.
                tree.SetNodeCheckState(root, CheckState.Checked);
                // Checking root with hierarchical checking checks all four nodes.
                Assert.Equal(4, tree.GetNumberOfNodesByCheckState(CheckState.Checked));
                tree.SetNodeCheckState(b1, CheckState.Unchecked);
                Assert.Equal(CheckState.Unchecked, tree.GetNodeCheckState(b));
                // b's only child is now unchecked, so b is unchecked. root has one checked and one
                // unchecked child, so it is indeterminate.
                Assert.Equal(CheckState.Indeterminate, tree.GetNodeCheckState(root));
                Assert.Equal(CheckState.Checked, tree.GetNodeCheckState(a));
                // With hierarchical checking on, the test expects a non-recursive change (false)
                // to be rejected.
                Assert.Throws<ArgumentException>(() => tree.SetNodeCheckState(a, CheckState.Unchecked, false));

                // Space on the focused node toggles it, as a click on its box does.
                tree.FocusedNode = a;
                // OnKeyDown is protected, so it is invoked through reflection to simulate pressing
                // Space on the focused node.
                tree.GetType().GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(tree, new object[] { new KeyEventArgs(Keys.Space) });
                Assert.Equal(CheckState.Unchecked, tree.GetNodeCheckState(a));
                // Once a is unchecked as well, both children of root are unchecked and root
                // follows.
                Assert.Equal(CheckState.Unchecked, tree.GetNodeCheckState(root));

                tree.NoHierarchicalChecking = true;
                tree.SetNodeCheckState(root, CheckState.Checked, false);
                // Without hierarchy, a non-recursive check of root leaves its child a unchanged.
                Assert.Equal(CheckState.Unchecked, tree.GetNodeCheckState(a));
                // Ending a check update that was never begun throws.
                Assert.Throws<InvalidOperationException>(() => tree.EndCheckUpdate());
            }
        });

        [Fact]
        public void TreeControl_RecursiveCheckWithoutHierarchyAndPartialViewState() => UIDomain.Run(() =>
        {
            var tree = new TreeControl { ShowCheckboxes = true, NoHierarchicalChecking = true };
            tree.Columns.Add().Visible = true;
            using (Host(tree))
            {
                var root = tree.AppendNode(new object[] { "root" }, null);
                var a = tree.AppendNode(new object[] { "a" }, root);
                tree.AppendNode(new object[] { "a1" }, a);

                // Asking for a recursive change checks the descendants too.
                tree.SetNodeCheckState(root, CheckState.Checked, true);
                // Even with NoHierarchicalChecking, passing true changes the descendants too:
                // root, a and a1 make three.
                Assert.Equal(3, tree.GetNumberOfNodesByCheckState(CheckState.Checked));

                // Only the selected nodes are asked for while a node is expanded.
                root.Expanded = true;
                tree.Selection.Set(a);
                // The key selector turns each node into its display text. Passing
                // getExpandedNodes: false makes ExpandedNodes null even though root is expanded.
                var viewState = tree.GetViewState(node => node.GetDisplayText(0), getExpandedNodes: false);
                Assert.Null(viewState.ExpandedNodes);
                Assert.Equal(new[] { "a" }, viewState.SelectedNodes);
            }
        });

        [Fact]
        public void WeeklyRuleDescriptions_NameDayRunsAndTimes() => UIDomain.Run(() =>
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            string Describe(byte days, int begin, int end) => new TimeRangeSchedule.WeeklyRule { DaysOfWeek = days, BeginTime = begin, EndTime = end }.GetDescription();
            // No days gives "Never", whatever the times.
            Assert.Equal("Never", Describe(0, 0, 3600));
            // A begin (7200) later than the end (3600) also gives "Never".
            Assert.Equal("Never", Describe(62, 7200, 3600));
            Assert.Equal("Always", Describe(127, 0, 86400));
            Assert.Equal("Every day, 08:00 - 16:00", Describe(127, 8 * 3600, 16 * 3600));
            // Monday, Tuesday, Wednesday and Friday: a run of three collapses, single days stay.
            Assert.Equal("Monday-Wednesday, Friday, 00:00:30 - 01:01:01", Describe(0x2E, 30, 3661));
            // Saturday and Sunday with Monday: Sunday closes the week, so the runs are separate.
            Assert.Equal("Monday, Saturday,Sunday, 10:00 - 11:00", Describe(0x43, 36000, 39600));
        });

        private class UsersController : IPopupDataController
        {
            /// <summary>
            /// Two fixed items: the first argument is the id that GetPopupItem matches, the second
            /// is the display text that the filter searches, and the third is the value the tests
            /// expect the popup to insert.
            /// </summary>
            private static readonly List<PopupListItem> s_Items = new List<PopupListItem>
            {
                new PopupListItem(1, "Anna Nowak", "anna@example.org", null, null),
                new PopupListItem(2, "Jan Kowalski", "jan@example.org", null, null),
            };

            public Image Image => null;
            /// <summary>
            /// The filter is a case-insensitive substring match on the display text. A null or
            /// empty filter returns every item.
            /// </summary>
            public Task<List<PopupListItem>> LoadData(string filter)
                => Task.FromResult(s_Items.Where(i => string.IsNullOrEmpty(filter) || i.DisplayText.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0).ToList());
            public Task<List<PopupListItem>> GetPopupListItemsWithEmptyFilter() => LoadData("");
            public List<PopupListItem> PopupListItemsWithEmptyFilter => s_Items;
            /// <summary>
            /// Single throws for an id that is not in the list.
            /// </summary>
            public Task<PopupListItem> GetPopupItem(int id) => Task.FromResult(s_Items.Single(i => i.IdObject == id));
        }

        [Fact]
        public void AutocompleteRichEditControl_TriggerOpensThePopupAndInsertsTheChoice() => UIDomain.Run(() =>
        {
            var editor = new AutocompleteRichEditControl.AutocompleteRichEditControl { Dock = DockStyle.Fill };
            using (Host(editor))
            {
                editor.LoadPopupData(new Dictionary<PopupListItemType, IPopupDataController> { { PopupListItemType.UserEmail, new UsersController() } });
                Assert.True(editor.PopupDataLoaded);
                editor.Focus();
                // The caret is moved to the end so the trigger "@" is the text right before it.
                editor.AppendText("Mail @");
                editor.SelectionStart = editor.TextLength;

                // Typing the trigger opens the popup after the search delay.
                var popup = Field<AutocompletePopup>(editor, "m_ctlAutocompletePopup");
                // The popup opens after a search delay, so messages are pumped until it shows both
                // unfiltered items.
                Assert.True(PumpUntil(() => popup.Visible && popup.ItemCount == 2));

                // Typing more filters the list.
                editor.AppendText("Jan");
                editor.SelectionStart = editor.TextLength;
                // "Jan" typed after the trigger becomes the filter, and it matches one item.
                Assert.True(PumpUntil(() => popup.ItemCount == 1));
                popup.SelectedIndex = 0;
                Assert.Equal("jan@example.org", popup.SelectedText);

                // Choosing the item replaces the trigger and filter with its value.
                popup.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(popup, new object[] { EventArgs.Empty });
                // The trigger and the filter text "@Jan" are replaced by the item's value, leaving
                // the preceding text unchanged.
                Assert.True(PumpUntil(() => editor.Text == "Mail jan@example.org"));
                Assert.False(popup.Visible);
            }
        });

        [Fact]
        public void AutocompleteRichEditControl_FiltersByTheTextBeforeTheCaret() => UIDomain.Run(() =>
        {
            var editor = new AutocompleteRichEditControl.AutocompleteRichEditControl { Dock = DockStyle.Fill };
            using (Host(editor))
            {
                editor.LoadPopupData(new Dictionary<PopupListItemType, IPopupDataController> { { PopupListItemType.UserEmail, new UsersController() } });
                editor.Focus();
                editor.AppendText("Mail @, thanks");
                // Position 6 is right after "@" in "Mail @", with ", thanks" after the caret.
                editor.SelectionStart = 6;
                var popup = Field<AutocompletePopup>(editor, "m_ctlAutocompletePopup");
                Assert.True(PumpUntil(() => popup.Visible && popup.ItemCount == 2));

                // Paging down past the end stops at the last item.
                popup.SelectedIndex = 0;
                // Moving five down from index 0 stops at the last index, 1.
                popup.ChangeSelection(5);
                Assert.Equal(1, popup.SelectedIndex);

                // Typing in the middle of the text filters by the typed name only.
                editor.SelectedText = "Jan";
                Assert.True(PumpUntil(() => popup.Visible && popup.ItemCount == 1));
                popup.SelectedIndex = 0;
                popup.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(popup, new object[] { EventArgs.Empty });
                // The replacement covers "@Jan" only, so the text after the caret is kept.
                Assert.True(PumpUntil(() => editor.Text == "Mail jan@example.org, thanks"));
            }
        });
    }
}
