/*
 * Shows the signed-in user's activity summary. On load it fetches the stats and a web address over
 * WCF through UITask, then fills and spaces the session labels and shows either the stats panel or
 * the no-data label. The fetched data is kept in a field that the two Paint handlers read to draw
 * an hourly bar chart and a per-application bar list. Both handlers draw nothing while that field
 * is null. A hyperlink opens a web page built from a login ticket, and all durations are formatted
 * by TimeSpanToString.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using Garlazo.Controls;
using Garlazo.Environment;
using Garlazo.Data.Users;
using Garlazo.Wcf.Client;
using Garlazo.Tools;
using Garlazo.Resource;

namespace Garlazo.Agent.Assistant.Activity {
    public partial class ActivityControl : XtraUserControl {
        /// <summary>
        /// Filled only by the load continuation; it stays null until then, or when the service
        /// returns none, and the paint handlers then draw nothing.
        /// </summary>
        private UserStatsBasicData m_UserStatsBasicData;

        public ActivityControl() {
            InitializeComponent();
            m_ctlLoading.ImageOptions.Image = CommonImages.Loading20;
        }

        private void ActivityControl_Load(object sender, EventArgs e) {
            UITask.Execute(this,
                _action:    () => {
                    using(var oWcfClient = new WcfCompoundClient()) {
                        var oClient   = oWcfClient.Garlazo;
                        var dEndTime  = DateTime.Now;
                        // A missing or unparsable UID becomes null instead of throwing, and that
                        // null is passed on to the service.
                        var oUserUID  = Guid.TryParse(RegSettings.Agent.UID.Get(), out var gUserUID) ? gUserUID : default(Guid?); 

                        // The end time is today's date at midnight; both results travel in one
                        // tuple so the continuation gets them together.
                        return new Tuple<UserStatsBasicData, string>(oClient.GetUserStatsBasicData(oUserUID, dEndTime.Date, 4), oWcfClient.Manage.GetGarlazoWebUri());
                    }
                },

                _continuation:     (_data, _exception) => {
                    try {
                        // Hidden before the error check, so the loading image goes away on both
                        // the failure and the success path.
                        m_ctlLoading.Visible = false;

                        if(_exception != null) {
                            ErrorBox.Show(this, "Failed to load data.", _exception);
                            return;
                        }

                        m_UserStatsBasicData = _data.Item1;
                        // The link is offered only when the service returned a web address.
                        m_ctlOpenUserStats.Visible = _data.Item2 != null;

                        if(m_UserStatsBasicData != null) {                
                            // Each label's current text is the format string, so these lines fill
                            // in the value once; running them again would format text that is
                            // already filled.
                            m_ctlSessionBeginTime.Text    = string.Format(m_ctlSessionBeginTime.Text,    m_UserStatsBasicData.SessionBeginTime.ToShortTimeString());
                            m_ctlSessionActivityTime.Text = string.Format(m_ctlSessionActivityTime.Text, TimeSpanToString(m_UserStatsBasicData.SessionActivityTimeSpan));
                            m_ctlSessionBreaksTime.Text   = string.Format(m_ctlSessionBreaksTime.Text,   TimeSpanToString(m_UserStatsBasicData.SessionBreaksTimeSpan));            
                            m_ctlLastUpdateTime.Text      = string.Format(m_ctlLastUpdateTime.Text,      m_UserStatsBasicData.LastSessionUpdateTime.ToShortTimeString());

                            // The three gaps between the four labels are made equal: a 400 px
                            // panel holding labels 340 px wide in total gives (400 - 340) / 3 = 20
                            // px, and integer division drops any remainder.
                            var iMargin = (m_ctlUserStatsPanel.Width - (m_ctlSessionBeginTime.Width + m_ctlSessionActivityTime.Width + m_ctlSessionBreaksTime.Width + m_ctlLastUpdateTime.Width)) / 3;

                            // The first label keeps its designer position, and each later one is
                            // placed from the previous label's Right, so these lines must run in
                            // this order.
                            m_ctlSessionActivityTime.Left = m_ctlSessionBeginTime.Right    + iMargin;
                            m_ctlSessionBreaksTime.Left   = m_ctlSessionActivityTime.Right + iMargin;
                            m_ctlLastUpdateTime.Left      = m_ctlSessionBreaksTime.Right   + iMargin;

                            // Matches the chart, which draws only the last 12 hourly entries.
                            if(m_UserStatsBasicData.TimeActivityData != null && m_UserStatsBasicData.TimeActivityData.Length > 12)
                                m_ctlHourlyActivityLabel.Text = Properties.Resources.HourlyActivityForLast12Hours;

                            m_ctlUserStatsPanel.Visible = true;
                        } else
                            m_ctlNoData.Visible = true;

                    } catch(Exception oException) {
                        ErrorBox.Show(this, "Failed to load data (completion).", oException);
                    }
                }
            );            
        }

        /// <summary>
        /// Draws 12 slots, each Width/12 wide and drawn 6 px narrower to leave a gap. A full
        /// 60-minute bar is Height-25 tall, and the baseline sits at Height-20, leaving room below
        /// it for hour labels.
        /// </summary>
        private void m_ctlHourlyActivityDiagram_Paint(object sender, PaintEventArgs e) {
            try {
                if(m_UserStatsBasicData == null || m_UserStatsBasicData.TimeActivityData == null)
                    return;

                e.Graphics.Clear(Color.White);
                e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

                using(var oGraphicsCache = new GraphicsCache()) {
                    var iBarWidth  = m_ctlHourlyActivityDiagram.Width / 12;
                    var iMaxHeight = m_ctlHourlyActivityDiagram.Height - 25;
                    var iZeroY     = m_ctlHourlyActivityDiagram.Height - 20;

                    // Display hours.
                    for(int iIndex = 0; iIndex < 12; iIndex++) {
                        // Shifts the window to the last 12 entries: with 15 entries the offset is
                        // 3, so the slots show entries 3 to 14. With fewer than 12 entries the
                        // offset is 0, and the trailing slots show only background.
                        var iActualIndex = iIndex + Math.Max(0, m_UserStatsBasicData.TimeActivityData.Length - 12);
                        var iX           = iIndex * iBarWidth;
                        // Each slot's hour is counted from the session start, so the labels follow
                        // the same shift as the data.
                        var dTime        = m_UserStatsBasicData.SessionBeginTime.AddHours(iActualIndex);

                        // Background.
                        e.Graphics.FillRectangle(oGraphicsCache.GetBrush(Colors.BarBackground), iX, iZeroY - iMaxHeight, iBarWidth - 6, iMaxHeight);
                        
                        if(iActualIndex < m_UserStatsBasicData.TimeActivityData.Length) {
                            // Draw positive activity.
                            var oTimeActivity         = m_UserStatsBasicData.TimeActivityData[iActualIndex];
                            // Heights scale minutes against 60: 30 minutes with a 75 px maximum
                            // gives 30/60*75 = 37.5, truncated to 37 px. The negative part sits on
                            // the baseline with the positive part stacked above it.
                            var iPositiveBarHeight    = (int)(oTimeActivity.PositiveActivityTimeSpan.TotalMinutes / 60 * iMaxHeight);
                            var iNegativeBarHeight    = (int)(oTimeActivity.NegativeActivityTimeSpan.TotalMinutes / 60 * iMaxHeight);

                            e.Graphics.FillRectangle(oGraphicsCache.GetBrush(Colors.PositiveActivity), iX, iZeroY - iPositiveBarHeight - iNegativeBarHeight, iBarWidth - 6, iPositiveBarHeight);
                            e.Graphics.FillRectangle(oGraphicsCache.GetBrush(Colors.NegativeActivity), iX, iZeroY - iNegativeBarHeight, iBarWidth - 6, iNegativeBarHeight);
                        }

                        // Draw hour.
                        if(dTime.Hour % 2 == 0)
                            TextRenderer.DrawText(e.Graphics, dTime.ToString("%H"), m_ctlHourlyActivityDiagram.Font, new Rectangle(iX - 10, iZeroY + 3, iBarWidth - 6 + 20, 20), m_ctlSessionBeginTime.ForeColor, BackColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    }
                }
            } catch(Exception oException) {
                // Painting errors are written to the log instead of opening an error box.
                Log.Exception("Failed to redraw hourly activity diagram.", oException);
            }
        }

        /// <summary>
        /// One 30 px row per application: the name on the left, trimmed with an ellipsis, and the
        /// duration right-aligned in the last 60 px, with a 4 px bar just under the text.
        /// </summary>
        private void m_ctlUsedAppsDiagram_Paint(object sender, PaintEventArgs e) {
            try {
                if(m_UserStatsBasicData == null || m_UserStatsBasicData.ApplicationActivityData == null)
                    return;

                e.Graphics.Clear(Color.White);
                e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

                using(var oGraphicsCache = new GraphicsCache()) {
                    var iItemHeight = 30;
                    var iY = 0;

                    for(int iIndex = 0; iIndex < m_UserStatsBasicData.ApplicationActivityData.Length; iIndex++) {
                        var oApplicationActivity       = m_UserStatsBasicData.ApplicationActivityData[iIndex];

                        // An entry with a null name is shown with the Other resource text, and its
                        // bar is drawn gray.
                        TextRenderer.DrawText(e.Graphics, oApplicationActivity.Name ?? Properties.Resources.Other, m_ctlUsedAppsDiagram.Font, new Rectangle(  -3, iY,   m_ctlUsedAppsDiagram.Width - 60, iItemHeight), m_ctlSessionBeginTime.ForeColor, BackColor, TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                        TextRenderer.DrawText(e.Graphics, TimeSpanToString(oApplicationActivity.ActivityTimeSpan), m_ctlUsedAppsDiagram.Font, new Rectangle(m_ctlUsedAppsDiagram.Width - 60, iY, 63, iItemHeight), m_ctlSessionBeginTime.ForeColor, BackColor, TextFormatFlags.Right);

                        e.Graphics.FillRectangle(oGraphicsCache.GetBrush(Colors.BarBackground), 0, iY + m_ctlUsedAppsDiagram.Font.Height + 3, m_ctlUsedAppsDiagram.Width, 4);
                        // Bar length is the application's share of the session: 30 minutes of a
                        // 2-hour session on a 300 px panel gives 0.25*300 = 75 px.
                        e.Graphics.FillRectangle(oGraphicsCache.GetBrush(oApplicationActivity.Name == null ? Colors.OtherActivity : (oApplicationActivity.Positive ? Colors.PositiveActivity : Colors.NegativeActivity)), 0, iY + m_ctlUsedAppsDiagram.Font.Height + 3, (int)(oApplicationActivity.ActivityTimeSpan.TotalSeconds / m_UserStatsBasicData.SessionLengthTimeSpan.TotalSeconds * m_ctlUsedAppsDiagram.Width), 4);

                        iY += iItemHeight;
                    }
                }
            } catch(Exception oException) {
                Log.Exception("Failed to redraw used apps diagram.", oException);
            }
        }

        /// <summary>
        /// Failures while starting the task and failures inside the task are reported with separate
        /// messages.
        /// </summary>
        private void m_ctlOpenUserStats_HyperlinkClick(object sender, HyperlinkClickEventArgs e) {
            try {
                UITask.Execute(this, 
                    _action:        (() => {
                        using(var oClient = WcfClient.CreateManage())
                            GlobalFunctions.ShellExecute(GarlazoWebUrl.GetEmployeeWithLoginTicketUrl(new Uri(oClient.GetGarlazoWebUri()), oClient.CreateLoginTicket()));
                    }),

                    _continuation:  (_exception => {
                        if(_exception != null)
                            ErrorBox.Show(this, "Failed to open Garlazo Web (completion).", _exception);
                    })
                );
            } catch(Exception oException) {
                ErrorBox.Show(this, "Failed to open Garlazo Web (begin).", oException);
            }
        }

        /// <summary>
        /// Shows whole hours plus leftover minutes and drops seconds: 1:30:40 becomes "1h 30m",
        /// 2:00 becomes "2h", and 0:45 becomes "45m".
        /// </summary>
        private static string TimeSpanToString(TimeSpan timeSpan) {
            if((int)timeSpan.TotalHours != 0)
                return timeSpan.Minutes != 0 ? $"{(int)timeSpan.TotalHours}h {timeSpan.Minutes}m" : $"{(int)timeSpan.TotalHours}h";

            return $"{timeSpan.Minutes}m";
        }

        /// <summary>
        /// Shared by both diagrams, so the same activity kind has the same color in the hourly bars
        /// and in the application bars.
        /// </summary>
        static class Colors {
            public static readonly Color BarBackground    = Color.FromArgb(244, 244, 244);
            public static readonly Color PositiveActivity = Color.FromArgb(  0, 160, 232);
            public static readonly Color NegativeActivity = Color.FromArgb(240,  32,  32);
            public static readonly Color OtherActivity    = Color.FromArgb(144, 144, 144);
        }
    }
}
