/*
 * Runs as a watchdog for the "Garlazo Agent" Windows service, and the command line picks one of
 * three modes. In the launch mode it starts a second copy of itself in supervise mode and exits.
 * The supervisor blocks until one of three things happens: the service process exits, a named exit
 * event is signaled, or a value under the service's registry key changes. It then restarts the
 * service, stops, or rewrites the service's start settings. The stop mode signals the shared named
 * event that the supervisor waits on.
 */
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;
using Garlazo.Environment;
using Garlazo.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;
using System.ServiceProcess;
using System.Threading;


namespace Garlazo.Agent.Supervisor
{
    static class Program
    {
        /// <summary>
        /// The Global\ prefix puts the event in the global namespace, so a stop request from
        /// another session reaches the same event as the supervisor.
        /// </summary>
        private const string ExitEventName = @"Global\Garlazo.Agent.Supervisor.ExitEventName";

        static int Main(string[] args)
        {
            Product.Initialize("");

            try
            {
                // A mode key ("initsupervisor", "supervise" or "stop") selects the action, and the
                // first two also need a "pid" value; if "pid" is missing or not a uint, the
                // exception falls to the catch below and the process returns E_FAIL.
                Dictionary<string, string> args2 = CommandLine.Parse();

                if (args2.ContainsKey("initsupervisor"))
                {
                    return InitSupervisor(uint.Parse(args2["pid"]));
                }
                else if (args2.ContainsKey("supervise"))
                {
                    return Supervise(uint.Parse(args2["pid"]));
                }
                else if (args2.ContainsKey("stop"))
                {
                    return Stop();
                }

                throw new ArgumentException("Invalid arguments: " + System.Environment.CommandLine);
            }
            catch (Exception x)
            {
                Log.Exception("Agent supervisor failure.", x);

                // The process exit code carries the failure: a Win32 error code when one is
                // available, otherwise the generic HRESULT E_FAIL.
                return (x is Win32Exception) ?
                    ((Win32Exception)x).NativeErrorCode :
                    E_FAIL;
            }
        }

        /// <summary>
        /// Returns the new supervisor's process id as this process's exit code, so the caller that
        /// launched this mode can learn which process is watching.
        /// </summary>
        private static int InitSupervisor(uint agentServiceProcessId)
        {
            // The child runs the same executable with "/supervise /pid=N"; disposing the Process
            // object only releases this side's handle and leaves the child running.
            using (Process proc = Process.Start(
                Assembly.GetEntryAssembly().Location,
                string.Format("/supervise /pid={0}", agentServiceProcessId)))
            {
                return proc.Id;
            }
        }

        /// <summary>
        /// Watches once and then returns: whichever of the three waits fires first decides the
        /// single action taken after all handles are released.
        /// </summary>
        private static int Supervise(uint agentServiceProcessId)
        {
            IntPtr agentServiceProcessHandle = IntPtr.Zero;
            EventWaitHandle agentServiceProcessWaitHandle = null;
            EventWaitHandleSecurity exitEventSecurity;
            bool exitEventCreated;
            EventWaitHandle exitEventWaitHandle = null;
            RegistryKey agentServiceRegKey = null;
            EventWaitHandle agentServiceRegKeyModificationWaitHandle = null;

            int idx;
            try
            {
                // SYNCHRONIZE is the only access needed, because the process handle is used purely
                // as something to wait on; it becomes signaled when the process exits.
                agentServiceProcessHandle = OpenProcess(
                    SYNCHRONIZE,
                    false,
                    agentServiceProcessId);
                if (agentServiceProcessHandle == IntPtr.Zero)
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
                agentServiceProcessWaitHandle = new EventWaitHandle(false, EventResetMode.ManualReset);
                // ownsHandle is false, so closing this wrapper in the finally block leaves the raw
                // process handle open; CloseHandle releases it explicitly afterwards.
                agentServiceProcessWaitHandle.SafeWaitHandle = new SafeWaitHandle(
                    agentServiceProcessHandle,
                    false);

                // Only LocalSystem and the Administrators group get Modify rights, and Stop opens
                // the event with exactly that right, so only those accounts can signal the
                // supervisor to quit.
                exitEventSecurity = new EventWaitHandleSecurity();
                exitEventSecurity.SetAccessRule(new EventWaitHandleAccessRule(
                    new SecurityIdentifier(
                        WellKnownSidType.LocalSystemSid,
                        null),
                    EventWaitHandleRights.Modify,
                    AccessControlType.Allow));
                exitEventSecurity.SetAccessRule(new EventWaitHandleAccessRule(
                    new SecurityIdentifier(
                        WellKnownSidType.BuiltinAdministratorsSid,
                        null),
                    EventWaitHandleRights.Modify,
                    AccessControlType.Allow));
                exitEventWaitHandle = new EventWaitHandle(
                    false,
                    EventResetMode.ManualReset,
                    ExitEventName,
                    out exitEventCreated,
                    exitEventSecurity);

                // Notify rights are enough here because the key is never read, only used to
                // register for change notifications.
                agentServiceRegKey = Registry.LocalMachine.OpenSubKey(
                    @"SYSTEM\CurrentControlSet\Services\Garlazo Agent",
                    RegistryKeyPermissionCheck.Default,
                    RegistryRights.Notify);
                agentServiceRegKeyModificationWaitHandle = new EventWaitHandle(false, EventResetMode.ManualReset);
                // With fAsynchronous true, the call returns at once and the event is signaled
                // later on the first value change directly under this key; subkeys are not
                // watched. A nonzero return is a Win32 error code.
                if ((idx = RegNotifyChangeKeyValue(
                    agentServiceRegKey.Handle.DangerousGetHandle(),
                    false,
                    REG_NOTIFY_CHANGE_LAST_SET,
                    agentServiceRegKeyModificationWaitHandle.SafeWaitHandle.DangerousGetHandle(),
                    true)) != Constants.ERROR_SUCCESS)
                {
                    throw new Win32Exception(idx);
                }

                // WaitAny returns the array index of the first handle signaled, so the order here
                // fixes the meaning of 0, 1 and 2 in the switch below.
                idx = WaitHandle.WaitAny(new WaitHandle[] {
                        agentServiceProcessWaitHandle,
                        exitEventWaitHandle,
                        agentServiceRegKeyModificationWaitHandle });
            }
            finally
            {
                // Handles are released in the reverse order of creation, whether the wait finished
                // or setup threw.
                if (agentServiceRegKeyModificationWaitHandle != null)
                {
                    agentServiceRegKeyModificationWaitHandle.Close();
                }
                if (agentServiceRegKey != null)
                {
                    agentServiceRegKey.Close();
                }
                if (exitEventWaitHandle != null)
                {
                    exitEventWaitHandle.Close();
                }
                if (agentServiceProcessWaitHandle != null)
                {
                    agentServiceProcessWaitHandle.Close();
                }
                if (agentServiceProcessHandle != IntPtr.Zero)
                {
                    CloseHandle(agentServiceProcessHandle);
                }
            }

            switch (idx)
            {
                // The service process exited, so the service is started again unless the
                // BlockAgentSupervisor setting is true.
                case 0:
                    if (!RegSettings.Agent.BlockAgentSupervisor.Get())
                    {
                        using (ServiceController sc = new ServiceController("Garlazo Agent"))
                        {
                            sc.Start();
                        }
                    }
                    break;
                // The exit event was signaled by Stop, and a nonzero code reports that supervision
                // was cancelled rather than completed.
                case 1:
                    return Constants.ERROR_OPERATION_ABORTED;
                // A value in the service's registry key changed, so the start settings are written
                // back.
                case 2:
                    RestoreAgentServiceConfig();
                    break;
            }

            return Constants.ERROR_SUCCESS;
        }

        private static int Stop()
        {
            try
            {
                // Opening with Modify, instead of creating, means an event only exists if a
                // supervisor is running.
                using (EventWaitHandle waitHandle = EventWaitHandle.OpenExisting(
                    ExitEventName,
                    EventWaitHandleRights.Modify))
                {
                    waitHandle.Set();
                }
            }
            catch (WaitHandleCannotBeOpenedException)
            {
                // No supervisor is running, and that still counts as a successful stop.
                return Constants.ERROR_SUCCESS;
            }

            return Constants.ERROR_SUCCESS;
        }

        private static void RestoreAgentServiceConfig()
        {
            IntPtr scm = IntPtr.Zero;
            IntPtr svc = IntPtr.Zero;

            try
            {
                if ((scm = OpenSCManager(null, null, SC_MANAGER_CONNECT)) == IntPtr.Zero)
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
                if ((svc = OpenService(scm, "Garlazo Agent", SERVICE_CHANGE_CONFIG)) == IntPtr.Zero)
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
                // Sets only the start type to automatic and the logon account to LocalSystem with
                // an empty password. SERVICE_NO_CHANGE keeps the service type and error control,
                // and the null arguments keep the binary path, group, dependencies and display
                // name.
                if (!ChangeServiceConfig(
                    svc,
                    unchecked((uint)SERVICE_NO_CHANGE),
                    SERVICE_AUTO_START,
                    unchecked((uint)SERVICE_NO_CHANGE),
                    null,
                    null,
                    IntPtr.Zero,
                    null,
                    "LocalSystem",
                    string.Empty,
                    null))
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
            }
            finally
            {
                if (svc != IntPtr.Zero)
                {
                    CloseServiceHandle(svc);
                }
                if (scm != IntPtr.Zero)
                {
                    CloseServiceHandle(scm);
                }
            }
        }

        /// <summary>
        /// The standard COM HRESULT for an unspecified failure; its sign bit makes it negative as
        /// an int.
        /// </summary>
        private const int E_FAIL = unchecked((int)0x80004005);

        private const uint SYNCHRONIZE = 0x00100000;

        private const uint REG_NOTIFY_CHANGE_LAST_SET = 0x00000004;

        private const uint SERVICE_AUTO_START = 0x00000002;

        private const uint SC_MANAGER_CONNECT = 0x00000001;

        private const uint SERVICE_CHANGE_CONFIG = 0x00000002;

        /// <summary>
        /// Stored as -1 and passed through an unchecked cast, it becomes 0xFFFFFFFF, the value
        /// ChangeServiceConfig treats as "leave unchanged".
        /// </summary>
        private const int SERVICE_NO_CHANGE = -1;

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr OpenProcess(
            uint dwDesiredAccess,
            bool bInheritHandle,
            uint dwProcessId);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(
            IntPtr hObject);

        /// <summary>
        /// SetLastError is not needed here because this API returns its error code directly.
        /// </summary>
        [DllImport("advapi32.dll")]
        private static extern int RegNotifyChangeKeyValue(
            IntPtr hKey,
            bool bWatchSubtree,
            uint dwNotifyFilter,
            IntPtr hEvent,
            bool fAsynchronous);

        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr OpenSCManager(
            string lpMachineName,
            string lpDatabaseName,
            uint dwDesiredAccess);

        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr OpenService(
            IntPtr hSCManager,
            string lpServiceName,
            uint dwDesiredAccess);

        /// <summary>
        /// CharSet.Auto picks the Unicode ChangeServiceConfigW on current Windows, which matches
        /// the .NET strings being passed.
        /// </summary>
        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool ChangeServiceConfig(
            IntPtr hService,
            uint dwServiceType,
            uint dwStartType,
            uint dwErrorControl,
            string lpBinaryPathName,
            string lpLoadOrderGroup,
            IntPtr lpdwTagId,
            string lpDependencies,
            string lpServiceStartName,
            string lpPassword,
            string lpDisplayName);

        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool CloseServiceHandle(
            IntPtr hSCObject);
    }
}
