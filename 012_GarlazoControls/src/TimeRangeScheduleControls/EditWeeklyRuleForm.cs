/*
 * Edits a WeeklyRule in a dialog: the constructor fills a checkbox list of the seven days and two
 * time editors from the rule, and the OK handler writes them back into the same rule object that
 * Rule returns. Days are kept as a bit mask in which each day sets bit 1 << (int)DayOfWeek.
 * SetSelectedDaysOfWeek and GetSelectedDaysOfWeek convert that mask to and from check states.
 * Times are stored as seconds since midnight.
 */
using System;
using System.Windows.Forms;
using System.Threading;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;

using static Garlazo.Tools.TimeRangeSchedule;

namespace Garlazo.Controls.TimeRangeScheduleControls
{
	public partial class EditWeeklyRuleForm : XtraForm
	{
		public EditWeeklyRuleForm(WeeklyRule rule)
		{
			InitializeComponent();

			//	Build list of days
			DayOfWeek[] daysOfWeek = new DayOfWeek[]
			{
				DayOfWeek.Monday,
				DayOfWeek.Tuesday,
				DayOfWeek.Wednesday,
				DayOfWeek.Thursday,
				DayOfWeek.Friday,
				DayOfWeek.Saturday,
				DayOfWeek.Sunday
			};

			// Monday is listed first, but each node's tag is its DayOfWeek value, and that value
			// sets the day's bit position.
			foreach (DayOfWeek dayOfWeek in daysOfWeek)
				m_ctlDaysOfWeekList.AppendNode(new[] { Thread.CurrentThread.CurrentCulture.DateTimeFormat.GetDayName(dayOfWeek) }, null, dayOfWeek);

			this.Rule = rule;
			// Adding the seconds to today's date lets the editor show them as a time of day; only
			// the time part is read back.
			m_ctlBeginTime.Time = DateTime.Now.Date.AddSeconds(rule.BeginTime);
			m_ctlEndTime.Time = DateTime.Now.Date.AddSeconds(rule.EndTime);
			SetSelectedDaysOfWeek(rule.DaysOfWeek);
		}


		#region Windows callbacks

		private void m_ctlSelectDays_Click(object sender, EventArgs e)
		{
			m_ContextMenu.Show(m_ctlSelectDays, 0, m_ctlSelectDays.Height);
		}

		private void SelectDaysMenu_Click(object sender, EventArgs e)
		{
			// With Sunday as bit 0, 62 sets bits 1–5 (Monday–Friday), 65 sets bits 0 and 6 (Sunday
			// and Saturday), and 127 sets all seven; Unselect all falls through to 0.
			int daysOfWeek = (sender == m_cmdSelectWorkingDays ? 62 : 
							 (sender == m_cmdSelectWeekend ? 65 : 
							 (sender == m_cmdSelectAllDays ? 127 : 0)));
			SetSelectedDaysOfWeek(daysOfWeek);
		}

		private void m_ctlOK_Click(object sender, EventArgs e)
		{
			try
			{
				this.Rule.BeginTime = (int)m_ctlBeginTime.Time.TimeOfDay.TotalSeconds;
				this.Rule.EndTime = (int)m_ctlEndTime.Time.TimeOfDay.TotalSeconds;
				// An end time of 00:00 is taken as 86400 seconds, the end of the day, so a range
				// such as 08:00–00:00 keeps EndTime above BeginTime.
				if (this.Rule.EndTime == 0)
					this.Rule.EndTime = (int)TimeSpan.FromDays(1).TotalSeconds;
				this.Rule.DaysOfWeek = (byte)GetSelectedDaysOfWeek();
			}
			catch (Exception x)
			{
				// The OK button carries DialogResult.OK, so resetting it keeps the dialog open
				// after the error.
				this.DialogResult = DialogResult.None;
				ErrorBox.Show(this, "Failed to save schedule rule", x);
			}
		}

		#endregion

		#region Public properties

		public WeeklyRule Rule { get; }

		#endregion

		#region Private methods

		private void SetSelectedDaysOfWeek(int daysOfWeek)
		{
			m_ctlDaysOfWeekList.BeginCheckUpdate();
			try
			{
				foreach (TreeListNode node in m_ctlDaysOfWeekList.Nodes)
					m_ctlDaysOfWeekList.SetNodeCheckState(node, ((daysOfWeek & (1 << (int)node.Tag)) != 0 ? CheckState.Checked : CheckState.Unchecked));
			}
			finally
			{
				m_ctlDaysOfWeekList.EndCheckUpdate();
			}
		}

		private int GetSelectedDaysOfWeek()
		{
			int daysOfWeek = 0;
			foreach (TreeListNode node in m_ctlDaysOfWeekList.Nodes)
			{
				if (m_ctlDaysOfWeekList.GetNodeCheckState(node) == CheckState.Checked)
					daysOfWeek |= (1 << (int)node.Tag);
			}
			return daysOfWeek;
		}

		#endregion

	}
}
