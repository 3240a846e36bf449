/*
 * Entry point of the agent setup tool. It picks one mode from the command-line switches,
 * relaunches itself elevated when that mode needs administrator rights, and then runs the matching
 * install, uninstall or settings step. Modes that show UI build MainForm with connection
 * parameters taken from the command line, then from local storage, then from defaults. The write
 * mode saves command-line parameters without any UI. Most helpers wrap one external step in
 * try/catch and only log failures, so one failed step does not stop the rest. Main returns 0, the
 * relaunched process's result, a Win32 error code or a failure HRESULT.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Garlazo.Agent.NetworkFilter;
using Garlazo.Controls;
using Garlazo.Environment;
using Garlazo.Native;
using Garlazo.SystemMonitor;
using Garlazo.Tools;
using Garlazo.Wcf.Client;

namespace Garlazo.Agent.Setup
{
    static class Program
    {
        /// <summary>
        /// Only EditSettings, FirstLaunch, WriteSettings and Uninstall require elevation; the
        /// extension modes run as whichever user invoked the tool.
        /// </summary>
        public enum ProgramModes
        {
            EditSettings,
            FirstLaunch,
            WriteSettings,
            Uninstall,
            InstallEdgeExtension, // Used by Setup to install the edge extension.
            UninstallEdgeExtension, // Used by Setup to uninstall the edge extension.
            InstallUserUnfExtensions, // Used by Setup to install network filter extensions for intalled browsers.
            UninstallUserUnfExtensions // Used by Setup to uninstall installed browser extensions.
        }

        /// <summary>
        /// The same rule names are used both to add and to delete rules, so creation and removal
        /// must use identical strings.
        /// </summary>
        private const string FirewallRuleName_DirectPC = "Garlazo Agent (Direct PC)";
        private const string FirewallRuleName_RemoteDesktop = "Garlazo Agent (RemoteDesktop)";

        /// <summary>
        /// Used only to find an open installer dialog to act as the setup window's parent.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "FindWindow")]
        private static extern IntPtr FindWindow(string className, string windowName);

        /// <summary>
        /// Set once in Main before any form is created. MainForm.OnOK reads it and asks for
        /// authorization only in EditSettings mode.
        /// </summary>
        public static ProgramModes ProgramMode
        {
            get;
            private set;
        }

        [STAThread]
        static int Main(string[] args)
        {
            // Initialize common settings
            Product.Initialize(string.Empty);

            try
            {
                // Read command line
                Dictionary<string, string> commandLine = CommandLine.Parse();

                // Determine program mode
                ProgramMode = commandLine.ContainsKey("firstlaunch") ? ProgramModes.FirstLaunch :
                              commandLine.ContainsKey("writesettings") ? ProgramModes.WriteSettings :
                              commandLine.ContainsKey("uninstall") ? ProgramModes.Uninstall :
                              commandLine.ContainsKey("installedgeextension") ? ProgramModes.InstallEdgeExtension :
                              commandLine.ContainsKey("uninstalledgeextension") ? ProgramModes.UninstallEdgeExtension :
                              commandLine.ContainsKey("installuserunfextensions") ? ProgramModes.InstallUserUnfExtensions :
                              commandLine.ContainsKey("uninstalluserunfextensions") ? ProgramModes.UninstallUserUnfExtensions :
                              ProgramModes.EditSettings;

                // Ensure we are run as administrator
                if (ProgramMode == ProgramModes.EditSettings || ProgramMode == ProgramModes.FirstLaunch || ProgramMode == ProgramModes.WriteSettings || ProgramMode == ProgramModes.Uninstall)
                {
                    // When not elevated, the same executable is relaunched with the runas verb and
                    // the original arguments joined by spaces. This process then returns the
                    // relaunch's result, or 0 when none is reported, and nothing else runs here.
                    if (!CurrentUserInfo.IsAdmin)
                    {
                        return GlobalFunctions.ShellExecute(Assembly.GetEntryAssembly().Location, string.Join(" ", args), "runas", System.Environment.CurrentDirectory).GetValueOrDefault();
                    }

                    //==========
                    // HERE WE RUN ELEVATED
                    //==========

                    // Transfer registry settings from the version 14.0.0.
                    TransferRegistrySettings1400();
                }

                // These install steps run for first launch and silent writes: firewall rules are
                // replaced, the driver is installed and service recovery is set up. Each step
                // fails on its own with only a log entry.
                if (ProgramMode == ProgramModes.FirstLaunch || ProgramMode == ProgramModes.WriteSettings)
                {
                    // Create Direct PC Windows firewall rules
                    CreateDirectPCWindowsFirewallRules();

                    // Install agent driver if it has not been installed
                    InstallProcessMonitorDriver();

                    // Setup restart options for agent service
                    SetupAgentServiceRecoveryOptions();
                }

                // Show UI
                if (ProgramMode == ProgramModes.FirstLaunch || ProgramMode == ProgramModes.EditSettings)
                {
                    // Show UI
                    try
                    {
                        // Precedence of parameters: a server name on the command line wins, then
                        // locally saved settings, then defaults. The optional parent switch
                        // carries a numeric window handle.
                        return ShowSetupForm(
                            commandLine.ContainsKey("parent") ? new IntPtr(long.Parse(commandLine["parent"])) : IntPtr.Zero,
                            ReadConnectionParametersFromCommandLine(commandLine) ?? AgentConnectionParameters.LoadLocal() ?? AgentConnectionParameters.CreateDefaultParameters()
                            );
                    }
                    catch (Exception ex)
                    {
                        // The error is shown to the user and then rethrown, so the outer handlers
                        // still log it and choose the exit code.
                        ErrorBox.ShowNL(null, ex);
                        throw;
                    }
                }
                else if (ProgramMode == ProgramModes.WriteSettings)
                {
                    // Write settings without showing a user interface
                    return WriteSettings(commandLine);
                }
                else if (ProgramMode == ProgramModes.Uninstall)
                {
                    // Uninstall agent driver
                    UninstallProcessMonitorDriver();

                    // Remove Windows firewall rules
                    RemoveDirectPCWindowsFirewallRules(true);

                    // Uninstall user network filter extensions.
                    UninstallUnfExtensions();

                    // Each uninstall step swallows its own errors, so this mode returns 0 even
                    // when some steps failed.
                    return (int)0;
                }
                else if (ProgramMode == ProgramModes.InstallEdgeExtension)
                {
                    // The extension helpers catch and log their own failures, so these modes
                    // return 0 even when the step failed.
                    InstallEdgeExtension();
                    return (int)0;
                }
                else if (ProgramMode == ProgramModes.UninstallEdgeExtension)
                {
                    UninstallEdgeExtension();
                    return (int)0;
                }
                else if (ProgramMode == ProgramModes.InstallUserUnfExtensions)
                {
                    InstallUserUnfExtensions();
                    return (int)0;
                }
                else if (ProgramMode == ProgramModes.UninstallUserUnfExtensions)
                {
                    UninstallUserUnfExtensions();
                    return (int)0;
                }

                // E_INVALIDARG (0x80070057)
                return unchecked((int)0x80070057);
            }
            catch (Win32Exception ex)
            {
                // The native error code of a Win32Exception becomes the exit code; any other
                // exception maps to the generic failure code.
                Log.Exception("Agent setup failed", ex);
                return ex.NativeErrorCode;
            }
            catch (Exception ex)
            {
                Log.Exception("Agent setup failed: E_FAIL (0x80004005)", ex);
                return unchecked((int)0x80004005);
            }
        }

        /// <summary>
        /// Initializes the program UI and shows MainForm modally. Its parent is the handle given on
        /// the command line, or in FirstLaunch an open installer dialog if one is found. With a
        /// parent, the form is centered on it and kept off the taskbar. The method returns 0
        /// whatever the dialog result is.
        /// </summary>
        private static int ShowSetupForm(IntPtr parentHandle, AgentConnectionParameters connectionParameters)
        {
            UITools.InitializeProgramUI(true);

            using (MainForm form = new MainForm(connectionParameters))
            {
                Win32Window parentWindow = null;
                if (parentHandle != IntPtr.Zero)
                    parentWindow = new Win32Window(parentHandle);
                else if (ProgramMode == ProgramModes.FirstLaunch)
                {
                    // Check if we have the installation package open, and use this as parent.
                    IntPtr msiHandle = System.Environment.OSVersion.Platform == PlatformID.Win32NT ? FindWindow("MsiDialogCloseClass", null) : IntPtr.Zero; // Mono on Linux: no user32 there (nor an MSI dialog)
                    // FindWindow returns zero when no such window exists, and the form is then
                    // shown without a parent.
                    if (msiHandle != IntPtr.Zero)
                        parentWindow = new Win32Window(msiHandle);
                }

                if (parentWindow != null)
                {
                    form.ShowInTaskbar = false;
                    form.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                }

                form.ShowDialog(parentWindow);
            }

            return 0;
        }

        /// <summary>
        /// Saves only when the command line carries a server name; otherwise nothing is written and
        /// 0 is still returned.
        /// </summary>
        private static int WriteSettings(Dictionary<string, string> commandLine)
        {
            AgentConnectionParameters parameters = ReadConnectionParametersFromCommandLine(commandLine);
            if (parameters != null)
                parameters.SaveLocal();
            return 0;
        }

        /// <summary>
        /// Returns null unless a non-blank servername switch is present, and also when decoding
        /// throws, in which case the error is logged. A missing, blank or non-numeric serverport
        /// falls back to the registry default port; a missing or blank customerid becomes null.
        /// Example: servername "host" with serverport "abc" gives host, the default port and a null
        /// customer ID.
        /// </summary>
        private static AgentConnectionParameters ReadConnectionParametersFromCommandLine(Dictionary<string, string> commandLine)
        {
            try
            {
                if (commandLine.ContainsKey("servername") && !string.IsNullOrWhiteSpace(commandLine["servername"]))
                {
                    int port;
                    return new AgentConnectionParameters(
                        CommandLine.DecodeArgument(commandLine["servername"]),
                        commandLine.ContainsKey("serverport") && !string.IsNullOrWhiteSpace(commandLine["serverport"]) && int.TryParse(CommandLine.DecodeArgument(commandLine["serverport"]), out port) ? port : RegSettings.Agent.ServerConnection.Port.DefaultValue,
                        commandLine.ContainsKey("customerid") && !string.IsNullOrWhiteSpace(commandLine["customerid"]) ? CommandLine.DecodeArgument(commandLine["customerid"]) : null
                        );
                }
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to read connection parameters from command line.", ex);
            }

            return null;
        }

        /// <summary>
        /// Makes two independent moves, each logged if it fails. First the agent key under a
        /// different vendor path is moved to the current agent key when it exists. Then the server
        /// connection subkey is moved to its current name through SafeMoveKey.
        /// </summary>
        private static void TransferRegistrySettings1400()
        {
            // From 14.0.0.x
            try
            {
                if (RegistryTools.DoesKeyExist(Registry.LocalMachine, @"SOFTWARE\A plus C Systems\talvavan\Agent"))
                    RegistryTools.MoveKey(Registry.LocalMachine, @"SOFTWARE\A plus C Systems\talvavan\Agent", Registry.LocalMachine, @"SOFTWARE\Garlazo\Agent");
            }
            catch (Exception ex)
            {
                Log.Exception($"Failed to transfer Garlazo Agent 14.0.0 settings.", ex);
            }

            // From 14.0
            try
            {
                RegistryTools.SafeMoveKey(Registry.LocalMachine, @"SOFTWARE\Garlazo\Agent\TalvavanServer", Registry.LocalMachine, @"SOFTWARE\Garlazo\Agent\ServerConnection");
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to transfer Server connection settings.", ex);
            }
        }

        /// <summary>
        /// Deleting first keeps a rerun of setup from adding duplicate rules, because netsh add
        /// rule does not replace a rule with the same name. Failures of this cleanup are not
        /// logged.
        /// </summary>
        private static void CreateDirectPCWindowsFirewallRules()
        {
            // Remove the firewall rules first to prevent multiple instances of the same rule.
            RemoveDirectPCWindowsFirewallRules(false);

            // Both rules allow inbound TCP on any profile for executables in this process's
            // folder. The second rule is attempted even if the first one fails.
            try
            {
                // Create Direct PC Windows Firewall rule
                GlobalFunctions.ExecuteProcess(
                    "netsh",
                    $@"advfirewall firewall add rule name=""{FirewallRuleName_DirectPC}"" description=""{Properties.Resources.AdvFirewallDirectPCRuleDescription}"" program=""{Path.Combine(Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName), @"Garlazo.Agent.Service.exe")}"" action=allow dir=in enable=yes profile=any protocol=tcp", null, true);
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to create the Direct PC firewall rule.", ex);
            }

            try
            {
                // Create remote desktop Windows Firewall rule
                GlobalFunctions.ExecuteProcess(
                    "netsh",
                    $"advfirewall firewall add rule name=\"{FirewallRuleName_RemoteDesktop}\" description=\"{Properties.Resources.AdvFirewallRemoteDesktopRuleDescription}\" program=\"{Path.Combine(Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName), @"Garlazo.Agent.Plugin.DirectPC.RemoteDesktopAgent.exe")}\" action=allow dir=in enable=yes profile=any protocol=tcp",
                    null,
                    true
                    );
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to create the remote desktop firewall rule.", ex);
            }
        }

        /// <summary>
        /// writeLog controls only exception logging; the diagnostic Info lines depend on the
        /// AgentUninstallDiagnostics setting. Create passes false so that failures of its
        /// pre-cleanup are not logged.
        /// </summary>
        private static void RemoveDirectPCWindowsFirewallRules(bool writeLog)
        {
            // Remove firewall rules
            try
            {
                if (RegSettings.Agent.AgentUninstallDiagnostics.Get())
                    Log.Info("Removing Direct PC firewall rule.");

                GlobalFunctions.ExecuteProcess("netsh", $"advfirewall firewall delete rule name=\"{FirewallRuleName_DirectPC}\"", null, true);
            }
            catch (Exception ex)
            {
                if (writeLog)
                    Log.Exception("Failed to remove the Direct PC firewall rule.", ex);
            }

            try
            {
                if (RegSettings.Agent.AgentUninstallDiagnostics.Get())
                    Log.Info("Removing Direct PC (RDP) firewall rule.");

                Garlazo.Tools.GlobalFunctions.ExecuteProcess("netsh", $"advfirewall firewall delete rule name=\"{FirewallRuleName_RemoteDesktop}\"", null, true);
            }
            catch (System.Exception ex)
            {
                if (writeLog)
                    Log.Exception("Failed to remove the remote desktop firewall rule.", ex);
            }
        }

        /// <summary>
        /// Called on every FirstLaunch and WriteSettings run; failures are logged and setup
        /// continues.
        /// </summary>
        private static void InstallProcessMonitorDriver()
        {
            try
            {
                SystemMonitor.SystemMonitor.InstallProcessDriver();
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to install process monitor driver.", ex);
            }
        }

        private static void UninstallProcessMonitorDriver()
        {
            try
            {
                if (RegSettings.Agent.AgentUninstallDiagnostics.Get())
                    Log.Info("Removing the process monitor driver.");

                SystemMonitor.SystemMonitor.UninstallProcessDriver();
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to uninstall process monitor driver.", ex);
            }
        }

        private static void SetupAgentServiceRecoveryOptions()
        {
            try
            {
                // The service name must match the one MainForm queries for status.
                AgentSetupTools.SetupRecoveryOptions("Garlazo Agent");
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to setup agent service recovery options.", ex);
            }
        }

        /// <summary>
        /// Removes the installed browser extensions during uninstall; errors are logged and do not
        /// change the exit code.
        /// </summary>
        private static void UninstallUnfExtensions()
        {

            try
            {
                BrowserExtensionInstaller.Uninstall();
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to uninstall webbrowser extensions.", ex);
            }
        }

        private static void InstallEdgeExtension()
        {
            try
            {
                // Passing true requests installation for the current user.
                BrowserExtensionInstaller.InstallEdgeExtensionForCurrentUser(true);
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to install edge extension.", ex);
            }
        }

        private static void UninstallEdgeExtension()
        {
            try
            {
                // The same call as InstallEdgeExtension, but false selects removal.
                BrowserExtensionInstaller.InstallEdgeExtensionForCurrentUser(false);
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to uninstall edge extension.", ex);
            }
        }

        /// <summary>
        /// Runs under the invoking user's account, because this mode skips elevation.
        /// </summary>
        private static void InstallUserUnfExtensions()
        {
            try
            {
                BrowserExtensionInstaller.InstallUserUnfExtensions();
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to install user network filter extensions.", ex);
            }
        }

        private static void UninstallUserUnfExtensions()
        {
            try
            {
                BrowserExtensionInstaller.UninstallUserUnfExtensions();
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to uninstall user network filter extensions.", ex);
            }
        }
    }
}
