using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using Garlazo.Agent.Assistant.Activity;
using Garlazo.Agent.Assistant.Helpdesk;
using Garlazo.Agent.Assistant.Settings;
using Garlazo.Controls;
using Garlazo.Environment;
using Garlazo.Wcf.Client.UI;
using Microsoft.Win32;
using Xunit;

namespace Garlazo.Agent.Assistant.Tests
{
    /// <summary>The Assistant's jobs against the server stand-in; one class, as they share the tray's session.</summary>
    public class AssistantTests : IClassFixture<AssistantFixture>
    {
        private readonly AssistantFixture m_Assistant;

        public AssistantTests(AssistantFixture assistant)
        {
            m_Assistant = assistant;
        }

        /// <summary>
        /// Find searches all nested controls. Single throws when the name is missing or used twice.
        /// </summary>
        private T Find<T>(Form form, string name) where T : Control => (T) form.Controls.Find(name, true).Single();

        [Fact]
        public void SessionLoad_IdentifiesTheUserBySidAndKeepsTheModulesItMayShow()
        {
            SessionData session = m_Assistant.Tray.SessionData;
            Assert.Equal(AssistantFixture.UserName, session.User.DisplayName);
            Assert.Null(session.LoginSessionData);   // no Kerberos on the stand-in: the user is found by SID
            // The stand-in grants Activity access, but no licence is held here (no setting or test grants it), so the
            // licence gate refuses the Activity module and only Helpdesk stays.
            Assert.DoesNotContain("GARLAZO", RegSettings.Agent.LicensedPlugins.Get().ToUpperInvariant().Split(';'));
            Assert.Equal(new[] { typeof(HelpdeskModule) }, session.Modules.Select(m => m.GetType()));
        }

        [Fact]
        public void MainForm_ShowsTheUserAndAPanelPerModule()
        {
            Form form = m_Assistant.Ui(() =>
            {
                var popup = new MainForm();
                popup.Show();
                return popup;
            });
            try
            {
                var container = Find<FlowLayoutPanel>(form, "m_ctlContainer");
                // The container becomes visible only once the popup has loaded its content.
                m_Assistant.WaitFor(() => container.Visible, "the popup's content");
                Assert.Equal(AssistantFixture.UserName, m_Assistant.Ui(() => Find<LabelControl>(form, "m_ctlUserName").Text));
                Assert.Equal(new[] { typeof(HelpdeskControl) }, m_Assistant.Ui(() => container.Controls.Cast<Control>().Select(c => c.GetType()).ToArray()));
            }
            finally
            {
                // Closing happens on the UI thread even after a failed assertion, so later tests
                // do not meet this form in Application.OpenForms.
                m_Assistant.Ui(() => { form.Close(); return 0; });
            }
        }

        [Fact]
        public void HelpdeskControl_ListsTheRecentlyChangedIssues()
        {
            Form form = m_Assistant.Show(() => new HelpdeskControl());
            try
            {
                var list = Find<ListBox>(form, "m_ctlRecentChanges");
                m_Assistant.WaitFor(() => list.Items.Count > 0, "the recently changed issues");
                // Newest change first: 8 (solved by Ada, its last change), then 7 (no changes: shown as created).
                IssueChangeData[] issues = m_Assistant.Ui(() => list.Items.Cast<IssueChangeData>().ToArray());
                Assert.Equal(new[] { 8, 7 }, issues.Select(i => i.IssueInfo.Id));
                Assert.All(issues, i => Assert.Equal(AssistantFixture.UserName, i.IssueCreator.DisplayName));
                Assert.Equal(AssistantFixture.SolvedBy, issues[0].LastChangeReporter.DisplayName);
                // This is the second change of issue 8, whose detail goes from 1 to 5.
                Assert.Equal(5, issues[0].LastChange.Details.Single().NewValue);
                Assert.Null(issues[1].LastChange);
                Assert.Equal(2, HelpdeskSettings.RecentChangesItems.Get());
            }
            finally
            {
                m_Assistant.Ui(() => { form.Close(); return 0; });
            }
        }

        [Fact]
        public void HelpdeskModule_AlertsOfIssuesChangedSinceTheLastCheck()
        {
            IModule module = m_Assistant.Tray.SessionData.Modules.OfType<HelpdeskModule>().Single();
            // Waiting for the tray's own check keeps it from racing the manual refresh below.
            m_Assistant.WaitFor(() => !module.IsDataRefreshNeeded(), "the tray's first background check");
            // The check time is set five minutes before issue 7's update, so 7 counts as changed
            // since then. Issue 8, updated an hour before IssueUpdated, does not.
            HelpdeskSettings.LastCheckIssuesTime.Set(AssistantFixture.IssueUpdated.AddMinutes(-5).ToString("s"));
            Assert.True(module.IsDataRefreshNeeded());
            m_Assistant.Ui(() => { module.RefreshData(); return 0; });
            // The alert form appears asynchronously after the refresh.
            m_Assistant.WaitFor(() => Application.OpenForms.OfType<AlertFormCore>().Any(), "the alert");
            AlertInfo alert = m_Assistant.Ui(() => Application.OpenForms.OfType<AlertFormCore>().First().Info);
            Assert.Equal("Ticket changed", alert.Caption);   // created before the last check: modified, not new
            Assert.Equal("#7 " + AssistantFixture.IssueTopic, alert.Text);
            Assert.Equal(UserTrayIcon.Alert_IssueChanges, alert.Tag);
            Assert.False(module.IsDataRefreshNeeded());   // the next check waits for the interval from now
            // Alerts are closed so later tests find no alert forms open.
            m_Assistant.Ui(() => { foreach (var f in Application.OpenForms.OfType<AlertFormCore>().ToArray()) f.Close(); return 0; });
        }

        [Fact]
        public void ActivityControl_LoadsTheUsersStats()
        {
            // Behind the licence gate in the program (see the session test); the control itself is started here.
            Form form = m_Assistant.Show(() => new ActivityControl());
            try
            {
                var loading = Find<LabelControl>(form, "m_ctlLoading");
                m_Assistant.WaitFor(() => !loading.Visible, "the user's stats");
                Assert.True(m_Assistant.Ui(() => Find<Panel>(form, "m_ctlUserStatsPanel").Visible));
                // SessionBegin is 8:00 today, formatted in the current culture as the control
                // shows it.
                Assert.Contains(AssistantFixture.SessionBegin.ToShortTimeString(), m_Assistant.Ui(() => Find<LabelControl>(form, "m_ctlSessionBeginTime").Text));
                Assert.Contains("2h 30m", m_Assistant.Ui(() => Find<LabelControl>(form, "m_ctlSessionActivityTime").Text));
            }
            finally
            {
                m_Assistant.Ui(() => { form.Close(); return 0; });
            }
        }

        [Fact]
        public void SettingsForm_SavesTheCustomIntervalAndShowsTheServerSettings()
        {
            var form = m_Assistant.Ui(() =>
            {
                var settings = new SettingsForm(new ISettingsPage[] { new GeneralSettingsPage(), new ServerSettingsPage() });
                settings.Show();
                return settings;
            });
            try
            {
                m_Assistant.Ui(() =>
                {
                    Find<RadioGroup>(form, "m_ctlSettingsType").SelectedIndex = 1;   // own interval
                    var interval = Find<ComboBoxEdit>(form, "m_ctlUpdateIssuesInterval");
                    Assert.False(interval.Properties.ReadOnly);
                    // This must be an item of the combo. It is the value checked after OK.
                    SimpleListBoxItem.SelectComboBoxItem(interval, 900);
                    // Tab 1 is the server settings page.
                    Find<TabControl>(form, "m_ctlTabSwitch").SelectedIndex = 1;
                    var server = Find<ConnectionSettingsControl>(form, "m_ctlConnectionSettings");
                    // These are the values the fixture saved with SaveLocal.
                    Assert.Equal("localhost", server.HostName);
                    Assert.Equal(m_Assistant.HttpPort, server.Port);
                    // OK writes the settings synchronously, so the checks below can read them at
                    // once.
                    Find<Button>(form, "m_ctlOK").PerformClick();
                    return 0;
                });
                Assert.Equal(0, HelpdeskSettings.UseDefaultSettings.Get());
                Assert.Equal(900, HelpdeskSettings.CustomCheckIssuesInterval.Get());
            }
            finally
            {
                m_Assistant.Ui(() => { form.Close(); return 0; });
                // The default is restored whatever the outcome, so other tests see the default
                // interval.
                HelpdeskSettings.UseDefaultSettings.Set(1);
            }
        }
    
        [Fact]
        public void Uninstall_DeletesTheShortcutsTheProfileMarkersName_OnlyInsideTheProfile()
        {
            string profile = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "garlazo-profile-" + Guid.NewGuid())).FullName;
            string other = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "garlazo-other-" + Guid.NewGuid(), "Garlazo")).FullName;
            // This is a made-up profile entry pointing at the temp folder. Writing it needs write
            // access to HKLM.
            const string key = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\ProfileList\S-1-5-21-4711-4711-4711-1001";
            const string marker = "Garlazo.Assistant.Marker.{4D93B55A-76AD-40BC-8EB0-4A351BAD010C}";
            try
            {
                using (RegistryKey profileKey = Registry.LocalMachine.CreateSubKey(key))
                    profileKey.SetValue("ProfileImagePath", profile);
                string shortcut = Path.Combine(Directory.CreateDirectory(Path.Combine(profile, "Programs", "Garlazo")).FullName, "Garlazo Assistant.lnk");
                File.WriteAllText(shortcut, "");
                // The marker's content is the path of the shortcut to remove.
                File.WriteAllText(Path.Combine(profile, marker), shortcut);
                MenuStartShortcut.Uninstall();
                // The shortcut, its emptied Garlazo folder and the marker are all gone.
                Assert.False(File.Exists(shortcut) || Directory.Exists(Path.GetDirectoryName(shortcut)) || File.Exists(Path.Combine(profile, marker)));

                // A marker naming a shortcut outside its profile is left alone.
                string outside = Path.Combine(other, "Garlazo Assistant.lnk");
                File.WriteAllText(outside, "");
                File.WriteAllText(Path.Combine(profile, marker), outside);
                MenuStartShortcut.Uninstall();
                Assert.True(File.Exists(outside) && File.Exists(Path.Combine(profile, marker)));
            }
            finally
            {
                // false: no error when the key is already gone.
                Registry.LocalMachine.DeleteSubKeyTree(key, false);
                Directory.Delete(profile, true);
                Directory.Delete(Path.GetDirectoryName(other), true);
            }
        }
    }
}
