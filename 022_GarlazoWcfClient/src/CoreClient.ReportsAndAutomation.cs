namespace Garlazo.Wcf.Client {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        /// <summary>
        /// Invokes the UpdateComputerTaskStatus method of the service.
        /// </summary>
        public void UpdateComputerTaskStatus(int idTaskStatus, Garlazo.Data.Core.Scriptlook.TaskLogEntry[] entries) {
            // Every method here forwards its arguments unchanged to the channel, so all validation
            // and meaning of the arguments belong to the service. A service fault arrives as a
            // FaultException. A transport failure leaves this client in the Faulted state; from
            // then on every call on it fails, so it must be aborted and replaced rather than
            // reused.
            base.Channel.UpdateComputerTaskStatus(idTaskStatus, entries);
        }
        
        /// <summary>
        /// Invokes the UpdateComputerTaskStatusAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task UpdateComputerTaskStatusAsync(int idTaskStatus, Garlazo.Data.Core.Scriptlook.TaskLogEntry[] entries) {
            // The channel's task is returned without awaiting it, so no extra continuation is
            // added here. Service faults surface only when the caller awaits the task. A failure
            // to open the channel, or a call on an already faulted client, can still throw before
            // any task is returned.
            return base.Channel.UpdateComputerTaskStatusAsync(idTaskStatus, entries);
        }
        
        /// <summary>
        /// Invokes the CompleteComputerTaskStatus method of the service.
        /// </summary>
        public void CompleteComputerTaskStatus(int idTaskStatus, System.DateTime time, int processExitCode) {
            // The time argument is serialized together with its DateTime.Kind, so a local and a
            // UTC value holding the same clock reading are not interchangeable on the wire.
            base.Channel.CompleteComputerTaskStatus(idTaskStatus, time, processExitCode);
        }
        
        /// <summary>
        /// Invokes the CompleteComputerTaskStatusAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task CompleteComputerTaskStatusAsync(int idTaskStatus, System.DateTime time, int processExitCode) {
            // The time value keeps its DateTime.Kind when serialized; pass it in the same kind the
            // service expects.
            return base.Channel.CompleteComputerTaskStatusAsync(idTaskStatus, time, processExitCode);
        }
        
        /// <summary>
        /// Invokes the GetComputerTasksFilteringParameters method of the service.
        /// </summary>
        public Garlazo.Data.Core.Scriptlook.TasksFilteringParameters GetComputerTasksFilteringParameters(int[] computers) {
            return base.Channel.GetComputerTasksFilteringParameters(computers);
        }
        
        /// <summary>
        /// Invokes the GetComputerTasksFilteringParametersAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.TasksFilteringParameters> GetComputerTasksFilteringParametersAsync(int[] computers) {
            return base.Channel.GetComputerTasksFilteringParametersAsync(computers);
        }
        
        /// <summary>
        /// Invokes the GetComputerTasksReport method of the service.
        /// </summary>
        public Garlazo.Data.Core.Scriptlook.ComputerTaskResultReport GetComputerTasksReport(int[] taskOrders, int[] computers, System.Nullable<System.DateTime> minBeginTime, System.Nullable<System.DateTime> maxBeginTime, System.Nullable<bool> completed) {
            // The three nullable arguments are sent as nil when they have no value, which the
            // service receives as different from any concrete date or flag. Null and empty arrays
            // are also sent as different values, because the arrays are passed through untouched.
            return base.Channel.GetComputerTasksReport(taskOrders, computers, minBeginTime, maxBeginTime, completed);
        }
        
        /// <summary>
        /// Invokes the GetComputerTasksReportAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.ComputerTaskResultReport> GetComputerTasksReportAsync(int[] taskOrders, int[] computers, System.Nullable<System.DateTime> minBeginTime, System.Nullable<System.DateTime> maxBeginTime, System.Nullable<bool> completed) {
            // Nullable and array arguments reach the service exactly as given, with null kept
            // distinct from an empty array and from a concrete value.
            return base.Channel.GetComputerTasksReportAsync(taskOrders, computers, minBeginTime, maxBeginTime, completed);
        }
        
        /// <summary>
        /// Invokes the GetComputerTaskResult method of the service.
        /// </summary>
        public Garlazo.Data.Core.Scriptlook.ComputerTaskResult GetComputerTaskResult(int idTaskResult) {
            return base.Channel.GetComputerTaskResult(idTaskResult);
        }
        
        /// <summary>
        /// Invokes the GetComputerTaskResultAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.ComputerTaskResult> GetComputerTaskResultAsync(int idTaskResult) {
            return base.Channel.GetComputerTaskResultAsync(idTaskResult);
        }
        
        /// <summary>
        /// Invokes the GetOnlineTesterSettings method of the service.
        /// </summary>
        public Garlazo.Data.Core.OnlineTesterSettings GetOnlineTesterSettings() {
            return base.Channel.GetOnlineTesterSettings();
        }
        
        /// <summary>
        /// Invokes the GetOnlineTesterSettingsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.OnlineTesterSettings> GetOnlineTesterSettingsAsync() {
            return base.Channel.GetOnlineTesterSettingsAsync();
        }
        
        /// <summary>
        /// Invokes the SetOnlineTesterSettings method of the service.
        /// </summary>
        public void SetOnlineTesterSettings(Garlazo.Data.Core.OnlineTesterSettings onlineTesterSettings) {
            base.Channel.SetOnlineTesterSettings(onlineTesterSettings);
        }
        
        /// <summary>
        /// Invokes the SetOnlineTesterSettingsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task SetOnlineTesterSettingsAsync(Garlazo.Data.Core.OnlineTesterSettings onlineTesterSettings) {
            return base.Channel.SetOnlineTesterSettingsAsync(onlineTesterSettings);
        }
        
        /// <summary>
        /// Invokes the SetEquipmentWithDirectPCProxyEnabled method of the service.
        /// </summary>
        public void SetEquipmentWithDirectPCProxyEnabled(int[] ids) {
            base.Channel.SetEquipmentWithDirectPCProxyEnabled(ids);
        }
        
        /// <summary>
        /// Invokes the SetEquipmentWithDirectPCProxyEnabledAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task SetEquipmentWithDirectPCProxyEnabledAsync(int[] ids) {
            return base.Channel.SetEquipmentWithDirectPCProxyEnabledAsync(ids);
        }
        
        /// <summary>
        /// Invokes the GetEquipmentWithDirectPCProxyEnabled method of the service.
        /// </summary>
        public int[] GetEquipmentWithDirectPCProxyEnabled(int[] ids) {
            return base.Channel.GetEquipmentWithDirectPCProxyEnabled(ids);
        }
        
        /// <summary>
        /// Invokes the GetEquipmentWithDirectPCProxyEnabledAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> GetEquipmentWithDirectPCProxyEnabledAsync(int[] ids) {
            return base.Channel.GetEquipmentWithDirectPCProxyEnabledAsync(ids);
        }
        
        /// <summary>
        /// Invokes the HasAgentDirectPCProxyEnabled method of the service.
        /// </summary>
        public bool HasAgentDirectPCProxyEnabled() {
            return base.Channel.HasAgentDirectPCProxyEnabled();
        }
        
        /// <summary>
        /// Invokes the HasAgentDirectPCProxyEnabledAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<bool> HasAgentDirectPCProxyEnabledAsync() {
            return base.Channel.HasAgentDirectPCProxyEnabledAsync();
        }
        
        /// <summary>
        /// Invokes the SaveDirectPCSession method of the service.
        /// </summary>
        public Garlazo.Database.Tables.DpcSession SaveDirectPCSession(Garlazo.Database.Tables.DpcSession dpcSession) {
            // The reply is a new instance built from the response message, not the dpcSession
            // passed in. Any values the service fills in while saving appear only on the returned
            // object, so callers must use the result instead of their own argument.
            return base.Channel.SaveDirectPCSession(dpcSession);
        }
        
        /// <summary>
        /// Invokes the SaveDirectPCSessionAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.DpcSession> SaveDirectPCSessionAsync(Garlazo.Database.Tables.DpcSession dpcSession) {
            // As with the blocking form, the saved session comes back as a separate object inside
            // the task result; the argument is left as the caller built it.
            return base.Channel.SaveDirectPCSessionAsync(dpcSession);
        }
        
        /// <summary>
        /// Invokes the GetRemoteDesktopSessionsReportFilterParameters method of the service.
        /// </summary>
        public Garlazo.Data.DirectPC.RemoteDesktopSessionReportFilterParameters GetRemoteDesktopSessionsReportFilterParameters(int[] users) {
            return base.Channel.GetRemoteDesktopSessionsReportFilterParameters(users);
        }
        
        /// <summary>
        /// Invokes the GetRemoteDesktopSessionsReportFilterParametersAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.DirectPC.RemoteDesktopSessionReportFilterParameters> GetRemoteDesktopSessionsReportFilterParametersAsync(int[] users) {
            return base.Channel.GetRemoteDesktopSessionsReportFilterParametersAsync(users);
        }
        
        /// <summary>
        /// Invokes the GetRemoteDesktopSessionsReport method of the service.
        /// </summary>
        public Garlazo.Data.DirectPC.RemoteDesktopSessionReportItem[] GetRemoteDesktopSessionsReport(int[] users, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<int> beginHour, System.Nullable<int> endHour, int[] computers) {
            // beginHour and endHour are plain nullable ints with no range check on this side; any
            // value, including negative or out-of-day numbers, is sent as is. Null dates and hours
            // are sent as nil.
            return base.Channel.GetRemoteDesktopSessionsReport(users, beginTime, endTime, beginHour, endHour, computers);
        }
        
        /// <summary>
        /// Invokes the GetRemoteDesktopSessionsReportAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.DirectPC.RemoteDesktopSessionReportItem[]> GetRemoteDesktopSessionsReportAsync(int[] users, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<int> beginHour, System.Nullable<int> endHour, int[] computers) {
            // The hour and date arguments are forwarded without checks, so any range rule is
            // enforced only by the service, and its faults surface when the task is awaited.
            return base.Channel.GetRemoteDesktopSessionsReportAsync(users, beginTime, endTime, beginHour, endHour, computers);
        }
        
        /// <summary>
        /// Invokes the GetVatRates method of the service.
        /// </summary>
        public Garlazo.Database.Tables.CorVat[] GetVatRates(int[] ids) {
            return base.Channel.GetVatRates(ids);
        }
        
        /// <summary>
        /// Invokes the GetVatRatesAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorVat[]> GetVatRatesAsync(int[] ids) {
            return base.Channel.GetVatRatesAsync(ids);
        }
        
        /// <summary>
        /// Invokes the SetVatRates method of the service.
        /// </summary>
        public Garlazo.Database.Tables.CorVat[] SetVatRates(Garlazo.Database.Tables.CorVat[] vatRates, bool deleteUnspecified) {
            // The returned array is deserialized from the reply and is separate from vatRates. Use
            // it rather than the input array when reading back what the service stored.
            return base.Channel.SetVatRates(vatRates, deleteUnspecified);
        }
        
        /// <summary>
        /// Invokes the SetVatRatesAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorVat[]> SetVatRatesAsync(Garlazo.Database.Tables.CorVat[] vatRates, bool deleteUnspecified) {
            // The task result is a fresh array from the reply, not the vatRates array passed in,
            // so read the stored rates from the result.
            return base.Channel.SetVatRatesAsync(vatRates, deleteUnspecified);
        }
        
        /// <summary>
        /// Invokes the GetDefaultVatId method of the service.
        /// </summary>
        public System.Nullable<int> GetDefaultVatId() {
            // A reply without a value comes back as a null Nullable<int>, so callers must check
            // HasValue before reading the identifier.
            return base.Channel.GetDefaultVatId();
        }
        
        /// <summary>
        /// Invokes the GetDefaultVatIdAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<System.Nullable<int>> GetDefaultVatIdAsync() {
            // The task result can be a Nullable<int> without a value; check HasValue before using
            // it.
            return base.Channel.GetDefaultVatIdAsync();
        }
        
        /// <summary>
        /// Invokes the DeleteVatRates method of the service.
        /// </summary>
        public int DeleteVatRates(int[] ids) {
            return base.Channel.DeleteVatRates(ids);
        }
        
        /// <summary>
        /// Invokes the DeleteVatRatesAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<int> DeleteVatRatesAsync(int[] ids) {
            return base.Channel.DeleteVatRatesAsync(ids);
        }
        
        /// <summary>
        /// Invokes the GetLocalizableString method of the service.
        /// </summary>
        public string GetLocalizableString(System.Guid stdId, bool skipUser, bool skipGlobal) {
            return base.Channel.GetLocalizableString(stdId, skipUser, skipGlobal);
        }
        
        /// <summary>
        /// Invokes the GetLocalizableStringAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<string> GetLocalizableStringAsync(System.Guid stdId, bool skipUser, bool skipGlobal) {
            return base.Channel.GetLocalizableStringAsync(stdId, skipUser, skipGlobal);
        }
        
        /// <summary>
        /// Invokes the GetLocalizableStringsMap method of the service.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Guid, string> GetLocalizableStringsMap(System.Guid[] stdIdArray, bool skipUser, bool skipGlobal) {
            // The dictionary is rebuilt from the reply. Its entries are whatever the service sent,
            // so a key from stdIdArray is not guaranteed to be present; look keys up with
            // TryGetValue.
            return base.Channel.GetLocalizableStringsMap(stdIdArray, skipUser, skipGlobal);
        }
        
        /// <summary>
        /// Invokes the GetLocalizableStringsMapAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.Guid, string>> GetLocalizableStringsMapAsync(System.Guid[] stdIdArray, bool skipUser, bool skipGlobal) {
            // Keys requested in stdIdArray may be absent from the returned dictionary, so use
            // TryGetValue rather than the indexer.
            return base.Channel.GetLocalizableStringsMapAsync(stdIdArray, skipUser, skipGlobal);
        }
        
        /// <summary>
        /// Invokes the SetUserLocalizableString method of the service.
        /// </summary>
        public int SetUserLocalizableString(System.Guid stdId, string value) {
            return base.Channel.SetUserLocalizableString(stdId, value);
        }
        
        /// <summary>
        /// Invokes the SetUserLocalizableStringAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<int> SetUserLocalizableStringAsync(System.Guid stdId, string value) {
            return base.Channel.SetUserLocalizableStringAsync(stdId, value);
        }
        
        /// <summary>
        /// Invokes the SetGlobalLocalizableString method of the service.
        /// </summary>
        public int SetGlobalLocalizableString(System.Guid stdId, string value) {
            return base.Channel.SetGlobalLocalizableString(stdId, value);
        }
        
        /// <summary>
        /// Invokes the SetGlobalLocalizableStringAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<int> SetGlobalLocalizableStringAsync(System.Guid stdId, string value) {
            return base.Channel.SetGlobalLocalizableStringAsync(stdId, value);
        }
        
        /// <summary>
        /// Invokes the CreateReport method of the service.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType) {
            // The StreamInfo returned is deserialized from the reply; whatever it refers to is
            // defined by that type, not by this proxy.
            return base.Channel.CreateReport(item, fileType);
        }
        
        /// <summary>
        /// Invokes the CreateReportAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportAsync(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType) {
            return base.Channel.CreateReportAsync(item, fileType);
        }
        
        /// <summary>
        /// Invokes the GetReportsDetinitions method of the service.
        /// </summary>
        public Garlazo.Data.Core.Reporting.ReportDefinitionExtended[] GetReportsDetinitions() {
            return base.Channel.GetReportsDetinitions();
        }
        
        /// <summary>
        /// Invokes the GetReportsDetinitionsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportDefinitionExtended[]> GetReportsDetinitionsAsync() {
            return base.Channel.GetReportsDetinitionsAsync();
        }
        
        /// <summary>
        /// Invokes the GetReportsConfigurations method of the service.
        /// </summary>
        public Garlazo.Database.Tables.RepItem[] GetReportsConfigurations(int[] ids, int[] definitions, bool onlyUserContext) {
            return base.Channel.GetReportsConfigurations(ids, definitions, onlyUserContext);
        }
        
        /// <summary>
        /// Invokes the GetReportsConfigurationsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.RepItem[]> GetReportsConfigurationsAsync(int[] ids, int[] definitions, bool onlyUserContext) {
            return base.Channel.GetReportsConfigurationsAsync(ids, definitions, onlyUserContext);
        }
        
        /// <summary>
        /// Invokes the GetReportsExtendedConfigurations method of the service.
        /// </summary>
        public Garlazo.Data.Core.Reporting.ReportItemExtended[] GetReportsExtendedConfigurations(int[] ids, int[] definitions, bool onlyUserContext) {
            return base.Channel.GetReportsExtendedConfigurations(ids, definitions, onlyUserContext);
        }
        
        /// <summary>
        /// Invokes the GetReportsExtendedConfigurationsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportItemExtended[]> GetReportsExtendedConfigurationsAsync(int[] ids, int[] definitions, bool onlyUserContext) {
            return base.Channel.GetReportsExtendedConfigurationsAsync(ids, definitions, onlyUserContext);
        }
        
        /// <summary>
        /// Invokes the SetReportsConfigurations method of the service.
        /// </summary>
        public int SetReportsConfigurations(Garlazo.Data.Core.Reporting.ReportItemExtended[] items, bool deleteOther) {
            // deleteOther is only forwarded here. What it removes, and what the returned count
            // means, are decided by the service.
            return base.Channel.SetReportsConfigurations(items, deleteOther);
        }
        
        /// <summary>
        /// Invokes the SetReportsConfigurationsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<int> SetReportsConfigurationsAsync(Garlazo.Data.Core.Reporting.ReportItemExtended[] items, bool deleteOther) {
            return base.Channel.SetReportsConfigurationsAsync(items, deleteOther);
        }
        
        /// <summary>
        /// Invokes the GetReportBundleInfoItems method of the service.
        /// </summary>
        public Garlazo.Data.Core.Reporting.ReportBundleInfo[] GetReportBundleInfoItems(int[] ids, bool onlyEnabled, bool onlyUserContext) {
            return base.Channel.GetReportBundleInfoItems(ids, onlyEnabled, onlyUserContext);
        }
        
        /// <summary>
        /// Invokes the GetReportBundleInfoItemsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportBundleInfo[]> GetReportBundleInfoItemsAsync(int[] ids, bool onlyEnabled, bool onlyUserContext) {
            return base.Channel.GetReportBundleInfoItemsAsync(ids, onlyEnabled, onlyUserContext);
        }
        
        /// <summary>
        /// Invokes the GetReportBundleInfoItemsByPlugin method of the service.
        /// </summary>
        public Garlazo.Data.Core.Reporting.ReportBundleInfo[] GetReportBundleInfoItemsByPlugin(int plugin, bool onlyEnabled, bool onlyUserContext) {
            return base.Channel.GetReportBundleInfoItemsByPlugin(plugin, onlyEnabled, onlyUserContext);
        }
        
        /// <summary>
        /// Invokes the GetReportBundleInfoItemsByPluginAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportBundleInfo[]> GetReportBundleInfoItemsByPluginAsync(int plugin, bool onlyEnabled, bool onlyUserContext) {
            return base.Channel.GetReportBundleInfoItemsByPluginAsync(plugin, onlyEnabled, onlyUserContext);
        }
        
        /// <summary>
        /// Invokes the GetReportBundleExtendedItems method of the service.
        /// </summary>
        public Garlazo.Data.Core.Reporting.ReportBundleExtended[] GetReportBundleExtendedItems(int[] ids, bool onlyEnabled, bool onlyUserContext) {
            return base.Channel.GetReportBundleExtendedItems(ids, onlyEnabled, onlyUserContext);
        }
        
        /// <summary>
        /// Invokes the GetReportBundleExtendedItemsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportBundleExtended[]> GetReportBundleExtendedItemsAsync(int[] ids, bool onlyEnabled, bool onlyUserContext) {
            return base.Channel.GetReportBundleExtendedItemsAsync(ids, onlyEnabled, onlyUserContext);
        }
        
        /// <summary>
        /// Invokes the SetReportBundleExtendedItems method of the service.
        /// </summary>
        public int SetReportBundleExtendedItems(Garlazo.Data.Core.Reporting.ReportBundleExtended[] bundles, bool deleteOther) {
            // deleteOther is only forwarded here. What it removes, and what the returned count
            // means, are decided by the service.
            return base.Channel.SetReportBundleExtendedItems(bundles, deleteOther);
        }
        
        /// <summary>
        /// Invokes the SetReportBundleExtendedItemsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<int> SetReportBundleExtendedItemsAsync(Garlazo.Data.Core.Reporting.ReportBundleExtended[] bundles, bool deleteOther) {
            return base.Channel.SetReportBundleExtendedItemsAsync(bundles, deleteOther);
        }
        
        /// <summary>
        /// Invokes the GetReportBundleLogs method of the service.
        /// </summary>
        public Garlazo.Database.Tables.RepLog[] GetReportBundleLogs(int idBundle) {
            return base.Channel.GetReportBundleLogs(idBundle);
        }
        
        /// <summary>
        /// Invokes the GetReportBundleLogsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.RepLog[]> GetReportBundleLogsAsync(int idBundle) {
            return base.Channel.GetReportBundleLogsAsync(idBundle);
        }
        
        /// <summary>
        /// Invokes the GetReportLogInfos method of the service.
        /// </summary>
        public Garlazo.Database.Tables.RepLog[] GetReportLogInfos() {
            return base.Channel.GetReportLogInfos();
        }
        
        /// <summary>
        /// Invokes the GetReportLogInfosAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.RepLog[]> GetReportLogInfosAsync() {
            return base.Channel.GetReportLogInfosAsync();
        }
        
        /// <summary>
        /// Invokes the GetReportBundlesLogs method of the service.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.RepLog[]> GetReportBundlesLogs(int[] idBundles) {
            // The dictionary is rebuilt from the reply. An id in idBundles may have no entry, so
            // look keys up with TryGetValue.
            return base.Channel.GetReportBundlesLogs(idBundles);
        }
        
        /// <summary>
        /// Invokes the GetReportBundlesLogsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.RepLog[]>> GetReportBundlesLogsAsync(int[] idBundles) {
            // The task result is a dictionary rebuilt from the reply, and requested ids may be
            // missing from it.
            return base.Channel.GetReportBundlesLogsAsync(idBundles);
        }
        
        /// <summary>
        /// Invokes the GetAutoMaintenanceReportingSettings method of the service.
        /// </summary>
        public Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings GetAutoMaintenanceReportingSettings() {
            return base.Channel.GetAutoMaintenanceReportingSettings();
        }
        
        /// <summary>
        /// Invokes the GetAutoMaintenanceReportingSettingsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings> GetAutoMaintenanceReportingSettingsAsync() {
            return base.Channel.GetAutoMaintenanceReportingSettingsAsync();
        }
        
        /// <summary>
        /// Invokes the SetAutoMaintenanceReportingSettings method of the service.
        /// </summary>
        public void SetAutoMaintenanceReportingSettings(Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings settings) {
            base.Channel.SetAutoMaintenanceReportingSettings(settings);
        }
        
        /// <summary>
        /// Invokes the SetAutoMaintenanceReportingSettingsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task SetAutoMaintenanceReportingSettingsAsync(Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings settings) {
            return base.Channel.SetAutoMaintenanceReportingSettingsAsync(settings);
        }
        
        /// <summary>
        /// Invokes the GetInventoryReportDataSource method of the service.
        /// </summary>
        public Garlazo.Data.DxReporting.DataSource.Inventory.InventoryReportDataSourceElement[] GetInventoryReportDataSource(int[] idsRecords, string culture) {
            // The culture string is sent unchanged; any parsing of it, and any handling of null,
            // happen on the service side.
            return base.Channel.GetInventoryReportDataSource(idsRecords, culture);
        }
        
        /// <summary>
        /// Invokes the GetInventoryReportDataSourceAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.DxReporting.DataSource.Inventory.InventoryReportDataSourceElement[]> GetInventoryReportDataSourceAsync(int[] idsRecords, string culture) {
            return base.Channel.GetInventoryReportDataSourceAsync(idsRecords, culture);
        }
        
        /// <summary>
        /// Invokes the CreateReportResultStream method of the service.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultStream(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the CreateReportResultStreamAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultStreamAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the CreateReportResultsPackStream method of the service.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultsPackStream(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the CreateReportResultsPackStreamAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultsPackStreamAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the CreateReportResultAttachment method of the service.
        /// </summary>
        public void CreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            // This returns nothing, so a completed call only means no fault was raised; no handle
            // to the created attachment comes back.
            base.Channel.CreateReportResultAttachment(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the CreateReportResultAttachmentAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task CreateReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultAttachmentAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the SendReportResultAsEmailAttachment method of the service.
        /// </summary>
        public void SendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            // This returns nothing, so a completed call only means no fault was raised; it gives
            // no delivery confirmation beyond that.
            base.Channel.SendReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the SendReportResultAsEmailAttachmentAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task SendReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.SendReportResultAsEmailAttachmentAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the GetUserReportDataSource method of the service.
        /// </summary>
        public Garlazo.Data.DxReporting.DataSource.User.UserReportDataSourceElement[] GetUserReportDataSource(int[] idsRecords, string culture) {
            // The culture string is sent unchanged; any parsing of it, and any handling of null,
            // happen on the service side.
            return base.Channel.GetUserReportDataSource(idsRecords, culture);
        }
        
        /// <summary>
        /// Invokes the GetUserReportDataSourceAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.DxReporting.DataSource.User.UserReportDataSourceElement[]> GetUserReportDataSourceAsync(int[] idsRecords, string culture) {
            return base.Channel.GetUserReportDataSourceAsync(idsRecords, culture);
        }
        
        /// <summary>
        /// Invokes the CreateUserReportResultStream method of the service.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateUserReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateUserReportResultStream(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the CreateUserReportResultStreamAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateUserReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateUserReportResultStreamAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the CreateUserReportResultsPackStream method of the service.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateUserReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateUserReportResultsPackStream(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the CreateUserReportResultsPackStreamAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateUserReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateUserReportResultsPackStreamAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the CreateUserReportResultAttachment method of the service.
        /// </summary>
        public void CreateUserReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            base.Channel.CreateUserReportResultAttachment(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the CreateUserReportResultAttachmentAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task CreateUserReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateUserReportResultAttachmentAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the SendUserReportResultAsEmailAttachment method of the service.
        /// </summary>
        public void SendUserReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            base.Channel.SendUserReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the SendUserReportResultAsEmailAttachmentAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task SendUserReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.SendUserReportResultAsEmailAttachmentAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        /// <summary>
        /// Invokes the Automation_GetRuleTypes method of the service.
        /// </summary>
        public Garlazo.Data.Automation.Rules.RuleType[] Automation_GetRuleTypes(bool licensedOnly) {
            return base.Channel.Automation_GetRuleTypes(licensedOnly);
        }
        
        /// <summary>
        /// Invokes the Automation_GetRuleTypesAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Automation.Rules.RuleType[]> Automation_GetRuleTypesAsync(bool licensedOnly) {
            return base.Channel.Automation_GetRuleTypesAsync(licensedOnly);
        }
        
        /// <summary>
        /// Invokes the Automation_GetRuleTypeGroups method of the service.
        /// </summary>
        public Garlazo.Data.Automation.Rules.RuleTypeGroup[] Automation_GetRuleTypeGroups() {
            return base.Channel.Automation_GetRuleTypeGroups();
        }
        
        /// <summary>
        /// Invokes the Automation_GetRuleTypeGroupsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Automation.Rules.RuleTypeGroup[]> Automation_GetRuleTypeGroupsAsync() {
            return base.Channel.Automation_GetRuleTypeGroupsAsync();
        }
        
        /// <summary>
        /// Invokes the Automation_GetEventCategories method of the service.
        /// </summary>
        public Garlazo.Data.Automation.EventCategoryInfo[] Automation_GetEventCategories() {
            return base.Channel.Automation_GetEventCategories();
        }
        
        /// <summary>
        /// Invokes the Automation_GetEventCategoriesAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Automation.EventCategoryInfo[]> Automation_GetEventCategoriesAsync() {
            return base.Channel.Automation_GetEventCategoriesAsync();
        }
        
        /// <summary>
        /// Invokes the Automation_GetNewRuleNameHint method of the service.
        /// </summary>
        public string Automation_GetNewRuleNameHint(string pattern) {
            return base.Channel.Automation_GetNewRuleNameHint(pattern);
        }
        
        /// <summary>
        /// Invokes the Automation_GetNewRuleNameHintAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<string> Automation_GetNewRuleNameHintAsync(string pattern) {
            return base.Channel.Automation_GetNewRuleNameHintAsync(pattern);
        }
        
        /// <summary>
        /// Invokes the Automation_LoadRulesBasics method of the service.
        /// </summary>
        public Garlazo.Database.Tables.AmnRule[] Automation_LoadRulesBasics(int[] idRules) {
            return base.Channel.Automation_LoadRulesBasics(idRules);
        }
        
        /// <summary>
        /// Invokes the Automation_LoadRulesBasicsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.AmnRule[]> Automation_LoadRulesBasicsAsync(int[] idRules) {
            return base.Channel.Automation_LoadRulesBasicsAsync(idRules);
        }
        
        /// <summary>
        /// Invokes the Automation_LoadRules method of the service.
        /// </summary>
        public Garlazo.Data.Automation.Rules.BaseRule[] Automation_LoadRules(int[] idRules) {
            return base.Channel.Automation_LoadRules(idRules);
        }
        
        /// <summary>
        /// Invokes the Automation_LoadRulesAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Automation.Rules.BaseRule[]> Automation_LoadRulesAsync(int[] idRules) {
            return base.Channel.Automation_LoadRulesAsync(idRules);
        }
        
        /// <summary>
        /// Invokes the Automation_SaveRule method of the service.
        /// </summary>
        public int Automation_SaveRule(Garlazo.Data.Automation.Rules.BaseRule rule) {
            return base.Channel.Automation_SaveRule(rule);
        }
        
        /// <summary>
        /// Invokes the Automation_SaveRuleAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<int> Automation_SaveRuleAsync(Garlazo.Data.Automation.Rules.BaseRule rule) {
            return base.Channel.Automation_SaveRuleAsync(rule);
        }
        
        /// <summary>
        /// Invokes the Automation_EnableRules method of the service.
        /// </summary>
        public void Automation_EnableRules(int[] idRules, bool enableState) {
            // The same call serves both enabling and disabling; enableState chooses which, and it
            // applies to every id in idRules.
            base.Channel.Automation_EnableRules(idRules, enableState);
        }
        
        /// <summary>
        /// Invokes the Automation_EnableRulesAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task Automation_EnableRulesAsync(int[] idRules, bool enableState) {
            return base.Channel.Automation_EnableRulesAsync(idRules, enableState);
        }
        
        /// <summary>
        /// Invokes the Automation_QueryRulesInUse method of the service.
        /// </summary>
        public int[] Automation_QueryRulesInUse(int[] idRules) {
            return base.Channel.Automation_QueryRulesInUse(idRules);
        }
        
        /// <summary>
        /// Invokes the Automation_QueryRulesInUseAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> Automation_QueryRulesInUseAsync(int[] idRules) {
            return base.Channel.Automation_QueryRulesInUseAsync(idRules);
        }
        
        /// <summary>
        /// Invokes the Automation_DeleteRules method of the service.
        /// </summary>
        public void Automation_DeleteRules(int[] idRules) {
            // Deletion is forwarded as a single call for all ids; whether a partial failure rolls
            // back the other ids depends on the service.
            base.Channel.Automation_DeleteRules(idRules);
        }
        
        /// <summary>
        /// Invokes the Automation_DeleteRulesAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task Automation_DeleteRulesAsync(int[] idRules) {
            return base.Channel.Automation_DeleteRulesAsync(idRules);
        }
        
        /// <summary>
        /// Invokes the Automation_GetParameterDescription method of the service.
        /// </summary>
        public string Automation_GetParameterDescription(Garlazo.Data.Automation.Rules.Params.BaseParam parameter) {
            return base.Channel.Automation_GetParameterDescription(parameter);
        }
        
        /// <summary>
        /// Invokes the Automation_GetParameterDescriptionAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<string> Automation_GetParameterDescriptionAsync(Garlazo.Data.Automation.Rules.Params.BaseParam parameter) {
            return base.Channel.Automation_GetParameterDescriptionAsync(parameter);
        }
        
        /// <summary>
        /// Invokes the Automation_GetParameterChangeDescription method of the service.
        /// </summary>
        public string Automation_GetParameterChangeDescription(Garlazo.Data.Automation.Rules.Params.ParamChange paramChange, bool includeHyperlinks) {
            return base.Channel.Automation_GetParameterChangeDescription(paramChange, includeHyperlinks);
        }
        
        /// <summary>
        /// Invokes the Automation_GetParameterChangeDescriptionAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<string> Automation_GetParameterChangeDescriptionAsync(Garlazo.Data.Automation.Rules.Params.ParamChange paramChange, bool includeHyperlinks) {
            return base.Channel.Automation_GetParameterChangeDescriptionAsync(paramChange, includeHyperlinks);
        }
        
        /// <summary>
        /// Invokes the Automation_GetActionDescription method of the service.
        /// </summary>
        public string Automation_GetActionDescription(Garlazo.Data.Automation.Rules.Actions.BaseAction action) {
            return base.Channel.Automation_GetActionDescription(action);
        }
        
        /// <summary>
        /// Invokes the Automation_GetActionDescriptionAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<string> Automation_GetActionDescriptionAsync(Garlazo.Data.Automation.Rules.Actions.BaseAction action) {
            return base.Channel.Automation_GetActionDescriptionAsync(action);
        }
        
        /// <summary>
        /// Invokes the Automation_FindRulesByModifyIssueSlaAction method of the service.
        /// </summary>
        public Garlazo.Database.Tables.AmnRule[] Automation_FindRulesByModifyIssueSlaAction(System.Nullable<int> idSla, bool onlyEnabledRules) {
            // A null idSla is sent as nil, which the service receives as different from any
            // concrete id.
            return base.Channel.Automation_FindRulesByModifyIssueSlaAction(idSla, onlyEnabledRules);
        }
        
        /// <summary>
        /// Invokes the Automation_FindRulesByModifyIssueSlaActionAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.AmnRule[]> Automation_FindRulesByModifyIssueSlaActionAsync(System.Nullable<int> idSla, bool onlyEnabledRules) {
            return base.Channel.Automation_FindRulesByModifyIssueSlaActionAsync(idSla, onlyEnabledRules);
        }
        
        /// <summary>
        /// Invokes the Automation_LoadPredefinedReports method of the service.
        /// </summary>
        public Garlazo.Database.Tables.AmnPredefinedReport[] Automation_LoadPredefinedReports(int[] idReports) {
            return base.Channel.Automation_LoadPredefinedReports(idReports);
        }
        
        /// <summary>
        /// Invokes the Automation_LoadPredefinedReportsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.AmnPredefinedReport[]> Automation_LoadPredefinedReportsAsync(int[] idReports) {
            return base.Channel.Automation_LoadPredefinedReportsAsync(idReports);
        }
        
        /// <summary>
        /// Invokes the Automation_SavePredefinedReport method of the service.
        /// </summary>
        public int Automation_SavePredefinedReport(Garlazo.Database.Tables.AmnPredefinedReport report, bool overwriteExisting) {
            // overwriteExisting is only forwarded here; how a name or id clash is handled is
            // decided by the service.
            return base.Channel.Automation_SavePredefinedReport(report, overwriteExisting);
        }
        
        /// <summary>
        /// Invokes the Automation_SavePredefinedReportAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<int> Automation_SavePredefinedReportAsync(Garlazo.Database.Tables.AmnPredefinedReport report, bool overwriteExisting) {
            return base.Channel.Automation_SavePredefinedReportAsync(report, overwriteExisting);
        }
        
        /// <summary>
        /// Invokes the Automation_DeletePredefinedReports method of the service.
        /// </summary>
        public void Automation_DeletePredefinedReports(int[] idReports) {
            base.Channel.Automation_DeletePredefinedReports(idReports);
        }
        
        /// <summary>
        /// Invokes the Automation_DeletePredefinedReportsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task Automation_DeletePredefinedReportsAsync(int[] idReports) {
            return base.Channel.Automation_DeletePredefinedReportsAsync(idReports);
        }
        
        /// <summary>
        /// Invokes the Automation_LoadEventReport method of the service.
        /// </summary>
        public Garlazo.Data.Automation.EventReport Automation_LoadEventReport(Garlazo.Data.Automation.EventReportFilter reportFilter) {
            return base.Channel.Automation_LoadEventReport(reportFilter);
        }
        
        /// <summary>
        /// Invokes the Automation_LoadEventReportAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Automation.EventReport> Automation_LoadEventReportAsync(Garlazo.Data.Automation.EventReportFilter reportFilter) {
            return base.Channel.Automation_LoadEventReportAsync(reportFilter);
        }
        
        /// <summary>
        /// Invokes the Automation_LoadUserNotificationsReport method of the service.
        /// </summary>
        public Garlazo.Data.Automation.UserNotificationReport Automation_LoadUserNotificationsReport(System.Nullable<System.DateTime> newerThan) {
            // A null newerThan is sent as nil rather than as any default date.
            return base.Channel.Automation_LoadUserNotificationsReport(newerThan);
        }
        
        /// <summary>
        /// Invokes the Automation_LoadUserNotificationsReportAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Automation.UserNotificationReport> Automation_LoadUserNotificationsReportAsync(System.Nullable<System.DateTime> newerThan) {
            return base.Channel.Automation_LoadUserNotificationsReportAsync(newerThan);
        }
        
        /// <summary>
        /// Invokes the Automation_MarkUserNotificationsAsRead method of the service.
        /// </summary>
        public System.Nullable<System.DateTime> Automation_MarkUserNotificationsAsRead(int[] idEvents, bool readFlag) {
            // The result is a nullable DateTime; a reply without a value arrives as null, so
            // callers must check HasValue.
            return base.Channel.Automation_MarkUserNotificationsAsRead(idEvents, readFlag);
        }
        
        /// <summary>
        /// Invokes the Automation_MarkUserNotificationsAsReadAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<System.Nullable<System.DateTime>> Automation_MarkUserNotificationsAsReadAsync(int[] idEvents, bool readFlag) {
            // The task result may be a DateTime without a value; check HasValue before using it.
            return base.Channel.Automation_MarkUserNotificationsAsReadAsync(idEvents, readFlag);
        }
        
        /// <summary>
        /// Invokes the Automation_GetNumberOfUnreadUserNotifications method of the service.
        /// </summary>
        public int Automation_GetNumberOfUnreadUserNotifications(System.Nullable<System.DateTime> newerThan) {
            // A null newerThan is sent as nil rather than as any default date.
            return base.Channel.Automation_GetNumberOfUnreadUserNotifications(newerThan);
        }
        
        /// <summary>
        /// Invokes the Automation_GetNumberOfUnreadUserNotificationsAsync method of the service.
        /// </summary>
        public System.Threading.Tasks.Task<int> Automation_GetNumberOfUnreadUserNotificationsAsync(System.Nullable<System.DateTime> newerThan) {
            return base.Channel.Automation_GetNumberOfUnreadUserNotificationsAsync(newerThan);
        }
    }
}
