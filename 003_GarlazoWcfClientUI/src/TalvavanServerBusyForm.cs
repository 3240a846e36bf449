/*
 * Polls a server until it reports ServerState.Ready, then closes with Yes. The timer, enabled at
 * design time, ticks every 5000 ms. Each tick disables the timer, opens a ConnectivityChannel to
 * the endpoint and begins an asynchronous GetServerState call. The callback re-enables the timer
 * unless the server is ready. m_Client is shared by the tick, the callback and StopTest, and
 * closing the form stops the timer and closes any open channel. The buttons close the form with
 * Cancel or No.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Garlazo.Controls;
using Garlazo.Wcf.Client.Connectivity;
using Garlazo.Wcf.Connectivity;
using Timer = System.Windows.Forms.Timer;

namespace Garlazo.Wcf.Client.UI
{
    public partial class TalvavanServerBusyForm : DevExpress.XtraEditors.XtraForm
    {
        #region Fields
        private WcfEndpoint m_ServerEndpoint;
        private ConnectivityChannel m_Client;
        #endregion Fields

        #region Constructors
        public TalvavanServerBusyForm(WcfEndpoint serverEndpoint, Icon icon)
        {
            InitializeComponent();
            m_ServerEndpoint = serverEndpoint;
            Icon = icon;
            m_ctlPicture.Image = SkinExtender.Images.LoadingGif32;
        }
        #endregion Constructors

        #region Event Handlers

        private void TalvavanServerBusyForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopTest();
        }
        private void m_TestTimer_Tick(object sender, EventArgs e)
        {
            // Disabling the timer first keeps only one request in flight, and only the callback
            // restarts polling. A not-ready reply therefore leads to the next request about 5
            // seconds after that reply.
            m_TestTimer.Enabled = false;

            m_Client = new ConnectivityChannel(m_ServerEndpoint, null);
            m_Client.Connectivity.BeginGetServerState(ConnectivityClient_GetServerStateReceived, null);
        }
        private void ConnectivityClient_GetServerStateReceived(IAsyncResult asyncResult)
        {
            // The async callback can arrive on a worker thread, so it is reposted to the UI thread
            // before the form's state is read.
            if (InvokeRequired)
                BeginInvoke(new AsyncCallback(ConnectivityClient_GetServerStateReceived), asyncResult);
            else
            {
                try
                {
                    // m_Client is null when StopTest ran before the reply arrived, for example
                    // while the form is closing; the late result is then ignored.
                    if (m_Client != null)
                    {
                        // Ready closes the form with Yes, and any other state schedules another
                        // poll. In both cases the channel is closed, so each poll uses a fresh
                        // channel.
                        if (m_Client.Connectivity.EndGetServerState(asyncResult) == ServerState.Ready)
                            this.DialogResult = DialogResult.Yes;
                        else
                            m_TestTimer.Enabled = true;

                        m_Client.SafeClose();
                        m_Client = null;
                    }
                }
                catch (Exception exc)
                {
                    // A failed call stops polling and closes the channel before the error box
                    // appears, and the form then closes with Cancel.
                    StopTest();
                    ErrorBox.Show(this, "ConnectivityClient_GetServerStateReceived", exc);
                    this.DialogResult = DialogResult.Cancel;
                }

            }
        }
        #endregion Event Handlers

        /// <summary>
        /// This can run more than once: it disables the timer and closes the channel only if one is
        /// still open.
        /// </summary>
        private void StopTest()
        {
            m_TestTimer.Enabled = false;
            if (m_Client != null)
            {
                m_Client.SafeClose();
                m_Client = null;
            }
        }
    }
}
