/*
 * Keeps a file system filter driver, run as the "ufsf" service, supplied with per-account disk
 * access masks from the Datalook server, and records newly arrived filtered disks to report back.
 * When a process starts in an interactive session, its SID is added to the account map as a null
 * placeholder, and a one-second one-shot timer loads that account's privileges and pushes the
 * driver config. A device arrival schedules a disk scan the same way. The scan rebuilds the
 * disk-to-volume-serial mappings, records newly arrived disks under the single console or active
 * user, and refreshes the driver. Start, Stop and OnShutdown also keep a per-driver-version
 * registry count of successful stops, and the driver is started at plugin start only once that
 * count reaches the threshold.
 */
using Microsoft.Win32;
using Garlazo.Data.Datalook;
using Garlazo.Database.Tables;
using static Garlazo.Environment.RegSettings.Agent;
using Garlazo.FileSystemFilterControl;
using Garlazo.Logic;
using Garlazo.SystemMonitor;
using Garlazo.Tools;
using Garlazo.Wcf.Client;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.ServiceProcess;
using System.Threading;

using AccountPrivileges = Garlazo.Data.Datalook.AccountPrivileges;
using DatalookClient = Garlazo.Wcf.Client.DatalookClient;
using IndividualPrivileges = Garlazo.Data.Datalook.IndividualPrivileges;
using IndividualVolumePrivilegesNet = Garlazo.FileSystemFilterControl.GlobalUserPrivilegesNet.IndividualVolumePrivilegesNet;
using Log = Garlazo.Tools.Log;
using Monitor = Garlazo.Agent.Common.Usm.Monitor;
using WcfClient = Garlazo.Wcf.Client.WcfClient;

namespace Garlazo.Agent.Plugin.Datalook
{
    public class Datalook : Common.PluginBase
    {
        /// <summary>
        /// Compared with the registry counter from GetSuccessfulStops; Start turns the driver on
        /// only when the count is at least this value, and Stop and OnShutdown increment it only
        /// while the count is below it.
        /// </summary>
        private const int SuccessfulUfsfStopThreshold = 5;

        private class SerialNumberMapping
        {
            public int VolumeSerial;
            public string DiskId;
        }

        /// <summary>
        /// Pending disk report; Sent is set by SendData so each disk is uploaded at most once while
        /// the plugin runs.
        /// </summary>
        private class RegisteredDiskData
        {
            public DatRegisteredDisk DiskInfo;
            public string UserSID;
            public bool Sent;
        }

        #region Garlazo.Agent.Common.PluginBase members

        public override string PluginFeature => "DATALOOK";

        #endregion Garlazo.Agent.Common.PluginBase members

        #region Event handlers

        private void OnProcessCreated(object sender, CreateProcessEventArgs createProcessEventArgs)
        {
            try
            {
                // A missing session ID counts as session 0, the non-interactive services session,
                // so such processes are ignored.
                if ((createProcessEventArgs.SessionId ?? 0) == 0)
                    return;

                // Well-known system, local service and network service SIDs, and the window
                // manager and font driver host prefixes, are skipped so only real user accounts
                // get privileges loaded.
                if (string.IsNullOrWhiteSpace(createProcessEventArgs.UserSID) ||
                    string.Compare(createProcessEventArgs.UserSID, "S-1-5-18", true) == 0 ||
                    string.Compare(createProcessEventArgs.UserSID, "S-1-5-19", true) == 0 ||
                    string.Compare(createProcessEventArgs.UserSID, "S-1-5-20", true) == 0 ||
                    createProcessEventArgs.UserSID.StartsWith("S-1-5-90-0-", StringComparison.OrdinalIgnoreCase) ||
                    createProcessEventArgs.UserSID.StartsWith("S-1-5-96-0-", StringComparison.OrdinalIgnoreCase))
                    return;

                // The null placeholder makes each SID trigger at most one load per plugin run. It
                // also puts the SID into the set that CheckTasks reloads, even when the filter is
                // disabled below. Stop clears the map.
                lock (m_AccountPrivilegesMapLock)
                {
                    if (m_AccountPrivilegesMap.ContainsKey(createProcessEventArgs.UserSID))
                        return;

                    m_AccountPrivilegesMap.Add(createProcessEventArgs.UserSID, null);
                }

                if (!Environment.RegSettings.Agent.Datalook.EnableUfsf.Get())
                    return;

                Timer timer = null;

                // One-shot timer: period -1 disables repeating and the callback disposes it. The
                // closure reads timer only after the 1000 ms delay, when the assignment has
                // already happened.
                timer = new Timer(
                    state =>
                    {
                        try
                        {
                            timer.Dispose();
                            ReloadPrivileges(createProcessEventArgs.UserSID);
                        }
                        catch (Exception exception)
                        {
                            Log.Exception("Failed to reload user privileges.", exception);
                        }
                    },
                    null,
                    dueTime: 1000,
                    period: -1);
            }
            catch (Exception exception)
            {
                Log.Exception("Failed to handle process created event.", exception);
            }
        }

        private void OnDeviceChanged(object sender, DeviceChangeEventArgs deviceChangeEventArgs)
        {
            try
            {
                // Only arrivals trigger a scan; removed disks stay in the registered-disk map.
                if (!deviceChangeEventArgs.Arrival)
                    return;

                QueueUpdateRegisteredDisks(deviceChangeEventArgs);
            }
            catch (Exception exception)
            {
                Log.Exception("Failed to handle device changed event.", exception);
            }
        }

        #endregion Event handlers

        #region Garlazo.Agent.Common.PluginBase members

        public override void Start()
        {
            base.Start();

            // When the counter cannot be read, GetSuccessfulStops gives null, null >= threshold is
            // false, and the driver is left as it is.
            if (Environment.RegSettings.Agent.Datalook.EnableUfsf.Get())
            {
                var successfulStops = GetSuccessfulStops();

                if (successfulStops >= SuccessfulUfsfStopThreshold)
                    SetServiceState(true);
            }

            Monitor.ProcessCreated += OnProcessCreated;
            Monitor.DeviceChanged += OnDeviceChanged;

            // A scan with null arguments records no disk as newly registered but fills the volume
            // serial mappings used by RefreshDriverPrivileges.
            QueueUpdateRegisteredDisks(null);
        }

        public override void Stop()
        {
            Monitor.DeviceChanged -= OnDeviceChanged;
            Monitor.ProcessCreated -= OnProcessCreated;

            // The service is stopped only when it is running. The counter is then incremented once
            // after a 250 ms pause while it is below the threshold. A null count compares false
            // and is not incremented.
            if (UfsfControlNet.GetStatus() == ServiceControllerStatus.Running)
            {
                SetServiceState(false);

                var successfulStops = GetSuccessfulStops();

                if (successfulStops < SuccessfulUfsfStopThreshold)
                {
                    Thread.Sleep(250);

                    GetSuccessfulStops(true);
                }
            }

            lock (m_AccountPrivilegesMapLock)
            {
                m_AccountPrivilegesMap.Clear();
            }

            base.Stop();
        }

        /// <summary>
        /// Asks the server whether the filter is enabled, persists the answer to the registry that
        /// Start, OnProcessCreated and UpdateRegisteredDisks read, and applies it to the service.
        /// </summary>
        public override void CheckTasks()
        {
            using (DatalookClient datalook = WcfClient.CreateDatalook())
            {
                bool enable = datalook.GetEquipmentDatalookForAgent();

                Environment.RegSettings.Agent.Datalook.EnableUfsf.Set(enable);

                SetServiceState(enable);

                if (enable)
                    ReloadPrivileges(null);
            }
        }

        public override void SendData()
        {
            using (DatalookClient datalook = WcfClient.CreateDatalook())
            {
                // Without agent permission nothing is sent and entries stay unsent for the next
                // call.
                if (datalook.AuthorizeAgent() != Data.Manage.AgentPermissionState.Permitted)
                    return;

                lock (m_RegisteredDiskMapLock)
                {
                    // If RegisterNewDisk throws, that entry and the ones after it stay unsent and
                    // are retried on the next call, because Sent is set only after a successful
                    // upload.
                    foreach (RegisteredDiskData diskData in m_RegisteredDiskMap.Values)
                        if (!diskData.Sent)
                        {
                            datalook.RegisterNewDisk(diskData.DiskInfo, diskData.UserSID);
                            diskData.Sent = true;
                        }
                }
            }
        }

        public override void OnShutdown()
        {
            // Increments the stop counter on shutdown without touching the service, under the same
            // below-threshold rule as Stop.
            if (Environment.RegSettings.Agent.Datalook.EnableUfsf.Get())
            {
                var successfulStops = GetSuccessfulStops();

                if (successfulStops < SuccessfulUfsfStopThreshold)
                    GetSuccessfulStops(true);
            }
        }

        #endregion Garlazo.Agent.Common.PluginBase members

        #region Private members

        private object m_AccountPrivilegesMapLock = new object();
        /// <summary>
        /// Keys are SIDs compared case-insensitively. A null value means the account is known but
        /// its privileges are not loaded yet.
        /// </summary>
        private Dictionary<string, AccountPrivileges> m_AccountPrivilegesMap = new Dictionary<string, AccountPrivileges>(StringComparer.OrdinalIgnoreCase);
        private object m_RegisteredDiskMapLock = new object();
        /// <summary>
        /// Keyed by the vendor\name\serial disk ID built in UpdateRegisteredDisks. Entries are
        /// never removed here.
        /// </summary>
        private Dictionary<string, RegisteredDiskData> m_RegisteredDiskMap = new Dictionary<string, RegisteredDiskData>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Replaced wholesale by each scan. RefreshDriverPrivileges copies the reference once and
        /// reads that snapshot without a lock.
        /// </summary>
        private SerialNumberMapping[] m_RegisteredSerialNumbers;

        private static void SetServiceState(bool start)
        {
            try
            {
                ServiceControllerStatus status = UfsfControlNet.GetStatus();

                // Acts only from a settled state that differs from the request. For example,
                // Running with start false stops the service, while StartPending or StopPending is
                // left alone.
                if ((status == ServiceControllerStatus.Stopped || status == ServiceControllerStatus.Running) &&
                    (status == ServiceControllerStatus.Running) != start)
                {
                    if (start)
                        UfsfControlNet.Start();
                    else
                        UfsfControlNet.Stop();
                }
            }
            catch (Exception exception)
            {
                Log.Exception((start ? "Cannot start ufsf" : "Cannot stop ufsf"), exception);
            }
        }

        private static int? GetSuccessfulStops(bool increment = false)
        {
            try
            {
                // A missing ImagePath value makes ToString throw, which is caught below and yields
                // null.
                string filePath = Registry.GetValue(@"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\services\ufsf", "ImagePath", null).ToString();

                // NT-style prefixes are stripped so FileVersionInfo gets a Win32 path. For
                // example, \??\C:\x.sys becomes C:\x.sys.
                if (filePath.StartsWith(@"\??\"))
                    filePath = filePath.Substring(@"\??\".Length);
                else if (filePath.StartsWith(@"\DosDevices\"))
                    filePath = filePath.Substring(@"\DosDevices\".Length);

                FileVersionInfo fileVersion = FileVersionInfo.GetVersionInfo(filePath);

                Version fileVersionV = new Version(fileVersion.FileMajorPart, fileVersion.FileMinorPart, fileVersion.FileBuildPart, fileVersion.FilePrivatePart);

                var regValue = new AgentRegValue<int>("Datalook", $"UfsfSuccessfulStops ({fileVersionV})", 0);

                if (increment)
                    regValue.Set(regValue.Get() + 1);

                return regValue.Get();
            }
            catch (Exception exception)
            {
                Log.Exception("Failed to read successful ufsf stops.", exception);

                return null;
            }
        }

        private void ReloadPrivileges(string userSid)
        {
            string[] userSids;
            // Results are gathered outside the lock so the WCF calls do not block the event
            // handlers. If any call throws, nothing is merged and the driver is not refreshed.
            Dictionary<string, AccountPrivileges> accountPrivilegesMap = new Dictionary<string, AccountPrivileges>(StringComparer.OrdinalIgnoreCase);

            if (userSid != null)
                userSids = new string[] { userSid };
            else
                lock (m_AccountPrivilegesMapLock)
                    userSids = m_AccountPrivilegesMap.Keys.ToArray();

            using (DatalookClient datalook = WcfClient.CreateDatalook())
                foreach (string _userSid in userSids)
                    accountPrivilegesMap.Add(_userSid, datalook.GetAccountPrivileges(_userSid));

            // Overwrites placeholders and earlier results; SIDs added meanwhile by
            // OnProcessCreated are kept.
            lock (m_AccountPrivilegesMapLock)
                foreach (KeyValuePair<string, AccountPrivileges> entry in accountPrivilegesMap)
                    m_AccountPrivilegesMap[entry.Key] = entry.Value;

            RefreshDriverPrivileges();
        }

        private void QueueUpdateRegisteredDisks(DeviceChangeEventArgs deviceChangeEventArgs)
        {
            Timer timer = null;

            // Same self-disposing one-shot pattern as in OnProcessCreated. The one-second delay is
            // applied before every scan.
            timer = new Timer(
                state =>
                {
                    try
                    {
                        timer.Dispose();
                        UpdateRegisteredDisks(deviceChangeEventArgs);
                    }
                    catch (Exception exception)
                    {
                        Log.Exception("Failed to update registered disks.", exception);
                    }
                },
                null,
                dueTime: 1000,
                period: -1);
        }

        private void UpdateRegisteredDisks(DeviceChangeEventArgs deviceChangeEventArgs)
        {
            Dictionary<string, DatRegisteredDisk> registeredDiskMap = new Dictionary<string, DatRegisteredDisk>(StringComparer.OrdinalIgnoreCase);
            List<Tuple<string, DatVolume>> volumeEntries = new List<Tuple<string, DatVolume>>();

            foreach (DriveInfo drive in DriveInfo.GetDrives())
                try
                {
                    // Only fixed or removable volumes that the driver filters are considered; a
                    // failure on one drive is logged and the loop continues.
                    if (drive.DriveType != DriveType.Removable && drive.DriveType != DriveType.Fixed)
                        continue;

                    if (!UfsfControlNet.IsVolumeFiltered(drive.Name))
                        continue;

                    int volumeSerial;
                    DatRegisteredDisk diskInfo;

                    DatalookTools.GetRegisteredDiskData(drive.Name, UfsfControlNet.GetVolumeSerialNumber, out volumeSerial, out diskInfo);

                    // Example: Vendor "V", Name "N", SerialNumber "S" give "V\N\S". All volumes of
                    // one physical disk share this ID.
                    string diskId = diskInfo.Vendor + '\\' + diskInfo.Name + '\\' + diskInfo.SerialNumber;

                    // A disk is recorded only on an arrival whose device root shares the drive
                    // letter, ignoring case. With several volumes on one disk, the first volume's
                    // diskInfo and time are kept.
                    if (deviceChangeEventArgs != null)
                        if (deviceChangeEventArgs.Devices.Any(_device => char.ToUpper(_device.Root[0]) == char.ToUpper(drive.Name[0])))
                            if (!registeredDiskMap.ContainsKey(diskId))
                            {
                                diskInfo.RegistrationTime = DateTimeOffset.Now;
                                registeredDiskMap.Add(diskId, diskInfo);
                            }

                    // Every filtered volume is listed, arrived or not, so the serial mappings
                    // cover all current volumes.
                    volumeEntries.Add(new Tuple<string, DatVolume>(
                        diskId,
                        new DatVolume
                        {
                            Label = UfsfControlNet.GetVolumeLabel(drive.Name),
                            SerialNumber = (int)UfsfControlNet.GetVolumeSerialNumber(drive.Name)
                        }));
                }
                catch (Exception exception)
                {
                    Log.Exception("Failed to read '" + drive.Name + "' data.", exception);
                }

            if (registeredDiskMap.Count > 0)
            {
                // Console sessions are preferred and active sessions are the fallback. A SID is
                // attached only when exactly one such session exists; otherwise UserSID is null.
                Session[] sessions = Session.GetSessions().Select(_sessionId => new Session(_sessionId)).Where(_session => !string.IsNullOrWhiteSpace(_session.SID)).ToArray();
                IEnumerable<Session> userSessions = sessions.Where(_session => _session.ProtocolType == ClientProtocolType.Console);

                if (!userSessions.Any())
                    userSessions = sessions.Where(_session => _session.ConnectState == SessionConnectState.Active);

                foreach (var diskEntry in registeredDiskMap)
                {
                    // Attaches all scanned volumes that share the disk's ID.
                    diskEntry.Value.Volumes = volumeEntries.Where(_volumeEntry => string.Compare(_volumeEntry.Item1, diskEntry.Key, true) == 0).Select(_entry => _entry.Item2).ToArray();
                }

                lock (m_RegisteredDiskMapLock)
                {
                    foreach (var diskEntry in registeredDiskMap)
                    {
                        // Disks already present keep their existing record and Sent flag, so
                        // reconnecting a reported disk does not resend it.
                        if (!m_RegisteredDiskMap.ContainsKey(diskEntry.Key))
                            m_RegisteredDiskMap.Add(diskEntry.Key, new RegisteredDiskData
                            {
                                DiskInfo = diskEntry.Value,
                                UserSID = (userSessions.Count() == 1 ? userSessions.Single().SID : null),
                                Sent = false
                            });
                    }
                }
            }

            m_RegisteredSerialNumbers = volumeEntries.Select(
                _entry =>
                    new SerialNumberMapping
                    {
                        DiskId = _entry.Item1,
                        VolumeSerial = _entry.Item2.SerialNumber
                    }).ToArray();

            // The driver config is pushed only while the filter is enabled; mappings are stored
            // either way.
            if (Environment.RegSettings.Agent.Datalook.EnableUfsf.Get())
                RefreshDriverPrivileges();
        }

        /// <summary>
        /// Builds one GlobalUserPrivilegesNet per loaded account and sends the collected list to
        /// the driver in one call.
        /// </summary>
        private void RefreshDriverPrivileges()
        {
            List<GlobalUserPrivilegesNet> globalUserPrivileges = new List<GlobalUserPrivilegesNet>();

            SerialNumberMapping[] serialNumberMappings = m_RegisteredSerialNumbers;

            lock (m_AccountPrivilegesMapLock)
            {
                foreach (KeyValuePair<string, AccountPrivileges> entry in m_AccountPrivilegesMap)
                {
                    if (entry.Value == null)
                        return;

                    List<IndividualPrivileges> volumePrivilegesList = new List<IndividualPrivileges>();

                    if (entry.Value.IndividualPrivileges != null && entry.Value.IndividualPrivileges.Length > 0)
                    {
                        HashSet<string> excludeDiskIdSet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

                        foreach (IndividualPrivileges sourceIndividualPrivileges in entry.Value.IndividualPrivileges)
                        {
                            // Entries with a DiskId are expanded to every volume currently mapped
                            // to that disk. Example: a DiskId mapped to serials 10 and 20 yields
                            // two entries with the same Privileges.
                            if (serialNumberMappings != null && !string.IsNullOrWhiteSpace(sourceIndividualPrivileges.DiskId))
                            {
                                // Only the first matching entry for a disk ID is expanded; later
                                // entries with the same ID are skipped.
                                if (excludeDiskIdSet.Contains(sourceIndividualPrivileges.DiskId))
                                    continue;

                                int[] volumeSerials = serialNumberMappings.Where(
                                    _serialNumberMapping =>
                                        string.Compare(_serialNumberMapping.DiskId, sourceIndividualPrivileges.DiskId, true) == 0).Select(
                                    _serialNumberMapping =>
                                        _serialNumberMapping.VolumeSerial).ToArray();

                                if (volumeSerials.Length > 0)
                                {
                                    volumePrivilegesList.AddRange(volumeSerials.Select(_volumeSerial =>
                                        new IndividualPrivileges
                                        {
                                            VolumeSerial = _volumeSerial,
                                            Privileges = sourceIndividualPrivileges.Privileges
                                        }));

                                    excludeDiskIdSet.Add(sourceIndividualPrivileges.DiskId);

                                    continue;
                                }
                            }

                            // Entries with no mapped disk fall back to their own VolumeSerial, and
                            // are dropped when that is also null.
                            if (sourceIndividualPrivileges.VolumeSerial != null)
                                volumePrivilegesList.Add(sourceIndividualPrivileges);
                        }
                    }

                    globalUserPrivileges.Add(new GlobalUserPrivilegesNet
                    {
                        AccountSID = entry.Key,
                        DiskAccessMask = (FileSystemRights)entry.Value.DiskPrivileges.GetValueOrDefault(),
                        CdRomAccessMask = (FileSystemRights)entry.Value.CdRomPrivileges.GetValueOrDefault(),
                        VolumePrivileges = volumePrivilegesList.Select(_individualPrivileges => new IndividualVolumePrivilegesNet
                        {
                            VolumeSerial = (uint)_individualPrivileges.VolumeSerial.Value,
                            AccessMask = (FileSystemRights)_individualPrivileges.Privileges
                        }).ToArray()
                    });
                }
            }

            UfsfControlNet.SetGlobalConfig(new GlobalConfigNet { UserPrivileges = globalUserPrivileges.ToArray() });
        }

        #endregion Private members
    }
}
