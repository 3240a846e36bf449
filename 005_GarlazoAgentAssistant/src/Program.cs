/*
 * Entry point and process control for the tray assistant. With -uninstall it only removes the
 * users' Start menu shortcuts and exits. A named mutex allows one instance of the
 * install-directory copy and one of the user copy. When started from the registered install path,
 * it copies the program's executable, its .config and the DLLs into a versioned folder under
 * LocalApplicationData, launches that copy with the same arguments, and exits. The user copy
 * builds a server description for Product.Initialize, runs a formless message loop around the tray
 * icon, and can relaunch itself through Restart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.ServiceModel.Security;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garlazo.Wcf.Client;
using Garlazo.Controls;
using Microsoft.Win32;
using Garlazo.Data.Core.User;
using Garlazo.Data.Security;
using Garlazo.Environment;
using Garlazo.Tools;

namespace Garlazo.Agent.Assistant
{
    static class Program
    {
        #region Private data
        /// <summary>
        /// Restart sets this flag, and Main reads it only after Application.Run has returned and
        /// the mutex has been disposed.
        /// </summary>
        private static bool m_RestartApplicationFlag;
        /// <summary>
        /// Assigned in Main and disposed when Application.Run returns.
        /// </summary>
        public static UserTrayIcon UserTrayIcon;
        #endregion // Private data

        #region Private methods
        private static void AppDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            if (e.ExceptionObject is Exception)
            {
                // An exception object that is not an Exception is ignored and shows no box.
                ErrorBox.Show((IWin32Window)null, "Unhandled exception", "Fatal error occured.", (Exception)e.ExceptionObject);
            }
        }
        #endregion // Private methods

        #region Program entry point
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static int Main()
        {
            Product.Initialize();
            try
            {
                // Parse arguments.
                Dictionary<string, string> args = CommandLine.Parse();
                AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(AppDomain_UnhandledException);
                // Uninstall -uninstall
                if (args.ContainsKey("uninstall"))
                {
                    // The uninstall path runs before the mutex is created, so it is not blocked by
                    // a running instance.
                    Product.Initialize(string.Empty);
                    // Delete shortcut from start menu.
                    MenuStartShortcut.Uninstall();
                    return 0;
                }

                // Allow only single instance of application.
                Mutex mutex = new Mutex(true, @"Garlazo.Agent.Assistant.ApplicationMutex." + (LaunchedInInstallDirectory ? "install" : "user"), out bool isUnique);
                try
                {
                    if (!isUnique)
                    {
                        // Another instance is already running.
                        return 0;
                    }

                    if (LaunchedInInstallDirectory)
                    {
                        // The install-location instance only stages and starts the user copy, then
                        // returns, and the finally block disposes its mutex.
                        LaunchProgramInUserDirectory();
                        return 0;
                    }

                    // Initialize program settings.
                    AgentConnectionParameters connectionParametersGPO = AgentConnectionParameters.LoadGPO();
                    AgentConnectionParameters connectionParametersLocal = AgentConnectionParameters.LoadLocal();
                    // GPO parameters win over local ones. For example, GPO HostName srv with Port
                    // 443 and no CustomerId gives "srv:443 [gpo]". Local values with CustomerId 7
                    // give "srv:443 CustomerID=7". With neither set, the text is "Not set".
                    string serverName = (connectionParametersGPO != null)
                        ? string.Format("{0}:{1}{2} [gpo]", connectionParametersGPO.HostName, connectionParametersGPO.Port, connectionParametersGPO.CustomerId != null ? " CustomerID=" + connectionParametersGPO.CustomerId : "")
                        : (connectionParametersLocal != null) ? string.Format("{0}:{1}{2}", connectionParametersLocal.HostName, connectionParametersLocal.Port, connectionParametersLocal.CustomerId != null ? " CustomerID=" + connectionParametersLocal.CustomerId : "")
                        : "Not set";
                    Product.Initialize("Server=" + serverName
                        + ". AlternativeServerEndpoints=" + (RegSettings.Agent.ServerConnection.AlternativeEndpoints.Get() ?? "None")
                        + ". ");

                    LaunchedOnLogon = args.ContainsKey("logon");

                    // Enable visual styles.
                    UITools.InitializeProgramUI(true);

                    using (UserTrayIcon = new UserTrayIcon())
                    {
                        // The loop runs without a main form and returns when Application.Exit is
                        // called, for example by Restart.
                        Application.Run();
                    }
                }
                finally
                {
                    // The mutex is disposed before any relaunch below, so the new instance can
                    // acquire the same name.
                    mutex?.Dispose();
                }
                // If required restart process.
                if (m_RestartApplicationFlag)
                {
                    if (!string.IsNullOrEmpty(ProgramInstallPath))
                    {
                        // The installed executable is relaunched rather than the user copy, so the
                        // new process goes through the install-directory path again.
                        LaunchProcess(ProgramInstallPath);
                    }
                }
            }
            catch (Win32Exception ex)
            {
                Log.Exception("Garlazo Assistant failed", ex);
                // The process exit code is the Win32 error; every other exception yields
                // -2147467259, which is 0x80004005 as a signed int.
                return ex.NativeErrorCode;
            }
            catch (Exception ex)
            {
                Log.Exception("Garlazo Assistant failed: E_FAIL (0x80004005)", ex);
                return -2147467259;
            }
            return 0;
        }
        public static void SetUILanguage(IWin32Window parent, string language)
        {
            // The comparison ignores case, so choosing the current culture in another casing does
            // not trigger the restart prompt.
            if (string.Compare(language, Product.UserUICulture, true) == 0)
            {
                return;
            }
            XtraMessageBox.Show(parent, Assistant.Properties.Resources.LanguageChangeRequiresProgramRestart, Assistant.Properties.Resources.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            Product.SaveUserUICulture(language);
            Restart();
        }
        public static void Restart()
        {
            m_RestartApplicationFlag = true;
            Application.Exit();
        }
        public static Version GetInstalledProductVersion()
        {
            var fileVersionInfo = FileVersionInfo.GetVersionInfo(ProgramInstallPath);
            return new Version(fileVersionInfo.ProductMajorPart, fileVersionInfo.ProductMinorPart, fileVersionInfo.ProductBuildPart);
        }
        public static Version GetExecutingProductVersion()
        {
            return Product.Version;
        }
        private static void LaunchProgramInUserDirectory()
        {
            try
            {
                string programDataBaseDirectory = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), @"Garlazo");
                string targetDirectoryPath = Path.Combine(programDataBaseDirectory, $"Assistant-{GetInstalledProductVersion().ToString()}");
                // When deleting the forced-refresh folder fails, an error box is shown and nothing
                // is launched.
                if (RegSettings.Assistant.ForceRefreshUserProgramDirectory.Get())
                {
                    if (Directory.Exists(targetDirectoryPath))
                    {
                        try
                        {
                            Directory.Delete(targetDirectoryPath, true);
                        }
                        catch (Exception ex)
                        {
                            ErrorBox.Show(null, "Failed to delete user program directory.", ex);
                            return;
                        }
                    }
                }
                if (!Directory.Exists(targetDirectoryPath))
                {
                    // Files are copied into a sibling folder named with a GUID suffix and renamed
                    // at the end, so a half-copied folder never carries the target name.
                    string temporaryDirectoryPath = $"{targetDirectoryPath}.{Guid.NewGuid().ToString()}";
                    try
                    {
                        string sourceProgramDirectoryPath = Path.GetDirectoryName(ProgramInstallPath);
                        // Remove pervious release.
                        try
                        {
                            if (Directory.Exists(programDataBaseDirectory))
                            {
                                var directoryInfo = new DirectoryInfo(programDataBaseDirectory);
                                // Every Assistant-* folder is removed, including GUID-suffixed
                                // leftovers from earlier failed copies; this runs only when the
                                // target folder does not exist.
                                foreach (DirectoryInfo dirInfo in directoryInfo.GetDirectories("Assistant-*"))
                                {
                                    try
                                    {
                                        // Executables are deleted first; if one cannot be deleted,
                                        // the exception skips that whole folder, and the error is
                                        // logged.
                                        foreach (FileInfo fileInfo in dirInfo.GetFiles("*.exe", SearchOption.AllDirectories))
                                        {
                                            fileInfo.Delete();
                                        }
                                        Directory.Delete(dirInfo.FullName, true);
                                    }
                                    catch (Exception ex)
                                    {
                                        Log.Exception("Failed to delete the previous release directory.", ex);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.Exception("Failed to delete the previous releases directories.", ex);
                        }

                        // The patterns select the entry executable, its .config file and all DLLs.
                        // They are applied again in every subfolder.
                        CopyDirectory(sourceProgramDirectoryPath, temporaryDirectoryPath, new string[] { Path.GetFileName(Assembly.GetEntryAssembly().Location), Path.GetFileName(Assembly.GetEntryAssembly().Location) + ".config", "*.dll" });
                        try
                        {
                            Directory.Move(temporaryDirectoryPath, targetDirectoryPath);
                        }
                        catch (IOException)
                        {
                            // One retry follows a one-second wait; a second failure goes to the
                            // cleanup catch below.
                            Thread.Sleep(1000);
                            Directory.Move(temporaryDirectoryPath, targetDirectoryPath);
                        }
                    }
                    catch
                    {
                        try
                        {
                            // Ensure that defective directory is removed from disk.
                            if (Directory.Exists(temporaryDirectoryPath))
                            {
                                Directory.Delete(temporaryDirectoryPath, true);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.Exception("Failed to delete the temporary directory.", ex);
                        }
                        // The rethrown exception is logged by the outer catch, so the user copy is
                        // not launched.
                        throw;
                    }
                }

                LaunchProcess(Path.Combine(targetDirectoryPath, Path.GetFileName(Assembly.GetEntryAssembly().Location)));
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to launch program in user directory.", ex);
            }
        }
        private static void CopyDirectory(string sourcePath, string destinationPath, string[] searchPatterns)
        {
            var sourceDirectoryInfo = new DirectoryInfo(sourcePath);

            // Make sure we have files in the source.
            var files = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var pattern in searchPatterns)
            {
                foreach (var fi in sourceDirectoryInfo.GetFiles(pattern))
                {
                    files.Add(fi.Name);
                }
            }

            // A folder is created only when it receives files; a subfolder with no matches
            // anywhere beneath it is never created.
            if (files.Count > 0)
            {
                // Only create if we actually need to put files into it.
                if (!Directory.Exists(destinationPath))
                {
                    Directory.CreateDirectory(destinationPath);
                }

                foreach (var file in files)
                {
                    File.Copy(Path.Combine(sourcePath, file), Path.Combine(destinationPath, file), overwrite: true);
                }
            }

            foreach (var sourceSubDirectory in sourceDirectoryInfo.GetDirectories())
            {
                // Recursion always continues into subfolders, even when the current folder matched
                // nothing.
                CopyDirectory(sourceSubDirectory.FullName, Path.Combine(destinationPath, sourceSubDirectory.Name), searchPatterns);
            }
        }
        private static void LaunchProcess(string fileName)
        {
            List<string> args = new List<string>(System.Environment.GetCommandLineArgs());
            // Element 0 is the program path, so only the real arguments are forwarded, joined with
            // single spaces; with none, null is passed.
            args.RemoveAt(0);
            GlobalFunctions.ShellExecute(fileName, args.Count > 0 ? string.Join(" ", args) : null, null, Path.GetDirectoryName(fileName));
        }
        #endregion // Private methods

        #region Public properties
        /// <summary>
        /// Both paths have environment variables expanded and are compared without regard to case;
        /// if ProgramInstallPath is empty, this is false.
        /// </summary>
        private static bool LaunchedInInstallDirectory => string.Compare(System.Environment.ExpandEnvironmentVariables(Assembly.GetEntryAssembly().Location), System.Environment.ExpandEnvironmentVariables(ProgramInstallPath), true) == 0;

        /// <summary>
        /// Returns path to this program from HKLM registry.
        /// </summary>
        public static string ProgramInstallPath
        {
            get
            {
                try
                {
                    // A 64-bit process reads the Wow6432Node view, and a missing value defaults to
                    // an empty string.
                    string value = (string)Registry.GetValue(System.Environment.Is64BitProcess
                        ? @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Run"
                        : @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Run", "Garlazo.Agent.Assistant", string.Empty);
                    if (!string.IsNullOrWhiteSpace(value) && value.Length > 2 && value[0] == '"')
                    {
                        value = value.Substring(1);
                        // A quoted value yields the text inside the first pair of quotes; for
                        // example, "C:\Program Files\G\a.exe" -logon gives C:\Program
                        // Files\G\a.exe. A value with no closing quote throws, and the catch
                        // returns an empty string.
                        return value.Substring(0, value.IndexOf('"'));
                    }
                    // An unquoted value is cut at the first space; for example, C:\G\a.exe -logon
                    // gives C:\G\a.exe.
                    return value.Split(' ')[0];
                }
                catch
                {
                    return string.Empty;
                }
            }
        }
        /// <summary>
        /// True when the command line contained logon; it is set in Main before the tray icon is
        /// created.
        /// </summary>
        public static bool LaunchedOnLogon { get; private set; }
        #endregion // Public properties
    }
}
