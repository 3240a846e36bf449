// Service contract IHelpdesk, rebuilt from the operations its proxy (HelpdeskClient.cs) calls on its channel,
// with the action names the proxy uses (http://tempuri.org/IHelpdesk/<Op>). Each block carries the usings of the proxy piece it mirrors.

namespace Garlazo.Wcf.Client {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Garlazo.Wcf.Client.IHelpdesk")]
    public partial interface IHelpdesk {
        // from HelpdeskClient.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/StopTimeTrackingEntry", ReplyAction="http://tempuri.org/IHelpdesk/StopTimeTrackingEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/StopTimeTrackingEntryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int StopTimeTrackingEntry(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/StopTimeTrackingEntry", ReplyAction="http://tempuri.org/IHelpdesk/StopTimeTrackingEntryResponse")]
        System.Threading.Tasks.Task<int> StopTimeTrackingEntryAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteTimeTrackingEntries", ReplyAction="http://tempuri.org/IHelpdesk/DeleteTimeTrackingEntriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteTimeTrackingEntriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteTimeTrackingEntries(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteTimeTrackingEntries", ReplyAction="http://tempuri.org/IHelpdesk/DeleteTimeTrackingEntriesResponse")]
        System.Threading.Tasks.Task<int> DeleteTimeTrackingEntriesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetTimeTrackingEntriesByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetTimeTrackingEntriesByParamsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetTimeTrackingEntriesByParamsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueTimeTrackingInfo[] GetTimeTrackingEntriesByParams(int[] ids, int[] usersIds, int[] issuesIds, bool onlyRunning, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetTimeTrackingEntriesByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetTimeTrackingEntriesByParamsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueTimeTrackingInfo[]> GetTimeTrackingEntriesByParamsAsync(int[] ids, int[] usersIds, int[] issuesIds, bool onlyRunning, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueTimeTrackingDataRange", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueTimeTrackingDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueTimeTrackingDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetIssueTimeTrackingDataRange(int[] usersIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueTimeTrackingDataRange", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueTimeTrackingDataRangeResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Users.DateRange> GetIssueTimeTrackingDataRangeAsync(int[] usersIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserRunningTimeTrackingEntries", ReplyAction="http://tempuri.org/IHelpdesk/GetUserRunningTimeTrackingEntriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetUserRunningTimeTrackingEntriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueTimeTrackingInfo[] GetUserRunningTimeTrackingEntries();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserRunningTimeTrackingEntries", ReplyAction="http://tempuri.org/IHelpdesk/GetUserRunningTimeTrackingEntriesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueTimeTrackingInfo[]> GetUserRunningTimeTrackingEntriesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateTimeTrackingEntriesOfIssue", ReplyAction="http://tempuri.org/IHelpdesk/UpdateTimeTrackingEntriesOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateTimeTrackingEntriesOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int UpdateTimeTrackingEntriesOfIssue(int idIssue, Garlazo.Database.Tables.HlpIssueTimeTracking[] entries, bool deleteOthers, bool useCurrentTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateTimeTrackingEntriesOfIssue", ReplyAction="http://tempuri.org/IHelpdesk/UpdateTimeTrackingEntriesOfIssueResponse")]
        System.Threading.Tasks.Task<int> UpdateTimeTrackingEntriesOfIssueAsync(int idIssue, Garlazo.Database.Tables.HlpIssueTimeTracking[] entries, bool deleteOthers, bool useCurrentTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUsersOfIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetUsersOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetUsersOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUsersOfIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUsersOfIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetUsersOfIssueResponse")]
        System.Threading.Tasks.Task<int[]> GetUsersOfIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetReportingProfiles", ReplyAction="http://tempuri.org/IHelpdesk/GetReportingProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetReportingProfilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpReporterProfile[] GetReportingProfiles(int[] profilesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetReportingProfiles", ReplyAction="http://tempuri.org/IHelpdesk/GetReportingProfilesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpReporterProfile[]> GetReportingProfilesAsync(int[] profilesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetReporterProfileFields", ReplyAction="http://tempuri.org/IHelpdesk/GetReporterProfileFieldsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetReporterProfileFieldsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.HlpReporterProfileFields[]> GetReporterProfileFields(int[] profilesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetReporterProfileFields", ReplyAction="http://tempuri.org/IHelpdesk/GetReporterProfileFieldsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.HlpReporterProfileFields[]>> GetReporterProfileFieldsAsync(int[] profilesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetReportingProfilesInfo", ReplyAction="http://tempuri.org/IHelpdesk/GetReportingProfilesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetReportingProfilesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo[] GetReportingProfilesInfo(int[] profilesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetReportingProfilesInfo", ReplyAction="http://tempuri.org/IHelpdesk/GetReportingProfilesInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo[]> GetReportingProfilesInfoAsync(int[] profilesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetReportingProfiles", ReplyAction="http://tempuri.org/IHelpdesk/SetReportingProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetReportingProfilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetReportingProfiles(Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo[] reporterProfiles, bool removeOthers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetReportingProfiles", ReplyAction="http://tempuri.org/IHelpdesk/SetReportingProfilesResponse")]
        System.Threading.Tasks.Task<int> SetReportingProfilesAsync(Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo[] reporterProfiles, bool removeOthers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetDefaultReportingProfileInfo", ReplyAction="http://tempuri.org/IHelpdesk/GetDefaultReportingProfileInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetDefaultReportingProfileInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo GetDefaultReportingProfileInfo();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetDefaultReportingProfileInfo", ReplyAction="http://tempuri.org/IHelpdesk/GetDefaultReportingProfileInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.ReporterProfileExtendedInfo> GetDefaultReportingProfileInfoAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCurrentUserFieldsSettings", ReplyAction="http://tempuri.org/IHelpdesk/GetCurrentUserFieldsSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetCurrentUserFieldsSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpReporterProfileFields[] GetCurrentUserFieldsSettings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCurrentUserFieldsSettings", ReplyAction="http://tempuri.org/IHelpdesk/GetCurrentUserFieldsSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpReporterProfileFields[]> GetCurrentUserFieldsSettingsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueSlaTimesEntriesByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueSlaTimesEntriesByParamsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueSlaTimesEntriesByParamsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueSlaStatsInfo[] GetIssueSlaTimesEntriesByParams(int[] ids, int[] usersIds, int[] issuesIds, int[] companyIds, int[] slaIds, bool skipIssuesWithoutSla, Garlazo.Data.Helpdesk.IssueDateType dateType, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueSlaTimesEntriesByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueSlaTimesEntriesByParamsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueSlaStatsInfo[]> GetIssueSlaTimesEntriesByParamsAsync(int[] ids, int[] usersIds, int[] issuesIds, int[] companyIds, int[] slaIds, bool skipIssuesWithoutSla, Garlazo.Data.Helpdesk.IssueDateType dateType, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpdeskReportDataSource", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpdeskReportDataSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetHelpdeskReportDataSourceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DxReporting.DataSource.Helpdesk.HelpdeskReportDataSourceElement[] GetHelpdeskReportDataSource(int[] idsRecords, string culture);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpdeskReportDataSource", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpdeskReportDataSourceResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.DxReporting.DataSource.Helpdesk.HelpdeskReportDataSourceElement[]> GetHelpdeskReportDataSourceAsync(int[] idsRecords, string culture);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateReportResultStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateReportResultStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateReportResultStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateReportResultStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateReportResultStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateReportResultsPackStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateReportResultsPackStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateReportResultsPackStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateReportResultsPackStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateReportResultsPackStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateReportResultAttachment", ReplyAction="http://tempuri.org/IHelpdesk/CreateReportResultAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateReportResultAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateReportResultAttachment", ReplyAction="http://tempuri.org/IHelpdesk/CreateReportResultAttachmentResponse")]
        System.Threading.Tasks.Task CreateReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SendReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/IHelpdesk/SendReportResultAsEmailAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SendReportResultAsEmailAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SendReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/IHelpdesk/SendReportResultAsEmailAttachmentResponse")]
        System.Threading.Tasks.Task SendReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaNoteType", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateSlaNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateSlaNoteType(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaNoteType", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaNoteTypeResponse")]
        System.Threading.Tasks.Task<int> CreateSlaNoteTypeAsync(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaNoteType", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateSlaNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateSlaNoteType(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaNoteType", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaNoteTypeResponse")]
        System.Threading.Tasks.Task<bool> UpdateSlaNoteTypeAsync(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaNoteTypes", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteSlaNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteSlaNoteTypes(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaNoteTypes", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaNoteTypesResponse")]
        System.Threading.Tasks.Task<int> DeleteSlaNoteTypesAsync(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/FindSlaNoteType", ReplyAction="http://tempuri.org/IHelpdesk/FindSlaNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/FindSlaNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> FindSlaNoteType(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/FindSlaNoteType", ReplyAction="http://tempuri.org/IHelpdesk/FindSlaNoteTypeResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> FindSlaNoteTypeAsync(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueSolvers", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueSolversResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueSolversServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueSolvers(int[] idIssueCategories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueSolvers", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueSolversResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueSolversAsync(int[] idIssueCategories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserRelatedIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetUserRelatedIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetUserRelatedIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfo[]> GetUserRelatedIssues(int[] idUsers, bool withDescription, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserRelatedIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetUserRelatedIssuesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfo[]>> GetUserRelatedIssuesAsync(int[] idUsers, bool withDescription, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetStickyIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetStickyIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetStickyIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueSticky[] GetStickyIssues(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetStickyIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetStickyIssuesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueSticky[]> GetStickyIssuesAsync(int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetStickyIssuesForCurrentUser", ReplyAction="http://tempuri.org/IHelpdesk/GetStickyIssuesForCurrentUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetStickyIssuesForCurrentUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueSticky[] GetStickyIssuesForCurrentUser();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetStickyIssuesForCurrentUser", ReplyAction="http://tempuri.org/IHelpdesk/GetStickyIssuesForCurrentUserResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueSticky[]> GetStickyIssuesForCurrentUserAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetStickyIssuesToUser", ReplyAction="http://tempuri.org/IHelpdesk/SetStickyIssuesToUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetStickyIssuesToUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetStickyIssuesToUser(int idUser, int[] issuesIds, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetStickyIssuesToUser", ReplyAction="http://tempuri.org/IHelpdesk/SetStickyIssuesToUserResponse")]
        System.Threading.Tasks.Task<int> SetStickyIssuesToUserAsync(int idUser, int[] issuesIds, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetStickyIssuesToCurrentUser", ReplyAction="http://tempuri.org/IHelpdesk/SetStickyIssuesToCurrentUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetStickyIssuesToCurrentUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetStickyIssuesToCurrentUser(int[] issuesIds, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetStickyIssuesToCurrentUser", ReplyAction="http://tempuri.org/IHelpdesk/SetStickyIssuesToCurrentUserResponse")]
        System.Threading.Tasks.Task<int> SetStickyIssuesToCurrentUserAsync(int[] issuesIds, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UnstickIssuesFromUser", ReplyAction="http://tempuri.org/IHelpdesk/UnstickIssuesFromUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UnstickIssuesFromUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int UnstickIssuesFromUser(int idUser, int[] issuesToUnstick);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UnstickIssuesFromUser", ReplyAction="http://tempuri.org/IHelpdesk/UnstickIssuesFromUserResponse")]
        System.Threading.Tasks.Task<int> UnstickIssuesFromUserAsync(int idUser, int[] issuesToUnstick);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedInventory", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetRelatedInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.RelatedInventory[] GetRelatedInventory(int[] idIssues);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedInventory", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedInventoryResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.RelatedInventory[]> GetRelatedInventoryAsync(int[] idIssues);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedInventoryInfo", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedInventoryInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetRelatedInventoryInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetRelatedInventoryInfo(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedInventoryInfo", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedInventoryInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetRelatedInventoryInfoAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedInventoriesInfo", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedInventoriesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetRelatedInventoriesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetRelatedInventoriesInfo(int[] idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedInventoriesInfo", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedInventoriesInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetRelatedInventoriesInfoAsync(int[] idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetInventoryIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetInventoryIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetInventoryIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.InventoryIssues[] GetInventoryIssues(int[] idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetInventoryIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetInventoryIssuesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.InventoryIssues[]> GetInventoryIssuesAsync(int[] idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetInventoryRelatedIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetInventoryRelatedIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetInventoryRelatedIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfoPrivileges[]> GetInventoryRelatedIssues(int[] idInventory, bool withDescription, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetInventoryRelatedIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetInventoryRelatedIssuesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfoPrivileges[]>> GetInventoryRelatedIssuesAsync(int[] idInventory, bool withDescription, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetInventoryIssues", ReplyAction="http://tempuri.org/IHelpdesk/SetInventoryIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetInventoryIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetInventoryIssues(int idInventory, int[] idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetInventoryIssues", ReplyAction="http://tempuri.org/IHelpdesk/SetInventoryIssuesResponse")]
        System.Threading.Tasks.Task SetInventoryIssuesAsync(int idInventory, int[] idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CheckRelationPrivileges", ReplyAction="http://tempuri.org/IHelpdesk/CheckRelationPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CheckRelationPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool CheckRelationPrivileges(int[] idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CheckRelationPrivileges", ReplyAction="http://tempuri.org/IHelpdesk/CheckRelationPrivilegesResponse")]
        System.Threading.Tasks.Task<bool> CheckRelationPrivilegesAsync(int[] idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSummaryStatistics", ReplyAction="http://tempuri.org/IHelpdesk/GetSummaryStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSummaryStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[] GetSummaryStatistics(bool reporter, int[] idReporter, bool assigned, int[] idAssigned, bool status, bool mode, bool categories, int[] idCategories, bool priority, bool types, int[] idTypes, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSummaryStatistics", ReplyAction="http://tempuri.org/IHelpdesk/GetSummaryStatisticsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[]> GetSummaryStatisticsAsync(bool reporter, int[] idReporter, bool assigned, int[] idAssigned, bool status, bool mode, bool categories, int[] idCategories, bool priority, bool types, int[] idTypes, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpIssueReporterStats", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpIssueReporterStatsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetHelpIssueReporterStatsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[] GetHelpIssueReporterStats(int[] idUser, int[] idStatus, int[] idMode, bool categories, int[] idCategories, bool types, int[] idTypes, Garlazo.Data.SortOrder order, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpIssueReporterStats", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpIssueReporterStatsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[]> GetHelpIssueReporterStatsAsync(int[] idUser, int[] idStatus, int[] idMode, bool categories, int[] idCategories, bool types, int[] idTypes, Garlazo.Data.SortOrder order, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpIssueResolverStats", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpIssueResolverStatsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetHelpIssueResolverStatsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[] GetHelpIssueResolverStats(int[] idUser, int[] idStatus, int[] idMode, bool categories, int[] idCategories, bool types, int[] idTypes, Garlazo.Data.SortOrder order, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpIssueResolverStats", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpIssueResolverStatsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[]> GetHelpIssueResolverStatsAsync(int[] idUser, int[] idStatus, int[] idMode, bool categories, int[] idCategories, bool types, int[] idTypes, Garlazo.Data.SortOrder order, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesStatusStatsWithPrivileges", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesStatusStatsWithPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssuesStatusStatsWithPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[] GetIssuesStatusStatsWithPrivileges(int[] idTypes, int[] idCategories, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesStatusStatsWithPrivileges", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesStatusStatsWithPrivilegesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.HelpdeskStatisticsItem[]> GetIssuesStatusStatsWithPrivilegesAsync(int[] idTypes, int[] idCategories, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.Helpdesk.IssueDateMode dateMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueHourlyStatistics", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueHourlyStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueHourlyStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<System.DateTime, Garlazo.Data.Helpdesk.HelpdeskHourlyStatisticItem[]> GetIssueHourlyStatistics(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<int> startHour, System.Nullable<int> endHour, int[] idTypes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueHourlyStatistics", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueHourlyStatisticsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.DateTime, Garlazo.Data.Helpdesk.HelpdeskHourlyStatisticItem[]>> GetIssueHourlyStatisticsAsync(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<int> startHour, System.Nullable<int> endHour, int[] idTypes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueAttributeIdentifiers(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueAttributeIdentifiersAsync(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueExtendedAttributes", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] GetIssueExtendedAttributes(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueExtendedAttributes", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueExtendedAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetIssueExtendedAttributesAsync(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributes", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueAttribute[] GetIssueAttributes(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributes", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueAttribute[]> GetIssueAttributesAsync(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueStandardAttributeTemplates(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueStandardAttributeTemplatesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeBinarySize", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetIssueAttributeBinarySize(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeBinarySize", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeBinarySizeResponse")]
        System.Threading.Tasks.Task<long> GetIssueAttributeBinarySizeAsync(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeUsage", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] GetIssueAttributeUsage();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeUsage", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeUsageResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetIssueAttributeUsageAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributesCount", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetIssueAttributesCount(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributesCount", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributesCountResponse")]
        System.Threading.Tasks.Task<int> GetIssueAttributesCountAsync(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueAttributeTemplate[] GetIssueAttributeTemplates(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueAttributeTemplate[]> GetIssueAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateIssueAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateIssueAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueAttributeTemplateResponse")]
        System.Threading.Tasks.Task<int> CreateIssueAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssueAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateIssueAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateIssueAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssueAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueAttributeTemplateResponse")]
        System.Threading.Tasks.Task<bool> UpdateIssueAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteIssueAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteIssueAttributeTemplates(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int> DeleteIssueAttributeTemplatesAsync(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueAttributeDictionary[] GetIssueAttributeDictionaryValues(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueAttributeDictionary[]> GetIssueAttributeDictionaryValuesAsync(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateIssueAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.HlpIssueAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task UpdateIssueAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.HlpIssueAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteIssueAttributeDictionaryValues(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<int> DeleteIssueAttributeDictionaryValuesAsync(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeViewDefinitions", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] GetIssueAttributeViewDefinitions(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeViewDefinitions", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeViewDefinitionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> GetIssueAttributeViewDefinitionsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeViews", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueAttributeView[] GetIssueAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeViews", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeViewsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueAttributeView[]> GetIssueAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueAttributeViews", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteIssueAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteIssueAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueAttributeViews", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueAttributeViewsResponse")]
        System.Threading.Tasks.Task<int> DeleteIssueAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueAttributeView", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateIssueAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateIssueAttributeView(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueAttributeView", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueAttributeViewResponse")]
        System.Threading.Tasks.Task<int> CreateIssueAttributeViewAsync(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssueAttributeView", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateIssueAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateIssueAttributeView(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssueAttributeView", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueAttributeViewResponse")]
        System.Threading.Tasks.Task<bool> UpdateIssueAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeViewItems", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueAttributeViewItems(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttributeViewItems", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttributeViewItemsResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueAttributeViewItemsAsync(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueAttributeViewItems", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetIssueAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetIssueAttributeViewItems(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueAttributeViewItems", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueAttributeViewItemsResponse")]
        System.Threading.Tasks.Task SetIssueAttributeViewItemsAsync(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserStandardAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetUserStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetUserStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserStandardAttributeTemplates(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserStandardAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetUserStandardAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int[]> GetUserStandardAttributeTemplatesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserStandardAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/GetUserStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetUserStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetUserStandardAttributeTemplate(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserStandardAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/GetUserStandardAttributeTemplateResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetUserStandardAttributeTemplateAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueAttachmentIdentifiers(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttachmentIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueAttachmentIdentifiersAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentsRelations", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[] GetIssueAttachmentsRelations(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentsRelations", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttachmentsRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[]> GetIssueAttachmentsRelationsAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentsOfOwner", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetIssueAttachmentsOfOwner(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentsOfOwner", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttachmentsOfOwnerResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetIssueAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentsOfOwners", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetIssueAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentsOfOwners", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttachmentsOfOwnersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetIssueAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetIssueAllAttachmentsPackSuggestedName(int issueId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAllAttachmentsPackSuggestedNameResponse")]
        System.Threading.Tasks.Task<string> GetIssueAllAttachmentsPackSuggestedNameAsync(int issueId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentCount", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetIssueAttachmentCount(int[] owners, bool includeComments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueAttachmentCount", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueAttachmentCountResponse")]
        System.Threading.Tasks.Task<int> GetIssueAttachmentCountAsync(int[] owners, bool includeComments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateIssueAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateIssueAllAttachmentsPackDownloadStream(int issueId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueAllAttachmentsPackDownloadStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateIssueAllAttachmentsPackDownloadStreamAsync(int issueId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueWithCommentsAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueWithCommentsAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateIssueWithCommentsAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateIssueWithCommentsAllAttachmentsPackDownloadStream(int issueId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueWithCommentsAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueWithCommentsAllAttachmentsPackDownloadStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateIssueWithCommentsAllAttachmentsPackDownloadStreamAsync(int issueId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueCommentAttachmentIdentifiers(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueCommentAttachmentIdentifiersAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsRelations", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[] GetIssueCommentAttachmentsRelations(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsRelations", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[]> GetIssueCommentAttachmentsRelationsAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsOfOwner", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetIssueCommentAttachmentsOfOwner(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsOfOwner", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsOfOwnerResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetIssueCommentAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsOfOwners", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetIssueCommentAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsOfOwners", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentsOfOwnersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetIssueCommentAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueCommentAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetIssueCommentAllAttachmentsPackSuggestedName(int commentId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAllAttachmentsPackSuggestedNameResponse")]
        System.Threading.Tasks.Task<string> GetIssueCommentAllAttachmentsPackSuggestedNameAsync(int commentId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentCount", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetIssueCommentAttachmentCount(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentCount", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentAttachmentCountResponse")]
        System.Threading.Tasks.Task<int> GetIssueCommentAttachmentCountAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueCommentAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueCommentAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateIssueCommentAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateIssueCommentAllAttachmentsPackDownloadStream(int commentId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueCommentAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueCommentAllAttachmentsPackDownloadStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateIssueCommentAllAttachmentsPackDownloadStreamAsync(int commentId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCommentTemplatesOfOwner", ReplyAction="http://tempuri.org/IHelpdesk/GetCommentTemplatesOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetCommentTemplatesOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueCommentTemplate[] GetCommentTemplatesOfOwner(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCommentTemplatesOfOwner", ReplyAction="http://tempuri.org/IHelpdesk/GetCommentTemplatesOfOwnerResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueCommentTemplate[]> GetCommentTemplatesOfOwnerAsync(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetExtendedCommentTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetExtendedCommentTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetExtendedCommentTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueCommentTemplate[] GetExtendedCommentTemplates(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetExtendedCommentTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetExtendedCommentTemplatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueCommentTemplate[]> GetExtendedCommentTemplatesAsync(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCommentTemplateIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetCommentTemplateIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetCommentTemplateIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetCommentTemplateIdentifiers(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCommentTemplateIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetCommentTemplateIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetCommentTemplateIdentifiersAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateCommentTemplate", ReplyAction="http://tempuri.org/IHelpdesk/CreateCommentTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateCommentTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateCommentTemplate(int[] owners, string name, System.Nullable<System.DateTime> creationTime, string template);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateCommentTemplate", ReplyAction="http://tempuri.org/IHelpdesk/CreateCommentTemplateResponse")]
        System.Threading.Tasks.Task<int[]> CreateCommentTemplateAsync(int[] owners, string name, System.Nullable<System.DateTime> creationTime, string template);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetCommentTemplates", ReplyAction="http://tempuri.org/IHelpdesk/SetCommentTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetCommentTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetCommentTemplates(int idOwner, Garlazo.Database.Tables.HlpIssueCommentTemplate[] templates, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetCommentTemplates", ReplyAction="http://tempuri.org/IHelpdesk/SetCommentTemplatesResponse")]
        System.Threading.Tasks.Task<int[]> SetCommentTemplatesAsync(int idOwner, Garlazo.Database.Tables.HlpIssueCommentTemplate[] templates, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteCommentTemplates", ReplyAction="http://tempuri.org/IHelpdesk/DeleteCommentTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteCommentTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteCommentTemplates(int[] templateIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteCommentTemplates", ReplyAction="http://tempuri.org/IHelpdesk/DeleteCommentTemplatesResponse")]
        System.Threading.Tasks.Task<int> DeleteCommentTemplatesAsync(int[] templateIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetNoteIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetNoteIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetNoteIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetNoteIdentifiers(int[] owners, System.Nullable<int>[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetNoteIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetNoteIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetExtendedNotes", ReplyAction="http://tempuri.org/IHelpdesk/GetExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Notes.NoteData[] GetExtendedNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetExtendedNotes", ReplyAction="http://tempuri.org/IHelpdesk/GetExtendedNotesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Notes.NoteData[]> GetExtendedNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetNotes", ReplyAction="http://tempuri.org/IHelpdesk/GetNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueNote[] GetNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetNotes", ReplyAction="http://tempuri.org/IHelpdesk/GetNotesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueNote[]> GetNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateNotes", ReplyAction="http://tempuri.org/IHelpdesk/CreateNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateNotes", ReplyAction="http://tempuri.org/IHelpdesk/CreateNotesResponse")]
        System.Threading.Tasks.Task<int[]> CreateNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetNotes", ReplyAction="http://tempuri.org/IHelpdesk/SetNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetNotes(int idOwner, Garlazo.Database.Tables.HlpIssueNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetNotes", ReplyAction="http://tempuri.org/IHelpdesk/SetNotesResponse")]
        System.Threading.Tasks.Task<int[]> SetNotesAsync(int idOwner, Garlazo.Database.Tables.HlpIssueNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteNotes", ReplyAction="http://tempuri.org/IHelpdesk/DeleteNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteNotes(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteNotes", ReplyAction="http://tempuri.org/IHelpdesk/DeleteNotesResponse")]
        System.Threading.Tasks.Task<int> DeleteNotesAsync(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetNoteTypes", ReplyAction="http://tempuri.org/IHelpdesk/GetNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueNoteType[] GetNoteTypes(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetNoteTypes", ReplyAction="http://tempuri.org/IHelpdesk/GetNoteTypesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueNoteType[]> GetNoteTypesAsync(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateNoteType", ReplyAction="http://tempuri.org/IHelpdesk/CreateNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateNoteType(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateNoteType", ReplyAction="http://tempuri.org/IHelpdesk/CreateNoteTypeResponse")]
        System.Threading.Tasks.Task<int> CreateNoteTypeAsync(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateNoteType", ReplyAction="http://tempuri.org/IHelpdesk/UpdateNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateNoteType(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateNoteType", ReplyAction="http://tempuri.org/IHelpdesk/UpdateNoteTypeResponse")]
        System.Threading.Tasks.Task<bool> UpdateNoteTypeAsync(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteNoteTypes", ReplyAction="http://tempuri.org/IHelpdesk/DeleteNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteNoteTypes(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteNoteTypes", ReplyAction="http://tempuri.org/IHelpdesk/DeleteNoteTypesResponse")]
        System.Threading.Tasks.Task<int> DeleteNoteTypesAsync(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/FindNoteType", ReplyAction="http://tempuri.org/IHelpdesk/FindNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/FindNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> FindNoteType(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/FindNoteType", ReplyAction="http://tempuri.org/IHelpdesk/FindNoteTypeResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> FindNoteTypeAsync(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/LoadMailAccountsSettings", ReplyAction="http://tempuri.org/IHelpdesk/LoadMailAccountsSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/LoadMailAccountsSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpMailAccountSettings[] LoadMailAccountsSettings(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/LoadMailAccountsSettings", ReplyAction="http://tempuri.org/IHelpdesk/LoadMailAccountsSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpMailAccountSettings[]> LoadMailAccountsSettingsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SaveMailAccountsSettings", ReplyAction="http://tempuri.org/IHelpdesk/SaveMailAccountsSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SaveMailAccountsSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SaveMailAccountsSettings(Garlazo.Database.Tables.HlpMailAccountSettings[] accounts);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SaveMailAccountsSettings", ReplyAction="http://tempuri.org/IHelpdesk/SaveMailAccountsSettingsResponse")]
        System.Threading.Tasks.Task<int[]> SaveMailAccountsSettingsAsync(Garlazo.Database.Tables.HlpMailAccountSettings[] accounts);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/BeginMailMessageImport", ReplyAction="http://tempuri.org/IHelpdesk/BeginMailMessageImportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/BeginMailMessageImportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void BeginMailMessageImport();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/BeginMailMessageImport", ReplyAction="http://tempuri.org/IHelpdesk/BeginMailMessageImportResponse")]
        System.Threading.Tasks.Task BeginMailMessageImportAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/IsMailMessageImportActive", ReplyAction="http://tempuri.org/IHelpdesk/IsMailMessageImportActiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/IsMailMessageImportActiveServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool IsMailMessageImportActive();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/IsMailMessageImportActive", ReplyAction="http://tempuri.org/IHelpdesk/IsMailMessageImportActiveResponse")]
        System.Threading.Tasks.Task<bool> IsMailMessageImportActiveAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetMailMessageImportLogGuid", ReplyAction="http://tempuri.org/IHelpdesk/GetMailMessageImportLogGuidResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetMailMessageImportLogGuidServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.Guid> GetMailMessageImportLogGuid();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetMailMessageImportLogGuid", ReplyAction="http://tempuri.org/IHelpdesk/GetMailMessageImportLogGuidResponse")]
        System.Threading.Tasks.Task<System.Nullable<System.Guid>> GetMailMessageImportLogGuidAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/RestartImport", ReplyAction="http://tempuri.org/IHelpdesk/RestartImportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/RestartImportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void RestartImport();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/RestartImport", ReplyAction="http://tempuri.org/IHelpdesk/RestartImportResponse")]
        System.Threading.Tasks.Task RestartImportAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetTimeTrackingEntry", ReplyAction="http://tempuri.org/IHelpdesk/SetTimeTrackingEntryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetTimeTrackingEntryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetTimeTrackingEntry(Garlazo.Database.Tables.HlpIssueTimeTracking timeTrackEntry, bool useCurrentTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetTimeTrackingEntry", ReplyAction="http://tempuri.org/IHelpdesk/SetTimeTrackingEntryResponse")]
        System.Threading.Tasks.Task<int> SetTimeTrackingEntryAsync(Garlazo.Database.Tables.HlpIssueTimeTracking timeTrackEntry, bool useCurrentTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueModes", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueMode[] GetIssueModes(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueModes", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueModesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueMode[]> GetIssueModesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueModes", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteIssueModes(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueModes", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueModesResponse")]
        System.Threading.Tasks.Task<int> DeleteIssueModesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueModes", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetIssueModes(Garlazo.Database.Tables.HlpIssueMode[] hlpIssueModes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueModes", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueModesResponse")]
        System.Threading.Tasks.Task<int[]> SetIssueModesAsync(Garlazo.Database.Tables.HlpIssueMode[] hlpIssueModes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetOnlineModeId", ReplyAction="http://tempuri.org/IHelpdesk/GetOnlineModeIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetOnlineModeIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetOnlineModeId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetOnlineModeId", ReplyAction="http://tempuri.org/IHelpdesk/GetOnlineModeIdResponse")]
        System.Threading.Tasks.Task<int> GetOnlineModeIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStatuses", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueStatus[] GetIssueStatuses(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStatuses", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStatusesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueStatus[]> GetIssueStatusesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssueStatuses", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateIssueStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateIssueStatuses(Garlazo.Database.Tables.HlpIssueStatus[] statuses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssueStatuses", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueStatusesResponse")]
        System.Threading.Tasks.Task UpdateIssueStatusesAsync(Garlazo.Database.Tables.HlpIssueStatus[] statuses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAvailableIssueStatusesForNewIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetAvailableIssueStatusesForNewIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetAvailableIssueStatusesForNewIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueStatus[] GetAvailableIssueStatusesForNewIssue(int issueCategoryId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAvailableIssueStatusesForNewIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetAvailableIssueStatusesForNewIssueResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueStatus[]> GetAvailableIssueStatusesForNewIssueAsync(int issueCategoryId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAvailableIssueStatusesPerIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetAvailableIssueStatusesPerIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetAvailableIssueStatusesPerIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueStatus[] GetAvailableIssueStatusesPerIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAvailableIssueStatusesPerIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetAvailableIssueStatusesPerIssueResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueStatus[]> GetAvailableIssueStatusesPerIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardPriorities", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardPrioritiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStandardPrioritiesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueStandardPriorities(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardPriorities", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardPrioritiesResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueStandardPrioritiesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardPriority", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardPriorityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStandardPriorityServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetIssueStandardPriority(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardPriority", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardPriorityResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetIssueStandardPriorityAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuePriorities", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuePrioritiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssuePrioritiesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssuePriority[] GetIssuePriorities(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuePriorities", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuePrioritiesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssuePriority[]> GetIssuePrioritiesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetDefaultPriorityId", ReplyAction="http://tempuri.org/IHelpdesk/GetDefaultPriorityIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetDefaultPriorityIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetDefaultPriorityId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetDefaultPriorityId", ReplyAction="http://tempuri.org/IHelpdesk/GetDefaultPriorityIdResponse")]
        System.Threading.Tasks.Task<int> GetDefaultPriorityIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetTopPriorityId", ReplyAction="http://tempuri.org/IHelpdesk/GetTopPriorityIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetTopPriorityIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetTopPriorityId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetTopPriorityId", ReplyAction="http://tempuri.org/IHelpdesk/GetTopPriorityIdResponse")]
        System.Threading.Tasks.Task<int> GetTopPriorityIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssuePriorities", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssuePrioritiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteIssuePrioritiesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteIssuePriorities(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssuePriorities", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssuePrioritiesResponse")]
        System.Threading.Tasks.Task<int> DeleteIssuePrioritiesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssuePriorities", ReplyAction="http://tempuri.org/IHelpdesk/SetIssuePrioritiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetIssuePrioritiesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetIssuePriorities(Garlazo.Database.Tables.HlpIssuePriority[] hlpIssuePriorities, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssuePriorities", ReplyAction="http://tempuri.org/IHelpdesk/SetIssuePrioritiesResponse")]
        System.Threading.Tasks.Task<int[]> SetIssuePrioritiesAsync(Garlazo.Database.Tables.HlpIssuePriority[] hlpIssuePriorities, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardImportances", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardImportancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStandardImportancesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueStandardImportances(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardImportances", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardImportancesResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueStandardImportancesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardImportance", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardImportanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStandardImportanceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetIssueStandardImportance(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardImportance", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardImportanceResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetIssueStandardImportanceAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAllIssueImportances", ReplyAction="http://tempuri.org/IHelpdesk/GetAllIssueImportancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetAllIssueImportancesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueImportance[] GetAllIssueImportances();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAllIssueImportances", ReplyAction="http://tempuri.org/IHelpdesk/GetAllIssueImportancesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueImportance[]> GetAllIssueImportancesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueImportances", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueImportancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteIssueImportancesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteIssueImportances(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueImportances", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueImportancesResponse")]
        System.Threading.Tasks.Task<int> DeleteIssueImportancesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueImportances", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueImportancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetIssueImportancesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetIssueImportances(Garlazo.Database.Tables.HlpIssueImportance[] hlpIssueImportances, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueImportances", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueImportancesResponse")]
        System.Threading.Tasks.Task<int[]> SetIssueImportancesAsync(Garlazo.Database.Tables.HlpIssueImportance[] hlpIssueImportances, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetDefaultImportanceId", ReplyAction="http://tempuri.org/IHelpdesk/GetDefaultImportanceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetDefaultImportanceIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetDefaultImportanceId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetDefaultImportanceId", ReplyAction="http://tempuri.org/IHelpdesk/GetDefaultImportanceIdResponse")]
        System.Threading.Tasks.Task<int> GetDefaultImportanceIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetTopImportanceId", ReplyAction="http://tempuri.org/IHelpdesk/GetTopImportanceIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetTopImportanceIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetTopImportanceId();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetTopImportanceId", ReplyAction="http://tempuri.org/IHelpdesk/GetTopImportanceIdResponse")]
        System.Threading.Tasks.Task<int> GetTopImportanceIdAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardTags", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStandardTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueStandardTags(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardTags", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardTagsResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueStandardTagsAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardTag", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStandardTagServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetIssueStandardTag(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardTag", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardTagResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetIssueStandardTagAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAllTags", ReplyAction="http://tempuri.org/IHelpdesk/GetAllTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetAllTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpTag[] GetAllTags();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAllTags", ReplyAction="http://tempuri.org/IHelpdesk/GetAllTagsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpTag[]> GetAllTagsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAllHelpdeskTags", ReplyAction="http://tempuri.org/IHelpdesk/GetAllHelpdeskTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetAllHelpdeskTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetAllHelpdeskTags();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAllHelpdeskTags", ReplyAction="http://tempuri.org/IHelpdesk/GetAllHelpdeskTagsResponse")]
        System.Threading.Tasks.Task<string[]> GetAllHelpdeskTagsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteTags", ReplyAction="http://tempuri.org/IHelpdesk/DeleteTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteTags(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteTags", ReplyAction="http://tempuri.org/IHelpdesk/DeleteTagsResponse")]
        System.Threading.Tasks.Task<int> DeleteTagsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetTags", ReplyAction="http://tempuri.org/IHelpdesk/SetTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetTags(Garlazo.Database.Tables.HlpTag[] hlpTags, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetTags", ReplyAction="http://tempuri.org/IHelpdesk/SetTagsResponse")]
        System.Threading.Tasks.Task<int> SetTagsAsync(Garlazo.Database.Tables.HlpTag[] hlpTags, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaItem", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateSlaItemServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateSlaItem(Garlazo.Database.Tables.HlpSla slaItem, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, Garlazo.Database.Tables.HlpSlaNote[] notes, Garlazo.Database.Tables.HlpSlaBusinessHours[] hours, Garlazo.Database.Tables.CorAttachmentHelpdeskSla[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaItem", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaItemResponse")]
        System.Threading.Tasks.Task<int> CreateSlaItemAsync(Garlazo.Database.Tables.HlpSla slaItem, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, Garlazo.Database.Tables.HlpSlaNote[] notes, Garlazo.Database.Tables.HlpSlaBusinessHours[] hours, Garlazo.Database.Tables.CorAttachmentHelpdeskSla[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaItem", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateSlaItemServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateSlaItem(Garlazo.Database.Tables.HlpSla slaItem, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, Garlazo.Database.Tables.HlpSlaNote[] notes, Garlazo.Database.Tables.HlpSlaBusinessHours[] hours, Garlazo.Database.Tables.CorAttachmentHelpdeskSla[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaItem", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaItemResponse")]
        System.Threading.Tasks.Task UpdateSlaItemAsync(Garlazo.Database.Tables.HlpSla slaItem, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, Garlazo.Database.Tables.HlpSlaNote[] notes, Garlazo.Database.Tables.HlpSlaBusinessHours[] hours, Garlazo.Database.Tables.CorAttachmentHelpdeskSla[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaItems", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateSlaItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateSlaItems(int[] ids, Garlazo.Database.Tables.HlpSla template, string[] properties);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaItems", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaItemsResponse")]
        System.Threading.Tasks.Task UpdateSlaItemsAsync(int[] ids, Garlazo.Database.Tables.HlpSla template, string[] properties);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaItems", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteSlaItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteSlaItems(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaItems", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaItemsResponse")]
        System.Threading.Tasks.Task<int> DeleteSlaItemsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssuesSla", ReplyAction="http://tempuri.org/IHelpdesk/SetIssuesSlaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetIssuesSlaServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetIssuesSla(System.Nullable<int> slaId, int[] issuesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssuesSla", ReplyAction="http://tempuri.org/IHelpdesk/SetIssuesSlaResponse")]
        System.Threading.Tasks.Task SetIssuesSlaAsync(System.Nullable<int> slaId, int[] issuesIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaInfoById", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaInfoByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaInfoByIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.SlaInfo[] GetSlaInfoById(int[] ids, bool onlyActive);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaInfoById", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaInfoByIdResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.SlaInfo[]> GetSlaInfoByIdAsync(int[] ids, bool onlyActive);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaSimpleInfoById", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaSimpleInfoByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaSimpleInfoByIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.SlaSimpleInfo[] GetSlaSimpleInfoById(int[] ids, bool onlyActive);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaSimpleInfoById", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaSimpleInfoByIdResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.SlaSimpleInfo[]> GetSlaSimpleInfoByIdAsync(int[] ids, bool onlyActive);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaExtendedInfo", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.SlaExtendedInfo[] GetSlaExtendedInfo(int[] ids, bool onlyActive);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaExtendedInfo", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaExtendedInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.SlaExtendedInfo[]> GetSlaExtendedInfoAsync(int[] ids, bool onlyActive);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaNames", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetSlaNames(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaNames", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetSlaNamesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaItemsChangelog", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaItemsChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaItemsChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.SlaChangeContainer[] GetSlaItemsChangelog(int[] ids, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaItemsChangelog", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaItemsChangelogResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.SlaChangeContainer[]> GetSlaItemsChangelogAsync(int[] ids, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaItemsChanges", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaItemsChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaItemsChangesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.EntireSlaChange[]> GetSlaItemsChanges(int[] ids, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.Guid[] standardAttributesToExclude);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaItemsChanges", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaItemsChangesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.EntireSlaChange[]>> GetSlaItemsChangesAsync(int[] ids, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.Guid[] standardAttributesToExclude);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaHtmlChangelog", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetSlaHtmlChangelog(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaHtmlChangelog", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaHtmlChangelogResponse")]
        System.Threading.Tasks.Task<string> GetSlaHtmlChangelogAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaIssuesSummary", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaIssuesSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaIssuesSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.SlaIssuesSummary[] GetSlaIssuesSummary(int[] slaIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaIssuesSummary", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaIssuesSummaryResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.SlaIssuesSummary[]> GetSlaIssuesSummaryAsync(int[] slaIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaRelatedIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaRelatedIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaRelatedIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfoPrivileges[]> GetSlaRelatedIssues(int[] slaIds, bool withDescription, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaRelatedIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaRelatedIssuesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.Nullable<int>, Garlazo.Data.Helpdesk.IssueInfoPrivileges[]>> GetSlaRelatedIssuesAsync(int[] slaIds, bool withDescription, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaChangeTypeDisplayNames", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ChangeTypeDisplayName[] GetSlaChangeTypeDisplayNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaChangeTypeDisplayNames", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaChangeTypeDisplayNamesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.ChangeTypeDisplayName[]> GetSlaChangeTypeDisplayNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetStandardSlaSupportPlans", ReplyAction="http://tempuri.org/IHelpdesk/GetStandardSlaSupportPlansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetStandardSlaSupportPlansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetStandardSlaSupportPlans(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetStandardSlaSupportPlans", ReplyAction="http://tempuri.org/IHelpdesk/GetStandardSlaSupportPlansResponse")]
        System.Threading.Tasks.Task<int[]> GetStandardSlaSupportPlansAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetStandardSlaSupportPlan", ReplyAction="http://tempuri.org/IHelpdesk/GetStandardSlaSupportPlanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetStandardSlaSupportPlanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetStandardSlaSupportPlan(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetStandardSlaSupportPlan", ReplyAction="http://tempuri.org/IHelpdesk/GetStandardSlaSupportPlanResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetStandardSlaSupportPlanAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAllSlaSupportPlans", ReplyAction="http://tempuri.org/IHelpdesk/GetAllSlaSupportPlansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetAllSlaSupportPlansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpSlaSupportPlan[] GetAllSlaSupportPlans();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAllSlaSupportPlans", ReplyAction="http://tempuri.org/IHelpdesk/GetAllSlaSupportPlansResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaSupportPlan[]> GetAllSlaSupportPlansAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaSupportPlans", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaSupportPlansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteSlaSupportPlansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteSlaSupportPlans(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaSupportPlans", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaSupportPlansResponse")]
        System.Threading.Tasks.Task<int> DeleteSlaSupportPlansAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetSlaSupportPlans", ReplyAction="http://tempuri.org/IHelpdesk/SetSlaSupportPlansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetSlaSupportPlansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetSlaSupportPlans(Garlazo.Database.Tables.HlpSlaSupportPlan[] hlpSlaSupportPlans, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetSlaSupportPlans", ReplyAction="http://tempuri.org/IHelpdesk/SetSlaSupportPlansResponse")]
        System.Threading.Tasks.Task<int> SetSlaSupportPlansAsync(Garlazo.Database.Tables.HlpSlaSupportPlan[] hlpSlaSupportPlans, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetSlaAttachmentIdentifiers(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttachmentIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetSlaAttachmentIdentifiersAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentsRelations", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorAttachmentHelpdeskSla[] GetSlaAttachmentsRelations(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentsRelations", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttachmentsRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorAttachmentHelpdeskSla[]> GetSlaAttachmentsRelationsAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentsOfOwner", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetSlaAttachmentsOfOwner(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentsOfOwner", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttachmentsOfOwnerResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetSlaAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentsOfOwners", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetSlaAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentsOfOwners", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttachmentsOfOwnersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetSlaAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetSlaAllAttachmentsPackSuggestedName(int slaId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAllAttachmentsPackSuggestedNameResponse")]
        System.Threading.Tasks.Task<string> GetSlaAllAttachmentsPackSuggestedNameAsync(int slaId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentCount", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetSlaAttachmentCount(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttachmentCount", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttachmentCountResponse")]
        System.Threading.Tasks.Task<int> GetSlaAttachmentCountAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateSlaAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateSlaAllAttachmentsPackDownloadStream(int slaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaAllAttachmentsPackDownloadStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateSlaAllAttachmentsPackDownloadStreamAsync(int slaId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetSlaAttributeIdentifiers(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetSlaAttributeIdentifiersAsync(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaExtendedAttributes", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] GetSlaExtendedAttributes(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaExtendedAttributes", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaExtendedAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetSlaExtendedAttributesAsync(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributes", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpSlaAttribute[] GetSlaAttributes(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributes", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaAttribute[]> GetSlaAttributesAsync(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetSlaAttributes", ReplyAction="http://tempuri.org/IHelpdesk/SetSlaAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetSlaAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetSlaAttributes(int idOwner, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetSlaAttributes", ReplyAction="http://tempuri.org/IHelpdesk/SetSlaAttributesResponse")]
        System.Threading.Tasks.Task<int[]> SetSlaAttributesAsync(int idOwner, Garlazo.Database.Tables.HlpSlaAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeBinarySize", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetSlaAttributeBinarySize(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeBinarySize", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeBinarySizeResponse")]
        System.Threading.Tasks.Task<long> GetSlaAttributeBinarySizeAsync(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeUsage", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] GetSlaAttributeUsage();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeUsage", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeUsageResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetSlaAttributeUsageAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributesCount", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetSlaAttributesCount(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributesCount", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributesCountResponse")]
        System.Threading.Tasks.Task<int> GetSlaAttributesCountAsync(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpSlaAttributeTemplate[] GetSlaAttributeTemplates(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaAttributeTemplate[]> GetSlaAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateSlaAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateSlaAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaAttributeTemplateResponse")]
        System.Threading.Tasks.Task<int> CreateSlaAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateSlaAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateSlaAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaAttributeTemplateResponse")]
        System.Threading.Tasks.Task<bool> UpdateSlaAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteSlaAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteSlaAttributeTemplates(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int> DeleteSlaAttributeTemplatesAsync(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpSlaAttributeDictionary[] GetSlaAttributeDictionaryValues(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaAttributeDictionary[]> GetSlaAttributeDictionaryValuesAsync(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributesDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributesDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttributesDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.HlpSlaAttributeDictionary[]> GetSlaAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributesDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributesDictionaryValuesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.HlpSlaAttributeDictionary[]>> GetSlaAttributesDictionaryValuesAsync(int[] idsTemplate, bool onlyStandard);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateSlaAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateSlaAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.HlpSlaAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task UpdateSlaAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.HlpSlaAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteSlaAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteSlaAttributeDictionaryValues(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaAttributeDictionaryValues", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<int> DeleteSlaAttributeDictionaryValuesAsync(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeViewDefinitions", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] GetSlaAttributeViewDefinitions(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeViewDefinitions", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeViewDefinitionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> GetSlaAttributeViewDefinitionsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeViews", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpSlaAttributeView[] GetSlaAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeViews", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeViewsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaAttributeView[]> GetSlaAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaAttributeViews", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteSlaAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteSlaAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaAttributeViews", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaAttributeViewsResponse")]
        System.Threading.Tasks.Task<int> DeleteSlaAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaAttributeView", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateSlaAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateSlaAttributeView(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaAttributeView", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaAttributeViewResponse")]
        System.Threading.Tasks.Task<int> CreateSlaAttributeViewAsync(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaAttributeView", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateSlaAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateSlaAttributeView(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateSlaAttributeView", ReplyAction="http://tempuri.org/IHelpdesk/UpdateSlaAttributeViewResponse")]
        System.Threading.Tasks.Task<bool> UpdateSlaAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeViewItems", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetSlaAttributeViewItems(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaAttributeViewItems", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaAttributeViewItemsResponse")]
        System.Threading.Tasks.Task<int[]> GetSlaAttributeViewItemsAsync(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetSlaAttributeViewItems", ReplyAction="http://tempuri.org/IHelpdesk/SetSlaAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetSlaAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetSlaAttributeViewItems(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetSlaAttributeViewItems", ReplyAction="http://tempuri.org/IHelpdesk/SetSlaAttributeViewItemsResponse")]
        System.Threading.Tasks.Task SetSlaAttributeViewItemsAsync(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaStandardAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetSlaStandardAttributeTemplates(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaStandardAttributeTemplates", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaStandardAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int[]> GetSlaStandardAttributeTemplatesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaStandardAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetSlaStandardAttributeTemplate(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaStandardAttributeTemplate", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaStandardAttributeTemplateResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetSlaStandardAttributeTemplateAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaNoteIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaNoteIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaNoteIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetSlaNoteIdentifiers(int[] owners, System.Nullable<int>[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaNoteIdentifiers", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaNoteIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetSlaNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetExtendedSlaNotes", ReplyAction="http://tempuri.org/IHelpdesk/GetExtendedSlaNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetExtendedSlaNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Notes.NoteData[] GetExtendedSlaNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetExtendedSlaNotes", ReplyAction="http://tempuri.org/IHelpdesk/GetExtendedSlaNotesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Notes.NoteData[]> GetExtendedSlaNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaNotes", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetSlaNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpSlaNote[] GetSlaNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetSlaNotes", ReplyAction="http://tempuri.org/IHelpdesk/GetSlaNotesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpSlaNote[]> GetSlaNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaNotes", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateSlaNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateSlaNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateSlaNotes", ReplyAction="http://tempuri.org/IHelpdesk/CreateSlaNotesResponse")]
        System.Threading.Tasks.Task<int[]> CreateSlaNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetSlaNotes", ReplyAction="http://tempuri.org/IHelpdesk/SetSlaNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetSlaNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetSlaNotes(int idOwner, Garlazo.Database.Tables.HlpSlaNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetSlaNotes", ReplyAction="http://tempuri.org/IHelpdesk/SetSlaNotesResponse")]
        System.Threading.Tasks.Task<int[]> SetSlaNotesAsync(int idOwner, Garlazo.Database.Tables.HlpSlaNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaNotes", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteSlaNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteSlaNotes(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteSlaNotes", ReplyAction="http://tempuri.org/IHelpdesk/DeleteSlaNotesResponse")]
        System.Threading.Tasks.Task<int> DeleteSlaNotesAsync(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/Echo", ReplyAction="http://tempuri.org/IHelpdesk/EchoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/EchoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Echo(string text);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/Echo", ReplyAction="http://tempuri.org/IHelpdesk/EchoResponse")]
        System.Threading.Tasks.Task<string> EchoAsync(string text);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetRefreshIssueListPeriod", ReplyAction="http://tempuri.org/IHelpdesk/SetRefreshIssueListPeriodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetRefreshIssueListPeriodServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetRefreshIssueListPeriod(int period);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetRefreshIssueListPeriod", ReplyAction="http://tempuri.org/IHelpdesk/SetRefreshIssueListPeriodResponse")]
        System.Threading.Tasks.Task SetRefreshIssueListPeriodAsync(int period);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRefreshIssueListPeriod", ReplyAction="http://tempuri.org/IHelpdesk/GetRefreshIssueListPeriodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetRefreshIssueListPeriodServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetRefreshIssueListPeriod();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRefreshIssueListPeriod", ReplyAction="http://tempuri.org/IHelpdesk/GetRefreshIssueListPeriodResponse")]
        System.Threading.Tasks.Task<int> GetRefreshIssueListPeriodAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetDefaultRefreshIssueListPeriod", ReplyAction="http://tempuri.org/IHelpdesk/GetDefaultRefreshIssueListPeriodResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetDefaultRefreshIssueListPeriodServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetDefaultRefreshIssueListPeriod();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetDefaultRefreshIssueListPeriod", ReplyAction="http://tempuri.org/IHelpdesk/GetDefaultRefreshIssueListPeriodResponse")]
        System.Threading.Tasks.Task<int> GetDefaultRefreshIssueListPeriodAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetUserHelpdeskSettings", ReplyAction="http://tempuri.org/IHelpdesk/SetUserHelpdeskSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetUserHelpdeskSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserHelpdeskSettings(Garlazo.Data.Helpdesk.UserHelpdeskSettings[] userHelpdeskSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetUserHelpdeskSettings", ReplyAction="http://tempuri.org/IHelpdesk/SetUserHelpdeskSettingsResponse")]
        System.Threading.Tasks.Task SetUserHelpdeskSettingsAsync(Garlazo.Data.Helpdesk.UserHelpdeskSettings[] userHelpdeskSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserDisplayData", ReplyAction="http://tempuri.org/IHelpdesk/GetUserDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetUserDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUserDisplayData(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserDisplayData", ReplyAction="http://tempuri.org/IHelpdesk/GetUserDisplayDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserDisplayDataPrivileges[]> GetUserDisplayDataAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserHelpdeskSettings", ReplyAction="http://tempuri.org/IHelpdesk/GetUserHelpdeskSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetUserHelpdeskSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.UserHelpdeskSettings[] GetUserHelpdeskSettings(int[] idUsers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserHelpdeskSettings", ReplyAction="http://tempuri.org/IHelpdesk/GetUserHelpdeskSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.UserHelpdeskSettings[]> GetUserHelpdeskSettingsAsync(int[] idUsers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAssistantHelpdeskAccess", ReplyAction="http://tempuri.org/IHelpdesk/GetAssistantHelpdeskAccessResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetAssistantHelpdeskAccessServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool GetAssistantHelpdeskAccess();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAssistantHelpdeskAccess", ReplyAction="http://tempuri.org/IHelpdesk/GetAssistantHelpdeskAccessResponse")]
        System.Threading.Tasks.Task<bool> GetAssistantHelpdeskAccessAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/PrintAccessAuthorization", ReplyAction="http://tempuri.org/IHelpdesk/PrintAccessAuthorizationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/PrintAccessAuthorizationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> PrintAccessAuthorization(int idIssue, Garlazo.Data.Helpdesk.GDPRAuthorizationPrintoutType printoutType, int[] users);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/PrintAccessAuthorization", ReplyAction="http://tempuri.org/IHelpdesk/PrintAccessAuthorizationResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> PrintAccessAuthorizationAsync(int idIssue, Garlazo.Data.Helpdesk.GDPRAuthorizationPrintoutType printoutType, int[] users);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateReport", ReplyAction="http://tempuri.org/IHelpdesk/CreateReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateReport", ReplyAction="http://tempuri.org/IHelpdesk/CreateReportResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportAsync(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAllSubscribersEmails", ReplyAction="http://tempuri.org/IHelpdesk/GetAllSubscribersEmailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetAllSubscribersEmailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetAllSubscribersEmails();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetAllSubscribersEmails", ReplyAction="http://tempuri.org/IHelpdesk/GetAllSubscribersEmailsResponse")]
        System.Threading.Tasks.Task<string[]> GetAllSubscribersEmailsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.RelatedIssue[] GetRelatedIssuesToIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssueResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.RelatedIssue[]> GetRelatedIssuesToIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesIdentifiersToIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedIssuesIdentifiersToIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesIdentifiersToIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetRelatedIssuesIdentifiersToIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesIdentifiersToIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedIssuesIdentifiersToIssueResponse")]
        System.Threading.Tasks.Task<int> GetRelatedIssuesIdentifiersToIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.RelatedIssue[]> GetRelatedIssuesToIssues(int[] idIssues);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssuesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.RelatedIssue[]>> GetRelatedIssuesToIssuesAsync(int[] idIssues);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssuesParallel", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssuesParallelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssuesParallelServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.RelatedIssue[]> GetRelatedIssuesToIssuesParallel(int[] idIssues);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssuesParallel", ReplyAction="http://tempuri.org/IHelpdesk/GetRelatedIssuesToIssuesParallelResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Data.Helpdesk.RelatedIssue[]>> GetRelatedIssuesToIssuesParallelAsync(int[] idIssues);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueRelations", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetIssueRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetIssueRelations(int idIssue, Garlazo.Database.Tables.HlpIssueRelation[] relations, bool deleteOthers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueRelations", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueRelationsResponse")]
        System.Threading.Tasks.Task<int> SetIssueRelationsAsync(int idIssue, Garlazo.Database.Tables.HlpIssueRelation[] relations, bool deleteOthers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueRelationType", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueRelationTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueRelationTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueRelationType[] GetIssueRelationType(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueRelationType", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueRelationTypeResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueRelationType[]> GetIssueRelationTypeAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserSolverHelpdeskSettings", ReplyAction="http://tempuri.org/IHelpdesk/GetUserSolverHelpdeskSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetUserSolverHelpdeskSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.UserSolverHelpdeskSettingsCollection GetUserSolverHelpdeskSettings(int idUser, bool includeReplacement, bool includeAssigned);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserSolverHelpdeskSettings", ReplyAction="http://tempuri.org/IHelpdesk/GetUserSolverHelpdeskSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.UserSolverHelpdeskSettingsCollection> GetUserSolverHelpdeskSettingsAsync(int idUser, bool includeReplacement, bool includeAssigned);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUsersSolverHelpdeskSettings", ReplyAction="http://tempuri.org/IHelpdesk/GetUsersSolverHelpdeskSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetUsersSolverHelpdeskSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.UserSolverHelpdeskSettingsCollection[] GetUsersSolverHelpdeskSettings(int[] ids, bool includeReplacement, bool includeAssigned, bool onlySolvers, bool hideUnusedIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUsersSolverHelpdeskSettings", ReplyAction="http://tempuri.org/IHelpdesk/GetUsersSolverHelpdeskSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.UserSolverHelpdeskSettingsCollection[]> GetUsersSolverHelpdeskSettingsAsync(int[] ids, bool includeReplacement, bool includeAssigned, bool onlySolvers, bool hideUnusedIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserSolverIds", ReplyAction="http://tempuri.org/IHelpdesk/GetUserSolverIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetUserSolverIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserSolverIds();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetUserSolverIds", ReplyAction="http://tempuri.org/IHelpdesk/GetUserSolverIdsResponse")]
        System.Threading.Tasks.Task<int[]> GetUserSolverIdsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/Search", ReplyAction="http://tempuri.org/IHelpdesk/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SearchServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.SearchResultItem[] Search(string text, int limit, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/Search", ReplyAction="http://tempuri.org/IHelpdesk/SearchResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.SearchResultItem[]> SearchAsync(string text, int limit, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SearchForRelatedTopics", ReplyAction="http://tempuri.org/IHelpdesk/SearchForRelatedTopicsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SearchForRelatedTopicsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.SearchResultItem[] SearchForRelatedTopics(string text, int limit, bool onlyKB);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SearchForRelatedTopics", ReplyAction="http://tempuri.org/IHelpdesk/SearchForRelatedTopicsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.SearchResultItem[]> SearchForRelatedTopicsAsync(string text, int limit, bool onlyKB);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SearchForRelatedTopicsEx", ReplyAction="http://tempuri.org/IHelpdesk/SearchForRelatedTopicsExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SearchForRelatedTopicsExServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.IssueInfoSearchResult[] SearchForRelatedTopicsEx(string text, int limit, bool onlyKB);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SearchForRelatedTopicsEx", ReplyAction="http://tempuri.org/IHelpdesk/SearchForRelatedTopicsExResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.IssueInfoSearchResult[]> SearchForRelatedTopicsExAsync(string text, int limit, bool onlyKB);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetUserSolverHelpdeskSettings", ReplyAction="http://tempuri.org/IHelpdesk/SetUserSolverHelpdeskSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetUserSolverHelpdeskSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserSolverHelpdeskSettings(Garlazo.Data.Helpdesk.UserSolverHelpdeskSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetUserSolverHelpdeskSettings", ReplyAction="http://tempuri.org/IHelpdesk/SetUserSolverHelpdeskSettingsResponse")]
        System.Threading.Tasks.Task SetUserSolverHelpdeskSettingsAsync(Garlazo.Data.Helpdesk.UserSolverHelpdeskSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueChangelog", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.IssueChangeContainer[] GetIssueChangelog(int[] idIssues, int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueChangelog", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueChangelogResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.IssueChangeContainer[]> GetIssueChangelogAsync(int[] idIssues, int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateAccessIssuesTasksToDoForResponsible", ReplyAction="http://tempuri.org/IHelpdesk/CreateAccessIssuesTasksToDoForResponsibleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateAccessIssuesTasksToDoForResponsibleServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueSimpleInfo[] CreateAccessIssuesTasksToDoForResponsible(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateAccessIssuesTasksToDoForResponsible", ReplyAction="http://tempuri.org/IHelpdesk/CreateAccessIssuesTasksToDoForResponsibleResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueSimpleInfo[]> CreateAccessIssuesTasksToDoForResponsibleAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueLocationsRelations", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetIssueLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetIssueLocationsRelations(int idIssue, Garlazo.Database.Tables.HlpIssueLocation[] relations, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueLocationsRelations", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueLocationsRelationsResponse")]
        System.Threading.Tasks.Task<int> SetIssueLocationsRelationsAsync(int idIssue, Garlazo.Database.Tables.HlpIssueLocation[] relations, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueLocationsRelations", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueLocation[] GetIssueLocationsRelations(int idIssue, bool onlyDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueLocationsRelations", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueLocationsRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueLocation[]> GetIssueLocationsRelationsAsync(int idIssue, bool onlyDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetLastOpenedIssuesIds", ReplyAction="http://tempuri.org/IHelpdesk/GetLastOpenedIssuesIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetLastOpenedIssuesIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLastOpenedIssuesIds(System.Nullable<int> limit, int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetLastOpenedIssuesIds", ReplyAction="http://tempuri.org/IHelpdesk/GetLastOpenedIssuesIdsResponse")]
        System.Threading.Tasks.Task<int[]> GetLastOpenedIssuesIdsAsync(System.Nullable<int> limit, int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssuesMainLocation", ReplyAction="http://tempuri.org/IHelpdesk/SetIssuesMainLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetIssuesMainLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetIssuesMainLocation(int[] issuesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssuesMainLocation", ReplyAction="http://tempuri.org/IHelpdesk/SetIssuesMainLocationResponse")]
        System.Threading.Tasks.Task SetIssuesMainLocationAsync(int[] issuesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetImportedMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/IHelpdesk/GetImportedMailsAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetImportedMailsAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.ImportedMailAutoMaintenaceSettings GetImportedMailsAutoMaintenanceSettings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetImportedMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/IHelpdesk/GetImportedMailsAutoMaintenanceSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.ImportedMailAutoMaintenaceSettings> GetImportedMailsAutoMaintenanceSettingsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetImportedMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/IHelpdesk/SetImportedMailsAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetImportedMailsAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetImportedMailsAutoMaintenanceSettings(Garlazo.Data.Helpdesk.ImportedMailAutoMaintenaceSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetImportedMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/IHelpdesk/SetImportedMailsAutoMaintenanceSettingsResponse")]
        System.Threading.Tasks.Task SetImportedMailsAutoMaintenanceSettingsAsync(Garlazo.Data.Helpdesk.ImportedMailAutoMaintenaceSettings settings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueChangeTypeDisplayNames", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ChangeTypeDisplayName[] GetIssueChangeTypeDisplayNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueChangeTypeDisplayNames", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueChangeTypeDisplayNamesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.ChangeTypeDisplayName[]> GetIssueChangeTypeDisplayNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CheckIsIssueExists", ReplyAction="http://tempuri.org/IHelpdesk/CheckIsIssueExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CheckIsIssueExistsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool CheckIsIssueExists(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CheckIsIssueExists", ReplyAction="http://tempuri.org/IHelpdesk/CheckIsIssueExistsResponse")]
        System.Threading.Tasks.Task<bool> CheckIsIssueExistsAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssue", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateIssue(Garlazo.Data.Helpdesk.IssueInfo issueInfo, bool useCurrentTime, int[] inventory, int[] departments, int[] users, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, Garlazo.Database.Tables.HlpIssueNote[] notes, Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssue", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueResponse")]
        System.Threading.Tasks.Task<int> CreateIssueAsync(Garlazo.Data.Helpdesk.IssueInfo issueInfo, bool useCurrentTime, int[] inventory, int[] departments, int[] users, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, Garlazo.Database.Tables.HlpIssueNote[] notes, Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CopyIssueItems", ReplyAction="http://tempuri.org/IHelpdesk/CopyIssueItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CopyIssueItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CopyIssueItems(int[] ids, int copyCount, bool copyInventoryRelation, bool copyDepartmentRelation, bool copyUserRelation, bool copyAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CopyIssueItems", ReplyAction="http://tempuri.org/IHelpdesk/CopyIssueItemsResponse")]
        System.Threading.Tasks.Task<int[]> CopyIssueItemsAsync(int[] ids, int copyCount, bool copyInventoryRelation, bool copyDepartmentRelation, bool copyUserRelation, bool copyAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/ImportIssueFromFile", ReplyAction="http://tempuri.org/IHelpdesk/ImportIssueFromFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/ImportIssueFromFileServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int ImportIssueFromFile(Garlazo.Data.Helpdesk.IssueInfo issueInfo, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, bool generateIssueId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/ImportIssueFromFile", ReplyAction="http://tempuri.org/IHelpdesk/ImportIssueFromFileResponse")]
        System.Threading.Tasks.Task<int> ImportIssueFromFileAsync(Garlazo.Data.Helpdesk.IssueInfo issueInfo, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, bool generateIssueId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssues", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteIssues(int[] idIssues);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssues", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssuesResponse")]
        System.Threading.Tasks.Task<int> DeleteIssuesAsync(int[] idIssues);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssue", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int UpdateIssue(Garlazo.Database.Tables.HlpIssue issue, bool updateTime, int[] inventory, int[] departments, int[] users, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, Garlazo.Database.Tables.HlpIssueNote[] notes, Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[] attachments, bool updateDescription);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssue", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueResponse")]
        System.Threading.Tasks.Task<int> UpdateIssueAsync(Garlazo.Database.Tables.HlpIssue issue, bool updateTime, int[] inventory, int[] departments, int[] users, Garlazo.Database.Tables.HlpIssueAttribute[] attributes, Garlazo.Database.Tables.HlpIssueNote[] notes, Garlazo.Database.Tables.CorAttachmentHelpdeskIssue[] attachments, bool updateDescription);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssues", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateIssues(int[] ids, Garlazo.Database.Tables.HlpIssue template, string[] properties, int[] departments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssues", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssuesResponse")]
        System.Threading.Tasks.Task UpdateIssuesAsync(int[] ids, Garlazo.Database.Tables.HlpIssue template, string[] properties, int[] departments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueComments", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueCommentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueComment[] GetIssueComments(int[] commentIds, int[] issueIds, Garlazo.Data.Helpdesk.IssueCommentContentType contentType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueComments", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCommentsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueComment[]> GetIssueCommentsAsync(int[] commentIds, int[] issueIds, Garlazo.Data.Helpdesk.IssueCommentContentType contentType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCommentIdsOfIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetCommentIdsOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetCommentIdsOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetCommentIdsOfIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCommentIdsOfIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetCommentIdsOfIssueResponse")]
        System.Threading.Tasks.Task<int[]> GetCommentIdsOfIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/AddIssueComment", ReplyAction="http://tempuri.org/IHelpdesk/AddIssueCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/AddIssueCommentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] AddIssueComment(int[] idIssue, string comment, bool isPrivate, bool isDraft, Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/AddIssueComment", ReplyAction="http://tempuri.org/IHelpdesk/AddIssueCommentResponse")]
        System.Threading.Tasks.Task<int[]> AddIssueCommentAsync(int[] idIssue, string comment, bool isPrivate, bool isDraft, Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssueComment", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateIssueCommentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int UpdateIssueComment(Garlazo.Database.Tables.HlpIssueComment hlpIssueComment, Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateIssueComment", ReplyAction="http://tempuri.org/IHelpdesk/UpdateIssueCommentResponse")]
        System.Threading.Tasks.Task<int> UpdateIssueCommentAsync(Garlazo.Database.Tables.HlpIssueComment hlpIssueComment, Garlazo.Database.Tables.CorAttachmentHelpdeskIssueComment[] attachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteComments", ReplyAction="http://tempuri.org/IHelpdesk/DeleteCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteCommentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteComments(int[] commentsIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteComments", ReplyAction="http://tempuri.org/IHelpdesk/DeleteCommentsResponse")]
        System.Threading.Tasks.Task<int> DeleteCommentsAsync(int[] commentsIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SolveIssue", ReplyAction="http://tempuri.org/IHelpdesk/SolveIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SolveIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SolveIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SolveIssue", ReplyAction="http://tempuri.org/IHelpdesk/SolveIssueResponse")]
        System.Threading.Tasks.Task<int> SolveIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/ReopenIssue", ReplyAction="http://tempuri.org/IHelpdesk/ReopenIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/ReopenIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int ReopenIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/ReopenIssue", ReplyAction="http://tempuri.org/IHelpdesk/ReopenIssueResponse")]
        System.Threading.Tasks.Task<int> ReopenIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateLastIssueOpenTime", ReplyAction="http://tempuri.org/IHelpdesk/UpdateLastIssueOpenTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/UpdateLastIssueOpenTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateLastIssueOpenTime(int idIssue, int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/UpdateLastIssueOpenTime", ReplyAction="http://tempuri.org/IHelpdesk/UpdateLastIssueOpenTimeResponse")]
        System.Threading.Tasks.Task UpdateLastIssueOpenTimeAsync(int idIssue, int idUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/RemoveLastIssueOpenTime", ReplyAction="http://tempuri.org/IHelpdesk/RemoveLastIssueOpenTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/RemoveLastIssueOpenTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int RemoveLastIssueOpenTime(int idUser, int[] idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/RemoveLastIssueOpenTime", ReplyAction="http://tempuri.org/IHelpdesk/RemoveLastIssueOpenTimeResponse")]
        System.Threading.Tasks.Task<int> RemoveLastIssueOpenTimeAsync(int idUser, int[] idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueIdByUID", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueIdByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetIssueIdByUID(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueIdByUID", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueIdByUIDResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetIssueIdByUIDAsync(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesById", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssuesByIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueInfo[] GetIssuesById(int[] idIssues, bool withDescription, bool withPlainDescription, bool withImage, bool withThumbnailImage);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesById", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesByIdResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueInfo[]> GetIssuesByIdAsync(int[] idIssues, bool withDescription, bool withPlainDescription, bool withImage, bool withThumbnailImage);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesSimpleById", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesSimpleByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssuesSimpleByIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueSimpleInfo[] GetIssuesSimpleById(int[] idIssues, bool withDescription, bool withPlainDescription);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesSimpleById", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesSimpleByIdResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueSimpleInfo[]> GetIssuesSimpleByIdAsync(int[] idIssues, bool withDescription, bool withPlainDescription);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesExtendedInfoById", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesExtendedInfoByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssuesExtendedInfoByIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueExtendedInfo[] GetIssuesExtendedInfoById(int[] idIssues, bool withDescription, bool withPlainDescription);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesExtendedInfoById", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesExtendedInfoByIdResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueExtendedInfo[]> GetIssuesExtendedInfoByIdAsync(int[] idIssues, bool withDescription, bool withPlainDescription);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesByParamsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssuesByParamsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueInfo[] GetIssuesByParams(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesByParamsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueInfo[]> GetIssuesByParamsAsync(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesSimpleByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesSimpleByParamsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssuesSimpleByParamsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueSimpleInfo[] GetIssuesSimpleByParams(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesSimpleByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesSimpleByParamsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueSimpleInfo[]> GetIssuesSimpleByParamsAsync(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesHyperlinkDataByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesHyperlinkDataByParamsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssuesHyperlinkDataByParamsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueHyperlinkData[] GetIssuesHyperlinkDataByParams(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesHyperlinkDataByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesHyperlinkDataByParamsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueHyperlinkData[]> GetIssuesHyperlinkDataByParamsAsync(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesExtendedInfoByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesExtendedInfoByParamsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssuesExtendedInfoByParamsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueExtendedInfo[] GetIssuesExtendedInfoByParams(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters, Garlazo.Data.Helpdesk.IssueStateFlags issueStateFilter);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesExtendedInfoByParams", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesExtendedInfoByParamsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueExtendedInfo[]> GetIssuesExtendedInfoByParamsAsync(Garlazo.Data.Helpdesk.GetIssuesByParamsParameters parameters, Garlazo.Data.Helpdesk.IssueStateFlags issueStateFilter);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesBySearchText", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesBySearchTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssuesBySearchTextServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueInfo[] GetIssuesBySearchText(Garlazo.Data.Helpdesk.FindFlags flags, string searchText, int[] idCategories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesBySearchText", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesBySearchTextResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueInfo[]> GetIssuesBySearchTextAsync(Garlazo.Data.Helpdesk.FindFlags flags, string searchText, int[] idCategories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/FindIssuesByText", ReplyAction="http://tempuri.org/IHelpdesk/FindIssuesByTextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/FindIssuesByTextServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueInfo[] FindIssuesByText(string text);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/FindIssuesByText", ReplyAction="http://tempuri.org/IHelpdesk/FindIssuesByTextResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueInfo[]> FindIssuesByTextAsync(string text);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesByUpdateTime", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesByUpdateTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssuesByUpdateTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<Garlazo.Data.Helpdesk.IssueSimpleInfo[], System.DateTime> GetIssuesByUpdateTime(System.DateTime updateTimeThreshold);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssuesByUpdateTime", ReplyAction="http://tempuri.org/IHelpdesk/GetIssuesByUpdateTimeResponse")]
        System.Threading.Tasks.Task<System.Tuple<Garlazo.Data.Helpdesk.IssueSimpleInfo[], System.DateTime>> GetIssuesByUpdateTimeAsync(System.DateTime updateTimeThreshold);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetFirstIssueDate", ReplyAction="http://tempuri.org/IHelpdesk/GetFirstIssueDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetFirstIssueDateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.DateTime> GetFirstIssueDate();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetFirstIssueDate", ReplyAction="http://tempuri.org/IHelpdesk/GetFirstIssueDateResponse")]
        System.Threading.Tasks.Task<System.Nullable<System.DateTime>> GetFirstIssueDateAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueChanges", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueChangesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.EntireIssueChange[] GetIssueChanges(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueChanges", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueChangesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.EntireIssueChange[]> GetIssueChangesAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueItemsChangesDataRange", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueItemsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueItemsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetIssueItemsChangesDataRange(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueItemsChangesDataRange", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueItemsChangesDataRangeResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Users.DateRange> GetIssueItemsChangesDataRangeAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueHtmlSummary", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueHtmlSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueHtmlSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetIssueHtmlSummary(int idIssue, int[] includeTypes, int[] excludeTypes, Garlazo.Data.Helpdesk.IssueHtmlReportContentType[] content, System.Collections.Generic.Dictionary<Garlazo.Data.Helpdesk.Reporting.HelpdeskNotificationTemplateType, string> customTemplates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueHtmlSummary", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueHtmlSummaryResponse")]
        System.Threading.Tasks.Task<string> GetIssueHtmlSummaryAsync(int idIssue, int[] includeTypes, int[] excludeTypes, Garlazo.Data.Helpdesk.IssueHtmlReportContentType[] content, System.Collections.Generic.Dictionary<Garlazo.Data.Helpdesk.Reporting.HelpdeskNotificationTemplateType, string> customTemplates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRecentlyModifiedIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetRecentlyModifiedIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetRecentlyModifiedIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.IssueInfo[] GetRecentlyModifiedIssues(int limit, System.Nullable<System.DateTime> dtMinLastChangeTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetRecentlyModifiedIssues", ReplyAction="http://tempuri.org/IHelpdesk/GetRecentlyModifiedIssuesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.IssueInfo[]> GetRecentlyModifiedIssuesAsync(int limit, System.Nullable<System.DateTime> dtMinLastChangeTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetNumberOfUnreadNotifications", ReplyAction="http://tempuri.org/IHelpdesk/GetNumberOfUnreadNotificationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetNumberOfUnreadNotificationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetNumberOfUnreadNotifications(System.Nullable<System.DateTime> newerThan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetNumberOfUnreadNotifications", ReplyAction="http://tempuri.org/IHelpdesk/GetNumberOfUnreadNotificationsResponse")]
        System.Threading.Tasks.Task<int> GetNumberOfUnreadNotificationsAsync(System.Nullable<System.DateTime> newerThan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpdeskNotifications", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpdeskNotificationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetHelpdeskNotificationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.TalvavanNoticationItem[] GetHelpdeskNotifications(System.Nullable<int> limit, System.Nullable<int> daysLimit, bool onlyNotViewed);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpdeskNotifications", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpdeskNotificationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.TalvavanNoticationItem[]> GetHelpdeskNotificationsAsync(System.Nullable<int> limit, System.Nullable<int> daysLimit, bool onlyNotViewed);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpdeskNotificationsByDate", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpdeskNotificationsByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetHelpdeskNotificationsByDateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.TalvavanNoticationItem[] GetHelpdeskNotificationsByDate(System.Nullable<System.DateTime> newerThan, System.Nullable<int> limit, bool onlyNotViewed);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpdeskNotificationsByDate", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpdeskNotificationsByDateResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.TalvavanNoticationItem[]> GetHelpdeskNotificationsByDateAsync(System.Nullable<System.DateTime> newerThan, System.Nullable<int> limit, bool onlyNotViewed);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueHtmlChangelog", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetIssueHtmlChangelog(int idIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueHtmlChangelog", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueHtmlChangelogResponse")]
        System.Threading.Tasks.Task<string> GetIssueHtmlChangelogAsync(int idIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueDepartmentIds", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueDepartmentIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueDepartmentIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueDepartmentIds(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueDepartmentIds", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueDepartmentIdsResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueDepartmentIdsAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardCategories", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStandardCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueStandardCategories(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardCategories", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardCategoriesResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueStandardCategoriesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardCategory", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStandardCategoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetIssueStandardCategory(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardCategory", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardCategoryResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetIssueStandardCategoryAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCategories", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueCategory[] GetIssueCategories(int[] ids, bool includeFullPath);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueCategories", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueCategoriesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueCategory[]> GetIssueCategoriesAsync(int[] ids, bool includeFullPath);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCategoryUserBindings", ReplyAction="http://tempuri.org/IHelpdesk/GetCategoryUserBindingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetCategoryUserBindingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.HlpIssueCategoryAdmin[] GetCategoryUserBindings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCategoryUserBindings", ReplyAction="http://tempuri.org/IHelpdesk/GetCategoryUserBindingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.HlpIssueCategoryAdmin[]> GetCategoryUserBindingsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueCategories", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/DeleteIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteIssueCategories(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/DeleteIssueCategories", ReplyAction="http://tempuri.org/IHelpdesk/DeleteIssueCategoriesResponse")]
        System.Threading.Tasks.Task<int> DeleteIssueCategoriesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueCategories", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/SetIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetIssueCategories(Garlazo.Database.Tables.HlpIssueCategory[] categories, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/SetIssueCategories", ReplyAction="http://tempuri.org/IHelpdesk/SetIssueCategoriesResponse")]
        System.Threading.Tasks.Task<int> SetIssueCategoriesAsync(Garlazo.Database.Tables.HlpIssueCategory[] categories, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueCategories", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/CreateIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateIssueCategories(Garlazo.Database.Tables.HlpIssueCategory[] categories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/CreateIssueCategories", ReplyAction="http://tempuri.org/IHelpdesk/CreateIssueCategoriesResponse")]
        System.Threading.Tasks.Task<int[]> CreateIssueCategoriesAsync(Garlazo.Database.Tables.HlpIssueCategory[] categories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueRodoCategories", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueRodoCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueRodoCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueRodoCategories();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueRodoCategories", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueRodoCategoriesResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueRodoCategoriesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueNonRodoCategories", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueNonRodoCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueNonRodoCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueNonRodoCategories();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueNonRodoCategories", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueNonRodoCategoriesResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueNonRodoCategoriesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCategoryOfIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetCategoryOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetCategoryOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetCategoryOfIssue(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCategoryOfIssue", ReplyAction="http://tempuri.org/IHelpdesk/GetCategoryOfIssueResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetCategoryOfIssueAsync(int idIssue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueIdsPerCategory", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueIdsPerCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueIdsPerCategoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, int[]> GetIssueIdsPerCategory(int[] categories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueIdsPerCategory", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueIdsPerCategoryResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, int[]>> GetIssueIdsPerCategoryAsync(int[] categories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCategoriesElementsCount", ReplyAction="http://tempuri.org/IHelpdesk/GetCategoriesElementsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetCategoriesElementsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Helpdesk.CategoryElementsCount[] GetCategoriesElementsCount(int[] categories, int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetCategoriesElementsCount", ReplyAction="http://tempuri.org/IHelpdesk/GetCategoriesElementsCountResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Helpdesk.CategoryElementsCount[]> GetCategoriesElementsCountAsync(int[] categories, int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpdeskDescendantCategories", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpdeskDescendantCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetHelpdeskDescendantCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetHelpdeskDescendantCategories(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetHelpdeskDescendantCategories", ReplyAction="http://tempuri.org/IHelpdesk/GetHelpdeskDescendantCategoriesResponse")]
        System.Threading.Tasks.Task<int[]> GetHelpdeskDescendantCategoriesAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardModes", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStandardModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetIssueStandardModes(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardModes", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardModesResponse")]
        System.Threading.Tasks.Task<int[]> GetIssueStandardModesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardMode", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardModeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/IHelpdesk/GetIssueStandardModeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetIssueStandardMode(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHelpdesk/GetIssueStandardMode", ReplyAction="http://tempuri.org/IHelpdesk/GetIssueStandardModeResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetIssueStandardModeAsync(string stdId);
    }
}
