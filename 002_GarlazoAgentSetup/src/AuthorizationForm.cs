/*
 * Asks for a user name and password, then on OK runs a background worker inside a progress dialog
 * that finds the server from the given connection parameters and logs the user on. The worker gets
 * the connection parameters, the trimmed user name and the password as a three-element object
 * array. The logon counts as accepted only if the returned rights mark the user as a manager;
 * otherwise an ErrorException is thrown. While the logon runs, a header hook stamps each outgoing
 * request with the client type, version and UI culture.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Garlazo.Controls;
using Garlazo.Environment;
using Garlazo.Tools;
using Garlazo.Wcf;
using Garlazo.Wcf.Client;

namespace Garlazo.Agent.Setup
{
    public class AuthorizationForm : BaseModalForm
    {
        private AgentConnectionParameters m_ConnectionParameters;

        private IContainer components;
        private LabelControl labelControl1;
        private TextEdit m_ctlPassword;
        private TextEdit m_ctlUserName;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private BackgroundWorker m_AuthenticationThread;

        public AuthorizationForm(AgentConnectionParameters connectionParameters)
        {
            InitializeComponent();
            Icon = Properties.Resources.ApplicationIcon;

            m_ConnectionParameters = connectionParameters;
        }

        /// <summary>
        /// Fills in the request header fields for calls made while this handler is subscribed;
        /// DoWork attaches it only around the logon call.
        /// </summary>
        private void ClientMessageInspector_QueryRequestMessageHeaderParameters(object sender, RequestMessageHeaderEventArgs e)
        {
            e.RequestMessageHeader.ClientType = WcfClientType.AgentSetup;
            e.RequestMessageHeader.ClientVersion = Product.Version;
            e.RequestMessageHeader.UICultureName = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
        }

        private void m_AuthenticationThread_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument order must match the array built in OnOK: connection parameters, then
            // user name, then password.
            AgentConnectionParameters connectionParameters = (AgentConnectionParameters)((object[])e.Argument)[0];
            string userName = (string)((object[])e.Argument)[1];
            string password = (string)((object[])e.Argument)[2];

            // Look for server
            WcfClient.ServerEndpoint = Garlazo.Wcf.Client.Connectivity.ConnectionTest.TestConnection(connectionParameters.HostName, connectionParameters.Port, null);

            // Subscribed after the server lookup and removed in finally, so the header hook is
            // detached even when the logon or the manager check throws.
            ClientMessageInspector.QueryRequestMessageHeaderParameters += ClientMessageInspector_QueryRequestMessageHeaderParameters;
            try
            {
                // Authenticate given user
                using (ManageClient client = WcfClient.CreateManage())
                {
                    Garlazo.Data.Security.LoginSessionData result = client.LogonUser(userName, password, true);
                    // A logon that succeeds is still rejected when the user lacks manager rights.
                    if (!result.Rightset.IsManager)
                        throw new ErrorException(Properties.Resources.UserIsNotManager);
                }
            }
            finally
            {
                ClientMessageInspector.QueryRequestMessageHeaderParameters -= ClientMessageInspector_QueryRequestMessageHeaderParameters;
            }
        }

        private void m_ctlUserName_TextChanged(object sender, EventArgs e)
        {
            // The password may stay empty; only a non-blank user name enables OK.
            EnableOKButton = !string.IsNullOrWhiteSpace(m_ctlUserName.Text);
        }

        protected override void OnOK()
        {
            // The user name is trimmed, but the password is passed exactly as typed.
            using (LongTermOperationForm form = new LongTermOperationForm(m_AuthenticationThread, new object[] { m_ConnectionParameters, m_ctlUserName.Text.Trim(), m_ctlPassword.Text }, Properties.Resources.AuthenticatingUser, Properties.Resources.ApplicationName))
            {
                form.ShowDialog(this, true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AuthorizationForm));
            labelControl1 = new LabelControl();
            m_ctlPassword = new TextEdit();
            m_ctlUserName = new TextEdit();
            labelControl3 = new LabelControl();
            labelControl2 = new LabelControl();
            m_AuthenticationThread = new BackgroundWorker();
            ((ISupportInitialize)m_ctlPassword.Properties).BeginInit();
            ((ISupportInitialize)m_ctlUserName.Properties).BeginInit();
            SuspendLayout();
            //
            // labelControl1
            //
            labelControl1.AllowHtmlString = true;
            resources.ApplyResources(labelControl1, "labelControl1");
            labelControl1.Name = "labelControl1";
            //
            // m_ctlPassword
            //
            resources.ApplyResources(m_ctlPassword, "m_ctlPassword");
            m_ctlPassword.Name = "m_ctlPassword";
            m_ctlPassword.Properties.UseSystemPasswordChar = true;
            //
            // m_ctlUserName
            //
            resources.ApplyResources(m_ctlUserName, "m_ctlUserName");
            m_ctlUserName.Name = "m_ctlUserName";
            m_ctlUserName.TextChanged += new EventHandler(m_ctlUserName_TextChanged);
            //
            // labelControl3
            //
            resources.ApplyResources(labelControl3, "labelControl3");
            labelControl3.Name = "labelControl3";
            //
            // labelControl2
            //
            resources.ApplyResources(labelControl2, "labelControl2");
            labelControl2.Name = "labelControl2";
            //
            // m_AuthenticationThread
            //
            m_AuthenticationThread.DoWork += new DoWorkEventHandler(m_AuthenticationThread_DoWork);
            //
            // AuthorizationForm
            //
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            EnableOKButton = false;
            Controls.Add(labelControl1);
            Controls.Add(m_ctlPassword);
            Controls.Add(labelControl2);
            Controls.Add(m_ctlUserName);
            Controls.Add(labelControl3);
            Name = "AuthorizationForm";
            ShowIcon = true;
            Controls.SetChildIndex(labelControl3, 0);
            Controls.SetChildIndex(m_ctlUserName, 0);
            Controls.SetChildIndex(labelControl2, 0);
            Controls.SetChildIndex(m_ctlPassword, 0);
            Controls.SetChildIndex(labelControl1, 0);
            ((ISupportInitialize)m_ctlPassword.Properties).EndInit();
            ((ISupportInitialize)m_ctlUserName.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
