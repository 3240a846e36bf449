namespace Garlazo.Wcf.Client {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HelpdeskClient : System.ServiceModel.ClientBase<IHelpdesk>, System.IDisposable, IHelpdesk {
        
        void System.IDisposable.Dispose() {
                WcfClient.DisposeClient<IHelpdesk>(this);

        }
        
        public HelpdeskClient() {
        }
        
        public HelpdeskClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HelpdeskClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HelpdeskClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HelpdeskClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int StopTimeTrackingEntry(int id) {
            return base.Channel.StopTimeTrackingEntry(id);
        }
        
        public System.Threading.Tasks.Task<int> StopTimeTrackingEntryAsync(int id) {
            return base.Channel.StopTimeTrackingEntryAsync(id);
        }
        
        public int DeleteTimeTrackingEntries(int[] ids) {
            return base.Channel.DeleteTimeTrackingEntries(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteTimeTrackingEntriesAsync(int[] ids) {
            return base.Channel.DeleteTimeTrackingEntriesAsync(ids);
        }
        
        public Garlazo.Data.Helpdesk.IssueTimeTrackingInfo[] GetTimeTrackingEntriesByParams(int[] ids, int[] usersIds, int[] issuesIds, bool onlyRunning, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetTimeTrackingEntriesByParams(ids, usersIds, issuesIds, onlyRunning, minDate, maxDate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueTimeTrackingInfo[]> GetTimeTrackingEntriesByParamsAsync(int[] ids, int[] usersIds, int[] issuesIds, bool onlyRunning, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetTimeTrackingEntriesByParamsAsync(ids, usersIds, issuesIds, onlyRunning, minDate, maxDate);
        }
        
        public Garlazo.Data.Users.DateRange GetIssueTimeTrackingDataRange(int[] usersIds) {
            return base.Channel.GetIssueTimeTrackingDataRange(usersIds);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Users.DateRange> GetIssueTimeTrackingDataRangeAsync(int[] usersIds) {
            return base.Channel.GetIssueTimeTrackingDataRangeAsync(usersIds);
        }
        
        public Garlazo.Data.Helpdesk.IssueTimeTrackingInfo[] GetUserRunningTimeTrackingEntries() {
            return base.Channel.GetUserRunningTimeTrackingEntries();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueTimeTrackingInfo[]> GetUserRunningTimeTrackingEntriesAsync() {
            return base.Channel.GetUserRunningTimeTrackingEntriesAsync();
        }
        
        public int UpdateTimeTrackingEntriesOfIssue(int idIssue, Garlazo.Database.Tables.HlpIssueTimeTracking[] entries, bool deleteOthers, bool useCurrentTime) {
            return base.Channel.UpdateTimeTrackingEntriesOfIssue(idIssue, entries, deleteOthers, useCurrentTime);
        }
        
        public System.Threading.Tasks.Task<int> UpdateTimeTrackingEntriesOfIssueAsync(int idIssue, Garlazo.Database.Tables.HlpIssueTimeTracking[] entries, bool deleteOthers, bool useCurrentTime) {
            return base.Channel.UpdateTimeTrackingEntriesOfIssueAsync(idIssue, entries, deleteOthers, useCurrentTime);
        }
        
        public int[] GetUsersOfIssue(int idIssue) {
            return base.Channel.GetUsersOfIssue(idIssue);
        }
        
        public System.Threading.Tasks.Task<int[]> GetUsersOfIssueAsync(int idIssue) {
            return base.Channel.GetUsersOfIssueAsync(idIssue);
        }
        
        public Garlazo.Database.Tables.HlpReporterProfile[] GetReportingProfiles(int[] profilesIds) {
            return base.Channel.GetReportingProfiles(profilesIds);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpReporterProfile[]> GetReportingProfilesAsync(int[] profilesIds) {
            return base.Channel.GetReportingProfilesAsync(profilesIds);
        }
        
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.HlpReporterProfileFields[]> GetReporterProfileFields(int[] profilesIds) {
            return base.Channel.GetReporterProfileFields(profilesIds);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.HlpReporterProfileFields[]>> GetReporterProfileFieldsAsync(int[] profilesIds) {
            return base.Channel.GetReporterProfileFieldsAsync(profilesIds);
        }
        
        public Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo[] GetReportingProfilesInfo(int[] profilesIds) {
            return base.Channel.GetReportingProfilesInfo(profilesIds);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo[]> GetReportingProfilesInfoAsync(int[] profilesIds) {
            return base.Channel.GetReportingProfilesInfoAsync(profilesIds);
        }
        
        public int SetReportingProfiles(Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo[] reporterProfiles, bool removeOthers) {
            return base.Channel.SetReportingProfiles(reporterProfiles, removeOthers);
        }
        
        public System.Threading.Tasks.Task<int> SetReportingProfilesAsync(Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo[] reporterProfiles, bool removeOthers) {
            return base.Channel.SetReportingProfilesAsync(reporterProfiles, removeOthers);
        }
        
        public Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo GetDefaultReportingProfileInfo() {
            return base.Channel.GetDefaultReportingProfileInfo();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo> GetDefaultReportingProfileInfoAsync() {
            return base.Channel.GetDefaultReportingProfileInfoAsync();
        }
        
        public Garlazo.Database.Tables.HlpReporterProfileFields[] GetCurrentUserFieldsSettings() {
            return base.Channel.GetCurrentUserFieldsSettings();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpReporterProfileFields[]> GetCurrentUserFieldsSettingsAsync() {
            return base.Channel.GetCurrentUserFieldsSettingsAsync();
        }
        
        public Garlazo.Data.Helpdesk.IssueSlaStatsInfo[] GetIssueSlaTimesEntriesByParams(int[] ids, int[] usersIds, int[] issuesIds, int[] companyIds, int[] slaIds, bool skipIssuesWithoutSla, Garlazo.Data.Helpdesk.IssueDateType dateType, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetIssueSlaTimesEntriesByParams(ids, usersIds, issuesIds, companyIds, slaIds, skipIssuesWithoutSla, dateType, minDate, maxDate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueSlaStatsInfo[]> GetIssueSlaTimesEntriesByParamsAsync(int[] ids, int[] usersIds, int[] issuesIds, int[] companyIds, int[] slaIds, bool skipIssuesWithoutSla, Garlazo.Data.Helpdesk.IssueDateType dateType, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetIssueSlaTimesEntriesByParamsAsync(ids, usersIds, issuesIds, companyIds, slaIds, skipIssuesWithoutSla, dateType, minDate, maxDate);
        }
        
        public Garlazo.Data.DxReporting.DataSource.Helpdesk.HelpdeskReportDataSourceElement[] GetHelpdeskReportDataSource(int[] idsRecords, string culture) {
            return base.Channel.GetHelpdeskReportDataSource(idsRecords, culture);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.DxReporting.DataSource.Helpdesk.HelpdeskReportDataSourceElement[]> GetHelpdeskReportDataSourceAsync(int[] idsRecords, string culture) {
            return base.Channel.GetHelpdeskReportDataSourceAsync(idsRecords, culture);
        }
        
        public Garlazo.Data.Core.StreamInfo CreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultStream(repTemplate, idsRecords, reportResultParams);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultStreamAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        public Garlazo.Data.Core.StreamInfo CreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultsPackStream(repTemplate, idsRecords, reportResultParams);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultsPackStreamAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        public void CreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            base.Channel.CreateReportResultAttachment(repTemplate, idsRecords, reportResultParams);
        }
        
        public System.Threading.Tasks.Task CreateReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultAttachmentAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        public void SendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            base.Channel.SendReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams);
        }
        
        public System.Threading.Tasks.Task SendReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.SendReportResultAsEmailAttachmentAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        public int CreateSlaNoteType(string name, byte[] icon) {
            return base.Channel.CreateSlaNoteType(name, icon);
        }
        
        public System.Threading.Tasks.Task<int> CreateSlaNoteTypeAsync(string name, byte[] icon) {
            return base.Channel.CreateSlaNoteTypeAsync(name, icon);
        }
        
        public bool UpdateSlaNoteType(int idType, string name, byte[] icon) {
            return base.Channel.UpdateSlaNoteType(idType, name, icon);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateSlaNoteTypeAsync(int idType, string name, byte[] icon) {
            return base.Channel.UpdateSlaNoteTypeAsync(idType, name, icon);
        }
        
        public int DeleteSlaNoteTypes(int[] types) {
            return base.Channel.DeleteSlaNoteTypes(types);
        }
        
        public System.Threading.Tasks.Task<int> DeleteSlaNoteTypesAsync(int[] types) {
            return base.Channel.DeleteSlaNoteTypesAsync(types);
        }
        
        public System.Nullable<int> FindSlaNoteType(string name) {
            return base.Channel.FindSlaNoteType(name);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> FindSlaNoteTypeAsync(string name) {
            return base.Channel.FindSlaNoteTypeAsync(name);
        }
        
        public int[] GetIssueSolvers(int[] idIssueCategories) {
            return base.Channel.GetIssueSolvers(idIssueCategories);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueSolversAsync(int[] idIssueCategories) {
            return base.Channel.GetIssueSolversAsync(idIssueCategories);
        }
        
        public System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfo[]> GetUserRelatedIssues(int[] idUsers, bool withDescription, System.Nullable<int> limit) {
            return base.Channel.GetUserRelatedIssues(idUsers, withDescription, limit);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfo[]>> GetUserRelatedIssuesAsync(int[] idUsers, bool withDescription, System.Nullable<int> limit) {
            return base.Channel.GetUserRelatedIssuesAsync(idUsers, withDescription, limit);
        }
        
        public Garlazo.Database.Tables.HlpIssueSticky[] GetStickyIssues(int idUser) {
            return base.Channel.GetStickyIssues(idUser);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueSticky[]> GetStickyIssuesAsync(int idUser) {
            return base.Channel.GetStickyIssuesAsync(idUser);
        }
        
        public Garlazo.Database.Tables.HlpIssueSticky[] GetStickyIssuesForCurrentUser() {
            return base.Channel.GetStickyIssuesForCurrentUser();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueSticky[]> GetStickyIssuesForCurrentUserAsync() {
            return base.Channel.GetStickyIssuesForCurrentUserAsync();
        }
        
        public int SetStickyIssuesToUser(int idUser, int[] issuesIds, bool deleteOther) {
            return base.Channel.SetStickyIssuesToUser(idUser, issuesIds, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetStickyIssuesToUserAsync(int idUser, int[] issuesIds, bool deleteOther) {
            return base.Channel.SetStickyIssuesToUserAsync(idUser, issuesIds, deleteOther);
        }
        
        public int SetStickyIssuesToCurrentUser(int[] issuesIds, bool deleteOther) {
            return base.Channel.SetStickyIssuesToCurrentUser(issuesIds, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetStickyIssuesToCurrentUserAsync(int[] issuesIds, bool deleteOther) {
            return base.Channel.SetStickyIssuesToCurrentUserAsync(issuesIds, deleteOther);
        }
        
        public int UnstickIssuesFromUser(int idUser, int[] issuesToUnstick) {
            return base.Channel.UnstickIssuesFromUser(idUser, issuesToUnstick);
        }
        
        public System.Threading.Tasks.Task<int> UnstickIssuesFromUserAsync(int idUser, int[] issuesToUnstick) {
            return base.Channel.UnstickIssuesFromUserAsync(idUser, issuesToUnstick);
        }
        
        public Garlazo.Data.Helpdesk.RelatedInventory[] GetRelatedInventory(int[] idIssues) {
            return base.Channel.GetRelatedInventory(idIssues);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.RelatedInventory[]> GetRelatedInventoryAsync(int[] idIssues) {
            return base.Channel.GetRelatedInventoryAsync(idIssues);
        }
        
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetRelatedInventoryInfo(int idIssue) {
            return base.Channel.GetRelatedInventoryInfo(idIssue);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetRelatedInventoryInfoAsync(int idIssue) {
            return base.Channel.GetRelatedInventoryInfoAsync(idIssue);
        }
        
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetRelatedInventoriesInfo(int[] idIssue) {
            return base.Channel.GetRelatedInventoriesInfo(idIssue);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetRelatedInventoriesInfoAsync(int[] idIssue) {
            return base.Channel.GetRelatedInventoriesInfoAsync(idIssue);
        }
        
        public Garlazo.Data.Helpdesk.InventoryIssues[] GetInventoryIssues(int[] idInventory) {
            return base.Channel.GetInventoryIssues(idInventory);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.InventoryIssues[]> GetInventoryIssuesAsync(int[] idInventory) {
            return base.Channel.GetInventoryIssuesAsync(idInventory);
        }
        
        public System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfoPrivileges[]> GetInventoryRelatedIssues(int[] idInventory, bool withDescription, System.Nullable<int> limit) {
            return base.Channel.GetInventoryRelatedIssues(idInventory, withDescription, limit);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfoPrivileges[]>> GetInventoryRelatedIssuesAsync(int[] idInventory, bool withDescription, System.Nullable<int> limit) {
            return base.Channel.GetInventoryRelatedIssuesAsync(idInventory, withDescription, limit);
        }
        
        public void SetInventoryIssues(int idInventory, int[] idIssue) {
            base.Channel.SetInventoryIssues(idInventory, idIssue);
        }
        
        public System.Threading.Tasks.Task SetInventoryIssuesAsync(int idInventory, int[] idIssue) {
            return base.Channel.SetInventoryIssuesAsync(idInventory, idIssue);
        }
        
        public bool CheckRelationPrivileges(int[] idIssue) {
            return base.Channel.CheckRelationPrivileges(idIssue);
        }
        
        public System.Threading.Tasks.Task<bool> CheckRelationPrivilegesAsync(int[] idIssue) {
            return base.Channel.CheckRelationPrivilegesAsync(idIssue);
        }
        
        public Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[] GetSummaryStatistics(bool reporter, int[] idReporter, bool assigned, int[] idAssigned, bool status, bool mode, bool categories, int[] idCategories, bool priority, bool types, int[] idTypes, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode) {
            return base.Channel.GetSummaryStatistics(reporter, idReporter, assigned, idAssigned, status, mode, categories, idCategories, priority, types, idTypes, dateFrom, dateTo, dateMode);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[]> GetSummaryStatisticsAsync(bool reporter, int[] idReporter, bool assigned, int[] idAssigned, bool status, bool mode, bool categories, int[] idCategories, bool priority, bool types, int[] idTypes, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode) {
            return base.Channel.GetSummaryStatisticsAsync(reporter, idReporter, assigned, idAssigned, status, mode, categories, idCategories, priority, types, idTypes, dateFrom, dateTo, dateMode);
        }
        
        public Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[] GetHelpIssueReporterStats(int[] idUser, int[] idStatus, int[] idMode, bool categories, int[] idCategories, bool types, int[] idTypes, Garlazo.Data.SortOrder order, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode) {
            return base.Channel.GetHelpIssueReporterStats(idUser, idStatus, idMode, categories, idCategories, types, idTypes, order, dateFrom, dateTo, dateMode);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[]> GetHelpIssueReporterStatsAsync(int[] idUser, int[] idStatus, int[] idMode, bool categories, int[] idCategories, bool types, int[] idTypes, Garlazo.Data.SortOrder order, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode) {
            return base.Channel.GetHelpIssueReporterStatsAsync(idUser, idStatus, idMode, categories, idCategories, types, idTypes, order, dateFrom, dateTo, dateMode);
        }
        
        public Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[] GetHelpIssueResolverStats(int[] idUser, int[] idStatus, int[] idMode, bool categories, int[] idCategories, bool types, int[] idTypes, Garlazo.Data.SortOrder order, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode) {
            return base.Channel.GetHelpIssueResolverStats(idUser, idStatus, idMode, categories, idCategories, types, idTypes, order, dateFrom, dateTo, dateMode);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[]> GetHelpIssueResolverStatsAsync(int[] idUser, int[] idStatus, int[] idMode, bool categories, int[] idCategories, bool types, int[] idTypes, Garlazo.Data.SortOrder order, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode) {
            return base.Channel.GetHelpIssueResolverStatsAsync(idUser, idStatus, idMode, categories, idCategories, types, idTypes, order, dateFrom, dateTo, dateMode);
        }
        
        public Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[] GetIssuesStatusStatsWithPrivileges(int[] idTypes, int[] idCategories, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode) {
            return base.Channel.GetIssuesStatusStatsWithPrivileges(idTypes, idCategories, dateFrom, dateTo, dateMode);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[]> GetIssuesStatusStatsWithPrivilegesAsync(int[] idTypes, int[] idCategories, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode) {
            return base.Channel.GetIssuesStatusStatsWithPrivilegesAsync(idTypes, idCategories, dateFrom, dateTo, dateMode);
        }
        
        public System.Collections.Generic.Dictionary<System.DateTime, Garlazo.Data.Helpdesk.HelpdeskHourlyStatisticItem[]> GetIssueHourlyStatistics(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<int> startHour, System.Nullable<int> endHour, int[] idTypes) {
            return base.Channel.GetIssueHourlyStatistics(dateFrom, dateTo, startHour, endHour, idTypes);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.DateTime, Garlazo.Data.Helpdesk.HelpdeskHourlyStatisticItem[]>> GetIssueHourlyStatisticsAsync(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<int> startHour, System.Nullable<int> endHour, int[] idTypes) {
            return base.Channel.GetIssueHourlyStatisticsAsync(dateFrom, dateTo, startHour, endHour, idTypes);
        }
        
        public int[] GetIssueAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetIssueAttributeIdentifiers(owners, templates);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueAttributeIdentifiersAsync(int[] owners, int[] templates) {
            return base.Channel.GetIssueAttributeIdentifiersAsync(owners, templates);
        }
        
        public Garlazo.Data.Attributes.AttributeData[] GetIssueExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetIssueExtendedAttributes(attributes, noReadBinaryData);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetIssueExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetIssueExtendedAttributesAsync(attributes, noReadBinaryData);
        }
        
        public Garlazo.Database.Tables.HlpIssueAttribute[] GetIssueAttributes(int[] attributes) {
            return base.Channel.GetIssueAttributes(attributes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueAttribute[]> GetIssueAttributesAsync(int[] attributes) {
            return base.Channel.GetIssueAttributesAsync(attributes);
        }
        
        public int[] GetIssueStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetIssueStandardAttributeTemplates(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueStandardAttributeTemplatesAsync(string[] stdIds) {
            return base.Channel.GetIssueStandardAttributeTemplatesAsync(stdIds);
        }
        
        public long GetIssueAttributeBinarySize(int idAttribute) {
            return base.Channel.GetIssueAttributeBinarySize(idAttribute);
        }
        
        public System.Threading.Tasks.Task<long> GetIssueAttributeBinarySizeAsync(int idAttribute) {
            return base.Channel.GetIssueAttributeBinarySizeAsync(idAttribute);
        }
        
        public Garlazo.Data.Attributes.AttributeUsage[] GetIssueAttributeUsage() {
            return base.Channel.GetIssueAttributeUsage();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetIssueAttributeUsageAsync() {
            return base.Channel.GetIssueAttributeUsageAsync();
        }
        
        public int GetIssueAttributesCount(int idOwner) {
            return base.Channel.GetIssueAttributesCount(idOwner);
        }
        
        public System.Threading.Tasks.Task<int> GetIssueAttributesCountAsync(int idOwner) {
            return base.Channel.GetIssueAttributesCountAsync(idOwner);
        }
        
        public Garlazo.Database.Tables.HlpIssueAttributeTemplate[] GetIssueAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetIssueAttributeTemplates(standard, templates);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueAttributeTemplate[]> GetIssueAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetIssueAttributeTemplatesAsync(standard, templates);
        }
        
        public int CreateIssueAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateIssueAttributeTemplate(name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<int> CreateIssueAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateIssueAttributeTemplateAsync(name, valueType, enumType, format, description, icon);
        }
        
        public bool UpdateIssueAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateIssueAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateIssueAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateIssueAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public int DeleteIssueAttributeTemplates(int[] templates) {
            return base.Channel.DeleteIssueAttributeTemplates(templates);
        }
        
        public System.Threading.Tasks.Task<int> DeleteIssueAttributeTemplatesAsync(int[] templates) {
            return base.Channel.DeleteIssueAttributeTemplatesAsync(templates);
        }
        
        public Garlazo.Database.Tables.HlpIssueAttributeDictionary[] GetIssueAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetIssueAttributeDictionaryValues(idTemplate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueAttributeDictionary[]> GetIssueAttributeDictionaryValuesAsync(int idTemplate) {
            return base.Channel.GetIssueAttributeDictionaryValuesAsync(idTemplate);
        }
        
        public void UpdateIssueAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.HlpIssueAttributeDictionary[] values) {
            base.Channel.UpdateIssueAttributeDictionaryValues(idTemplate, values);
        }
        
        public System.Threading.Tasks.Task UpdateIssueAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.HlpIssueAttributeDictionary[] values) {
            return base.Channel.UpdateIssueAttributeDictionaryValuesAsync(idTemplate, values);
        }
        
        public int DeleteIssueAttributeDictionaryValues(int[] values) {
            return base.Channel.DeleteIssueAttributeDictionaryValues(values);
        }
        
        public System.Threading.Tasks.Task<int> DeleteIssueAttributeDictionaryValuesAsync(int[] values) {
            return base.Channel.DeleteIssueAttributeDictionaryValuesAsync(values);
        }
        
        public Garlazo.Data.Attributes.AttributeViewData[] GetIssueAttributeViewDefinitions(int[] views) {
            return base.Channel.GetIssueAttributeViewDefinitions(views);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> GetIssueAttributeViewDefinitionsAsync(int[] views) {
            return base.Channel.GetIssueAttributeViewDefinitionsAsync(views);
        }
        
        public Garlazo.Database.Tables.HlpIssueAttributeView[] GetIssueAttributeViews(int[] views) {
            return base.Channel.GetIssueAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueAttributeView[]> GetIssueAttributeViewsAsync(int[] views) {
            return base.Channel.GetIssueAttributeViewsAsync(views);
        }
        
        public int DeleteIssueAttributeViews(int[] views) {
            return base.Channel.DeleteIssueAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<int> DeleteIssueAttributeViewsAsync(int[] views) {
            return base.Channel.DeleteIssueAttributeViewsAsync(views);
        }
        
        public int CreateIssueAttributeView(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateIssueAttributeView(name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<int> CreateIssueAttributeViewAsync(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateIssueAttributeViewAsync(name, description, icon, templates);
        }
        
        public bool UpdateIssueAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateIssueAttributeView(idView, name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateIssueAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateIssueAttributeViewAsync(idView, name, description, icon, templates);
        }
        
        public int[] GetIssueAttributeViewItems(int idView) {
            return base.Channel.GetIssueAttributeViewItems(idView);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueAttributeViewItemsAsync(int idView) {
            return base.Channel.GetIssueAttributeViewItemsAsync(idView);
        }
        
        public void SetIssueAttributeViewItems(int idView, int[] templates) {
            base.Channel.SetIssueAttributeViewItems(idView, templates);
        }
        
        public System.Threading.Tasks.Task SetIssueAttributeViewItemsAsync(int idView, int[] templates) {
            return base.Channel.SetIssueAttributeViewItemsAsync(idView, templates);
        }
        
        public int[] GetUserStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetUserStandardAttributeTemplates(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetUserStandardAttributeTemplatesAsync(string[] stdIds) {
            return base.Channel.GetUserStandardAttributeTemplatesAsync(stdIds);
        }
        
        public System.Nullable<int> GetUserStandardAttributeTemplate(string stdId) {
            return base.Channel.GetUserStandardAttributeTemplate(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetUserStandardAttributeTemplateAsync(string stdId) {
            return base.Channel.GetUserStandardAttributeTemplateAsync(stdId);
        }
        
        public int[] GetIssueAttachmentIdentifiers(int[] owners) {
            return base.Channel.GetIssueAttachmentIdentifiers(owners);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueAttachmentIdentifiersAsync(int[] owners) {
            return base.Channel.GetIssueAttachmentIdentifiersAsync(owners);
        }
        
        public Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[] GetIssueAttachmentsRelations(int[] owners) {
            return base.Channel.GetIssueAttachmentsRelations(owners);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[]> GetIssueAttachmentsRelationsAsync(int[] owners) {
            return base.Channel.GetIssueAttachmentsRelationsAsync(owners);
        }
        
        public Garlazo.Data.Attachment.AttachmentInfo[] GetIssueAttachmentsOfOwner(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetIssueAttachmentsOfOwner(idOwner, withData, createStream);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetIssueAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetIssueAttachmentsOfOwnerAsync(idOwner, withData, createStream);
        }
        
        public Garlazo.Data.Attachment.AttachmentInfo[] GetIssueAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetIssueAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetIssueAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetIssueAttachmentsOfOwnersAsync(idOwners, idUsersCreated, from, to, withData, createStream);
        }
        
        public string GetIssueAllAttachmentsPackSuggestedName(int issueId, bool includeFileExtension) {
            return base.Channel.GetIssueAllAttachmentsPackSuggestedName(issueId, includeFileExtension);
        }
        
        public System.Threading.Tasks.Task<string> GetIssueAllAttachmentsPackSuggestedNameAsync(int issueId, bool includeFileExtension) {
            return base.Channel.GetIssueAllAttachmentsPackSuggestedNameAsync(issueId, includeFileExtension);
        }
        
        public int GetIssueAttachmentCount(int[] owners, bool includeComments) {
            return base.Channel.GetIssueAttachmentCount(owners, includeComments);
        }
        
        public System.Threading.Tasks.Task<int> GetIssueAttachmentCountAsync(int[] owners, bool includeComments) {
            return base.Channel.GetIssueAttachmentCountAsync(owners, includeComments);
        }
        
        public Garlazo.Data.Attachment.AttachmentsPack CreateIssueAllAttachmentsPackDownloadStream(int issueId) {
            return base.Channel.CreateIssueAllAttachmentsPackDownloadStream(issueId);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateIssueAllAttachmentsPackDownloadStreamAsync(int issueId) {
            return base.Channel.CreateIssueAllAttachmentsPackDownloadStreamAsync(issueId);
        }
        
        public Garlazo.Data.Attachment.AttachmentsPack CreateIssueWithCommentsAllAttachmentsPackDownloadStream(int issueId) {
            return base.Channel.CreateIssueWithCommentsAllAttachmentsPackDownloadStream(issueId);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateIssueWithCommentsAllAttachmentsPackDownloadStreamAsync(int issueId) {
            return base.Channel.CreateIssueWithCommentsAllAttachmentsPackDownloadStreamAsync(issueId);
        }
        
        public int[] GetIssueCommentAttachmentIdentifiers(int[] owners) {
            return base.Channel.GetIssueCommentAttachmentIdentifiers(owners);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueCommentAttachmentIdentifiersAsync(int[] owners) {
            return base.Channel.GetIssueCommentAttachmentIdentifiersAsync(owners);
        }
        
        public Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[] GetIssueCommentAttachmentsRelations(int[] owners) {
            return base.Channel.GetIssueCommentAttachmentsRelations(owners);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[]> GetIssueCommentAttachmentsRelationsAsync(int[] owners) {
            return base.Channel.GetIssueCommentAttachmentsRelationsAsync(owners);
        }
        
        public Garlazo.Data.Attachment.AttachmentInfo[] GetIssueCommentAttachmentsOfOwner(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetIssueCommentAttachmentsOfOwner(idOwner, withData, createStream);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetIssueCommentAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetIssueCommentAttachmentsOfOwnerAsync(idOwner, withData, createStream);
        }
        
        public Garlazo.Data.Attachment.AttachmentInfo[] GetIssueCommentAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetIssueCommentAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetIssueCommentAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetIssueCommentAttachmentsOfOwnersAsync(idOwners, idUsersCreated, from, to, withData, createStream);
        }
        
        public string GetIssueCommentAllAttachmentsPackSuggestedName(int commentId, bool includeFileExtension) {
            return base.Channel.GetIssueCommentAllAttachmentsPackSuggestedName(commentId, includeFileExtension);
        }
        
        public System.Threading.Tasks.Task<string> GetIssueCommentAllAttachmentsPackSuggestedNameAsync(int commentId, bool includeFileExtension) {
            return base.Channel.GetIssueCommentAllAttachmentsPackSuggestedNameAsync(commentId, includeFileExtension);
        }
        
        public int GetIssueCommentAttachmentCount(int[] owners) {
            return base.Channel.GetIssueCommentAttachmentCount(owners);
        }
        
        public System.Threading.Tasks.Task<int> GetIssueCommentAttachmentCountAsync(int[] owners) {
            return base.Channel.GetIssueCommentAttachmentCountAsync(owners);
        }
        
        public Garlazo.Data.Attachment.AttachmentsPack CreateIssueCommentAllAttachmentsPackDownloadStream(int commentId) {
            return base.Channel.CreateIssueCommentAllAttachmentsPackDownloadStream(commentId);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateIssueCommentAllAttachmentsPackDownloadStreamAsync(int commentId) {
            return base.Channel.CreateIssueCommentAllAttachmentsPackDownloadStreamAsync(commentId);
        }
        
        public Garlazo.Database.Tables.HlpIssueCommentTemplate[] GetCommentTemplatesOfOwner(int idOwner) {
            return base.Channel.GetCommentTemplatesOfOwner(idOwner);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueCommentTemplate[]> GetCommentTemplatesOfOwnerAsync(int idOwner) {
            return base.Channel.GetCommentTemplatesOfOwnerAsync(idOwner);
        }
        
        public Garlazo.Data.Helpdesk.IssueCommentTemplate[] GetExtendedCommentTemplates(int[] templates) {
            return base.Channel.GetExtendedCommentTemplates(templates);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueCommentTemplate[]> GetExtendedCommentTemplatesAsync(int[] templates) {
            return base.Channel.GetExtendedCommentTemplatesAsync(templates);
        }
        
        public int[] GetCommentTemplateIdentifiers(int[] owners) {
            return base.Channel.GetCommentTemplateIdentifiers(owners);
        }
        
        public System.Threading.Tasks.Task<int[]> GetCommentTemplateIdentifiersAsync(int[] owners) {
            return base.Channel.GetCommentTemplateIdentifiersAsync(owners);
        }
        
        public int[] CreateCommentTemplate(int[] owners, string name, System.Nullable<System.DateTime> creationTime, string template) {
            return base.Channel.CreateCommentTemplate(owners, name, creationTime, template);
        }
        
        public System.Threading.Tasks.Task<int[]> CreateCommentTemplateAsync(int[] owners, string name, System.Nullable<System.DateTime> creationTime, string template) {
            return base.Channel.CreateCommentTemplateAsync(owners, name, creationTime, template);
        }
        
        public int[] SetCommentTemplates(int idOwner, Garlazo.Database.Tables.HlpIssueCommentTemplate[] templates, bool deleteOther) {
            return base.Channel.SetCommentTemplates(idOwner, templates, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetCommentTemplatesAsync(int idOwner, Garlazo.Database.Tables.HlpIssueCommentTemplate[] templates, bool deleteOther) {
            return base.Channel.SetCommentTemplatesAsync(idOwner, templates, deleteOther);
        }
        
        public int DeleteCommentTemplates(int[] templateIds) {
            return base.Channel.DeleteCommentTemplates(templateIds);
        }
        
        public System.Threading.Tasks.Task<int> DeleteCommentTemplatesAsync(int[] templateIds) {
            return base.Channel.DeleteCommentTemplatesAsync(templateIds);
        }
        
        public int[] GetNoteIdentifiers(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.GetNoteIdentifiers(owners, types);
        }
        
        public System.Threading.Tasks.Task<int[]> GetNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.GetNoteIdentifiersAsync(owners, types);
        }
        
        public Garlazo.Data.Notes.NoteData[] GetExtendedNotes(int[] notes) {
            return base.Channel.GetExtendedNotes(notes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Notes.NoteData[]> GetExtendedNotesAsync(int[] notes) {
            return base.Channel.GetExtendedNotesAsync(notes);
        }
        
        public Garlazo.Database.Tables.HlpIssueNote[] GetNotes(int[] notes) {
            return base.Channel.GetNotes(notes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueNote[]> GetNotesAsync(int[] notes) {
            return base.Channel.GetNotesAsync(notes);
        }
        
        public int[] CreateNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.CreateNotes(owners, title, idType, noteTime, note);
        }
        
        public System.Threading.Tasks.Task<int[]> CreateNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.CreateNotesAsync(owners, title, idType, noteTime, note);
        }
        
        public int[] SetNotes(int idOwner, Garlazo.Database.Tables.HlpIssueNote[] notes, bool deleteOther) {
            return base.Channel.SetNotes(idOwner, notes, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetNotesAsync(int idOwner, Garlazo.Database.Tables.HlpIssueNote[] notes, bool deleteOther) {
            return base.Channel.SetNotesAsync(idOwner, notes, deleteOther);
        }
        
        public int DeleteNotes(int[] idNotes) {
            return base.Channel.DeleteNotes(idNotes);
        }
        
        public System.Threading.Tasks.Task<int> DeleteNotesAsync(int[] idNotes) {
            return base.Channel.DeleteNotesAsync(idNotes);
        }
        
        public Garlazo.Database.Tables.HlpIssueNoteType[] GetNoteTypes(int[] types) {
            return base.Channel.GetNoteTypes(types);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueNoteType[]> GetNoteTypesAsync(int[] types) {
            return base.Channel.GetNoteTypesAsync(types);
        }
        
        public int CreateNoteType(string name, byte[] icon) {
            return base.Channel.CreateNoteType(name, icon);
        }
        
        public System.Threading.Tasks.Task<int> CreateNoteTypeAsync(string name, byte[] icon) {
            return base.Channel.CreateNoteTypeAsync(name, icon);
        }
        
        public bool UpdateNoteType(int idType, string name, byte[] icon) {
            return base.Channel.UpdateNoteType(idType, name, icon);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateNoteTypeAsync(int idType, string name, byte[] icon) {
            return base.Channel.UpdateNoteTypeAsync(idType, name, icon);
        }
        
        public int DeleteNoteTypes(int[] types) {
            return base.Channel.DeleteNoteTypes(types);
        }
        
        public System.Threading.Tasks.Task<int> DeleteNoteTypesAsync(int[] types) {
            return base.Channel.DeleteNoteTypesAsync(types);
        }
        
        public System.Nullable<int> FindNoteType(string name) {
            return base.Channel.FindNoteType(name);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> FindNoteTypeAsync(string name) {
            return base.Channel.FindNoteTypeAsync(name);
        }
        
        public Garlazo.Database.Tables.HlpMailAccountSettings[] LoadMailAccountsSettings(int[] ids) {
            return base.Channel.LoadMailAccountsSettings(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpMailAccountSettings[]> LoadMailAccountsSettingsAsync(int[] ids) {
            return base.Channel.LoadMailAccountsSettingsAsync(ids);
        }
        
        public int[] SaveMailAccountsSettings(Garlazo.Database.Tables.HlpMailAccountSettings[] accounts) {
            return base.Channel.SaveMailAccountsSettings(accounts);
        }
        
        public System.Threading.Tasks.Task<int[]> SaveMailAccountsSettingsAsync(Garlazo.Database.Tables.HlpMailAccountSettings[] accounts) {
            return base.Channel.SaveMailAccountsSettingsAsync(accounts);
        }
        
        public void BeginMailMessageImport() {
            base.Channel.BeginMailMessageImport();
        }
        
        public System.Threading.Tasks.Task BeginMailMessageImportAsync() {
            return base.Channel.BeginMailMessageImportAsync();
        }
        
        public bool IsMailMessageImportActive() {
            return base.Channel.IsMailMessageImportActive();
        }
        
        public System.Threading.Tasks.Task<bool> IsMailMessageImportActiveAsync() {
            return base.Channel.IsMailMessageImportActiveAsync();
        }
        
        public System.Nullable<System.Guid> GetMailMessageImportLogGuid() {
            return base.Channel.GetMailMessageImportLogGuid();
        }
        
        public System.Threading.Tasks.Task<System.Nullable<System.Guid>> GetMailMessageImportLogGuidAsync() {
            return base.Channel.GetMailMessageImportLogGuidAsync();
        }
        
        public void RestartImport() {
            base.Channel.RestartImport();
        }
        
        public System.Threading.Tasks.Task RestartImportAsync() {
            return base.Channel.RestartImportAsync();
        }
        
        public int SetTimeTrackingEntry(Garlazo.Database.Tables.HlpIssueTimeTracking timeTrackEntry, bool useCurrentTime) {
            return base.Channel.SetTimeTrackingEntry(timeTrackEntry, useCurrentTime);
        }
        
        public System.Threading.Tasks.Task<int> SetTimeTrackingEntryAsync(Garlazo.Database.Tables.HlpIssueTimeTracking timeTrackEntry, bool useCurrentTime) {
            return base.Channel.SetTimeTrackingEntryAsync(timeTrackEntry, useCurrentTime);
        }
        
        public Garlazo.Database.Tables.HlpIssueMode[] GetIssueModes(int[] id) {
            return base.Channel.GetIssueModes(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueMode[]> GetIssueModesAsync(int[] id) {
            return base.Channel.GetIssueModesAsync(id);
        }
        
        public int DeleteIssueModes(int[] ids) {
            return base.Channel.DeleteIssueModes(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteIssueModesAsync(int[] ids) {
            return base.Channel.DeleteIssueModesAsync(ids);
        }
        
        public int[] SetIssueModes(Garlazo.Database.Tables.HlpIssueMode[] hlpIssueModes, bool deleteOther) {
            return base.Channel.SetIssueModes(hlpIssueModes, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetIssueModesAsync(Garlazo.Database.Tables.HlpIssueMode[] hlpIssueModes, bool deleteOther) {
            return base.Channel.SetIssueModesAsync(hlpIssueModes, deleteOther);
        }
        
        public int GetOnlineModeId() {
            return base.Channel.GetOnlineModeId();
        }
        
        public System.Threading.Tasks.Task<int> GetOnlineModeIdAsync() {
            return base.Channel.GetOnlineModeIdAsync();
        }
        
        public Garlazo.Database.Tables.HlpIssueStatus[] GetIssueStatuses(int[] ids) {
            return base.Channel.GetIssueStatuses(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueStatus[]> GetIssueStatusesAsync(int[] ids) {
            return base.Channel.GetIssueStatusesAsync(ids);
        }
        
        public void UpdateIssueStatuses(Garlazo.Database.Tables.HlpIssueStatus[] statuses) {
            base.Channel.UpdateIssueStatuses(statuses);
        }
        
        public System.Threading.Tasks.Task UpdateIssueStatusesAsync(Garlazo.Database.Tables.HlpIssueStatus[] statuses) {
            return base.Channel.UpdateIssueStatusesAsync(statuses);
        }
        
        public Garlazo.Database.Tables.HlpIssueStatus[] GetAvailableIssueStatusesForNewIssue(int issueCategoryId) {
            return base.Channel.GetAvailableIssueStatusesForNewIssue(issueCategoryId);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueStatus[]> GetAvailableIssueStatusesForNewIssueAsync(int issueCategoryId) {
            return base.Channel.GetAvailableIssueStatusesForNewIssueAsync(issueCategoryId);
        }
        
        public Garlazo.Database.Tables.HlpIssueStatus[] GetAvailableIssueStatusesPerIssue(int idIssue) {
            return base.Channel.GetAvailableIssueStatusesPerIssue(idIssue);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueStatus[]> GetAvailableIssueStatusesPerIssueAsync(int idIssue) {
            return base.Channel.GetAvailableIssueStatusesPerIssueAsync(idIssue);
        }
        
        public int[] GetIssueStandardPriorities(string[] stdIds) {
            return base.Channel.GetIssueStandardPriorities(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueStandardPrioritiesAsync(string[] stdIds) {
            return base.Channel.GetIssueStandardPrioritiesAsync(stdIds);
        }
        
        public System.Nullable<int> GetIssueStandardPriority(string stdId) {
            return base.Channel.GetIssueStandardPriority(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetIssueStandardPriorityAsync(string stdId) {
            return base.Channel.GetIssueStandardPriorityAsync(stdId);
        }
        
        public Garlazo.Database.Tables.HlpIssuePriority[] GetIssuePriorities(int[] ids) {
            return base.Channel.GetIssuePriorities(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssuePriority[]> GetIssuePrioritiesAsync(int[] ids) {
            return base.Channel.GetIssuePrioritiesAsync(ids);
        }
        
        public int GetDefaultPriorityId() {
            return base.Channel.GetDefaultPriorityId();
        }
        
        public System.Threading.Tasks.Task<int> GetDefaultPriorityIdAsync() {
            return base.Channel.GetDefaultPriorityIdAsync();
        }
        
        public int GetTopPriorityId() {
            return base.Channel.GetTopPriorityId();
        }
        
        public System.Threading.Tasks.Task<int> GetTopPriorityIdAsync() {
            return base.Channel.GetTopPriorityIdAsync();
        }
        
        public int DeleteIssuePriorities(int[] ids) {
            return base.Channel.DeleteIssuePriorities(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteIssuePrioritiesAsync(int[] ids) {
            return base.Channel.DeleteIssuePrioritiesAsync(ids);
        }
        
        public int[] SetIssuePriorities(Garlazo.Database.Tables.HlpIssuePriority[] hlpIssuePriorities, bool deleteOther) {
            return base.Channel.SetIssuePriorities(hlpIssuePriorities, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetIssuePrioritiesAsync(Garlazo.Database.Tables.HlpIssuePriority[] hlpIssuePriorities, bool deleteOther) {
            return base.Channel.SetIssuePrioritiesAsync(hlpIssuePriorities, deleteOther);
        }
        
        public int[] GetIssueStandardImportances(string[] stdIds) {
            return base.Channel.GetIssueStandardImportances(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueStandardImportancesAsync(string[] stdIds) {
            return base.Channel.GetIssueStandardImportancesAsync(stdIds);
        }
        
        public System.Nullable<int> GetIssueStandardImportance(string stdId) {
            return base.Channel.GetIssueStandardImportance(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetIssueStandardImportanceAsync(string stdId) {
            return base.Channel.GetIssueStandardImportanceAsync(stdId);
        }
        
        public Garlazo.Database.Tables.HlpIssueImportance[] GetAllIssueImportances() {
            return base.Channel.GetAllIssueImportances();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueImportance[]> GetAllIssueImportancesAsync() {
            return base.Channel.GetAllIssueImportancesAsync();
        }
        
        public int DeleteIssueImportances(int[] ids) {
            return base.Channel.DeleteIssueImportances(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteIssueImportancesAsync(int[] ids) {
            return base.Channel.DeleteIssueImportancesAsync(ids);
        }
        
        public int[] SetIssueImportances(Garlazo.Database.Tables.HlpIssueImportance[] hlpIssueImportances, bool deleteOther) {
            return base.Channel.SetIssueImportances(hlpIssueImportances, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetIssueImportancesAsync(Garlazo.Database.Tables.HlpIssueImportance[] hlpIssueImportances, bool deleteOther) {
            return base.Channel.SetIssueImportancesAsync(hlpIssueImportances, deleteOther);
        }
        
        public int GetDefaultImportanceId() {
            return base.Channel.GetDefaultImportanceId();
        }
        
        public System.Threading.Tasks.Task<int> GetDefaultImportanceIdAsync() {
            return base.Channel.GetDefaultImportanceIdAsync();
        }
        
        public int GetTopImportanceId() {
            return base.Channel.GetTopImportanceId();
        }
        
        public System.Threading.Tasks.Task<int> GetTopImportanceIdAsync() {
            return base.Channel.GetTopImportanceIdAsync();
        }
        
        public int[] GetIssueStandardTags(string[] stdIds) {
            return base.Channel.GetIssueStandardTags(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueStandardTagsAsync(string[] stdIds) {
            return base.Channel.GetIssueStandardTagsAsync(stdIds);
        }
        
        public System.Nullable<int> GetIssueStandardTag(string stdId) {
            return base.Channel.GetIssueStandardTag(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetIssueStandardTagAsync(string stdId) {
            return base.Channel.GetIssueStandardTagAsync(stdId);
        }
        
        public Garlazo.Database.Tables.HlpTag[] GetAllTags() {
            return base.Channel.GetAllTags();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpTag[]> GetAllTagsAsync() {
            return base.Channel.GetAllTagsAsync();
        }
        
        public string[] GetAllHelpdeskTags() {
            return base.Channel.GetAllHelpdeskTags();
        }
        
        public System.Threading.Tasks.Task<string[]> GetAllHelpdeskTagsAsync() {
            return base.Channel.GetAllHelpdeskTagsAsync();
        }
        
        public int DeleteTags(int[] ids) {
            return base.Channel.DeleteTags(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteTagsAsync(int[] ids) {
            return base.Channel.DeleteTagsAsync(ids);
        }
        
        public int SetTags(Garlazo.Database.Tables.HlpTag[] hlpTags, bool deleteOther) {
            return base.Channel.SetTags(hlpTags, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetTagsAsync(Garlazo.Database.Tables.HlpTag[] hlpTags, bool deleteOther) {
            return base.Channel.SetTagsAsync(hlpTags, deleteOther);
        }
        
        public int CreateSlaItem(Garlazo.Database.Tables.HlpSla slaItem, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, Garlazo.Database.Tables.HlpSlaNote[] notes, Garlazo.Database.Tables.HlpSlaBusinessHours[] hours, Garlazo.Database.Tables.CorAttachmentHelpdeskSla[] attachments) {
            return base.Channel.CreateSlaItem(slaItem, attributes, notes, hours, attachments);
        }
        
        public System.Threading.Tasks.Task<int> CreateSlaItemAsync(Garlazo.Database.Tables.HlpSla slaItem, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, Garlazo.Database.Tables.HlpSlaNote[] notes, Garlazo.Database.Tables.HlpSlaBusinessHours[] hours, Garlazo.Database.Tables.CorAttachmentHelpdeskSla[] attachments) {
            return base.Channel.CreateSlaItemAsync(slaItem, attributes, notes, hours, attachments);
        }
        
        public void UpdateSlaItem(Garlazo.Database.Tables.HlpSla slaItem, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, Garlazo.Database.Tables.HlpSlaNote[] notes, Garlazo.Database.Tables.HlpSlaBusinessHours[] hours, Garlazo.Database.Tables.CorAttachmentHelpdeskSla[] attachments) {
            base.Channel.UpdateSlaItem(slaItem, attributes, notes, hours, attachments);
        }
        
        public System.Threading.Tasks.Task UpdateSlaItemAsync(Garlazo.Database.Tables.HlpSla slaItem, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, Garlazo.Database.Tables.HlpSlaNote[] notes, Garlazo.Database.Tables.HlpSlaBusinessHours[] hours, Garlazo.Database.Tables.CorAttachmentHelpdeskSla[] attachments) {
            return base.Channel.UpdateSlaItemAsync(slaItem, attributes, notes, hours, attachments);
        }
        
        public void UpdateSlaItems(int[] ids, Garlazo.Database.Tables.HlpSla template, string[] properties) {
            base.Channel.UpdateSlaItems(ids, template, properties);
        }
        
        public System.Threading.Tasks.Task UpdateSlaItemsAsync(int[] ids, Garlazo.Database.Tables.HlpSla template, string[] properties) {
            return base.Channel.UpdateSlaItemsAsync(ids, template, properties);
        }
        
        public int DeleteSlaItems(int[] ids) {
            return base.Channel.DeleteSlaItems(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteSlaItemsAsync(int[] ids) {
            return base.Channel.DeleteSlaItemsAsync(ids);
        }
        
        public void SetIssuesSla(System.Nullable<int> slaId, int[] issuesIds) {
            base.Channel.SetIssuesSla(slaId, issuesIds);
        }
        
        public System.Threading.Tasks.Task SetIssuesSlaAsync(System.Nullable<int> slaId, int[] issuesIds) {
            return base.Channel.SetIssuesSlaAsync(slaId, issuesIds);
        }
        
        public Garlazo.Data.Helpdesk.SlaInfo[] GetSlaInfoById(int[] ids, bool onlyActive) {
            return base.Channel.GetSlaInfoById(ids, onlyActive);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.SlaInfo[]> GetSlaInfoByIdAsync(int[] ids, bool onlyActive) {
            return base.Channel.GetSlaInfoByIdAsync(ids, onlyActive);
        }
        
        public Garlazo.Data.Helpdesk.SlaSimpleInfo[] GetSlaSimpleInfoById(int[] ids, bool onlyActive) {
            return base.Channel.GetSlaSimpleInfoById(ids, onlyActive);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.SlaSimpleInfo[]> GetSlaSimpleInfoByIdAsync(int[] ids, bool onlyActive) {
            return base.Channel.GetSlaSimpleInfoByIdAsync(ids, onlyActive);
        }
        
        public Garlazo.Data.Helpdesk.SlaExtendedInfo[] GetSlaExtendedInfo(int[] ids, bool onlyActive) {
            return base.Channel.GetSlaExtendedInfo(ids, onlyActive);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.SlaExtendedInfo[]> GetSlaExtendedInfoAsync(int[] ids, bool onlyActive) {
            return base.Channel.GetSlaExtendedInfoAsync(ids, onlyActive);
        }
        
        public System.Collections.Generic.Dictionary<int, string> GetSlaNames(int[] ids) {
            return base.Channel.GetSlaNames(ids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetSlaNamesAsync(int[] ids) {
            return base.Channel.GetSlaNamesAsync(ids);
        }
        
        public Garlazo.Data.Core.SlaChangeContainer[] GetSlaItemsChangelog(int[] ids, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetSlaItemsChangelog(ids, idTypes, minDate, maxDate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.SlaChangeContainer[]> GetSlaItemsChangelogAsync(int[] ids, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetSlaItemsChangelogAsync(ids, idTypes, minDate, maxDate);
        }
        
        public System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.EntireSlaChange[]> GetSlaItemsChanges(int[] ids, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.Guid[] standardAttributesToExclude) {
            return base.Channel.GetSlaItemsChanges(ids, idTypes, minDate, maxDate, standardAttributesToExclude);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.EntireSlaChange[]>> GetSlaItemsChangesAsync(int[] ids, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.Guid[] standardAttributesToExclude) {
            return base.Channel.GetSlaItemsChangesAsync(ids, idTypes, minDate, maxDate, standardAttributesToExclude);
        }
        
        public string GetSlaHtmlChangelog(int id) {
            return base.Channel.GetSlaHtmlChangelog(id);
        }
        
        public System.Threading.Tasks.Task<string> GetSlaHtmlChangelogAsync(int id) {
            return base.Channel.GetSlaHtmlChangelogAsync(id);
        }
        
        public Garlazo.Data.Helpdesk.SlaIssuesSummary[] GetSlaIssuesSummary(int[] slaIds) {
            return base.Channel.GetSlaIssuesSummary(slaIds);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.SlaIssuesSummary[]> GetSlaIssuesSummaryAsync(int[] slaIds) {
            return base.Channel.GetSlaIssuesSummaryAsync(slaIds);
        }
        
        public System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfoPrivileges[]> GetSlaRelatedIssues(int[] slaIds, bool withDescription, System.Nullable<int> limit) {
            return base.Channel.GetSlaRelatedIssues(slaIds, withDescription, limit);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfoPrivileges[]>> GetSlaRelatedIssuesAsync(int[] slaIds, bool withDescription, System.Nullable<int> limit) {
            return base.Channel.GetSlaRelatedIssuesAsync(slaIds, withDescription, limit);
        }
        
        public Garlazo.Data.ChangeTypeDisplayName[] GetSlaChangeTypeDisplayNames() {
            return base.Channel.GetSlaChangeTypeDisplayNames();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.ChangeTypeDisplayName[]> GetSlaChangeTypeDisplayNamesAsync() {
            return base.Channel.GetSlaChangeTypeDisplayNamesAsync();
        }
        
        public int[] GetStandardSlaSupportPlans(string[] stdIds) {
            return base.Channel.GetStandardSlaSupportPlans(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetStandardSlaSupportPlansAsync(string[] stdIds) {
            return base.Channel.GetStandardSlaSupportPlansAsync(stdIds);
        }
        
        public System.Nullable<int> GetStandardSlaSupportPlan(string stdId) {
            return base.Channel.GetStandardSlaSupportPlan(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetStandardSlaSupportPlanAsync(string stdId) {
            return base.Channel.GetStandardSlaSupportPlanAsync(stdId);
        }
        
        public Garlazo.Database.Tables.HlpSlaSupportPlan[] GetAllSlaSupportPlans() {
            return base.Channel.GetAllSlaSupportPlans();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaSupportPlan[]> GetAllSlaSupportPlansAsync() {
            return base.Channel.GetAllSlaSupportPlansAsync();
        }
        
        public int DeleteSlaSupportPlans(int[] ids) {
            return base.Channel.DeleteSlaSupportPlans(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteSlaSupportPlansAsync(int[] ids) {
            return base.Channel.DeleteSlaSupportPlansAsync(ids);
        }
        
        public int SetSlaSupportPlans(Garlazo.Database.Tables.HlpSlaSupportPlan[] hlpSlaSupportPlans, bool deleteOther) {
            return base.Channel.SetSlaSupportPlans(hlpSlaSupportPlans, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetSlaSupportPlansAsync(Garlazo.Database.Tables.HlpSlaSupportPlan[] hlpSlaSupportPlans, bool deleteOther) {
            return base.Channel.SetSlaSupportPlansAsync(hlpSlaSupportPlans, deleteOther);
        }
        
        public int[] GetSlaAttachmentIdentifiers(int[] owners) {
            return base.Channel.GetSlaAttachmentIdentifiers(owners);
        }
        
        public System.Threading.Tasks.Task<int[]> GetSlaAttachmentIdentifiersAsync(int[] owners) {
            return base.Channel.GetSlaAttachmentIdentifiersAsync(owners);
        }
        
        public Garlazo.Database.Tables.CorAttachmentHelpdeskSla[] GetSlaAttachmentsRelations(int[] owners) {
            return base.Channel.GetSlaAttachmentsRelations(owners);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorAttachmentHelpdeskSla[]> GetSlaAttachmentsRelationsAsync(int[] owners) {
            return base.Channel.GetSlaAttachmentsRelationsAsync(owners);
        }
        
        public Garlazo.Data.Attachment.AttachmentInfo[] GetSlaAttachmentsOfOwner(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetSlaAttachmentsOfOwner(idOwner, withData, createStream);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetSlaAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetSlaAttachmentsOfOwnerAsync(idOwner, withData, createStream);
        }
        
        public Garlazo.Data.Attachment.AttachmentInfo[] GetSlaAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetSlaAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetSlaAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetSlaAttachmentsOfOwnersAsync(idOwners, idUsersCreated, from, to, withData, createStream);
        }
        
        public string GetSlaAllAttachmentsPackSuggestedName(int slaId, bool includeFileExtension) {
            return base.Channel.GetSlaAllAttachmentsPackSuggestedName(slaId, includeFileExtension);
        }
        
        public System.Threading.Tasks.Task<string> GetSlaAllAttachmentsPackSuggestedNameAsync(int slaId, bool includeFileExtension) {
            return base.Channel.GetSlaAllAttachmentsPackSuggestedNameAsync(slaId, includeFileExtension);
        }
        
        public int GetSlaAttachmentCount(int[] owners) {
            return base.Channel.GetSlaAttachmentCount(owners);
        }
        
        public System.Threading.Tasks.Task<int> GetSlaAttachmentCountAsync(int[] owners) {
            return base.Channel.GetSlaAttachmentCountAsync(owners);
        }
        
        public Garlazo.Data.Attachment.AttachmentsPack CreateSlaAllAttachmentsPackDownloadStream(int slaId) {
            return base.Channel.CreateSlaAllAttachmentsPackDownloadStream(slaId);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateSlaAllAttachmentsPackDownloadStreamAsync(int slaId) {
            return base.Channel.CreateSlaAllAttachmentsPackDownloadStreamAsync(slaId);
        }
        
        public int[] GetSlaAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetSlaAttributeIdentifiers(owners, templates);
        }
        
        public System.Threading.Tasks.Task<int[]> GetSlaAttributeIdentifiersAsync(int[] owners, int[] templates) {
            return base.Channel.GetSlaAttributeIdentifiersAsync(owners, templates);
        }
        
        public Garlazo.Data.Attributes.AttributeData[] GetSlaExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetSlaExtendedAttributes(attributes, noReadBinaryData);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetSlaExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetSlaExtendedAttributesAsync(attributes, noReadBinaryData);
        }
        
        public Garlazo.Database.Tables.HlpSlaAttribute[] GetSlaAttributes(int[] attributes) {
            return base.Channel.GetSlaAttributes(attributes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaAttribute[]> GetSlaAttributesAsync(int[] attributes) {
            return base.Channel.GetSlaAttributesAsync(attributes);
        }
        
        public int[] SetSlaAttributes(int idOwner, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetSlaAttributes(idOwner, attributes, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetSlaAttributesAsync(int idOwner, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetSlaAttributesAsync(idOwner, attributes, deleteOther);
        }
        
        public long GetSlaAttributeBinarySize(int idAttribute) {
            return base.Channel.GetSlaAttributeBinarySize(idAttribute);
        }
        
        public System.Threading.Tasks.Task<long> GetSlaAttributeBinarySizeAsync(int idAttribute) {
            return base.Channel.GetSlaAttributeBinarySizeAsync(idAttribute);
        }
        
        public Garlazo.Data.Attributes.AttributeUsage[] GetSlaAttributeUsage() {
            return base.Channel.GetSlaAttributeUsage();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetSlaAttributeUsageAsync() {
            return base.Channel.GetSlaAttributeUsageAsync();
        }
        
        public int GetSlaAttributesCount(int idOwner) {
            return base.Channel.GetSlaAttributesCount(idOwner);
        }
        
        public System.Threading.Tasks.Task<int> GetSlaAttributesCountAsync(int idOwner) {
            return base.Channel.GetSlaAttributesCountAsync(idOwner);
        }
        
        public Garlazo.Database.Tables.HlpSlaAttributeTemplate[] GetSlaAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetSlaAttributeTemplates(standard, templates);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaAttributeTemplate[]> GetSlaAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetSlaAttributeTemplatesAsync(standard, templates);
        }
        
        public int CreateSlaAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateSlaAttributeTemplate(name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<int> CreateSlaAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateSlaAttributeTemplateAsync(name, valueType, enumType, format, description, icon);
        }
        
        public bool UpdateSlaAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateSlaAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateSlaAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateSlaAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public int DeleteSlaAttributeTemplates(int[] templates) {
            return base.Channel.DeleteSlaAttributeTemplates(templates);
        }
        
        public System.Threading.Tasks.Task<int> DeleteSlaAttributeTemplatesAsync(int[] templates) {
            return base.Channel.DeleteSlaAttributeTemplatesAsync(templates);
        }
        
        public Garlazo.Database.Tables.HlpSlaAttributeDictionary[] GetSlaAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetSlaAttributeDictionaryValues(idTemplate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaAttributeDictionary[]> GetSlaAttributeDictionaryValuesAsync(int idTemplate) {
            return base.Channel.GetSlaAttributeDictionaryValuesAsync(idTemplate);
        }
        
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.HlpSlaAttributeDictionary[]> GetSlaAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard) {
            return base.Channel.GetSlaAttributesDictionaryValues(idsTemplate, onlyStandard);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.HlpSlaAttributeDictionary[]>> GetSlaAttributesDictionaryValuesAsync(int[] idsTemplate, bool onlyStandard) {
            return base.Channel.GetSlaAttributesDictionaryValuesAsync(idsTemplate, onlyStandard);
        }
        
        public void UpdateSlaAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.HlpSlaAttributeDictionary[] values) {
            base.Channel.UpdateSlaAttributeDictionaryValues(idTemplate, values);
        }
        
        public System.Threading.Tasks.Task UpdateSlaAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.HlpSlaAttributeDictionary[] values) {
            return base.Channel.UpdateSlaAttributeDictionaryValuesAsync(idTemplate, values);
        }
        
        public int DeleteSlaAttributeDictionaryValues(int[] values) {
            return base.Channel.DeleteSlaAttributeDictionaryValues(values);
        }
        
        public System.Threading.Tasks.Task<int> DeleteSlaAttributeDictionaryValuesAsync(int[] values) {
            return base.Channel.DeleteSlaAttributeDictionaryValuesAsync(values);
        }
        
        public Garlazo.Data.Attributes.AttributeViewData[] GetSlaAttributeViewDefinitions(int[] views) {
            return base.Channel.GetSlaAttributeViewDefinitions(views);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> GetSlaAttributeViewDefinitionsAsync(int[] views) {
            return base.Channel.GetSlaAttributeViewDefinitionsAsync(views);
        }
        
        public Garlazo.Database.Tables.HlpSlaAttributeView[] GetSlaAttributeViews(int[] views) {
            return base.Channel.GetSlaAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaAttributeView[]> GetSlaAttributeViewsAsync(int[] views) {
            return base.Channel.GetSlaAttributeViewsAsync(views);
        }
        
        public int DeleteSlaAttributeViews(int[] views) {
            return base.Channel.DeleteSlaAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<int> DeleteSlaAttributeViewsAsync(int[] views) {
            return base.Channel.DeleteSlaAttributeViewsAsync(views);
        }
        
        public int CreateSlaAttributeView(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateSlaAttributeView(name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<int> CreateSlaAttributeViewAsync(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateSlaAttributeViewAsync(name, description, icon, templates);
        }
        
        public bool UpdateSlaAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateSlaAttributeView(idView, name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateSlaAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateSlaAttributeViewAsync(idView, name, description, icon, templates);
        }
        
        public int[] GetSlaAttributeViewItems(int idView) {
            return base.Channel.GetSlaAttributeViewItems(idView);
        }
        
        public System.Threading.Tasks.Task<int[]> GetSlaAttributeViewItemsAsync(int idView) {
            return base.Channel.GetSlaAttributeViewItemsAsync(idView);
        }
        
        public void SetSlaAttributeViewItems(int idView, int[] templates) {
            base.Channel.SetSlaAttributeViewItems(idView, templates);
        }
        
        public System.Threading.Tasks.Task SetSlaAttributeViewItemsAsync(int idView, int[] templates) {
            return base.Channel.SetSlaAttributeViewItemsAsync(idView, templates);
        }
        
        public int[] GetSlaStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetSlaStandardAttributeTemplates(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetSlaStandardAttributeTemplatesAsync(string[] stdIds) {
            return base.Channel.GetSlaStandardAttributeTemplatesAsync(stdIds);
        }
        
        public System.Nullable<int> GetSlaStandardAttributeTemplate(string stdId) {
            return base.Channel.GetSlaStandardAttributeTemplate(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetSlaStandardAttributeTemplateAsync(string stdId) {
            return base.Channel.GetSlaStandardAttributeTemplateAsync(stdId);
        }
        
        public int[] GetSlaNoteIdentifiers(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.GetSlaNoteIdentifiers(owners, types);
        }
        
        public System.Threading.Tasks.Task<int[]> GetSlaNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.GetSlaNoteIdentifiersAsync(owners, types);
        }
        
        public Garlazo.Data.Notes.NoteData[] GetExtendedSlaNotes(int[] notes) {
            return base.Channel.GetExtendedSlaNotes(notes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Notes.NoteData[]> GetExtendedSlaNotesAsync(int[] notes) {
            return base.Channel.GetExtendedSlaNotesAsync(notes);
        }
        
        public Garlazo.Database.Tables.HlpSlaNote[] GetSlaNotes(int[] notes) {
            return base.Channel.GetSlaNotes(notes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaNote[]> GetSlaNotesAsync(int[] notes) {
            return base.Channel.GetSlaNotesAsync(notes);
        }
        
        public int[] CreateSlaNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.CreateSlaNotes(owners, title, idType, noteTime, note);
        }
        
        public System.Threading.Tasks.Task<int[]> CreateSlaNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.CreateSlaNotesAsync(owners, title, idType, noteTime, note);
        }
        
        public int[] SetSlaNotes(int idOwner, Garlazo.Database.Tables.HlpSlaNote[] notes, bool deleteOther) {
            return base.Channel.SetSlaNotes(idOwner, notes, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetSlaNotesAsync(int idOwner, Garlazo.Database.Tables.HlpSlaNote[] notes, bool deleteOther) {
            return base.Channel.SetSlaNotesAsync(idOwner, notes, deleteOther);
        }
        
        public int DeleteSlaNotes(int[] idNotes) {
            return base.Channel.DeleteSlaNotes(idNotes);
        }
        
        public System.Threading.Tasks.Task<int> DeleteSlaNotesAsync(int[] idNotes) {
            return base.Channel.DeleteSlaNotesAsync(idNotes);
        }
        
        public string Echo(string text) {
            return base.Channel.Echo(text);
        }
        
        public System.Threading.Tasks.Task<string> EchoAsync(string text) {
            return base.Channel.EchoAsync(text);
        }
        
        public void SetRefreshIssueListPeriod(int period) {
            base.Channel.SetRefreshIssueListPeriod(period);
        }
        
        public System.Threading.Tasks.Task SetRefreshIssueListPeriodAsync(int period) {
            return base.Channel.SetRefreshIssueListPeriodAsync(period);
        }
        
        public int GetRefreshIssueListPeriod() {
            return base.Channel.GetRefreshIssueListPeriod();
        }
        
        public System.Threading.Tasks.Task<int> GetRefreshIssueListPeriodAsync() {
            return base.Channel.GetRefreshIssueListPeriodAsync();
        }
        
        public int GetDefaultRefreshIssueListPeriod() {
            return base.Channel.GetDefaultRefreshIssueListPeriod();
        }
        
        public System.Threading.Tasks.Task<int> GetDefaultRefreshIssueListPeriodAsync() {
            return base.Channel.GetDefaultRefreshIssueListPeriodAsync();
        }
        
        public void SetUserHelpdeskSettings(Garlazo.Data.Helpdesk.UserHelpdeskSettings[] userHelpdeskSettings) {
            base.Channel.SetUserHelpdeskSettings(userHelpdeskSettings);
        }
        
        public System.Threading.Tasks.Task SetUserHelpdeskSettingsAsync(Garlazo.Data.Helpdesk.UserHelpdeskSettings[] userHelpdeskSettings) {
            return base.Channel.SetUserHelpdeskSettingsAsync(userHelpdeskSettings);
        }
        
        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUserDisplayData(int[] ids) {
            return base.Channel.GetUserDisplayData(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserDisplayDataPrivileges[]> GetUserDisplayDataAsync(int[] ids) {
            return base.Channel.GetUserDisplayDataAsync(ids);
        }
        
        public Garlazo.Data.Helpdesk.UserHelpdeskSettings[] GetUserHelpdeskSettings(int[] idUsers) {
            return base.Channel.GetUserHelpdeskSettings(idUsers);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.UserHelpdeskSettings[]> GetUserHelpdeskSettingsAsync(int[] idUsers) {
            return base.Channel.GetUserHelpdeskSettingsAsync(idUsers);
        }
        
        public bool GetAssistantHelpdeskAccess() {
            return base.Channel.GetAssistantHelpdeskAccess();
        }
        
        public System.Threading.Tasks.Task<bool> GetAssistantHelpdeskAccessAsync() {
            return base.Channel.GetAssistantHelpdeskAccessAsync();
        }
        
        public System.Collections.Generic.Dictionary<int, string> PrintAccessAuthorization(int idIssue, Garlazo.Data.Helpdesk.GDPRAuthorizationPrintoutType printoutType, int[] users) {
            return base.Channel.PrintAccessAuthorization(idIssue, printoutType, users);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> PrintAccessAuthorizationAsync(int idIssue, Garlazo.Data.Helpdesk.GDPRAuthorizationPrintoutType printoutType, int[] users) {
            return base.Channel.PrintAccessAuthorizationAsync(idIssue, printoutType, users);
        }
        
        public Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType) {
            return base.Channel.CreateReport(item, fileType);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportAsync(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType) {
            return base.Channel.CreateReportAsync(item, fileType);
        }
        
        public string[] GetAllSubscribersEmails() {
            return base.Channel.GetAllSubscribersEmails();
        }
        
        public System.Threading.Tasks.Task<string[]> GetAllSubscribersEmailsAsync() {
            return base.Channel.GetAllSubscribersEmailsAsync();
        }
        
        public Garlazo.Data.Helpdesk.RelatedIssue[] GetRelatedIssuesToIssue(int idIssue) {
            return base.Channel.GetRelatedIssuesToIssue(idIssue);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.RelatedIssue[]> GetRelatedIssuesToIssueAsync(int idIssue) {
            return base.Channel.GetRelatedIssuesToIssueAsync(idIssue);
        }
        
        public int GetRelatedIssuesIdentifiersToIssue(int idIssue) {
            return base.Channel.GetRelatedIssuesIdentifiersToIssue(idIssue);
        }
        
        public System.Threading.Tasks.Task<int> GetRelatedIssuesIdentifiersToIssueAsync(int idIssue) {
            return base.Channel.GetRelatedIssuesIdentifiersToIssueAsync(idIssue);
        }
        
        public System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.RelatedIssue[]> GetRelatedIssuesToIssues(int[] idIssues) {
            return base.Channel.GetRelatedIssuesToIssues(idIssues);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.RelatedIssue[]>> GetRelatedIssuesToIssuesAsync(int[] idIssues) {
            return base.Channel.GetRelatedIssuesToIssuesAsync(idIssues);
        }
        
        public System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.RelatedIssue[]> GetRelatedIssuesToIssuesParallel(int[] idIssues) {
            return base.Channel.GetRelatedIssuesToIssuesParallel(idIssues);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.RelatedIssue[]>> GetRelatedIssuesToIssuesParallelAsync(int[] idIssues) {
            return base.Channel.GetRelatedIssuesToIssuesParallelAsync(idIssues);
        }
        
        public int SetIssueRelations(int idIssue, Garlazo.Database.Tables.HlpIssueRelation[] relations, bool deleteOthers) {
            return base.Channel.SetIssueRelations(idIssue, relations, deleteOthers);
        }
        
        public System.Threading.Tasks.Task<int> SetIssueRelationsAsync(int idIssue, Garlazo.Database.Tables.HlpIssueRelation[] relations, bool deleteOthers) {
            return base.Channel.SetIssueRelationsAsync(idIssue, relations, deleteOthers);
        }
        
        public Garlazo.Database.Tables.HlpIssueRelationType[] GetIssueRelationType(int[] ids) {
            return base.Channel.GetIssueRelationType(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueRelationType[]> GetIssueRelationTypeAsync(int[] ids) {
            return base.Channel.GetIssueRelationTypeAsync(ids);
        }
        
        public Garlazo.Data.Helpdesk.UserSolverHelpdeskSettingsCollection GetUserSolverHelpdeskSettings(int idUser, bool includeReplacement, bool includeAssigned) {
            return base.Channel.GetUserSolverHelpdeskSettings(idUser, includeReplacement, includeAssigned);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.UserSolverHelpdeskSettingsCollection> GetUserSolverHelpdeskSettingsAsync(int idUser, bool includeReplacement, bool includeAssigned) {
            return base.Channel.GetUserSolverHelpdeskSettingsAsync(idUser, includeReplacement, includeAssigned);
        }
        
        public Garlazo.Data.Helpdesk.UserSolverHelpdeskSettingsCollection[] GetUsersSolverHelpdeskSettings(int[] ids, bool includeReplacement, bool includeAssigned, bool onlySolvers, bool hideUnusedIds) {
            return base.Channel.GetUsersSolverHelpdeskSettings(ids, includeReplacement, includeAssigned, onlySolvers, hideUnusedIds);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.UserSolverHelpdeskSettingsCollection[]> GetUsersSolverHelpdeskSettingsAsync(int[] ids, bool includeReplacement, bool includeAssigned, bool onlySolvers, bool hideUnusedIds) {
            return base.Channel.GetUsersSolverHelpdeskSettingsAsync(ids, includeReplacement, includeAssigned, onlySolvers, hideUnusedIds);
        }
        
        public int[] GetUserSolverIds() {
            return base.Channel.GetUserSolverIds();
        }
        
        public System.Threading.Tasks.Task<int[]> GetUserSolverIdsAsync() {
            return base.Channel.GetUserSolverIdsAsync();
        }
        
        public Garlazo.Data.Core.SearchResultItem[] Search(string text, int limit, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types) {
            return base.Channel.Search(text, limit, scaleScore, types);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.SearchResultItem[]> SearchAsync(string text, int limit, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types) {
            return base.Channel.SearchAsync(text, limit, scaleScore, types);
        }
        
        public Garlazo.Data.Core.SearchResultItem[] SearchForRelatedTopics(string text, int limit, bool onlyKB) {
            return base.Channel.SearchForRelatedTopics(text, limit, onlyKB);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.SearchResultItem[]> SearchForRelatedTopicsAsync(string text, int limit, bool onlyKB) {
            return base.Channel.SearchForRelatedTopicsAsync(text, limit, onlyKB);
        }
        
        public Garlazo.Data.Core.IssueInfoSearchResult[] SearchForRelatedTopicsEx(string text, int limit, bool onlyKB) {
            return base.Channel.SearchForRelatedTopicsEx(text, limit, onlyKB);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.IssueInfoSearchResult[]> SearchForRelatedTopicsExAsync(string text, int limit, bool onlyKB) {
            return base.Channel.SearchForRelatedTopicsExAsync(text, limit, onlyKB);
        }
        
        public void SetUserSolverHelpdeskSettings(Garlazo.Data.Helpdesk.UserSolverHelpdeskSettings settings) {
            base.Channel.SetUserSolverHelpdeskSettings(settings);
        }
        
        public System.Threading.Tasks.Task SetUserSolverHelpdeskSettingsAsync(Garlazo.Data.Helpdesk.UserSolverHelpdeskSettings settings) {
            return base.Channel.SetUserSolverHelpdeskSettingsAsync(settings);
        }
        
        public Garlazo.Data.Core.IssueChangeContainer[] GetIssueChangelog(int[] idIssues, int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetIssueChangelog(idIssues, includeTypes, excludeTypes, minDate, maxDate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.IssueChangeContainer[]> GetIssueChangelogAsync(int[] idIssues, int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetIssueChangelogAsync(idIssues, includeTypes, excludeTypes, minDate, maxDate);
        }
        
        public Garlazo.Data.Helpdesk.IssueSimpleInfo[] CreateAccessIssuesTasksToDoForResponsible(int idIssue) {
            return base.Channel.CreateAccessIssuesTasksToDoForResponsible(idIssue);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueSimpleInfo[]> CreateAccessIssuesTasksToDoForResponsibleAsync(int idIssue) {
            return base.Channel.CreateAccessIssuesTasksToDoForResponsibleAsync(idIssue);
        }
        
        public int SetIssueLocationsRelations(int idIssue, Garlazo.Database.Tables.HlpIssueLocation[] relations, bool deleteOther) {
            return base.Channel.SetIssueLocationsRelations(idIssue, relations, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetIssueLocationsRelationsAsync(int idIssue, Garlazo.Database.Tables.HlpIssueLocation[] relations, bool deleteOther) {
            return base.Channel.SetIssueLocationsRelationsAsync(idIssue, relations, deleteOther);
        }
        
        public Garlazo.Database.Tables.HlpIssueLocation[] GetIssueLocationsRelations(int idIssue, bool onlyDefault) {
            return base.Channel.GetIssueLocationsRelations(idIssue, onlyDefault);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueLocation[]> GetIssueLocationsRelationsAsync(int idIssue, bool onlyDefault) {
            return base.Channel.GetIssueLocationsRelationsAsync(idIssue, onlyDefault);
        }
        
        public int[] GetLastOpenedIssuesIds(System.Nullable<int> limit, int[] types) {
            return base.Channel.GetLastOpenedIssuesIds(limit, types);
        }
        
        public System.Threading.Tasks.Task<int[]> GetLastOpenedIssuesIdsAsync(System.Nullable<int> limit, int[] types) {
            return base.Channel.GetLastOpenedIssuesIdsAsync(limit, types);
        }
        
        public void SetIssuesMainLocation(int[] issuesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            base.Channel.SetIssuesMainLocation(issuesIds, newMainLocation, removeCurrentMainLocation);
        }
        
        public System.Threading.Tasks.Task SetIssuesMainLocationAsync(int[] issuesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            return base.Channel.SetIssuesMainLocationAsync(issuesIds, newMainLocation, removeCurrentMainLocation);
        }
        
        public Garlazo.Data.Helpdesk.ImportedMailAutoMaintenaceSettings GetImportedMailsAutoMaintenanceSettings() {
            return base.Channel.GetImportedMailsAutoMaintenanceSettings();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.ImportedMailAutoMaintenaceSettings> GetImportedMailsAutoMaintenanceSettingsAsync() {
            return base.Channel.GetImportedMailsAutoMaintenanceSettingsAsync();
        }
        
        public void SetImportedMailsAutoMaintenanceSettings(Garlazo.Data.Helpdesk.ImportedMailAutoMaintenaceSettings settings) {
            base.Channel.SetImportedMailsAutoMaintenanceSettings(settings);
        }
        
        public System.Threading.Tasks.Task SetImportedMailsAutoMaintenanceSettingsAsync(Garlazo.Data.Helpdesk.ImportedMailAutoMaintenaceSettings settings) {
            return base.Channel.SetImportedMailsAutoMaintenanceSettingsAsync(settings);
        }
        
        public Garlazo.Data.ChangeTypeDisplayName[] GetIssueChangeTypeDisplayNames() {
            return base.Channel.GetIssueChangeTypeDisplayNames();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.ChangeTypeDisplayName[]> GetIssueChangeTypeDisplayNamesAsync() {
            return base.Channel.GetIssueChangeTypeDisplayNamesAsync();
        }
        
        public bool CheckIsIssueExists(int id) {
            return base.Channel.CheckIsIssueExists(id);
        }
        
        public System.Threading.Tasks.Task<bool> CheckIsIssueExistsAsync(int id) {
            return base.Channel.CheckIsIssueExistsAsync(id);
        }
        
        public int CreateIssue(Garlazo.Data.Helpdesk.IssueInfo issueInfo, bool useCurrentTime, int[] inventory, int[] departments, int[] users, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, Garlazo.Database.Tables.HlpIssueNote[] notes, Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[] attachments) {
            return base.Channel.CreateIssue(issueInfo, useCurrentTime, inventory, departments, users, attributes, notes, attachments);
        }
        
        public System.Threading.Tasks.Task<int> CreateIssueAsync(Garlazo.Data.Helpdesk.IssueInfo issueInfo, bool useCurrentTime, int[] inventory, int[] departments, int[] users, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, Garlazo.Database.Tables.HlpIssueNote[] notes, Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[] attachments) {
            return base.Channel.CreateIssueAsync(issueInfo, useCurrentTime, inventory, departments, users, attributes, notes, attachments);
        }
        
        public int[] CopyIssueItems(int[] ids, int copyCount, bool copyInventoryRelation, bool copyDepartmentRelation, bool copyUserRelation, bool copyAttributes) {
            return base.Channel.CopyIssueItems(ids, copyCount, copyInventoryRelation, copyDepartmentRelation, copyUserRelation, copyAttributes);
        }
        
        public System.Threading.Tasks.Task<int[]> CopyIssueItemsAsync(int[] ids, int copyCount, bool copyInventoryRelation, bool copyDepartmentRelation, bool copyUserRelation, bool copyAttributes) {
            return base.Channel.CopyIssueItemsAsync(ids, copyCount, copyInventoryRelation, copyDepartmentRelation, copyUserRelation, copyAttributes);
        }
        
        public int ImportIssueFromFile(Garlazo.Data.Helpdesk.IssueInfo issueInfo, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, bool generateIssueId) {
            return base.Channel.ImportIssueFromFile(issueInfo, attributes, generateIssueId);
        }
        
        public System.Threading.Tasks.Task<int> ImportIssueFromFileAsync(Garlazo.Data.Helpdesk.IssueInfo issueInfo, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, bool generateIssueId) {
            return base.Channel.ImportIssueFromFileAsync(issueInfo, attributes, generateIssueId);
        }
        
        public int DeleteIssues(int[] idIssues) {
            return base.Channel.DeleteIssues(idIssues);
        }
        
        public System.Threading.Tasks.Task<int> DeleteIssuesAsync(int[] idIssues) {
            return base.Channel.DeleteIssuesAsync(idIssues);
        }
        
        public int UpdateIssue(Garlazo.Database.Tables.HlpIssue issue, bool updateTime, int[] inventory, int[] departments, int[] users, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, Garlazo.Database.Tables.HlpIssueNote[] notes, Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[] attachments, bool updateDescription) {
            return base.Channel.UpdateIssue(issue, updateTime, inventory, departments, users, attributes, notes, attachments, updateDescription);
        }
        
        public System.Threading.Tasks.Task<int> UpdateIssueAsync(Garlazo.Database.Tables.HlpIssue issue, bool updateTime, int[] inventory, int[] departments, int[] users, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, Garlazo.Database.Tables.HlpIssueNote[] notes, Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[] attachments, bool updateDescription) {
            return base.Channel.UpdateIssueAsync(issue, updateTime, inventory, departments, users, attributes, notes, attachments, updateDescription);
        }
        
        public void UpdateIssues(int[] ids, Garlazo.Database.Tables.HlpIssue template, string[] properties, int[] departments) {
            base.Channel.UpdateIssues(ids, template, properties, departments);
        }
        
        public System.Threading.Tasks.Task UpdateIssuesAsync(int[] ids, Garlazo.Database.Tables.HlpIssue template, string[] properties, int[] departments) {
            return base.Channel.UpdateIssuesAsync(ids, template, properties, departments);
        }
        
        public Garlazo.Data.Helpdesk.IssueComment[] GetIssueComments(int[] commentIds, int[] issueIds, Garlazo.Data.Helpdesk.IssueCommentContentType contentType) {
            return base.Channel.GetIssueComments(commentIds, issueIds, contentType);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueComment[]> GetIssueCommentsAsync(int[] commentIds, int[] issueIds, Garlazo.Data.Helpdesk.IssueCommentContentType contentType) {
            return base.Channel.GetIssueCommentsAsync(commentIds, issueIds, contentType);
        }
        
        public int[] GetCommentIdsOfIssue(int idIssue) {
            return base.Channel.GetCommentIdsOfIssue(idIssue);
        }
        
        public System.Threading.Tasks.Task<int[]> GetCommentIdsOfIssueAsync(int idIssue) {
            return base.Channel.GetCommentIdsOfIssueAsync(idIssue);
        }
        
        public int[] AddIssueComment(int[] idIssue, string comment, bool isPrivate, bool isDraft, Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[] attachments) {
            return base.Channel.AddIssueComment(idIssue, comment, isPrivate, isDraft, attachments);
        }
        
        public System.Threading.Tasks.Task<int[]> AddIssueCommentAsync(int[] idIssue, string comment, bool isPrivate, bool isDraft, Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[] attachments) {
            return base.Channel.AddIssueCommentAsync(idIssue, comment, isPrivate, isDraft, attachments);
        }
        
        public int UpdateIssueComment(Garlazo.Database.Tables.HlpIssueComment hlpIssueComment, Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[] attachments) {
            return base.Channel.UpdateIssueComment(hlpIssueComment, attachments);
        }
        
        public System.Threading.Tasks.Task<int> UpdateIssueCommentAsync(Garlazo.Database.Tables.HlpIssueComment hlpIssueComment, Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[] attachments) {
            return base.Channel.UpdateIssueCommentAsync(hlpIssueComment, attachments);
        }
        
        public int DeleteComments(int[] commentsIds) {
            return base.Channel.DeleteComments(commentsIds);
        }
        
        public System.Threading.Tasks.Task<int> DeleteCommentsAsync(int[] commentsIds) {
            return base.Channel.DeleteCommentsAsync(commentsIds);
        }
        
        public int SolveIssue(int idIssue) {
            return base.Channel.SolveIssue(idIssue);
        }
        
        public System.Threading.Tasks.Task<int> SolveIssueAsync(int idIssue) {
            return base.Channel.SolveIssueAsync(idIssue);
        }
        
        public int ReopenIssue(int idIssue) {
            return base.Channel.ReopenIssue(idIssue);
        }
        
        public System.Threading.Tasks.Task<int> ReopenIssueAsync(int idIssue) {
            return base.Channel.ReopenIssueAsync(idIssue);
        }
        
        public void UpdateLastIssueOpenTime(int idIssue, int idUser) {
            base.Channel.UpdateLastIssueOpenTime(idIssue, idUser);
        }
        
        public System.Threading.Tasks.Task UpdateLastIssueOpenTimeAsync(int idIssue, int idUser) {
            return base.Channel.UpdateLastIssueOpenTimeAsync(idIssue, idUser);
        }
        
        public int RemoveLastIssueOpenTime(int idUser, int[] idIssue) {
            return base.Channel.RemoveLastIssueOpenTime(idUser, idIssue);
        }
        
        public System.Threading.Tasks.Task<int> RemoveLastIssueOpenTimeAsync(int idUser, int[] idIssue) {
            return base.Channel.RemoveLastIssueOpenTimeAsync(idUser, idIssue);
        }
        
        public System.Nullable<int> GetIssueIdByUID(System.Guid uid) {
            return base.Channel.GetIssueIdByUID(uid);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetIssueIdByUIDAsync(System.Guid uid) {
            return base.Channel.GetIssueIdByUIDAsync(uid);
        }
        
        public Garlazo.Data.Helpdesk.IssueInfo[] GetIssuesById(int[] idIssues, bool withDescription, bool withPlainDescription, bool withImage, bool withThumbnailImage) {
            return base.Channel.GetIssuesById(idIssues, withDescription, withPlainDescription, withImage, withThumbnailImage);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueInfo[]> GetIssuesByIdAsync(int[] idIssues, bool withDescription, bool withPlainDescription, bool withImage, bool withThumbnailImage) {
            return base.Channel.GetIssuesByIdAsync(idIssues, withDescription, withPlainDescription, withImage, withThumbnailImage);
        }
        
        public Garlazo.Data.Helpdesk.IssueSimpleInfo[] GetIssuesSimpleById(int[] idIssues, bool withDescription, bool withPlainDescription) {
            return base.Channel.GetIssuesSimpleById(idIssues, withDescription, withPlainDescription);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueSimpleInfo[]> GetIssuesSimpleByIdAsync(int[] idIssues, bool withDescription, bool withPlainDescription) {
            return base.Channel.GetIssuesSimpleByIdAsync(idIssues, withDescription, withPlainDescription);
        }
        
        public Garlazo.Data.Helpdesk.IssueExtendedInfo[] GetIssuesExtendedInfoById(int[] idIssues, bool withDescription, bool withPlainDescription) {
            return base.Channel.GetIssuesExtendedInfoById(idIssues, withDescription, withPlainDescription);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueExtendedInfo[]> GetIssuesExtendedInfoByIdAsync(int[] idIssues, bool withDescription, bool withPlainDescription) {
            return base.Channel.GetIssuesExtendedInfoByIdAsync(idIssues, withDescription, withPlainDescription);
        }
        
        public Garlazo.Data.Helpdesk.IssueInfo[] GetIssuesByParams(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters) {
            return base.Channel.GetIssuesByParams(parameters);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueInfo[]> GetIssuesByParamsAsync(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters) {
            return base.Channel.GetIssuesByParamsAsync(parameters);
        }
        
        public Garlazo.Data.Helpdesk.IssueSimpleInfo[] GetIssuesSimpleByParams(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters) {
            return base.Channel.GetIssuesSimpleByParams(parameters);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueSimpleInfo[]> GetIssuesSimpleByParamsAsync(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters) {
            return base.Channel.GetIssuesSimpleByParamsAsync(parameters);
        }
        
        public Garlazo.Data.Helpdesk.IssueHyperlinkData[] GetIssuesHyperlinkDataByParams(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters) {
            return base.Channel.GetIssuesHyperlinkDataByParams(parameters);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueHyperlinkData[]> GetIssuesHyperlinkDataByParamsAsync(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters) {
            return base.Channel.GetIssuesHyperlinkDataByParamsAsync(parameters);
        }
        
        public Garlazo.Data.Helpdesk.IssueExtendedInfo[] GetIssuesExtendedInfoByParams(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters, Garlazo.Data.Helpdesk.IssueStateFlags issueStateFilter) {
            return base.Channel.GetIssuesExtendedInfoByParams(parameters, issueStateFilter);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueExtendedInfo[]> GetIssuesExtendedInfoByParamsAsync(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters, Garlazo.Data.Helpdesk.IssueStateFlags issueStateFilter) {
            return base.Channel.GetIssuesExtendedInfoByParamsAsync(parameters, issueStateFilter);
        }
        
        public Garlazo.Data.Helpdesk.IssueInfo[] GetIssuesBySearchText(Garlazo.Data.Helpdesk.FindFlags flags, string searchText, int[] idCategories) {
            return base.Channel.GetIssuesBySearchText(flags, searchText, idCategories);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueInfo[]> GetIssuesBySearchTextAsync(Garlazo.Data.Helpdesk.FindFlags flags, string searchText, int[] idCategories) {
            return base.Channel.GetIssuesBySearchTextAsync(flags, searchText, idCategories);
        }
        
        public Garlazo.Data.Helpdesk.IssueInfo[] FindIssuesByText(string text) {
            return base.Channel.FindIssuesByText(text);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueInfo[]> FindIssuesByTextAsync(string text) {
            return base.Channel.FindIssuesByTextAsync(text);
        }
        
        public System.Tuple<Garlazo.Data.Helpdesk.IssueSimpleInfo[], System.DateTime> GetIssuesByUpdateTime(System.DateTime updateTimeThreshold) {
            return base.Channel.GetIssuesByUpdateTime(updateTimeThreshold);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<Garlazo.Data.Helpdesk.IssueSimpleInfo[], System.DateTime>> GetIssuesByUpdateTimeAsync(System.DateTime updateTimeThreshold) {
            return base.Channel.GetIssuesByUpdateTimeAsync(updateTimeThreshold);
        }
        
        public System.Nullable<System.DateTime> GetFirstIssueDate() {
            return base.Channel.GetFirstIssueDate();
        }
        
        public System.Threading.Tasks.Task<System.Nullable<System.DateTime>> GetFirstIssueDateAsync() {
            return base.Channel.GetFirstIssueDateAsync();
        }
        
        public Garlazo.Data.Helpdesk.EntireIssueChange[] GetIssueChanges(int idIssue) {
            return base.Channel.GetIssueChanges(idIssue);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.EntireIssueChange[]> GetIssueChangesAsync(int idIssue) {
            return base.Channel.GetIssueChangesAsync(idIssue);
        }
        
        public Garlazo.Data.Users.DateRange GetIssueItemsChangesDataRange(int[] ids) {
            return base.Channel.GetIssueItemsChangesDataRange(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Users.DateRange> GetIssueItemsChangesDataRangeAsync(int[] ids) {
            return base.Channel.GetIssueItemsChangesDataRangeAsync(ids);
        }
        
        public string GetIssueHtmlSummary(int idIssue, int[] includeTypes, int[] excludeTypes, Garlazo.Data.Helpdesk.IssueHtmlReportContentType[] content, System.Collections.Generic.Dictionary<Garlazo.Data.Helpdesk.Reporting.HelpdeskNotificationTemplateType, string> customTemplates) {
            return base.Channel.GetIssueHtmlSummary(idIssue, includeTypes, excludeTypes, content, customTemplates);
        }
        
        public System.Threading.Tasks.Task<string> GetIssueHtmlSummaryAsync(int idIssue, int[] includeTypes, int[] excludeTypes, Garlazo.Data.Helpdesk.IssueHtmlReportContentType[] content, System.Collections.Generic.Dictionary<Garlazo.Data.Helpdesk.Reporting.HelpdeskNotificationTemplateType, string> customTemplates) {
            return base.Channel.GetIssueHtmlSummaryAsync(idIssue, includeTypes, excludeTypes, content, customTemplates);
        }
        
        public Garlazo.Data.Helpdesk.IssueInfo[] GetRecentlyModifiedIssues(int limit, System.Nullable<System.DateTime> dtMinLastChangeTime) {
            return base.Channel.GetRecentlyModifiedIssues(limit, dtMinLastChangeTime);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueInfo[]> GetRecentlyModifiedIssuesAsync(int limit, System.Nullable<System.DateTime> dtMinLastChangeTime) {
            return base.Channel.GetRecentlyModifiedIssuesAsync(limit, dtMinLastChangeTime);
        }
        
        public int GetNumberOfUnreadNotifications(System.Nullable<System.DateTime> newerThan) {
            return base.Channel.GetNumberOfUnreadNotifications(newerThan);
        }
        
        public System.Threading.Tasks.Task<int> GetNumberOfUnreadNotificationsAsync(System.Nullable<System.DateTime> newerThan) {
            return base.Channel.GetNumberOfUnreadNotificationsAsync(newerThan);
        }
        
        public Garlazo.Data.Core.TalvavanNoticationItem[] GetHelpdeskNotifications(System.Nullable<int> limit, System.Nullable<int> daysLimit, bool onlyNotViewed) {
            return base.Channel.GetHelpdeskNotifications(limit, daysLimit, onlyNotViewed);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.TalvavanNoticationItem[]> GetHelpdeskNotificationsAsync(System.Nullable<int> limit, System.Nullable<int> daysLimit, bool onlyNotViewed) {
            return base.Channel.GetHelpdeskNotificationsAsync(limit, daysLimit, onlyNotViewed);
        }
        
        public Garlazo.Data.Core.TalvavanNoticationItem[] GetHelpdeskNotificationsByDate(System.Nullable<System.DateTime> newerThan, System.Nullable<int> limit, bool onlyNotViewed) {
            return base.Channel.GetHelpdeskNotificationsByDate(newerThan, limit, onlyNotViewed);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.TalvavanNoticationItem[]> GetHelpdeskNotificationsByDateAsync(System.Nullable<System.DateTime> newerThan, System.Nullable<int> limit, bool onlyNotViewed) {
            return base.Channel.GetHelpdeskNotificationsByDateAsync(newerThan, limit, onlyNotViewed);
        }
        
        public string GetIssueHtmlChangelog(int idIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine) {
            return base.Channel.GetIssueHtmlChangelog(idIssue, includeTypes, excludeTypes, useHeadLine);
        }
        
        public System.Threading.Tasks.Task<string> GetIssueHtmlChangelogAsync(int idIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine) {
            return base.Channel.GetIssueHtmlChangelogAsync(idIssue, includeTypes, excludeTypes, useHeadLine);
        }
        
        public int[] GetIssueDepartmentIds(int idIssue) {
            return base.Channel.GetIssueDepartmentIds(idIssue);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueDepartmentIdsAsync(int idIssue) {
            return base.Channel.GetIssueDepartmentIdsAsync(idIssue);
        }
        
        public int[] GetIssueStandardCategories(string[] stdIds) {
            return base.Channel.GetIssueStandardCategories(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueStandardCategoriesAsync(string[] stdIds) {
            return base.Channel.GetIssueStandardCategoriesAsync(stdIds);
        }
        
        public System.Nullable<int> GetIssueStandardCategory(string stdId) {
            return base.Channel.GetIssueStandardCategory(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetIssueStandardCategoryAsync(string stdId) {
            return base.Channel.GetIssueStandardCategoryAsync(stdId);
        }
        
        public Garlazo.Database.Tables.HlpIssueCategory[] GetIssueCategories(int[] ids, bool includeFullPath) {
            return base.Channel.GetIssueCategories(ids, includeFullPath);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueCategory[]> GetIssueCategoriesAsync(int[] ids, bool includeFullPath) {
            return base.Channel.GetIssueCategoriesAsync(ids, includeFullPath);
        }
        
        public Garlazo.Database.Tables.HlpIssueCategoryAdmin[] GetCategoryUserBindings() {
            return base.Channel.GetCategoryUserBindings();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueCategoryAdmin[]> GetCategoryUserBindingsAsync() {
            return base.Channel.GetCategoryUserBindingsAsync();
        }
        
        public int DeleteIssueCategories(int[] ids) {
            return base.Channel.DeleteIssueCategories(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteIssueCategoriesAsync(int[] ids) {
            return base.Channel.DeleteIssueCategoriesAsync(ids);
        }
        
        public int SetIssueCategories(Garlazo.Database.Tables.HlpIssueCategory[] categories, bool deleteOther) {
            return base.Channel.SetIssueCategories(categories, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetIssueCategoriesAsync(Garlazo.Database.Tables.HlpIssueCategory[] categories, bool deleteOther) {
            return base.Channel.SetIssueCategoriesAsync(categories, deleteOther);
        }
        
        public int[] CreateIssueCategories(Garlazo.Database.Tables.HlpIssueCategory[] categories) {
            return base.Channel.CreateIssueCategories(categories);
        }
        
        public System.Threading.Tasks.Task<int[]> CreateIssueCategoriesAsync(Garlazo.Database.Tables.HlpIssueCategory[] categories) {
            return base.Channel.CreateIssueCategoriesAsync(categories);
        }
        
        public int[] GetIssueRodoCategories() {
            return base.Channel.GetIssueRodoCategories();
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueRodoCategoriesAsync() {
            return base.Channel.GetIssueRodoCategoriesAsync();
        }
        
        public int[] GetIssueNonRodoCategories() {
            return base.Channel.GetIssueNonRodoCategories();
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueNonRodoCategoriesAsync() {
            return base.Channel.GetIssueNonRodoCategoriesAsync();
        }
        
        public System.Nullable<int> GetCategoryOfIssue(int idIssue) {
            return base.Channel.GetCategoryOfIssue(idIssue);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetCategoryOfIssueAsync(int idIssue) {
            return base.Channel.GetCategoryOfIssueAsync(idIssue);
        }
        
        public System.Collections.Generic.Dictionary<int, int[]> GetIssueIdsPerCategory(int[] categories) {
            return base.Channel.GetIssueIdsPerCategory(categories);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, int[]>> GetIssueIdsPerCategoryAsync(int[] categories) {
            return base.Channel.GetIssueIdsPerCategoryAsync(categories);
        }
        
        public Garlazo.Data.Helpdesk.CategoryElementsCount[] GetCategoriesElementsCount(int[] categories, int[] types) {
            return base.Channel.GetCategoriesElementsCount(categories, types);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.CategoryElementsCount[]> GetCategoriesElementsCountAsync(int[] categories, int[] types) {
            return base.Channel.GetCategoriesElementsCountAsync(categories, types);
        }
        
        public int[] GetHelpdeskDescendantCategories(string stdId) {
            return base.Channel.GetHelpdeskDescendantCategories(stdId);
        }
        
        public System.Threading.Tasks.Task<int[]> GetHelpdeskDescendantCategoriesAsync(string stdId) {
            return base.Channel.GetHelpdeskDescendantCategoriesAsync(stdId);
        }
        
        public int[] GetIssueStandardModes(string[] stdIds) {
            return base.Channel.GetIssueStandardModes(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetIssueStandardModesAsync(string[] stdIds) {
            return base.Channel.GetIssueStandardModesAsync(stdIds);
        }
        
        public System.Nullable<int> GetIssueStandardMode(string stdId) {
            return base.Channel.GetIssueStandardMode(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetIssueStandardModeAsync(string stdId) {
            return base.Channel.GetIssueStandardModeAsync(stdId);
        }
    }
}
