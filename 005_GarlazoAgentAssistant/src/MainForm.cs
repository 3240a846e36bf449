/*
 * A borderless popup that fades in near the bottom-right corner of the working area, shows a
 * loading image until session data is confirmed or fetched, and then fills a flow panel with one
 * control per session module. Load places the window and starts the fade-in. If session data is
 * already held, a background echo call checks the service; otherwise LoadData fetches the data.
 * Both paths end in InitContent. BeginShow and the transparency timer share the direction flag and
 * begin time, and a finished fade-out closes the form, so deactivation or the close label
 * dismisses it.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.ComponentModel;
using System.Drawing;
using Garlazo.Wcf.Client;
using Garlazo.Tools;
using Garlazo.Controls;
using Garlazo.Wcf;
using Garlazo.Wcf.Client.UI;
using DevExpress.XtraEditors;

namespace Garlazo.Agent.Assistant
{
    public partial class MainForm : XtraForm
    {
        #region Constructors & Destructors

        public MainForm()
        {
            this.InitializeComponent();
            this.m_cmdEnglish.Image = Resource.CommonImages.FlagEnglish16;
            this.m_cmdPolish.Image = Resource.CommonImages.FlagPolish16;
            // The culture name is compared case-insensitively with "pl-PL"; any other culture
            // checks the English item, so exactly one item starts checked.
            if (String.Compare(Environment.Product.UserUICulture, "pl-PL", true) == 0)
                this.m_cmdPolish.Checked = true;
            else
                this.m_cmdEnglish.Checked = true;
            // The language label shows the flag of whichever menu item was just checked.
            this.m_ctlLanguage.Appearance.Image = (this.m_cmdPolish.Checked ? this.m_cmdPolish.Image : this.m_cmdEnglish.Image);
            this.m_ctlClose.Appearance.Image = Properties.Resources.Close;
            this.m_ctlLoadingData.Image = Garlazo.Controls.SkinExtender.Images.LoadingGif32;
        }

        #endregion


        #region Constants

        /// <summary>
        /// Length of a full fade in milliseconds, measured against differences of
        /// Environment.TickCount.
        /// </summary>
        private static readonly double TransparencyTime = 400.0;

        #endregion


        #region Event Handlers

        private void MainForm_Load(object sender, EventArgs e)
        {
            try
            {
                this.UpdateWindowPlacement();

                this.BeginShow(true);

                this.m_ctlContainer.Visible = false;
                this.m_ctlLoadingData.Visible = true;

                // With session data already present, an empty Echo through a Manage client checks
                // that the service still answers. It runs on a worker thread so the UI keeps
                // animating.
                if (Program.UserTrayIcon.SessionData != null)
                {
                    BackgroundWorker bw = new BackgroundWorker();
                    bw.DoWork += delegate(object sender1, DoWorkEventArgs e1)
                    {
                        using (ManageClient manageClient = WcfClient.CreateManage())
                            manageClient.Echo("");
                    };
                    bw.RunWorkerCompleted += delegate(object sender1, RunWorkerCompletedEventArgs e1)
                    {
                        try
                        {
                            // If the form was closed before the worker finished, the result is
                            // dropped.
                            if (!this.IsHandleCreated)
                                return;

                            // A FaultException means the service answered with a fault, so the
                            // data is fetched again through LoadData, which turns known fault
                            // messages into readable errors. Any other error is rethrown and
                            // reported as stage 2.
                            if (e1.Error is FaultException)
                            {
                                this.LoadData();
                                return;
                            }

                            if (e1.Error != null)
                                throw GlobalFunctions.ExceptionPreserveStackTrace(e1.Error);

                            this.m_ctlContainer.Visible = true;
                            this.m_ctlLoadingData.Visible = false;

                            this.InitContent();
                        }
                        catch (Exception ex)
                        {
                            ErrorBox.Show(this, "Failed to load form (stage 2).", ex);
                            this.Close();
                        }
                    };
                    bw.RunWorkerAsync();
                }
                else
                    this.LoadData();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(this, "Failed to load form (stage 1).", ex);
                this.Close();
            }
        }

        private void MainForm_Deactivate(object sender, EventArgs e)
        {
            // The check is posted with BeginInvoke, so it runs after the current message is
            // handled; while the form owns other forms, losing focus does not fade it out.
            this.BeginInvoke(
                 (MethodInvoker)delegate()
                 {
                     if (base.OwnedForms == null || base.OwnedForms.Length == 0)
                         this.BeginShow(false);
                 }
             );
        }

        private void m_ctlContainer_SizeChanged(object sender, EventArgs e)
        {
            // BeginInvoke needs a window handle, so before the handle exists the placement is
            // updated directly.
            if (this.IsHandleCreated)
            {
                this.BeginInvoke(
                    (MethodInvoker)delegate()
                    {
                        this.UpdateWindowPlacement();
                    }
                );
            }
            else
                this.UpdateWindowPlacement();
        }

        private void m_TransparencyTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                if (!this.IsHandleCreated)
                {
                    this.m_TransparencyTimer.Enabled = false;
                    return;
                }

                // Progress is elapsed time over the fade length; for example, a begin time of 1000
                // and a tick of 1200 give 0.5, so opacity is 0.5 in either direction.
                double completedFactor = (System.Environment.TickCount - this.m_TransparencyBeginTime) / TransparencyTime;

                if (completedFactor >= 1.0f)
                {
                    // Opacity is snapped to 1 or 0, because the factor can overshoot 1 between
                    // ticks.
                    this.Opacity = (this.m_TransparencyDirectionFlag ? (double)1.0f : (double)0.0f);

                    if (this.m_TransparencyDirectionFlag)
                        this.Activate();
                    else
                        this.Close();

                    // The timer stops once the fade finishes; any exception is only logged,
                    // because the timer fires repeatedly.
                    this.m_TransparencyTimer.Enabled = false;
                }
                else
                    this.Opacity = (this.m_TransparencyDirectionFlag ? completedFactor : 1.0f - completedFactor);
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to handle transparency timer.", ex);
            }
        }

        private void m_ctlLanguage_Click(object sender, EventArgs e)
        {
            // The menu is anchored at the label's bottom-right corner and opens below and to the
            // left, so it lines up with the label's right edge.
            this.m_LanguageMenu.Show(this.m_ctlLanguage, new Point(this.m_ctlLanguage.Width, this.m_ctlLanguage.Height), ToolStripDropDownDirection.BelowLeft);
        }

        private void m_cmdLanguage_Click(object sender, EventArgs e)
        {
            try
            {
                // Both menu items share this handler; the Polish item selects "pl-PL", and any
                // other sender selects "en-US".
                Program.SetUILanguage(this, sender == this.m_cmdPolish ? "pl-PL" : "en-US");
            }
            catch (Exception ex)
            {
                ErrorBox.Show(this, "Failed to set UI language.", ex);
            }
        }

        private void m_ctlClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing is a fade-out; the timer calls Close once the fade reaches zero opacity.
                this.BeginShow(false);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(this, "Failed to close main form.", ex);
            }
        }

        private void m_ctlClose_MouseEnter(object sender, EventArgs e)
        {
            this.m_ctlClose.Appearance.Image = Properties.Resources.CloseHot;
        }

        private void m_ctlClose_MouseLeave(object sender, EventArgs e)
        {
            this.m_ctlClose.Appearance.Image = Properties.Resources.Close;
        }

        #endregion


        #region Service Procedures

        private void LoadData()
        {
            // The callback gets null on success or the exception raised while loading session
            // data.
            Program.UserTrayIcon.LoadSessionData
            (
                delegate(Exception exception)
                {
                    try
                    {
                        if (!this.IsHandleCreated)
                            return;

                        if (exception != null)
                            throw GlobalFunctions.ExceptionPreserveStackTrace(exception);

                        this.m_ctlContainer.Visible = true;
                        this.m_ctlLoadingData.Visible = false;

                        this.InitContent();
                    }
                    catch (Exception ex)
                    {
                        // An exception tagged with the restart flag in its Data shows an
                        // information message, closes the form and restarts the program instead of
                        // showing an error box.
                        if (ex.Data.Contains("LoadDataException_RestartRequiredFlag"))
                        {
                            XtraMessageBox.Show(
                                this,
                                Properties.Resources.CommunicationFailure_RestartToUpdate,
                                Properties.Resources.ApplicationName,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information
                            );
                            this.Close();
                            Program.Restart();
                            return;
                        }

                        if (ex is FaultException)
                        {
                            // The fault message is matched case-insensitively against
                            // CommunicationStatus names and replaced by the matching localized
                            // text. Faults with any other message are shown unchanged.
                            if (String.Compare(ex.Message, CommunicationStatus.Updating.ToString(), true) == 0)
                                ex = new ErrorException(Properties.Resources.CommunicationFailure_WaitForUpdate, ex);
                            else if (String.Compare(ex.Message, CommunicationStatus.ServerNeedsUpdate.ToString(), true) == 0)
                                ex = new ErrorException(Properties.Resources.CommunicationFailure_ServerNeedsUpdate, ex);
                            else if (String.Compare(ex.Message, CommunicationStatus.InvalidCustomerId.ToString(), true) == 0)
                                ex = new ErrorException(Properties.Resources.CommunicationFailure_InvalidCustomerId, ex);
                            else if (String.Compare(ex.Message, CommunicationStatus.FailedToLogin.ToString(), true) == 0)
                                ex = new ErrorException(Properties.Resources.CommunicationFailure_FailedToLogin, ex);
                        }

                        ErrorBox.Show(this, "Failed to load form (stage 3).", ex);
                        this.Close();
                    }
                }
            );
        }

        private void InitContent()
        {
            // With no modules, an error is shown and the form closes before any controls are
            // added.
            if (Program.UserTrayIcon.SessionData.Modules.Length == 0)
            {
                XtraMessageBox.Show
                (
                    this,
                    Properties.Resources.NoDataToShow,
                    Properties.Resources.ApplicationName,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
                this.Close();
                return;
            }
            
            this.m_ctlUserName.Text = Program.UserTrayIcon.SessionData.User.DisplayName;

            // Module controls are added in the order the session data lists them.
            foreach (IModule module in Program.UserTrayIcon.SessionData.Modules)
                this.m_ctlContainer.Controls.Add(module.CreateControl());

            // Every control after the first gets a top margin of zero, so the modules stack flush.
            // With three modules, controls 1 and 2 lose their top margin, and the first keeps its
            // own.
            for (int i = 1; i < this.m_ctlContainer.Controls.Count; i++)
                this.m_ctlContainer.Controls[i].Margin = new Padding(this.m_ctlContainer.Controls[i].Margin.Left, 0, this.m_ctlContainer.Controls[i].Margin.Right, this.m_ctlContainer.Controls[i].Margin.Bottom);
        }

        private void BeginShow(bool show)
        {
            this.m_TransparencyDirectionFlag = show;
            // The start time is back-dated by the part of the fade already done, so a reversal
            // continues from the current opacity. With opacity 0.6 and a fade-out, 1 - 0.6 = 0.4
            // gives a start 160 ms in the past; the next tick computes a factor of 0.4 and keeps
            // opacity at 0.6.
            this.m_TransparencyBeginTime = (int)(System.Environment.TickCount - (show ? this.Opacity : (1.0f - this.Opacity)) * TransparencyTime);
            this.m_TransparencyTimer.Enabled = true;
        }

        private void UpdateWindowPlacement()
        {
            // The width comes from the container alone, and the height is the sum of the top
            // panel, the container and the bottom panel.
            Size formSize = new Size(
                this.m_ctlContainer.Width,
                this.m_ctlTopPanel.Height + this.m_ctlContainer.Height + this.m_ctlBottomPanel.Height
            );

            // The window sits 20 pixels in from the right and bottom of the working area. For a
            // right edge of 1920, a bottom of 1040 and a 300x500 form, the corner is at (1600,
            // 520).
            this.SetBounds(
                SystemInformation.WorkingArea.Right - 20 - formSize.Width,
                SystemInformation.WorkingArea.Bottom - 20 - formSize.Height,
                formSize.Width,
                formSize.Height
            );
        }

        #endregion


        #region Fields

        /// <summary>
        /// True while fading in, false while fading out; it decides whether the finished fade
        /// activates or closes the form.
        /// </summary>
        private bool m_TransparencyDirectionFlag;
        /// <summary>
        /// TickCount, in milliseconds, at which a fade from the fully transparent or fully opaque
        /// end would have started.
        /// </summary>
        private int m_TransparencyBeginTime;

        #endregion
    }
}
