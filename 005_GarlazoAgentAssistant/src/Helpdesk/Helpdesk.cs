/*
 * Plugs the helpdesk into the assistant through IModule and keeps its settings in RegSettings
 * values under the "Helpdesk" key. Init checks access and stores the server's refresh period.
 * IsDataRefreshNeeded compares the chosen interval with LastCheckIssuesTime. RefreshData then
 * fetches issues changed since that time on a background worker and raises a tray alert.
 * LastCheckIssuesTime is state shared between these two calls: RefreshData writes it and
 * IsDataRefreshNeeded reads it. GeneralSettingsPage lets the user choose between the server's
 * default interval and a custom one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garlazo.Controls;
using DevExpress.XtraBars;
using Garlazo.Tools;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Garlazo.Data.Security;
using Garlazo.Data.Core.User;
using Garlazo.Data.Helpdesk;
using Garlazo.Database.Tables;
using Garlazo.Resource;
using Garlazo.Wcf.Client;
using Garlazo.Agent.Assistant.Properties;
using System.Linq;
using System.Collections.Concurrent;

namespace Garlazo.Agent.Assistant.Helpdesk
{
	//*******************************************************************************
	/// <summary/>
	public class HelpdeskModule : IModule
	{
		//*****************************************************************************
		/// <summary/>
		bool IModule.Init(WcfCompoundClient client, LoginSessionData loginSessionData)
		{
			// With a session, the Helpdesk_Assistant right decides access; with a null session,
			// the server is asked instead. Init returns false only when the answer is false.
			if((loginSessionData?.Rightset.GeneralRights.Contains(PrmGeneralRight.UIDS.Helpdesk_Assistant)
				?? client.Helpdesk.GetAssistantHelpdeskAccess()) == false)
				return false;

			HelpdeskSettings.DefaultCheckIssuesInterval.Set(client.Helpdesk.GetRefreshIssueListPeriod());
			return true;
		}

		//*****************************************************************************
		/// <summary/>
		bool IModule.IsDataRefreshNeeded()
		{
			// UseDefaultSettings 0 selects the user's custom interval and any other value selects
			// the server's default; for example, 0 with a custom value of 1800 gives 1800 seconds.
			var refreshPeriodSeconds = HelpdeskSettings.UseDefaultSettings.Get() == 0
				? HelpdeskSettings.CustomCheckIssuesInterval.Get()
				: HelpdeskSettings.DefaultCheckIssuesInterval.Get();

			// A period of 0 turns polling off. An empty or unparsable last-check time (the initial
			// value) makes a refresh due at once; otherwise, with a last check at 10:00 and a
			// period of 3600, it becomes due at 11:00.
			return refreshPeriodSeconds > 0
				&& (DateTime.TryParse(HelpdeskSettings.LastCheckIssuesTime.Get(), out var lastCheckIssuesTime) == false
					|| DateTime.Now >= lastCheckIssuesTime.AddSeconds(refreshPeriodSeconds));
		}

		//*****************************************************************************
		/// <summary/>
		void IModule.RefreshData()
		{
			// DoWork runs the server calls off the UI thread; RunWorkerCompleted handles the
			// result and the alert.
			var bw = new System.ComponentModel.BackgroundWorker();
			bw.DoWork += (sender, e) =>
			{
				using(var wcfHelpdesk = WcfClient.CreateHelpdesk())
				{
					// With no stored time, the cutoff is now, so the first run reports only
					// changes made after it.
					var lastCheckIssuesTime = DateTime.TryParse(HelpdeskSettings.LastCheckIssuesTime.Get(), out var date) ? date : DateTime.Now;
					var tupleResult = wcfHelpdesk.GetIssuesByUpdateTime(lastCheckIssuesTime); // get issues that were last updated after the last check
					// The cutoff travels with the issues so that the completion handler can tell
					// created issues from modified ones.
					e.Result = new Tuple<IssueSimpleInfo[], DateTime>(tupleResult.Item1, lastCheckIssuesTime);

					// The next query starts from the time the server returned; the sortable "s"
					// format parses back through DateTime.TryParse.
					HelpdeskSettings.LastCheckIssuesTime.Set(tupleResult.Item2.ToString("s"));
					// The default interval is refreshed from the server on each poll, not only in
					// Init.
					HelpdeskSettings.DefaultCheckIssuesInterval.Set(wcfHelpdesk.GetRefreshIssueListPeriod());
				}
			};


			bw.RunWorkerCompleted += (sender, e) =>
			{
				try
				{
					// A worker exception is rethrown with its stack trace so that the catch below
					// logs it.
					if(e.Error != null)
						throw GlobalFunctions.ExceptionPreserveStackTrace(e.Error);

					var result = e.Result as Tuple<IssueSimpleInfo[], DateTime>;
					var list = result.Item1;
					var lastCheckIssuesTime = result.Item2;

					// An empty result raises no alert and leaves the tray icon as it is.
					if(list.Length > 0)
					{
						var caption = Resources.Helpdesk_IssuesUpdateTitle;
						var message = string.Empty;

						if(list.Length == 1)
						{
							// An issue created after the cutoff counts as new; otherwise it was
							// only modified.
							caption = list[0].CreationTime > lastCheckIssuesTime ? Resources.Helpdesk_IssueCreatedTitle : Resources.Helpdesk_IssueModifiedTitle;

							message = $"#{list[0].Id} {list[0].Topic}";
						}
						else
						{
							// For example, 5 issues with 2 created after the cutoff give a message
							// built from 2 created and 3 modified.
							var createdIssueCount = 0;
							foreach(var issue in list)
								if(issue.CreationTime > lastCheckIssuesTime)
									createdIssueCount++;

							message = string.Format(Resources.Helpdesk_IssuesUpdateMessage,
								createdIssueCount,
								list.Length - createdIssueCount);
						}

						Program.UserTrayIcon.ShowAlertControl(caption, message, CommonImages.Info32, "Alert_IssueChanges");
						Program.UserTrayIcon.SetIcon(IconType.Alert, null);
					}
				}
				catch(Exception ex)
				{
					// Failures, including a missing result, are only logged; the user sees
					// nothing.
					Log.Exception("Failed to read recently changed issues.", ex);
				}
			};

			bw.RunWorkerAsync();
		}

		//*****************************************************************************
		/// <summary/>
		Control IModule.CreateControl()
		{
			return new HelpdeskControl();
		}

		//*****************************************************************************
		/// <summary/>
		IEnumerable<ISettingsPage> IModule.CreateSettingsPages()
		{
			return new ISettingsPage[] { new GeneralSettingsPage() };
		}
	}

	//*******************************************************************************
	/// <summary/>
	public static class HelpdeskSettings
	{
		//*****************************************************************************
		/// <summary/>
		public class RegValue<TYPE>: Garlazo.Environment.RegSettings.RegValue<TYPE>
			where TYPE: IComparable
		{
			/// <summary/>
			public RegValue(string keyName, string valueName, TYPE defaultValue) :
				base(true, "Helpdesk" + (string.IsNullOrEmpty(keyName) ? string.Empty : @"\" + keyName), valueName, defaultValue) { }

			/// <summary/>
			public RegValue(string keyName, string valueName, TYPE defaultValue, TYPE minValue, TYPE maxValue) :
				base(true, "Helpdesk" + (string.IsNullOrEmpty(keyName) ? string.Empty : @"\" + keyName), valueName, defaultValue, minValue, maxValue) { }
		}

		/// <summary>
		/// 1 means use the server's default interval and 0 means use the custom one.
		/// </summary>
		public static RegValue<int> UseDefaultSettings = new RegValue<int>(null, "UseDefaultSettings", 1, 0, 1);
		/// <summary>
		/// Intervals are in seconds, from 0 (off) to 6 * 60 * 60 = 21600, with a default of one
		/// hour.
		/// </summary>
		public static RegValue<int> CustomCheckIssuesInterval = new RegValue<int>(null, "CustomCheckIssuesInterval", 3600, 0, 6 * 60 * 60);
		public static RegValue<int> DefaultCheckIssuesInterval = new RegValue<int>(null, "DefaultCheckIssuesInterval", 3600, 0, 6 * 60 * 60);
		/// <summary>
		/// Starts empty, so the first IsDataRefreshNeeded returns true.
		/// </summary>
		public static RegValue<string> LastCheckIssuesTime = new RegValue<string>(null, "LastCheckIssuesTime", string.Empty);
		public static RegValue<int> RecentChangesItems = new RegValue<int>(null, "RecentChangesItems", 1, 1, 3);
	}

	//*******************************************************************************
	/// <summary/>
	public partial class GeneralSettingsPage : XtraUserControl, ISettingsPage
	{
		//*****************************************************************************
		/// <summary/>
		public GeneralSettingsPage()
		{
			InitializeComponent();

			// Each CRLF-separated line must read "seconds|label"; the integer before '|' becomes
			// the item's data and the text after it is shown. A line without '|' or without a
			// leading integer throws.
			foreach(var str in Resources.Helpdesk_RefreshPeriodData.Split(new[] { "\r\n" }, StringSplitOptions.None))
				m_ctlUpdateIssuesInterval.Properties.Items.Add(new SimpleListBoxItem(str.Split('|')[1], int.Parse(str.Split('|')[0])));
		}

		//*****************************************************************************
		/// <summary/>
		private void GeneralSettingsPage_Load(object sender, EventArgs e)
		{
			// Radio index 0 is default mode and 1 is custom mode. The handler is called directly
			// so that read-only state and the default selection apply even when setting the index
			// raises no change event.
			m_ctlSettingsType.SelectedIndex = HelpdeskSettings.UseDefaultSettings.Get() == 0 ? 1 : 0;
			m_ctlSettingsType_SelectedIndexChanged(this, EventArgs.Empty);

			// In custom mode the stored value is selected. If no list item matches (-1), the
			// fallback is the 3600 default.
			if(DefaultSettings == false && SimpleListBoxItem.SelectComboBoxItem(m_ctlUpdateIssuesInterval, HelpdeskSettings.CustomCheckIssuesInterval.Get()) == -1)
				SimpleListBoxItem.SelectComboBoxItem(m_ctlUpdateIssuesInterval, HelpdeskSettings.CustomCheckIssuesInterval.DefaultValue);
		}

		//*****************************************************************************
		/// <summary/>
		private void m_ctlSettingsType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// In default mode the combo only shows the server value and can't be edited.
			m_ctlUpdateIssuesInterval.Properties.ReadOnly = DefaultSettings;

			if(DefaultSettings && SimpleListBoxItem.SelectComboBoxItem(m_ctlUpdateIssuesInterval, HelpdeskSettings.DefaultCheckIssuesInterval.Get()) == -1)
				SimpleListBoxItem.SelectComboBoxItem(m_ctlUpdateIssuesInterval, HelpdeskSettings.DefaultCheckIssuesInterval.DefaultValue);
		}

		//*****************************************************************************
		/// <summary/>
		private bool DefaultSettings
		{
			get { return m_ctlSettingsType.SelectedIndex == 0; }
		}

		//*****************************************************************************
		/// <summary/>
		void ISettingsPage.OnOK()
		{
			// The custom interval is taken from the selected item in either mode, so in default
			// mode it stores the server value that is shown. No item selected would make the cast
			// throw.
			HelpdeskSettings.UseDefaultSettings.Set(DefaultSettings ? 1 : 0);
			HelpdeskSettings.CustomCheckIssuesInterval.Set((int)((SimpleListBoxItem)m_ctlUpdateIssuesInterval.SelectedItem).Data);
		}

		//*****************************************************************************
		/// <summary/>
		string ISettingsPage.TabPageText
		{
			get { return Resources.Helpdesk_Helpdesk; }
		}
	}

	//*******************************************************************************
	/// <summary/>
	public class IssueChangeData
	{
		/// <summary>
		/// Static, so one value is shared by every IssueChangeData.
		/// </summary>
		public static int TopImportanceId;
		public IssueInfo IssueInfo;
		public UserDisplayDataPrivileges IssueCreator;
		public EntireIssueChange LastChange;
		public UserDisplayDataPrivileges LastChangeReporter;
	}
}
