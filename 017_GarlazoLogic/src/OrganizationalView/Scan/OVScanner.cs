/*
 * Scans an organizational group's configured sources and builds one tree of result groups: Active
 * Directory containers holding users, computers and printers, then one group per network holding
 * hosts found by reverse DNS lookups, an optional MAC filter and SNMP probes. ScanGroup drives the
 * whole run. It writes a header to the operation log, counts progress stages, runs
 * ScanADGroupCategory for each directory entry and category, runs ScanNetwork for each network,
 * then calls MergeScanResults to fold duplicate hosts together. Network lookups finish on callback
 * threads that share a lock, a result group and a counting semaphore through ScanIPContext. Every
 * step polls the exit event and stops early once it is set.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using System.Linq;
using System.Net;
using System.Numerics;
using System.Security.Principal;
using System.Text.RegularExpressions;
using System.Threading;
using Garlazo.Data.Core;
using Garlazo.Data.OrganizationalView;
using Garlazo.Data.OrganizationalView.Results;
using Garlazo.Data.OrganizationalView.Settings;
using Garlazo.Data.OrganizationalView.Settings.ActiveDirectory;
using Garlazo.Data.OrganizationalView.Settings.Network;
using Garlazo.Database.Tables;
using Garlazo.Environment;
using Garlazo.Logic.OrganizationalView.Scan.ActiveDirectory;
using Garlazo.Logic.OrganizationalView.Scan.Network;
using Garlazo.Logic.Properties;
using Garlazo.Native;
using Garlazo.Tools;
using Garlazo.Tools.Globalization;
using Garlazo.Tools.LDAP;
using Garlazo.Tools.Network;
using Garlazo.Tools.Security;
using SnmpSharpNet;

namespace Garlazo.Logic.OrganizationalView.Scan
{
    /// <summary>
    /// One instance keeps stage counters that ScanGroup resets, so the progress math in
    /// NotifyProgress is only meaningful for the ScanGroup call that is currently running.
    /// </summary>
    public class OVScanner
    {
        /// <summary>
        /// stageProgress is a 0–100 percentage of the current stage, or -1 when the stage has no
        /// measurable progress yet. overallProgress is the 0–100 percentage across all stages.
        /// operationLog carries the whole log text accumulated so far, not just the newest line.
        /// </summary>
        public delegate void ProgressNotificationRoutine(int stageProgress, int overallProgress, String message, String operationLog);

        /// <summary>
        /// Hard cap on addresses probed per network. ScanNetwork stops issuing lookups once this
        /// many have been started, and it clamps the progress total to the same value so the Int32
        /// casts there stay in range.
        /// </summary>
        public const int MaximumScanAddressCount = 65536;
        /// <summary>
        /// Upper bound on outstanding DNS lookups per network. It is also the semaphore's maximum
        /// count, which holds because completions that have not been awaited can never outnumber
        /// lookups still in flight.
        /// </summary>
        public const int MaximumSimultaneousScanAddressCount = 256;

        /// <summary>
        /// Polled with WaitOne(0) throughout; once it is signalled, loops break, callbacks return
        /// early and ScanGroup returns null.
        /// </summary>
        private readonly ManualResetEvent m_ExitEvent;
        private readonly OperationLog m_OperationLog;
        private readonly ProgressNotificationRoutine m_ProgressNotificationRoutine;
        /// <summary>
        /// Number of progress stages: one per enabled network plus one per directory entry for each
        /// enabled AD category. Computed in ScanGroup before any stage runs.
        /// </summary>
        private int m_TotalStages;
        /// <summary>
        /// Incremented once at the end of each completed network or AD category stage. It is not
        /// incremented when a stage returns early because it is disabled or aborted.
        /// </summary>
        private int m_CurrentStage;

        /// <summary>
        /// The progress routine may be null, because NotifyProgress invokes it with a
        /// null-conditional call.
        /// </summary>
        public OVScanner(ManualResetEvent exitEvent, OperationLog operationLog, ProgressNotificationRoutine progressNotificationRoutine)
        {
            m_ExitEvent = exitEvent;
            m_OperationLog = operationLog;
            m_ProgressNotificationRoutine = progressNotificationRoutine;
        }

        /// <summary>
        /// Returns the root result group, or the root's only child when exactly one top-level group
        /// was produced, or null when the exit event was set. The success, abort or failure line is
        /// always appended to the log in the finally block, and any exception is rethrown after
        /// being logged.
        /// </summary>
        public OVResultGroup ScanGroup(OVGroup ovGroup, UserCredentials userCredentials)
        {
            Exception raisedException = null;
            try
            {
                // Wrapper root: AD entry groups are added directly under it, and ScanNetwork adds
                // one child per network that found hosts.
                OVResultGroup retVal = new OVResultGroup();

                // Stays null unless some enabled network has SNMP enabled; ScanSNMP only reads it
                // for such networks.
                Dictionary<int, string> snmpVendorNameMap = null;

                // Both counters are reset here so a second ScanGroup call on the same instance
                // starts its progress from zero.
                m_TotalStages = m_CurrentStage = 0;
                // Log text is written only inside DoWithUICultures with the product's supported UI
                // cultures, so the OVResources strings are formatted in that culture context. New
                // log writes elsewhere in the class follow the same pattern and should keep doing
                // so.
                GlobalizationTools.DoWithUICultures(Product.SupportedUICultures, () =>
                {
                    m_OperationLog.MLData.Caption = String.Format(OVResources.OperationLog_Caption, ((CorOVGroup)ovGroup).Name);
                    m_OperationLog.MLData.Details = String.Format(OVResources.OperationLog_Header, Product.ProductPackage, Product.Version);

                    if (ovGroup.GroupScanSettings.ADScanSettings.Enabled)
                    {
                        // The nested conditionals choose the connection-type label and a scope
                        // suffix. Directory-server connections always get a scope label, domain
                        // connections get one only for DomainWithChildren, and every other case
                        // gets an empty suffix. An enum value outside the listed cases throws
                        // here, which fails the whole scan before any searching starts.
                        m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ADScanInfo_Enabled,
                                                                        (ovGroup.GroupScanSettings.ADScanSettings.ConnectionType == ADConnectionType.Domain ? OVResources.OperationLog_ADScanInfo_Domain :
                                                                          ovGroup.GroupScanSettings.ADScanSettings.ConnectionType == ADConnectionType.Forest ? OVResources.OperationLog_ADScanInfo_Forest :
                                                                          ovGroup.GroupScanSettings.ADScanSettings.ConnectionType == ADConnectionType.DirectoryServer ? OVResources.OperationLog_ADScanInfo_DirectoryServer :
                                                                          ovGroup.GroupScanSettings.ADScanSettings.ConnectionType == ADConnectionType.LDAPService ? OVResources.OperationLog_ADScanInfo_LDAPService : 
                                                                          throw new Exception($"Unknown connection type ({ovGroup.GroupScanSettings.ADScanSettings.ConnectionType}).")),
                                                                        ovGroup.GroupScanSettings.ADScanSettings.TargetName,
                                                                        (ovGroup.GroupScanSettings.ADScanSettings.ConnectionType == ADConnectionType.DirectoryServer ?
                                                                            (ovGroup.GroupScanSettings.ADScanSettings.ScanScope == ADScanScope.Domain ? OVResources.OperationLog_ADScanInfo_Forest_Domain :
                                                                             ovGroup.GroupScanSettings.ADScanSettings.ScanScope == ADScanScope.DomainWithChildren ? OVResources.OperationLog_ADScanInfo_Forest_DomainWithChildren :
                                                                             ovGroup.GroupScanSettings.ADScanSettings.ScanScope == ADScanScope.Forest ? OVResources.OperationLog_ADScanInfo_Forest_Forest :
                                                                             throw new Exception($"Unknown scan scope ({ovGroup.GroupScanSettings.ADScanSettings.ScanScope}).")) :
                                                                         ovGroup.GroupScanSettings.ADScanSettings.ConnectionType == ADConnectionType.Domain ?
                                                                            (ovGroup.GroupScanSettings.ADScanSettings.ScanScope == ADScanScope.DomainWithChildren ? OVResources.OperationLog_ADScanInfo_Domain_WithChildren :
                                                                             "") : ""));
                    }
                    else
                        m_OperationLog.MLData.Details += OVResources.OperationLog_ADScanInfo_Disabled;

                    // Networks are only described in the header when at least one is enabled;
                    // otherwise a single "disabled" line is logged.
                    if (ovGroup.GroupScanSettings.NetworkScanSettings.Any(_networkScanSettings => _networkScanSettings.Enabled))
                    {
                        m_OperationLog.MLData.Details += OVResources.OperationLog_NetworkScanInfo_Enabled;

                        foreach (NetworkScanSettings networkScanSettings in ovGroup.GroupScanSettings.NetworkScanSettings)
                            if (networkScanSettings.Enabled)
                            {
                                // BigInteger holds the address count because an address range can
                                // be far larger than any integer type. This total feeds the log
                                // only; ScanNetwork recomputes it and caps it at
                                // MaximumScanAddressCount.
                                BigInteger totalOperationCount = 0;
                                foreach (IPAddressRange addresValueRange in NetworkScannerTools.BuildAddresRanges(networkScanSettings.Network, networkScanSettings.AddressRanges))
                                    totalOperationCount += IPTools.CalcAddressSpace(addresValueRange.FirstAddress, addresValueRange.LastAddress);

                                m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_NetworkScanInfo_Info,
                                                                                networkScanSettings.NetworkCIDR,
                                                                                totalOperationCount);
                            }
                    }
                    else
                        m_OperationLog.MLData.Details += OVResources.OperationLog_NetworkScanInfo_Disabled;

                    m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ScanStart, DateTime.Now);
                });

                // Network stages are counted first. AD stages are added below only after
                // connecting, because their number depends on how many directory entries are
                // returned.
                foreach (NetworkScanSettings networkScanSettings in ovGroup.GroupScanSettings.NetworkScanSettings)
                    if (networkScanSettings.Enabled)
                        ++m_TotalStages;
                    
                if (ovGroup.GroupScanSettings.ADScanSettings.Enabled)
                {
                    // -1 reports an indeterminate stage while the directory connection is being
                    // opened.
                    NotifyProgress(-1, 0, OVResources.ScanProgress_ConnectingAD);
                    using (DirectoryEntrySearcher directoryEntrySearcher = new DirectoryEntrySearcher(ovGroup.GroupScanSettings.ADScanSettings, userCredentials))
                    {
                        DirectoryEntryElement[] directoryEntryElements = directoryEntrySearcher.GetDirectoryEntries();
                        // Example: 3 directory entries with users and computers enabled and
                        // printers disabled add 3 × 2 = 6 stages; with 2 enabled networks the
                        // total becomes 8.
                        m_TotalStages += directoryEntryElements.Length * ((ovGroup.GroupScanSettings.ADScanSettings.UserSettings.Enabled ? 1 : 0) + 
                                                                            (ovGroup.GroupScanSettings.ADScanSettings.ComputerSettings.Enabled ? 1 : 0) +
                                                                            (ovGroup.GroupScanSettings.ADScanSettings.PrinterSettings.Enabled ? 1 : 0));  // Assumes all enabled leaf group share the same settings

                        foreach (DirectoryEntryElement directoryEntryElement in directoryEntryElements)
                        {
                            // Each directory entry becomes a top-level group identified by its
                            // GUID. ScanADGroupCategory hangs nested containers and found objects
                            // beneath this group.
                            OVResultGroup ovGrp = new OVResultGroup
                            {
                                ActiveDirectoryUID = EntryGuid(directoryEntryElement.Element), 
                                LDAPPath = directoryEntryElement.Element.Path, 
                                Name = CreateGroupName(directoryEntryElement.Element)
                            };

                            // The three category scans share ovGrp, and each rebuilds its GUID map
                            // from it. A container created while scanning users is therefore
                            // reused when computers or printers are found in the same container.
                            // The LDAP filter given here applies only when the category settings
                            // have no LDAPSearchFilter of their own.
                            ScanADGroupCategory(directoryEntryElement, ovGroup.GroupScanSettings.ADScanSettings.UserSettings, "(&(objectCategory=person)(objectClass=user)(sAMAccountType=805306368)(!(userAccountControl:1.2.840.113556.1.4.803:=2)))", ActiveDirectoryReader.UserAttributeNames, ActiveDirectoryReader.CreateUser, directoryEntrySearcher, "user", ovGrp, String.Format(OVResources.ScanProgress_ScanningADUsers, directoryEntryElement.Name),
                                                (begin, disabled, foundUsers) =>
                                                {
                                                    // The callback contract: (true, false, 0) when a
                                                    // category starts, (false, true, 0) when it is
                                                    // disabled, and (false, false, count) when it
                                                    // finishes with that many accepted objects.
                                                    if (begin)
                                                        m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ScanProgress_ScanningADUsers, directoryEntryElement.Name);
                                                    else if (disabled)
                                                        m_OperationLog.MLData.Details += OVResources.OperationLog_ScanProgress_ADCategoryDisabled;
                                                    else
                                                        m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ScanProgress_FoundADUsers, foundUsers);

                                                });

                            ScanADGroupCategory(directoryEntryElement, ovGroup.GroupScanSettings.ADScanSettings.ComputerSettings, "(&(objectCategory=computer)(samAccountType=805306369)(!(userAccountControl:1.2.840.113556.1.4.803:=2)))", ActiveDirectoryReader.ComputerAttributeNames, ActiveDirectoryReader.CreateComputer, directoryEntrySearcher, "computer", ovGrp, String.Format(OVResources.ScanProgress_ScanningADComputers, directoryEntryElement.Name),
                                                (begin, disabled, foundComputers) =>
                                                {
                                                    if (begin)
                                                        m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ScanProgress_ScanningADComputers, directoryEntryElement.Name);
                                                    else if (disabled)
                                                        m_OperationLog.MLData.Details += OVResources.OperationLog_ScanProgress_ADCategoryDisabled;
                                                    else
                                                        m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ScanProgress_FoundADComputers, foundComputers);
                                                });

                            ScanADGroupCategory(directoryEntryElement, ovGroup.GroupScanSettings.ADScanSettings.PrinterSettings, "(objectCategory=printQueue)", ActiveDirectoryReader.PrinterAttributeNames, ActiveDirectoryReader.CreatePrinter, directoryEntrySearcher, "printQueue", ovGrp, String.Format(OVResources.ScanProgress_ScanningADPrinters, directoryEntryElement.Name),
                                                (begin, disabled, foundPrinters) =>
                                                {
                                                    if (begin)
                                                        m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ScanProgress_ScanningADPrinters, directoryEntryElement.Name);
                                                    else if (disabled)
                                                        m_OperationLog.MLData.Details += OVResources.OperationLog_ScanProgress_ADCategoryDisabled;
                                                    else
                                                        m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ScanProgress_FoundADPrinters, foundPrinters);
                                                });

                            // The exit check runs after all three categories, so an aborted scan
                            // discards the partially filled group instead of adding it.
                            if (m_ExitEvent.WaitOne(0))
                                return null;

                            retVal.Groups.Add(ovGrp);
                        }
                    }
                }

                // The vendor map is loaded once per scan and shared by every network's lookups.
                if (ovGroup.GroupScanSettings.NetworkScanSettings.Any(_networkScanSettings => _networkScanSettings.Enabled && _networkScanSettings.SNMPSettings.Enabled))
                    snmpVendorNameMap = ReadSNMPVendorNameMap();

                // Disabled networks are passed as well; ScanNetwork returns immediately for them.
                foreach (NetworkScanSettings networkScanSettings in ovGroup.GroupScanSettings.NetworkScanSettings)
                    ScanNetwork(networkScanSettings, retVal, snmpVendorNameMap);

                // Merging runs on the complete tree, so AD computers and network hosts describing
                // the same machine are combined.
                MergeScanResults(retVal);

                // When only one top-level group exists, that group is returned in place of the
                // wrapper.
                return m_ExitEvent.WaitOne(0) ? null : (retVal.Groups.Count == 1 ? retVal.Groups[0] : retVal);
            }
            catch (Exception ex)
            {
                // The exception is kept so the finally block can write it to the log; the bare
                // throw preserves its stack trace.
                raisedException = ex;
                throw;
            }
            finally
            {
                // Runs for normal returns, aborts and exceptions alike. Exactly one closing line
                // is logged: failure takes precedence, then abort, then completion.
                GlobalizationTools.DoWithUICultures(Product.SupportedUICultures, (Action)(() =>
                {
                    if (raisedException != null)
                        m_OperationLog.AppendExceptionInfo(String.Format(OVResources.OperationLog_ScanFailure, DateTime.Now), raisedException);
                    else
                        if (m_ExitEvent.WaitOne(0))
                        m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ScanAborted, DateTime.Now);
                    else
                        m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ScanCompleted, DateTime.Now);
                }));
            }
        }

        /// <summary>
        /// Searches below one directory entry for one object category and places each accepted
        /// result under a group chain that mirrors its container path. Missing intermediate
        /// containers are created from the top down, and existing ones are found by GUID. The
        /// begin, disabled and count log callbacks are raised as documented at the call sites, and
        /// the stage counter advances only when the category actually ran.
        /// </summary>
        private void ScanADGroupCategory(DirectoryEntryElement directoryEntryElement, CategoryScanSettings scanSettings, String defaultLDAPFilter, String[] attributeNames, ActiveDirectoryReader.ElementCreationMethod elementCreationMethod, DirectoryEntrySearcher directoryEntrySearcher, String className, OVResultGroup ovRootGroup, String notifyMessageFormat, Action<Boolean, Boolean, Int32> logAction)
        {
            if (m_ExitEvent.WaitOne(0))
                return;

            GlobalizationTools.DoWithUICultures(Product.SupportedUICultures, (Action)(() => logAction.Invoke(true, false, 0)));

            if (!scanSettings.Enabled)
            {
                GlobalizationTools.DoWithUICultures(Product.SupportedUICultures, (Action)(() => logAction.Invoke(false, true, 0)));
                return;
            }

            // Maps container GUIDs to result groups so that every object found in the same
            // container lands in the same group.
            Dictionary<Guid, OVResultGroup> groupMap = new Dictionary<Guid, OVResultGroup>();
            void GroupMap(OVResultGroup _ovGroup)
            {
                // Every group under the root must have ActiveDirectoryUID set, since .Value throws
                // on a null value, and its GUID must be unique, since Dictionary.Add throws on a
                // duplicate key.
                groupMap.Add(_ovGroup.ActiveDirectoryUID.Value, _ovGroup);
                foreach (OVResultGroup subOVGroup in _ovGroup.Groups)
                    GroupMap(subOVGroup);
            }

            // A null filter means no container filtering; the result loop checks for null before
            // calling it.
            OUFilter ouFilter = OUFilter.CreateFilter(scanSettings);

            // Null when no attribute mappings are configured; it is passed through to the element
            // factory as-is.
            IEnumerable<String> wtihAttributeMappingProperties = (scanSettings.AttributeMappings != null ? scanSettings.AttributeMappings.Select(_attributeMapping => _attributeMapping.ActiveDirectoryProperty) : null);

            Int32 foundElements = 0;
            // The map is rebuilt from the root on every call, so groups created by an earlier
            // category call are found again here.
            GroupMap(ovRootGroup);
            // Mapped directory properties are loaded alongside the built-in attributes, with
            // duplicates removed case-insensitively. Example: ["cn", "mail"] united with ["Mail",
            // "title"] gives ["cn", "mail", "title"].
            if (wtihAttributeMappingProperties != null)
                attributeNames = attributeNames.Union(wtihAttributeMappingProperties, StringComparer.OrdinalIgnoreCase).ToArray();

            using (DirectorySearcher directorySearcher = new DirectorySearcher(directoryEntryElement.Element, scanSettings.LDAPSearchFilter ?? defaultLDAPFilter, attributeNames))
            {
                // The schema lookup may return null. In that case security masks are never set and
                // the element factory receives a null syntax map.
                Dictionary<string, ActiveDirectorySyntax> syntaxMap = directoryEntrySearcher.GetSchemaClassProperties(className, attributeNames)?.ToDictionary(_keyValuePair => _keyValuePair.Key, _keyValuePair => _keyValuePair.Value.Syntax, StringComparer.OrdinalIgnoreCase);
                // A non-zero PageSize makes DirectorySearcher page through the results, so FindAll
                // can return more entries than one server response allows.
                directorySearcher.PageSize = 200;

                // Attributes missing from the schema map count as CaseExactString, so only an
                // attribute known to have SecurityDescriptor syntax triggers the masks. The masks
                // request the owner, group and DACL parts of security descriptors.
                if ((syntaxMap != null) && attributeNames.Select(_attributeName => syntaxMap.TryGetValue(_attributeName, out ActiveDirectorySyntax syntax) ? syntax : ActiveDirectorySyntax.CaseExactString).Contains(ActiveDirectorySyntax.SecurityDescriptor))
                    SetSecurityMasks();
                // Mono has no DirectorySearcher.SecurityMasks; in a local function it is bound only when called.
                void SetSecurityMasks() => directorySearcher.SecurityMasks = SecurityMasks.Owner | SecurityMasks.Group | SecurityMasks.Dacl;

                using (SearchResultCollection searchResultCollection = directorySearcher.FindAll())
                    for (int n = 0; n < searchResultCollection.Count; n++)
                    {
                        // Break rather than return, so the searcher and result collection are
                        // still disposed. The found-count log line is then skipped by the exit
                        // check after the loop.
                        if (m_ExitEvent.WaitOne(0))
                            break;

                        SearchResult searchResult = searchResultCollection[n];

                        if ((ouFilter == null) || ouFilter.FilterLDAPPath(searchResult.Path))
                        {
                            // The walk starts at the object's parent container, because the object
                            // itself becomes an element, not a group.
                            DirectoryEntry directoryEntry = searchResult.GetDirectoryEntry().Parent;

                            List<DirectoryEntry> directoryEntries = new List<DirectoryEntry>();

                            // Climbs until it reaches a container already in the map, inserting
                            // each unknown ancestor at the front so the list runs top-down.
                            // Example: for CN=Ann,OU=Sales,OU=East below a known root, the list
                            // becomes [East, Sales]. If no known ancestor is found, directoryEntry
                            // ends up null and the chain hangs from the root.
                            for (; ((directoryEntry != null) && !groupMap.ContainsKey(EntryGuid(directoryEntry))); directoryEntry = directoryEntry.Parent)
                                directoryEntries.Insert(0, directoryEntry);
    
                            OVResultGroup parentOVGroup = (directoryEntry != null ? groupMap[EntryGuid(directoryEntry)] : ovRootGroup);

                            foreach (DirectoryEntry de in directoryEntries)
                            {
                                OVResultGroup ovGrp = new OVResultGroup()
                                {
                                    ActiveDirectoryUID = EntryGuid(de),
                                    LDAPPath = de.Path,
                                    Name = CreateGroupName(de)
                                };

                                // Each new container group is attached to the previous one,
                                // building the chain downward.
                                parentOVGroup.Groups.Add(ovGrp);
                                // Registering the new group means later results in the same
                                // container stop climbing here and reuse it.
                                groupMap.Add(EntryGuid(de), ovGrp);
                                parentOVGroup = ovGrp;
                            }

                            // The element factory receives the mapped property names and the
                            // syntax map so it can convert attribute values.
                            parentOVGroup.Elements.Add(elementCreationMethod(searchResult, wtihAttributeMappingProperties, syntaxMap));

                            // Progress is measured against every search result, including those
                            // rejected by the container filter. Only accepted results trigger a
                            // notification, so the percentage can jump.
                            NotifyProgress(n + 1, searchResultCollection.Count, String.Format(provider: null, notifyMessageFormat, args: new Object[] { n + 1, searchResultCollection.Count }));
                            // Counts only accepted results; this is the number reported to the log
                            // callback.
                            ++foundElements;
                        }
                    }
            }

            if (!m_ExitEvent.WaitOne(0))
                GlobalizationTools.DoWithUICultures(Product.SupportedUICultures, (Action)(() => logAction.Invoke(false, false, foundElements)));

            // Runs even when the loop broke on abort, so this stage is still counted as finished.
            ++m_CurrentStage;
        }

        /// <summary>
        /// For a domain component entry, the name is derived by DistinguishedName.GetDomainName
        /// from the full DN in the entry's LDAP path. Otherwise the unquoted value of the first
        /// attribute of the entry's first RDN is used, so "OU=Sales" yields "Sales". On any failure
        /// the error is logged and the raw entry name is returned.
        /// </summary>
        private static String CreateGroupName(DirectoryEntry directoryEntry)
        {
            try
            {
                DistinguishedName _distinguishedName = new DistinguishedName(directoryEntry.Name);

                return (_distinguishedName.FindRDNWithAttribute("DC") != -1 ? new DistinguishedName(new LDAPUrl(directoryEntry.Path).DistinguishedName).GetDomainName() : _distinguishedName.RelativeNames[0].Attributes[0].GetUnquotedValue());
            }
            catch (Exception exception)
            {
                Log.Exception("Failed to retrieve group name (" + directoryEntry.Name + ").", exception);

                return directoryEntry.Name;
            }
        }

        // Mono's DirectoryEntry.Guid throws NotImplementedException; there a GUID hashed from the
        // entry's path stands in, so the same entry always maps to the same group.
        private static Guid EntryGuid(DirectoryEntry directoryEntry)
        {
            // Lowercasing the path makes paths that differ only in case hash to the same GUID. The
            // 16-byte MD5 digest is exactly the length the Guid byte-array constructor requires.
            try { return directoryEntry.Guid; }
            catch (NotImplementedException) { using (var md5 = System.Security.Cryptography.MD5.Create()) return new Guid(md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(directoryEntry.Path.ToLowerInvariant()))); }
        }

        /// <summary>
        /// The resource is read in records of four CRLF-separated lines. The first line of each
        /// record is parsed as the number and the second is trimmed to form the name; the remaining
        /// two lines are skipped. A number that appears twice would make Add throw.
        /// </summary>
        private static Dictionary<Int32, String> ReadSNMPVendorNameMap()
        {
            string[] enterpriseNumbers = OVResources.SnmpEnterpriseNumbers.Split(new string[] { "\r\n" }, StringSplitOptions.None);

            Dictionary<Int32, String> retVal = new Dictionary<Int32, String>();
            for (int i = 0; i < enterpriseNumbers.Length; i += 4)
                retVal.Add(Int32.Parse(enterpriseNumbers[i]), enterpriseNumbers[i + 1].Trim());

            return retVal;
        }

        /// <summary>
        /// Starts one asynchronous reverse DNS lookup per address in the configured ranges, keeping
        /// at most MaximumSimultaneousScanAddressCount lookups in flight. It then waits for every
        /// callback to finish, even when aborting, because each callback writes into the shared
        /// group and releases the semaphore. The network's group is attached to the root only when
        /// at least one host was kept.
        /// </summary>
        private void ScanNetwork(NetworkScanSettings networkScanSettings, OVResultGroup ovRootGroup, Dictionary<Int32, String> snmpVendorNameMap)
        {
            if (m_ExitEvent.WaitOne(0))
                return;

            if (!networkScanSettings.Enabled)
                return;

            IPAddressRange[] ipAddressRanges = NetworkScannerTools.BuildAddresRanges(networkScanSettings.Network, networkScanSettings.AddressRanges);
            // Stays null unless the filter is enabled and non-empty; callbacks skip MAC filtering
            // when it is null.
            MACAddressRange[] macAddressFilter = null;

            BigInteger totalOperationCount = 0;
            Int32 currentOpertionIndex = 0;
            Int32 completedOperationCount = 0;
            // A single lock shared by all callbacks of this network serialises their additions to
            // the group's element list.
            Object ovResultGroupLock = new Object();
            OVResultGroup ovResultGroup = new OVResultGroup() { NetworkSettingsUID = networkScanSettings.UID, Name = networkScanSettings.Network.CIDRNotation };
            // Starts at zero. Each callback releases it exactly once, and this method waits on it
            // once per completed lookup to count completions.
            Semaphore completionSemaphore = new Semaphore(0, MaximumSimultaneousScanAddressCount);
            bool abortNotificationFlag = false;

            GlobalizationTools.DoWithUICultures(Product.SupportedUICultures, (Action)(() => m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ScanProgress_ScanningNetwork, networkScanSettings.NetworkCIDR)));
            NotifyProgress(-1, 0, String.Format(OVResources.ScanProgress_ScanningNetwork, networkScanSettings.NetworkCIDR));

            if (networkScanSettings.MACAddressFilterEnable && (networkScanSettings.MACAddressFilter != null) && (networkScanSettings.MACAddressFilter.Length > 0))
                macAddressFilter = NetworkScannerTools.ParseMACAddressFilter(networkScanSettings.MACAddressFilter, true);

            foreach (IPAddressRange addresValueRange in ipAddressRanges)
                totalOperationCount += IPTools.CalcAddressSpace(addresValueRange.FirstAddress, addresValueRange.LastAddress);

            // The cap keeps the progress total consistent with the issue loop, which stops at the
            // same count.
            if (totalOperationCount > 65536)
                totalOperationCount = MaximumScanAddressCount;

            // Both range ends are inclusive, since the comparison allows equality with
            // LastAddress.
            foreach (IPAddressRange addresValueRange in ipAddressRanges)
                for (IPAddress ipAddress = addresValueRange.FirstAddress; IPTools.CompareIPAddresses(ipAddress, addresValueRange.LastAddress) <= 0; ipAddress = IPTools.AddIPAddressValue(ipAddress, 1))
                {
                    // Break leaves only the current range. Later ranges meet the same check at
                    // their first address and stop before issuing anything.
                    if (m_ExitEvent.WaitOne(0) || (currentOpertionIndex == MaximumScanAddressCount))
                        break;

                    // The callback runs on a thread-pool thread and receives everything it needs
                    // through the context object.
                    Dns.BeginGetHostEntry(ipAddress, GetHostEntryCompletionRoutine, new ScanIPContext(ipAddress, ovResultGroupLock, ovResultGroup, networkScanSettings, macAddressFilter, snmpVendorNameMap, completionSemaphore));

                    ++currentOpertionIndex;
                    // Example: after 256 lookups are issued with none completed, the loop blocks
                    // for one completion. From then on, each further issue waits for one more, so
                    // 256 stay outstanding.
                    if ((currentOpertionIndex - completedOperationCount) == MaximumSimultaneousScanAddressCount)
                    {
                        completionSemaphore.WaitOne();

                        // After an abort, completions are still counted so the drain loop knows
                        // how many callbacks remain; only the notification changes.
                        ++completedOperationCount;
                        if (m_ExitEvent.WaitOne(0))
                        {
                            // The flag ensures the aborting message is logged and reported once
                            // per network, not once per completion.
                            if (!abortNotificationFlag)
                            {
                                GlobalizationTools.DoWithUICultures(Product.SupportedUICultures, (Action)(() => m_OperationLog.MLData.Details += OVResources.OperationLog_ScanProgress_AbortingNetworkScan));
                                NotifyProgress(-1, 0, OVResources.ScanProgress_AbortingNetworkScan);
                                abortNotificationFlag = true;
                            }
                        }else
                            NotifyProgress(completedOperationCount, (Int32)totalOperationCount, String.Format(OVResources.ScanProgress_ScanningNetworkAddress, networkScanSettings.NetworkCIDR, completedOperationCount, (Int32)totalOperationCount));
                    }
                }

            // Drains the remaining callbacks. Returning before they finish would let them keep
            // adding to the group and releasing a semaphore nobody waits on.
            while (completedOperationCount < currentOpertionIndex)
            {
                completionSemaphore.WaitOne();

                ++completedOperationCount;
                if (m_ExitEvent.WaitOne(0))
                {
                    if (!abortNotificationFlag)
                    {
                        GlobalizationTools.DoWithUICultures(Product.SupportedUICultures, (Action)(() => m_OperationLog.MLData.Details += OVResources.OperationLog_ScanProgress_AbortingNetworkScan));
                        NotifyProgress(-1, 0, OVResources.ScanProgress_AbortingNetworkScan);
                        abortNotificationFlag = true;
                    }
                }
                else
                    NotifyProgress(completedOperationCount, (Int32)totalOperationCount, String.Format(OVResources.ScanProgress_ScanningNetworkAddress, networkScanSettings.NetworkCIDR, completedOperationCount, (Int32)totalOperationCount));
            }

            // Networks where no host was kept produce no group at all.
            if (ovResultGroup.AllElements.Length != 0)
                ovRootGroup.Groups.Add(ovResultGroup);

            if (!m_ExitEvent.WaitOne(0))
                GlobalizationTools.DoWithUICultures(Product.SupportedUICultures, (Action)(() => m_OperationLog.MLData.Details += String.Format(OVResources.OperationLog_ScanProgress_FoundDevices, ovResultGroup.AllElements.Length)));

            // Runs after aborted scans too, matching the early returns above, which do not count
            // the stage.
            ++m_CurrentStage;
        }

        /// <summary>
        /// Completes one reverse lookup and decides whether the address becomes an inventory item.
        /// The name is kept only if its forward address list contains the scanned address. A
        /// machine SID is looked up from the short host name, and hosts matching the MAC filter are
        /// dropped. Every path, including early returns, releases the semaphore in the finally
        /// block.
        /// </summary>
        private void GetHostEntryCompletionRoutine(IAsyncResult asyncResult)
        {
            ScanIPContext scanIPContext = (ScanIPContext)asyncResult.AsyncState;

            try
            {
                IPHostEntry ipHostEntry = null;
                String sid = null;
                List<OVResultInventoryItem.HostAddress> hostAddressList = null;
                
                // Lookup and SID failures are swallowed. A failed lookup leaves ipHostEntry null,
                // so the host is recorded by the scanned address alone.
                try
                {
                    ipHostEntry = Dns.EndGetHostEntry(asyncResult);

                    // Returning inside the try still reaches the outer finally, so the semaphore
                    // release is never skipped.
                    if (m_ExitEvent.WaitOne(0))
                        return;

                    // A reverse name whose forward addresses do not include the scanned address is
                    // discarded and treated as no name.
                    if (!ipHostEntry.AddressList.Contains(scanIPContext.IPAddress))                    
                        ipHostEntry = null;
                    else
                        if (!IPAddress.TryParse(ipHostEntry.HostName, out IPAddress dummy))
                            try
                            {
                                // The SID is looked up for the host name's first label plus "$".
                                // Example: "pc01.corp.local" is translated as account "pc01$".
                                // Host names that parse as IP addresses are skipped before this
                                // point.
                                sid = new NTAccount(("" + (ipHostEntry.HostName.Contains(".") ? ipHostEntry.HostName.Substring(0, ipHostEntry.HostName.IndexOf(".")) : ipHostEntry.HostName) + "$")).Translate(typeof(SecurityIdentifier)).ToString();
                            }catch{}                   
                }
                catch{}

                if (m_ExitEvent.WaitOne(0))
                    return;

                // Uses every forward address of a confirmed name, or just the scanned address when
                // there is no name.
                foreach (IPAddress ipAddress in (ipHostEntry != null) ? ipHostEntry.AddressList : new IPAddress[] { scanIPContext.IPAddress })
                {
                    if (hostAddressList == null)
                        hostAddressList = new List<OVResultInventoryItem.HostAddress>();

                    // Repeated addresses in the forward list are recorded once.
                    if (!hostAddressList.Any(_hostAddress => ipAddress.Equals(_hostAddress.IPAddress)))
                    {
                        MACAddress macAddress = MiscFunctions.ResolveIpNetEntry(ipAddress, false);
                        // Null or multicast MAC results fall through to the else branch, which
                        // records the address without a MAC and bypasses the MAC filter.
                        if ((macAddress != null) && !macAddress.IsMulticast)
                        {
                            // The filter excludes hosts. A MAC inside any range, or equal to a
                            // single-address entry whose LastAddress is null, returns at once,
                            // dropping the whole host.
                            if (scanIPContext.MACAddressFilter != null)
                                foreach (MACAddressRange macAddressRange in scanIPContext.MACAddressFilter)
                                    if (macAddressRange.LastAddress != null)
                                    {
                                        if ((MACAddress.Compare(macAddress, macAddressRange.FirstAddress) < 0) ||
                                            (MACAddress.Compare(macAddress, macAddressRange.LastAddress) > 0))
                                            continue;

                                        return;
                                    }
                                    else
                                    {
                                        if (MACAddress.Compare(macAddress, macAddressRange.FirstAddress) == 0)
                                            return;
                                    }

                            hostAddressList.Add(new OVResultInventoryItem.HostAddress() { IPAddress = ipAddress, MACAddress = macAddress });
                        }
                        else
                            hostAddressList.Add(new OVResultInventoryItem.HostAddress() { IPAddress = ipAddress });
                    }
                }

                // A host is kept only with a SID, a MAC, or a host name that is not itself an
                // address. Example: an address with no reverse name and no resolved MAC is dropped
                // here.
                if ((sid == null) && !hostAddressList.Any(_hostAddress => _hostAddress.MACAddress != null))
                {
                    // When ipHostEntry is null, the null-conditional yields a null name, so
                    // IsNullOrWhiteSpace short-circuits before TryParse touches it.
                    if (String.IsNullOrWhiteSpace(ipHostEntry?.HostName) || IPAddress.TryParse(ipHostEntry.HostName, out IPAddress death))
                        return;
                }

                OVResultInventoryItem ovResultInventoryItem = new OVResultInventoryItem()
                {
                    NetworkUID = scanIPContext.NetworkScanSettings.UID,
                    SID = sid,
                    DnsName = ipHostEntry?.HostName,
                    HostAddresses = hostAddressList.ToArray(),
                    ScanUtcTime = DateTime.UtcNow
                };

                // SNMP probing happens before the item is published, so a slow or unresponsive
                // device delays this callback's semaphore release.
                ScanSNMP(scanIPContext, ovResultInventoryItem);

                // Callbacks run concurrently, so additions to the shared element list go through
                // the per-network lock.
                lock (scanIPContext.OVResultGroupLock)
                    scanIPContext.OVResultGroup.Elements.Add(ovResultInventoryItem);
            }
            catch (Exception exception)
            {
                // Any failure loses only this address; the scan of the network continues.
                Log.Exception(String.Format("Failed to scan {0}.", scanIPContext.IPAddress), exception);
            }
            finally
            {
                // Exactly one release per callback keeps the main thread's completion count in
                // step with the lookups issued.
                scanIPContext.CompletionSemaphore.Release();
            }
        }

        /// <summary>
        /// Probes the device only when SNMP is enabled for its network. The name read comes first,
        /// and the SNMP record is created only after that read returns. Description, vendor and
        /// device type are each read in their own try, so one failing read keeps the values already
        /// gathered.
        /// </summary>
        private void ScanSNMP(ScanIPContext scanIPContext, OVResultInventoryItem ovResultInventoryItem)
        {
            if (!scanIPContext.NetworkScanSettings.SNMPSettings.Enabled)
                return;

            try
            {
                // The UdpTarget arguments are the scanned address, port 161, a 2000 ms timeout and
                // 1 retry.
                using (UdpTarget udpTarget = new UdpTarget(scanIPContext.IPAddress, 161, 2000, 1))
                {
                    String name = ReadSNMPValue(udpTarget, "1.3.6.1.2.1.1.5.0");
                    // The record is created even when the name comes back null, so a device
                    // answering with an error still gets SNMP data.
                    ovResultInventoryItem.SNMP = new OVResultInventoryItem.SNMPData { Name = name };

                    try
                    {
                        ovResultInventoryItem.SNMP.Description = ReadSNMPValue(udpTarget, "1.3.6.1.2.1.1.1.0");
                    }
                    catch(Exception exception)
                    {
                        Log.Exception(String.Format("Failed to read description of SNMP-enabled device ({0}).", scanIPContext.IPAddress), exception);
                    }

                    try
                    {
                        // The name variable is reused for the object identifier. Example:
                        // "1.3.6.1.4.1.9.1.1" loses its prefix to give "9.1.1", is cut at the
                        // first dot to "9", and 9 is looked up in the vendor map.
                        name = ReadSNMPValue(udpTarget, "1.3.6.1.2.1.1.2.0");
                        if ((name != null) && name.StartsWith("1.3.6.1.4.1."))
                        {
                            name = name.Substring("1.3.6.1.4.1.".Length);
                            if (name.Contains("."))
                                name = name.Substring(0, name.IndexOf('.'));

                            // The map is non-null here, because ScanGroup loads it whenever an
                            // enabled network has SNMP enabled.
                            if (!String.IsNullOrWhiteSpace(name) && Int32.TryParse(name, out Int32 enterpriseNumber))
                                if (scanIPContext.SNMPVendorNameMap.TryGetValue(enterpriseNumber, out string vendorName))
                                    ovResultInventoryItem.SNMP.VendorName = vendorName;
                        }
                    }
                    catch (Exception exception)
                    {
                        Log.Exception(String.Format("Failed to read vendor of SNMP-enabled device ({0}).", scanIPContext.IPAddress), exception);
                    }

                    try
                    {
                        // The first probe that succeeds decides the type, so the order matters.
                        // The first two probes need an integer answer, the router probe needs
                        // exactly 1, and the UPS probe accepts any non-null answer. A device
                        // answering none of them is recorded as a generic network device.
                        if ((name = ReadSNMPValue(udpTarget, "1.3.6.1.2.1.43.5.1.1.1.1")) != null && Int32.TryParse(name, out int n))
                            ovResultInventoryItem.SNMP.DeviceTypeStdId = InvType.Default.NetworkPrinter;
                        else if ((name = ReadSNMPValue(udpTarget, "1.3.6.1.2.1.17.1.2.0")) != null && Int32.TryParse(name, out n))
                            ovResultInventoryItem.SNMP.DeviceTypeStdId = InvType.Default.Switch;
                        else if ((name = ReadSNMPValue(udpTarget, "1.3.6.1.2.1.4.1.0")) != null && Int32.TryParse(name, out n) && (n == 1))
                            ovResultInventoryItem.SNMP.DeviceTypeStdId = InvType.Default.Router;
                        else if ((name = ReadSNMPValue(udpTarget, "1.3.6.1.2.1.33.1.1.1.0")) != null)
                            ovResultInventoryItem.SNMP.DeviceTypeStdId = InvType.Default.Ups;
                        else
                            ovResultInventoryItem.SNMP.DeviceTypeStdId = InvType.Default.NetworkDevice;
                    }
                    catch (Exception exception)
                    {
                        Log.Exception(String.Format("Failed to determine type of SNMP-enabled device ({0}).", scanIPContext.IPAddress), exception);
                    }
                }
            }
            catch(Exception exception)
            {
                // A failure before the SNMP record exists leaves the item unchanged without
                // logging. A failure after it exists is logged and discards the partial SNMP data.
                if (ovResultInventoryItem.SNMP != null)
                {
                    Log.Exception("Failed to retrieve SNMP data", exception);
                    ovResultInventoryItem.SNMP = null;
                }
            }
        }

        /// <summary>
        /// Sends a single SNMP v1 Get for one OID using the "public" community. Returns the trimmed
        /// value as text, or null when there is no response, the agent reports an error status, or
        /// the value is blank.
        /// </summary>
        private String ReadSNMPValue(UdpTarget udpTarget, String oid)
        {
            Pdu requestPDU = new Pdu(PduType.Get);
            AgentParameters agentParameters = new AgentParameters(SnmpVersion.Ver1, new OctetString("public"));

            requestPDU.VbList.Add(oid);
            SnmpV1Packet snmpResponsePacket = (SnmpV1Packet)udpTarget.Request(requestPDU, agentParameters);

            if ((snmpResponsePacket != null) && (snmpResponsePacket.Pdu.ErrorStatus == 0))
            {
                String value = snmpResponsePacket.Pdu.VbList[0].Value.ToString();

                return (String.IsNullOrWhiteSpace(value) ? null : value.Trim());
            }
            else
                return null;
        }

        /// <summary>
        /// Flattens every inventory item in the tree and places AD items before network items. Each
        /// later network item that shares a SID, a case-insensitive DNS name, an IP address or a
        /// MAC address with an earlier item is folded into that earlier item. Network items that
        /// match nothing and have neither a DNS name nor SNMP data are dropped. Every folded or
        /// dropped item is then removed from the tree.
        /// </summary>
        private void MergeScanResults(OVResultGroup ovResultGroup)
        {
            List<OVResultInventoryItem> ovResultInventoryItemList = ovResultGroup.AllElements.Where(_ovResultElement => _ovResultElement is OVResultInventoryItem).Cast<OVResultInventoryItem>().ToList();
            List<OVResultInventoryItem> removedOVResultInventoryItemList = new List<OVResultInventoryItem>();

            // Sort the results, AD before network

            ovResultInventoryItemList.Sort((_item1, _item2) => (_item1.IsADResult ? 0 : 1) - (_item2.IsADResult ? 0 : 1));

            // Check equal addresses

            bool CheckEqualHostAddresses(OVResultInventoryItem.HostAddress[] addresses1, OVResultInventoryItem.HostAddress[] addresses2)
            {
                // IP addresses are compared with IPAddress equality. MAC addresses are compared
                // only when both sides have one, so missing MACs never count as a match.
                if ((addresses1 == null) || (addresses2 == null))
                    return false;
            
                if (addresses1.Select(_hostAddress => _hostAddress.IPAddress).Intersect(addresses2.Select(_hostAddress => _hostAddress.IPAddress)).Any())
                    return true;
            
                if (addresses1.Select(_hostAddress => _hostAddress.MACAddress).Where(_macAddress => _macAddress != null).
                    Intersect(addresses2.Select(_hostAddress => _hostAddress.MACAddress).Where(_macAddress => _macAddress != null)).Any())
                    return true;

                return false;
            }

            // Merge items

            for (int n = 0; n < (ovResultInventoryItemList.Count - 1); ++n)
            {
                OVResultInventoryItem ovResultInventoryItem1 = ovResultInventoryItemList[n];

                // Scanning from the end means that RemoveAt(m) never shifts an index still to be
                // visited in this pass.
                for (int m = (ovResultInventoryItemList.Count - 1); m > n; --m)
                {
                    OVResultInventoryItem ovResultInventoryItem2 = ovResultInventoryItemList[m];

                    if (m_ExitEvent.WaitOne(0))
                        return;
                        
                    // Since AD items sort first, meeting one while walking down means every
                    // remaining candidate is also AD, and AD items are never merged into each
                    // other.
                    if (ovResultInventoryItem2.IsADResult)
                        break;
    
                    if (ovResultInventoryItem2.NetworkUID == null)
                        throw new Exception("Unexpected host with NetworkUID unset.");

                    if ((ovResultInventoryItem2.SID != null) && (String.Compare(ovResultInventoryItem2.SID, ovResultInventoryItem1.SID) == 0) ||
                        (ovResultInventoryItem2.DnsName != null) && (String.Compare(ovResultInventoryItem2.DnsName, ovResultInventoryItem1.DnsName, ignoreCase: true) == 0) ||
                        CheckEqualHostAddresses(ovResultInventoryItem2.HostAddresses, ovResultInventoryItem1.HostAddresses))
                    {
                        // Enrichment rules: fill the UID and SID only when missing, and prefer a
                        // dotted name over a bare one (for example "pc01.corp.local" replaces
                        // "pc01"). Addresses are united by IP, a missing MAC is filled in, the
                        // later scan time is kept, and SNMP data is adopted only when absent.
                        if (ovResultInventoryItem2.NetworkUID != null)
                        {
                            if (ovResultInventoryItem1.NetworkUID == null)
                                ovResultInventoryItem1.NetworkUID = ovResultInventoryItem2.NetworkUID;
                        }

                        if ((ovResultInventoryItem2.SID != null) && (ovResultInventoryItem1.SID == null))
                            ovResultInventoryItem1.SID = ovResultInventoryItem2.SID;

                        if (ovResultInventoryItem2.DnsName != null)
                        {
                            if ((ovResultInventoryItem1.DnsName == null) || (ovResultInventoryItem2.DnsName.Contains(".") && !ovResultInventoryItem1.DnsName.Contains(".")))
                                ovResultInventoryItem1.DnsName = ovResultInventoryItem2.DnsName;
                        }

                        if (ovResultInventoryItem2.HostAddresses != null)
                        {
                            // hostAddress1 objects are updated in place, so filling a missing MAC
                            // changes the instance already referenced by item 1.
                            List<OVResultInventoryItem.HostAddress> hostAddressList = ovResultInventoryItem1.HostAddresses?.ToList() ?? new List<OVResultInventoryItem.HostAddress>();

                            foreach (OVResultInventoryItem.HostAddress hostAddress2 in ovResultInventoryItem2.HostAddresses)
                            {
                                bool newHostAddressValue = false;
                                foreach (OVResultInventoryItem.HostAddress hostAddress1 in hostAddressList)
                                    if (hostAddress2.IPAddress.Equals(hostAddress1.IPAddress))
                                    {
                                        if (hostAddress1.MACAddress == null)
                                            hostAddress1.MACAddress = hostAddress2.MACAddress;

                                        newHostAddressValue = true;
                                        break;
                                    }

                                if (!newHostAddressValue)
                                    hostAddressList.Add(hostAddress2);
                            }

                            // An empty union becomes null, keeping the convention that an item
                            // with no addresses has a null array.
                            ovResultInventoryItem1.HostAddresses = (hostAddressList.Count > 0 ? hostAddressList.ToArray() : null);
                        }

                        if (ovResultInventoryItem2.ScanUtcTime != null)
                        {
                            if ((ovResultInventoryItem1.ScanUtcTime == null) || (ovResultInventoryItem1.ScanUtcTime.Value < ovResultInventoryItem2.ScanUtcTime.Value))
                                ovResultInventoryItem1.ScanUtcTime = ovResultInventoryItem2.ScanUtcTime.Value;
                        }

                        if ((ovResultInventoryItem2.SNMP != null) && (ovResultInventoryItem1.SNMP == null))
                            ovResultInventoryItem1.SNMP = ovResultInventoryItem2.SNMP;

                        // The merged item is recorded so RemoveMergedHosts can take it out of the
                        // tree; removing it from the list only stops further comparisons.
                        removedOVResultInventoryItemList.Add(ovResultInventoryItem2);
                        ovResultInventoryItemList.RemoveAt(m);
                    }
                    else
                        if ((ovResultInventoryItem2.DnsName == null) && (ovResultInventoryItem2.SNMP == null) &&
                            !ovResultInventoryItemList.Any(_item => (_item != ovResultInventoryItem2) &&
                                                                    ((ovResultInventoryItem2.SID != null) && (String.Compare(ovResultInventoryItem2.SID, _item.SID) == 0) ||
                                                                     CheckEqualHostAddresses(ovResultInventoryItem2.HostAddresses, _item.HostAddresses))))
                        {
                            removedOVResultInventoryItemList.Add(ovResultInventoryItem2);
                            ovResultInventoryItemList.RemoveAt(m);
                        }
                }
            }

            // RemoveMergedHosts removes each recorded item from the list it finds it in. After a
            // complete pass, every removed item should have been found in the tree.
            RemoveMergedHosts(ovResultGroup, removedOVResultInventoryItemList);

            // The check is skipped after an abort, because RemoveMergedHosts may have stopped with
            // items still listed.
            if (!m_ExitEvent.WaitOne(0))
                if (removedOVResultInventoryItemList.Count > 0)
                    throw new Exception("FATAL: List of removed hosts should be empty.");
        }

        /// <summary>
        /// Walks the tree depth-first, removing each element that appears in the list from both the
        /// group and the list. Subgroups left with no subgroups and no elements are pruned, but the
        /// group passed in is never removed. Example: with [A, B] to remove and elements [X, A], A
        /// is removed here and B is searched for in the subgroups.
        /// </summary>
        private void RemoveMergedHosts(OVResultGroup ovResultGroup, List<OVResultInventoryItem> removedHostList)
        {
            // Walking both lists backwards keeps indexes valid across RemoveAt; the break moves on
            // once an element has been matched.
            for (int n = (ovResultGroup.Elements.Count - 1); n >= 0; --n)
                for (int m = (removedHostList.Count - 1); m >= 0; --m)
                {
                    if (m_ExitEvent.WaitOne(0))
                        return;

                    if (ovResultGroup.Elements[n] == removedHostList[m])
                    {
                        ovResultGroup.Elements.RemoveAt(n);
                        removedHostList.RemoveAt(m);
                        break;
                    }
                }

            for (int n = ovResultGroup.Groups.Count - 1; n >= 0; --n)
            {
                if (m_ExitEvent.WaitOne(0))
                    return;

                RemoveMergedHosts(ovResultGroup.Groups[n], removedHostList);

                // Pruning happens after recursion, so a chain of groups that all became empty
                // collapses from the bottom up.
                if ((ovResultGroup.Groups[n].Groups.Count == 0) && (ovResultGroup.Groups[n].Elements.Count == 0))
                    ovResultGroup.Groups.RemoveAt(n);
            }
        }

        /// <summary>
        /// Converts a step count into a percentage and folds it into the overall figure. Example:
        /// step 50 of 200 gives 25%; with 4 total stages and 1 completed, overall is (100 + 25) / 4
        /// = 31. A -1 step passes through unchanged, and the overall figure then counts only
        /// completed stages.
        /// </summary>
        private void NotifyProgress(Int32 stageProgress, Int32 stageSteps, String message)
        {
            if (stageProgress != -1)
                stageProgress = (stageProgress * 100) / Math.Max(stageSteps, 1);

            // The overall figure stays 0 until stages are counted, which covers the progress
            // reported while connecting to AD before the stage total is known.
            m_ProgressNotificationRoutine?.Invoke(stageProgress,
                                                  ((m_TotalStages > 0) ? ((m_CurrentStage * 100) + ((stageProgress != -1) ? stageProgress : 0)) / m_TotalStages : 0),
                                                  message,
                                                  m_OperationLog.MLData.Details);
        }

        /// <summary>
        /// Carries everything a DNS callback needs through the single state object that
        /// BeginGetHostEntry accepts. Only the address differs between contexts of one network; the
        /// lock, group, settings, filter, map and semaphore are the same instances for every
        /// address.
        /// </summary>
        private class ScanIPContext
        {
            public ScanIPContext(IPAddress ipAddress, Object ovResultGroupLock, OVResultGroup ovResultGroup, NetworkScanSettings networkScanSettings, MACAddressRange[] macAddressFilter, Dictionary<Int32, String> snmpVendorNameMap, Semaphore completionSemaphore)
            {
                IPAddress = ipAddress;
                OVResultGroupLock = ovResultGroupLock;
                OVResultGroup = ovResultGroup;
                NetworkScanSettings = networkScanSettings;
                MACAddressFilter = macAddressFilter;
                SNMPVendorNameMap = snmpVendorNameMap;
                CompletionSemaphore = completionSemaphore;
            }

            public IPAddress IPAddress { get; }
            public Object OVResultGroupLock { get; }
            public OVResultGroup OVResultGroup { get; }
            public NetworkScanSettings NetworkScanSettings { get; }
            public MACAddressRange[] MACAddressFilter { get; }
            public Dictionary<Int32, String> SNMPVendorNameMap { get; }
            public Semaphore CompletionSemaphore { get; }
        }
    }
}
