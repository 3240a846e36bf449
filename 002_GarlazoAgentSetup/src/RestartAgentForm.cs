using System;
using System.ComponentModel;
using System.ServiceProcess;
using System.Windows.Forms;
using Garlazo.Controls;

namespace Garlazo.Agent.Setup
{
    /// <summary>
    /// Restarts the agent service under a progress dialog, so saved connection settings take effect.
    /// A failure is shown to the user.
    /// </summary>
    public class RestartAgentForm : LongTermOperationForm
    {
        /// <summary>
        /// Applied to each wait on its own, so a restart may take up to a minute to stop and
        /// another to start.
        /// </summary>
        private static readonly TimeSpan s_StatusTimeout = TimeSpan.FromMinutes(1);

        public RestartAgentForm()
            : base(CreateWorker(), "Garlazo Agent", Properties.Resources.RestartingAgentService, Properties.Resources.ApplicationName)
        {
        }

        public new DialogResult ShowDialog(IWin32Window owner)
        {
            try
            {
                return ShowDialog(owner, true);
            }
            catch (Exception ex)
            {
                // Any exception from running the dialog ends here and is reported as Abort instead
                // of propagating to the caller.
                ErrorBox.Show(owner, "Failed to restart the agent service.", ex);
                return DialogResult.Abort;
            }
        }

        private static BackgroundWorker CreateWorker()
        {
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += (sender, e) =>
            {
                // The argument passed when the worker runs is the service name.
                using (ServiceController controller = new ServiceController((string)e.Argument))
                {
                    if (controller.Status != ServiceControllerStatus.Stopped)
                    {
                        // A stop already under way is only waited for, not requested again.
                        if (controller.Status != ServiceControllerStatus.StopPending)
                            controller.Stop();
                        // WaitForStatus throws System.ServiceProcess.TimeoutException if the
                        // status is not reached within the timeout.
                        controller.WaitForStatus(ServiceControllerStatus.Stopped, s_StatusTimeout);
                    }
                    controller.Start();
                    controller.WaitForStatus(ServiceControllerStatus.Running, s_StatusTimeout);
                }
            };
            return worker;
        }
    }
}
