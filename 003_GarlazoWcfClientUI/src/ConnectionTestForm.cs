/*
 * Runs a modal connection test against one host and port and closes with OK or Cancel depending on
 * the outcome. Load posts the start of the test through BeginInvoke so it runs after Load returns,
 * and skips it in designer mode. ConnectionTest reports through TestCompleted, which is marshalled
 * back to the UI thread before the form reads DetectedEndpoint. The abort button stops the test
 * and closes with Cancel.
 */
using System;
using System.Windows.Forms;
using Garlazo.Controls;
using Garlazo.Wcf.Client.Connectivity;

namespace Garlazo.Wcf.Client.UI
{
    public partial class ConnectionTestForm : DevExpress.XtraEditors.XtraForm
    {
        private string m_HostName;
        private int m_Port;
        private Client.Connectivity.ConnectionTest m_ConnectionTest;
        
        public ConnectionTestForm(string hostName, int port)
        {
            InitializeComponent();

            this.m_HostName = hostName;
            this.m_Port = port;
        }

        private void ConnectionTestForm_Load(object sender, EventArgs e)
        {
            if (!UITools.GetDesignerMode())
                BeginInvoke(new MethodInvoker(() =>
                {

                    try
                    {
                        m_ConnectionTest = new Client.Connectivity.ConnectionTest();
                        m_ConnectionTest.TestCompleted += ConnectionTest_TestCompleted;
                        m_ConnectionTest.StartTest(this.m_HostName, this.m_Port);

                    }
                    catch (Exception exc)
                    {
                        ErrorBox.Show(this, "Failed to initialize connection test", exc);
                        // Setting DialogResult on a modal form closes it, so a failed start ends
                        // the dialog with Cancel.
                        this.DialogResult = DialogResult.Cancel;
                    }

                }));
        }
        private void ConnectionTest_TestCompleted(object sender, EventArgs e)
        {
            // TestCompleted may be raised off the UI thread, so the handler reposts itself with
            // the same arguments before touching any controls.
            if (InvokeRequired)
                BeginInvoke(new EventHandler(ConnectionTest_TestCompleted), sender, e);
            else
            {
                // A non-null DetectedEndpoint means success. A details dialog built from
                // connection info for the same host and port is shown before this form closes with
                // OK.
                if (this.m_ConnectionTest.DetectedEndpoint != null)
                {
                    using (ConnectionEstablishedForm frm = new ConnectionEstablishedForm(SecureConnectionInfo.GetConnectionInfo(this.m_HostName, this.m_Port)) { })
                        frm.ShowDialog(this);
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    ErrorBox.ShowNL(this, Properties.Resources.ConnectionFailed, this.m_ConnectionTest.GetError());
                    this.DialogResult = DialogResult.Cancel;
                }
            }
        }

        private void m_ctlAbort_Click(object sender, EventArgs e)
        {
            // The abort button is also the form's CancelButton, so pressing Escape takes this same
            // path.
            this.m_ConnectionTest.Abort();
            this.DialogResult = DialogResult.Cancel;
        }


    }
}
