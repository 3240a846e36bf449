/*
 * Shows the most recently changed helpdesk issues in an owner-drawn list, with links for opening
 * the helpdesk web pages. On load, one delegate passed to UITask.Execute makes all the service
 * calls: it fetches recent issues, the latest change of each, and the display data of every user
 * they mention, then sorts them newest first. A second delegate fills the list, resizes the
 * control and decides whether clicks may open issues. Drawing, hot tracking and clicking then
 * share two fields: the hovered row index and the flag set by that completion.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using Garlazo.Controls;
using Garlazo.Environment;
using Garlazo.Resource;
using Garlazo.Tools;
using Garlazo.Wcf.Client;

namespace Garlazo.Agent.Assistant.Helpdesk
{
    public partial class HelpdeskControl : XtraUserControl
    {
        #region Definitions

        /// <summary>
        /// Fixed drawing colours; Separator has the same value as the separator panel's back colour
        /// set in InitializeComponent.
        /// </summary>
        private static class Colors
        {
            public static readonly Color HotTrackBackground = Color.FromArgb(0xF8, 0xF8, 0xF8);
            public static readonly Color Separator = Color.FromArgb(0xF0, 0xF0, 0xF0);
            public static readonly Color IssueResolved = Color.DarkGreen;
            public static readonly Color IssueArchived = Color.DarkGray;
            public static readonly Color IssueReopened = Color.DarkRed;
        }

        /// <summary>
        /// Index of the row under the mouse, or -1 for none. UpdateHotTrackIndex sets it only to
        /// rows holding IssueChangeData, so the click handler's cast never meets the empty-list
        /// placeholder.
        /// </summary>
        private int m_HotTrackIndex;
        /// <summary>
        /// Stays false until loading succeeds with a non-null web URI. It gates row clicks and the
        /// hand cursor, and matches the visibility of the link control.
        /// </summary>
        private bool m_AllowActivation;

		#endregion Definitions

		#region Construction

        /// <summary>
        /// Sizes the control from the row count stored by the previous load, so its height is
        /// roughly right before the data arrives.
        /// </summary>
        public HelpdeskControl()
        {
            InitializeComponent();

            m_ctlLoading.ImageOptions.Image = CommonImages.Loading20;
            // Adds the stored count times ItemHeight; the load completion later corrects this by
            // the difference from the real count.
            Height += HelpdeskSettings.RecentChangesItems.Get() * m_ctlRecentChanges.ItemHeight;
            m_HotTrackIndex = -1;
        }

        /// <summary>
        /// Runs the fetch once, when the control loads.
        /// </summary>
        private void HelpdeskControl_Load(object sender, EventArgs e)
        {
            // The first delegate returns the sorted rows and the web URI as a pair. The second
            // receives that pair or the exception, and it is the only part that touches controls.
            UITask.Execute<Tuple<IssueChangeData[], string>>(this, () =>
            {
                List<IssueChangeData> result = new List<IssueChangeData>();
                List<int> requiredUserId = new List<int>();
                Dictionary<int, Garlazo.Data.Core.User.UserDisplayDataPrivileges> userDataLookup = new Dictionary<int, Garlazo.Data.Core.User.UserDisplayDataPrivileges>();

                using (WcfCompoundClient client = new WcfCompoundClient())
                {
                    // Stored on the static IssueChangeData.TopImportanceId so that DrawItem can
                    // mark top-importance issues without another service call.
                    IssueChangeData.TopImportanceId = client.Helpdesk.GetTopImportanceId();

                    // Asks for as many issues as the setting's MaximumValue allows, limited to
                    // those modified since one month before now.
                    foreach (var issueInfo in client.Helpdesk.GetRecentlyModifiedIssues(HelpdeskSettings.RecentChangesItems.MaximumValue, DateTime.Now.AddMonths(-1)))
                    {
                        IssueChangeData issueChangeInfo = new IssueChangeData();
                        issueChangeInfo.IssueInfo = issueInfo;

                        if (issueInfo.IdReporter.HasValue)
                        {
                            requiredUserId.Add(issueInfo.IdReporter.Value);
                        }

                        if (issueInfo.IdAssigned.HasValue)
                        {
                            requiredUserId.Add(issueInfo.IdAssigned.Value);
                        }

                        // Change history is fetched only for issues that have an update time
                        // different from their creation date. Other issues keep LastChange null
                        // and are treated as just created.
                        if (issueInfo.UpdateTime.HasValue)
                        {
                            if (issueInfo.UpdateTime.Value != issueInfo.IssueDate)
                            {
                                var issueChanges = client.Helpdesk.GetIssueChanges(issueInfo.Id);

                                if (issueChanges != null && issueChanges.Length > 0)
                                {
                                    // Sorting by ModifiedDate and taking the last element yields
                                    // the newest change; the length check above ensures there is
                                    // at least one.
                                    var lastChange = issueChanges.OrderBy(_issueChange => _issueChange.ModifiedDate).LastOrDefault();
                                    issueChangeInfo.LastChange = lastChange;

                                    if (lastChange.IdReporter.HasValue)
                                    {
                                        requiredUserId.Add(lastChange.IdReporter.Value);
                                    }
                                }
                            }
                        }

                        result.Add(issueChangeInfo);
                    }

                    // User ids from all issues go out in one batch call rather than one call per
                    // user. Ids the service does not return simply leave the matching user fields
                    // null.
                    foreach (var userData in client.Helpdesk.GetUserDisplayData(requiredUserId.ToArray()))
                    {
                        userDataLookup.Add(userData.Id, userData);
                    }

                    // Fills IssueCreator and LastChangeReporter from the lookup; DrawItem shows
                    // fallback text when either is missing.
                    foreach (IssueChangeData item in result)
                    {
                        if (item.IssueInfo.IdReporter.HasValue)
                        {
                            if (userDataLookup.ContainsKey(item.IssueInfo.IdReporter.Value))
                            {
                                item.IssueCreator = userDataLookup[item.IssueInfo.IdReporter.Value];
                            }
                        }

                        if (item.LastChange != null)
                        {
                            if (item.LastChange.IdReporter.HasValue)
                            {
                                if (userDataLookup.ContainsKey(item.LastChange.IdReporter.Value))
                                {
                                    item.LastChangeReporter = userDataLookup[item.LastChange.IdReporter.Value];
                                }
                            }
                        }
                    }

                    // Sorts in descending order of effective time: the last change date, or the
                    // issue date when there is no change. For example, an issue changed today
                    // comes before one created yesterday with no changes.
                    result.Sort(delegate(IssueChangeData item1, IssueChangeData item2)
                    {
                        return (item2.LastChange == null ? item2.IssueInfo.IssueDate : item2.LastChange.ModifiedDate).CompareTo(item1.LastChange == null ? item1.IssueInfo.IssueDate : item1.LastChange.ModifiedDate);
                    });

                    // The web URI is fetched on the same client, and the completion uses it to
                    // decide whether activation is enabled.
                    return new Tuple<IssueChangeData[], string>(result.ToArray(), client.Manage.GetGarlazoWebUri());
                }
            }, (_data, _exception) =>
            {
                try
                {
                    // The loading label is hidden in every case, including failure.
                    m_ctlLoading.Visible = false;

                    if (_exception != null)
                    {
                        ErrorBox.Show(this, "Failed to load data.", _exception);
                    }
                    else
                    {
                        if (_data.Item1 != null && _data.Item1.Length > 0)
                        {
                            m_ctlRecentChanges.Items.AddRange(_data.Item1);
                        }
                        else
                        {
                            // An empty list gets one string placeholder. DrawItem renders it as
                            // the "no recently updated issues" message, and UpdateHotTrackIndex
                            // never hot-tracks it.
                            m_ctlRecentChanges.Items.Add(string.Empty);
                        }

                        // Corrects the height guessed in the constructor. With 5 stored rows,
                        // ItemHeight 40 and 3 loaded rows, the constructor added 200 and this adds
                        // (3 − 5) × 40 = −80, netting 3 × 40. The new count is then stored for the
                        // next construction.
                        Height += (m_ctlRecentChanges.Items.Count - HelpdeskSettings.RecentChangesItems.Get()) * m_ctlRecentChanges.ItemHeight;
                        HelpdeskSettings.RecentChangesItems.Set(m_ctlRecentChanges.Items.Count);
                        // Both the link control and row activation depend on the server having
                        // returned a web URI.
                        m_AllowActivation = m_ctlMultiLinkControl.Visible = (_data.Item2 != null);

                        Refresh();
                    }
                }
                catch (Exception exception)
                {
                    ErrorBox.Show(this, "Failed to load data (completion).", exception);
                }
            }, false);
        }

        #endregion Construction

        #region Private events

        /// <summary>
        /// Draws one row in two lines. The top half holds a bold "#id" and the topic. The bottom
        /// holds a change note, priority and attachment icons, and a 100-pixel right column with
        /// the change time.
        /// </summary>
        private void m_ctlRecentChanges_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                using (Activity.GraphicsCache graphicsCache = new Activity.GraphicsCache())
                {
                    // A negative index or a non-IssueChangeData item, such as the empty-list
                    // placeholder, falls to the message branch at the end.
                    IssueChangeData item = e.Index >= 0 ? m_ctlRecentChanges.Items[e.Index] as IssueChangeData : null;

                    if (item != null)
                    {
                        DateTime lastChangeTime = item.LastChange == null ? item.IssueInfo.IssueDate : item.LastChange.ModifiedDate;
                        string notes = null;
                        Color notesColor = ForeColor;

                        // Only the hot-tracked row gets the lighter background, which
                        // UpdateHotTrackIndex refreshes by invalidating row rectangles.
                        if (e.Index == m_HotTrackIndex)
                        {
                            e.Graphics.FillRectangle(graphicsCache.GetBrush(Colors.HotTrackBackground), e.Bounds);
                        }

                        // The separator line is drawn at the top of every row except the first, so
                        // it appears only between rows.
                        if (e.Index > 0)
                        {
                            e.Graphics.DrawLine(graphicsCache.GetPen(Colors.Separator), e.Bounds.Left, e.Bounds.Top, e.Bounds.Right, e.Bounds.Top);
                        }

                        int issueIdWidth;

                        using (Font defaultFontBold = new Font(m_ctlRecentChanges.Font, FontStyle.Bold))
                        {
                            string issueIdText = string.Format("#{0}", item.IssueInfo.Id);
                            // The measured id width sets where the topic and the note start. For a
                            // 400-pixel row and a 40-pixel id, the text column starts at left + 52
                            // and is 400 − 40 − 24 − 100 = 236 pixels wide.
                            Size issueIdSize = TextRenderer.MeasureText(issueIdText, defaultFontBold);
                            issueIdWidth = issueIdSize.Width;

                            TextRenderer.DrawText(e.Graphics,
                                issueIdText,
                                defaultFontBold,
                                new Rectangle(e.Bounds.Left, e.Bounds.Top, issueIdWidth, e.Bounds.Height / 2),
                                ForeColor,
                                TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.WordEllipsis);

                            // The width leaves a 12-pixel gap after the id plus further margin and
                            // keeps clear of the 100-pixel time column on the right.
                            TextRenderer.DrawText(e.Graphics,
                                item.IssueInfo.Topic,
                                defaultFontBold,
                                new Rectangle(e.Bounds.Left + issueIdWidth + 12, e.Bounds.Top, e.Bounds.Width - issueIdWidth - 24 - 100, e.Bounds.Height / 2),
                                ForeColor,
                                TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.WordEllipsis);
                        }

                        // With no recorded change the row is described as a creation. If the
                        // change has no details, notes stays null and no second line is drawn.
                        if (item.LastChange == null)
                        {
                            if (item.IssueCreator != null)
                            {
                                notes = string.Format(Properties.Resources.Helpdesk_ChangeDetails_IssueCreated, item.IssueCreator.DisplayName);
                            }
                            else
                            {
                                notes = Properties.Resources.Helpdesk_ChangeDetails_IssueCreated_NoCreator;
                            }
                        }
                        else if (item.LastChange.Details != null && item.LastChange.Details.Length > 0)
                        {
                            // Only one of these flags can become true, because the loop below
                            // stops at the first detail that matches any checked type/value pair.
                            bool issueSolved = false;
                            bool issueArchived = false;
                            bool issueReopened = false;
                            bool commentAdded = false;
                            bool issueCreated = false;

                            // Details are checked in order, and within each detail the conditions
                            // are tested top to bottom. The first matching detail alone decides
                            // the note, so a later detail in the same change never overrides it.
                            foreach (var item2 in item.LastChange.Details)
                            {
                                if (item2.IdType == 3 && item2.NewValue == 5)
                                {
                                    issueSolved = true;
                                    break;
                                }
                                else if (item2.IdType == 3 && item2.NewValue == 9)
                                {
                                    issueArchived = true;
                                    break;
                                }
                                else if (item2.IdType == 3 && item2.OldValue == 5)
                                {
                                    issueReopened = true;
                                    break;
                                }
                                else if (item2.IdType == 65536)
                                {
                                    issueCreated = true;
                                    break;
                                }
                                else if (item2.IdType == 20)
                                {
                                    commentAdded = true;
                                    break;
                                }
                            }

                            // Each branch formats its resource text with the change author's name,
                            // or the unknown-user text when the author was not found. Only the
                            // solved, archived and reopened cases change the note colour.
                            if (issueSolved)
                            {
                                notes = string.Format(Properties.Resources.Helpdesk_ChangeDetails_IssueSolved, item.LastChangeReporter == null ? Properties.Resources.Helpdesk_UnknownUser : item.LastChangeReporter.DisplayName);
                                notesColor = Colors.IssueResolved;
                            }
                            else if (issueArchived)
                            {
                                notes = string.Format(Properties.Resources.Helpdesk_ChangeDetails_IssueArchived, item.LastChangeReporter == null ? Properties.Resources.Helpdesk_UnknownUser : item.LastChangeReporter.DisplayName);
                                notesColor = Colors.IssueArchived;
                            }
                            else if (issueReopened)
                            {
                                notes = string.Format(Properties.Resources.Helpdesk_ChangeDetails_IssueReopened, item.LastChangeReporter == null ? Properties.Resources.Helpdesk_UnknownUser : item.LastChangeReporter.DisplayName);
                                notesColor = Colors.IssueReopened;
                            }
                            else if (issueCreated)
                            {
                                if (item.IssueCreator != null)
                                {
                                    notes = string.Format(Properties.Resources.Helpdesk_ChangeDetails_IssueCreated, item.IssueCreator.DisplayName);
                                }
                                else
                                {
                                    notes = Properties.Resources.Helpdesk_ChangeDetails_IssueCreated_NoCreator;
                                }
                            }
                            else if (commentAdded)
                            {
                                notes = string.Format(Properties.Resources.Helpdesk_ChangeDetails_CommentAddedOrModified, item.LastChangeReporter == null ? Properties.Resources.Helpdesk_UnknownUser : item.LastChangeReporter.DisplayName);
                            }
                            else
                            {
                                notes = string.Format(Properties.Resources.Helpdesk_ChangeDetails_IssueModified, item.LastChangeReporter == null ? Properties.Resources.Helpdesk_UnknownUser : item.LastChangeReporter.DisplayName);
                            }
                        }

                        // The note shares the topic's column but is bottom-aligned 7 pixels above
                        // the row's bottom, so it sits below the topic.
                        if (notes != null)
                        {
                            TextRenderer.DrawText(e.Graphics,
                                notes,
                                m_ctlRecentChanges.Font,
                                new Rectangle(e.Bounds.Left + issueIdWidth + 12, e.Bounds.Top, e.Bounds.Width - issueIdWidth - 24 - 100, e.Bounds.Height - 7),
                                notesColor,
                                TextFormatFlags.Bottom | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine | TextFormatFlags.WordEllipsis);
                        }

                        // Compares with the id fetched during load; the two 12-pixel icons sit
                        // side by side at the lower left, 14 pixels apart.
                        if (item.IssueInfo.IdImportance == IssueChangeData.TopImportanceId)
                        {
                            e.Graphics.DrawImage(Properties.Resources.Helpdesk_HighPriority, e.Bounds.Left, e.Bounds.Bottom - 22, 12, 12);
                        }

                        if (item.IssueInfo.AttachmentCount > 0)
                        {
                            e.Graphics.DrawImage(Properties.Resources.Helpdesk_AttachmentAdd, e.Bounds.Left + 14, e.Bounds.Bottom - 22, 12, 12);
                        }

                        // Changes from today show only the today text and a short time. Older ones
                        // show weekday and time with the date on a second line, in the current
                        // culture's formats.
                        if (lastChangeTime.Date == DateTime.Now.Date)
                        {
                            TextRenderer.DrawText(e.Graphics,
                                string.Format("{0} {1}", Properties.Resources.Helpdesk_Today, lastChangeTime.ToString("t")),
                                m_ctlRecentChanges.Font,
                                new Rectangle(e.Bounds.Right - 100, e.Bounds.Top, 100, e.Bounds.Height - 7),
                                ForeColor,
                                TextFormatFlags.Bottom | TextFormatFlags.NoPrefix | TextFormatFlags.Right | TextFormatFlags.WordEllipsis);
                        }
                        else
                        {
                            TextRenderer.DrawText(e.Graphics,
                                string.Format("{0}, {1}\n{2}", lastChangeTime.ToString("ddd"), lastChangeTime.ToString("t"), lastChangeTime.ToString("d MMM yyyy")),
                                m_ctlRecentChanges.Font,
                                new Rectangle(e.Bounds.Right - 100, e.Bounds.Top, 100, e.Bounds.Height - 7),
                                ForeColor,
                                TextFormatFlags.Bottom | TextFormatFlags.NoPrefix | TextFormatFlags.Right | TextFormatFlags.WordEllipsis);
                        }
                    }
                    else
                    {
                        // Draws the empty-list message centred across the whole row.
                        using (Font defaultFontBold = new Font(m_ctlRecentChanges.Font, FontStyle.Bold))
                        {
                            TextRenderer.DrawText(
                                e.Graphics,
                                Properties.Resources.Helpdesk_NoRecentlyUpdatedIssues,
                                defaultFontBold,
                                e.Bounds,
                                ForeColor,
                                TextFormatFlags.HorizontalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.WordEllipsis);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Failures are logged rather than thrown, so one bad row does not break painting
                // of the list.
                Log.Exception("Failed to render recent changes box.", exception);
            }
        }

        /// <summary>
        /// Hot tracking follows the mouse and redraws only the rows it leaves and enters.
        /// </summary>
        private void m_ctlRecentChanges_MouseMove(object sender, MouseEventArgs e)
        {
            UpdateHotTrackIndex(e.Location);
        }

        /// <summary>
        /// Leaving the list clears the hot row.
        /// </summary>
        private void m_ctlRecentChanges_MouseLeave(object sender, EventArgs e)
        {
            UpdateHotTrackIndex(null);
        }

        /// <summary>
        /// Re-evaluates the hot row at the click point so the click acts on the row actually under
        /// the mouse.
        /// </summary>
        private void m_ctlRecentChanges_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                UpdateHotTrackIndex(e.Location);

                // Passing the issue's UID makes OpenGarlazoWeb take its selected-issue branch.
                if (m_AllowActivation && m_HotTrackIndex != -1)
                {
                    OpenGarlazoWeb(((IssueChangeData)m_ctlRecentChanges.Items[m_HotTrackIndex]).IssueInfo.UID);
                }
            }
        }

        /// <summary>
        /// Guid.Empty is used as a marker meaning "new issue", and null means the helpdesk start
        /// page. OpenGarlazoWeb relies on these two values.
        /// </summary>
        private void m_ctlMultiLinkControl_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            // link=0 -> create new issue
            // link=1 -> open Garlazo web

            OpenGarlazoWeb(e.Link == "0" ? Guid.Empty : (Guid?)null);
        }

        #endregion Private events

        #region Private methods

        /// <summary>
        /// Selects the page by argument: null opens the helpdesk start page, Guid.Empty the
        /// new-issue page, and any other value that issue. Every branch builds its URL from the
        /// server's web URI and a freshly created login ticket, then opens it through
        /// GlobalFunctions.ShellExecute.
        /// </summary>
        private void OpenGarlazoWeb(Guid? issueUID)
        {
            try
            {
                UITask.Execute(this, () =>
                {
                    using (WcfCompoundClient client = new WcfCompoundClient())
                    {
                        if (issueUID == null)
                        {
                            // Helpdesk
                            GlobalFunctions.ShellExecute(GarlazoWebUrl.GetHelpdeskWithLoginTicketUrl(new Uri(client.Manage.GetGarlazoWebUri()), client.Manage.CreateLoginTicket()), null, null, null, null, 0);
                        }
                        else if (issueUID.Value.Equals(Guid.Empty))
                        {
                            // New issue
                            int? idInventory = null;

                            // The inventory lookup runs only when the agent UID setting exists. A
                            // failure is logged and idInventory stays null, so the new-issue page
                            // still opens, just without the computer id.
                            try
                            {
                                if (RegSettings.Agent.UID.Exists())
                                {
                                    idInventory = client.Core.FindInventoryByAgentUID(RegSettings.Agent.UID.Get());
                                }
                            }
                            catch (Exception exception)
                            {
                                Log.Exception("Failed to retrieve computer id.", exception);
                            }

                            // The local machine's full name is passed along with the optional
                            // inventory id when building the new-issue URL.
                            GlobalFunctions.ShellExecute(GarlazoWebUrl.GetNewIssueWithLoginTicketUrl(new Uri(client.Manage.GetGarlazoWebUri()), client.Manage.CreateLoginTicket(), idInventory, LocalMachineInfo.FullName), null, null, null, null, 0);
                        }
                        else
                        {
                            // Selected issue
                            GlobalFunctions.ShellExecute(GarlazoWebUrl.GetIssueWithLoginTicketUrl(new Uri(client.Manage.GetGarlazoWebUri()), client.Manage.CreateLoginTicket(), issueUID.Value), null, null, null, null, 0);
                        }
                    }
                }, (_exception) =>
                {
                    // Exceptions from the service calls or from ShellExecute arrive here; the
                    // outer catch handles only failures while starting the task.
                    if (_exception != null)
                    {
                        ErrorBox.Show(this, "Failed to open Garlazo Web (completion).", _exception);
                    }
                }, false);
            }
            catch (Exception exception)
            {
                ErrorBox.Show(this, "Failed to open Garlazo Web (begin).", exception);
            }
        }

        /// <summary>
        /// Passing null clears the hot row. A point that no row rectangle contains leaves the
        /// current index unchanged, and a row without IssueChangeData sets it to -1.
        /// </summary>
        private void UpdateHotTrackIndex(Point? point)
        {
            int hotTrackIndex = m_HotTrackIndex;

            if (point != null)
            {
                // Scans rows from last to first and stops at the first rectangle that contains the
                // point.
                for (int t = m_ctlRecentChanges.Items.Count - 1; t >= 0; --t)
                {
                    if (m_ctlRecentChanges.GetItemRectangle(t).Contains(point.Value))
                    {
                        hotTrackIndex = m_ctlRecentChanges.Items[t] is IssueChangeData ? t : -1;
                        break;
                    }
                }
            }
            else
            {
                hotTrackIndex = -1;
            }

            // Work is done only when the index changes, so repeated moves within one row cause no
            // redraw.
            if (hotTrackIndex != m_HotTrackIndex)
            {
                if (m_HotTrackIndex != -1)
                {
                    m_ctlRecentChanges.Invalidate(m_ctlRecentChanges.GetItemRectangle(m_HotTrackIndex));
                }

                m_HotTrackIndex = hotTrackIndex;

                if (m_HotTrackIndex != -1)
                {
                    m_ctlRecentChanges.Invalidate(m_ctlRecentChanges.GetItemRectangle(m_HotTrackIndex));
                }

                // The hand cursor appears only on rows that a click would open.
                m_ctlRecentChanges.Cursor = m_AllowActivation && m_HotTrackIndex != -1 ? Cursors.Hand : Cursors.Default;
            }
        }

        #endregion Private methods
    }
}
