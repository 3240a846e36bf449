/*
 * Shows the agent's connection settings, prefilled from the given parameters, and saves the edited
 * values on OK. In EditSettings mode the save waits on AuthorizationForm, which must return OK;
 * otherwise the dialog result is reset to None so the form stays open. After saving, a message
 * confirms the save. If the restart box is checked and the agent service is not reported Stopped,
 * RestartAgentForm is then shown. The service status is read once in the constructor to hide the
 * restart option, and read again just before restarting.
 */
using System;
using System.ComponentModel;
using System.ServiceProcess;
using DevExpress.XtraEditors;
using Garlazo.Controls;
using Garlazo.Environment;
using Garlazo.Tools;
using Garlazo.Wcf.Client;
using Garlazo.Wcf.Client.UI;

namespace Garlazo.Agent.Setup
{
    public class MainForm : BaseModalForm
    {
        private IContainer components;
        private LabelControl labelControl1;
        private CheckEdit m_ctlRestartAgentService;
        private ConnectionSettingsControl m_ctlConnectionSettings;

        public MainForm(AgentConnectionParameters connectionParameters)
        {
            InitializeComponent();
            Icon = Properties.Resources.ApplicationIcon;

            // Display stored settings
            m_ctlConnectionSettings.HostName = connectionParameters.HostName;
            m_ctlConnectionSettings.Port = connectionParameters.Port;
            m_ctlConnectionSettings.CustomerId = connectionParameters.CustomerId;
            m_ctlConnectionSettings.FavorHttpOverNetTcp = true;

            // Update visibility of Restart control
            if (GetAgentServiceStatus() != ServiceControllerStatus.Running)
            {
                // Hiding the check box also unchecks it, so OnOK never offers a restart. The form
                // shrinks by the box's height to close the gap.
                m_ctlRestartAgentService.Enabled = m_ctlRestartAgentService.Visible = m_ctlRestartAgentService.Checked = false;
                Height -= m_ctlRestartAgentService.Height;
            }
        }

        private void m_ctlConnectionSettings_SettingsChanged(object sender, EventArgs e)
        {
            // OK needs only a non-blank host name; the port and customer ID are not checked here.
            EnableOKButton = !string.IsNullOrWhiteSpace(m_ctlConnectionSettings.HostName);
        }

        protected override void OnShow()
        {
            // When LoadGPO returns settings, the user is only warned; nothing here stops editing
            // or saving.
            if (AgentConnectionParameters.LoadGPO() != null)
                XtraMessageBox.Show(this,
                                    Properties.Resources.GPOSettingsFound,
                                    Text,
                                    System.Windows.Forms.MessageBoxButtons.OK,
                                    System.Windows.Forms.MessageBoxIcon.Hand);
        }

        protected override void OnOK()
        {
            AgentConnectionParameters connectionParameters = new AgentConnectionParameters(
                m_ctlConnectionSettings.HostName,
                m_ctlConnectionSettings.Port,
                m_ctlConnectionSettings.CustomerId
                );

            if (Program.ProgramMode == Program.ProgramModes.EditSettings)
            {
                using (AuthorizationForm form = new AuthorizationForm(connectionParameters))
                {
                    if (form.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
                    {
                        // Resetting DialogResult keeps the modal form open, so the user can retry
                        // the authorization or cancel.
                        DialogResult = System.Windows.Forms.DialogResult.None;
                        return;
                    }
                }
            }

            // Save changes locally
            connectionParameters.SaveLocal();

            XtraMessageBox.Show(this, Properties.Resources.SettingsSaved, Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

            // Restart agent service if requested and it is running
            if (m_ctlRestartAgentService.Checked && (GetAgentServiceStatus() != ServiceControllerStatus.Stopped))
            {
                using (RestartAgentForm form = new RestartAgentForm())
                    form.ShowDialog(this);
            }
        }

        /// <summary>
        /// Any failure, such as the service not being installed, is logged and reported as Stopped.
        /// That hides the restart option and skips the restart.
        /// </summary>
        private static ServiceControllerStatus GetAgentServiceStatus()
        {
            try
            {
                using (ServiceController controller = new ServiceController("Garlazo Agent"))
                    return controller.Status;
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to retrieve agent service status", ex);
                return ServiceControllerStatus.Stopped;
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            labelControl1 = new LabelControl();
            m_ctlRestartAgentService = new CheckEdit();
            m_ctlConnectionSettings = new ConnectionSettingsControl();
            ((ISupportInitialize)m_ctlRestartAgentService.Properties).BeginInit();
            SuspendLayout();
            //
            // labelControl1
            //
            labelControl1.AllowHtmlString = true;
            resources.ApplyResources(labelControl1, "labelControl1");
            labelControl1.Name = "labelControl1";
            //
            // m_ctlRestartAgentService
            //
            resources.ApplyResources(m_ctlRestartAgentService, "m_ctlRestartAgentService");
            m_ctlRestartAgentService.Name = "m_ctlRestartAgentService";
            m_ctlRestartAgentService.Properties.Caption = resources.GetString("m_ctlRestartAgentService.Properties.Caption");
            //
            // m_ctlConnectionSettings
            //
            resources.ApplyResources(m_ctlConnectionSettings, "m_ctlConnectionSettings");
            m_ctlConnectionSettings.Name = "m_ctlConnectionSettings";
            m_ctlConnectionSettings.SettingsChanged += new EventHandler(m_ctlConnectionSettings_SettingsChanged);
            //
            // MainForm
            //
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            EnableOKButton = false;
            Controls.Add(m_ctlConnectionSettings);
            Controls.Add(m_ctlRestartAgentService);
            Controls.Add(labelControl1);
            Name = "MainForm";
            ShowIcon = true;
            ShowInTaskbar = true;
            Controls.SetChildIndex(labelControl1, 0);
            Controls.SetChildIndex(m_ctlRestartAgentService, 0);
            Controls.SetChildIndex(m_ctlConnectionSettings, 0);
            ((ISupportInitialize)m_ctlRestartAgentService.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
