#pragma warning disable 1591

namespace Garlazo.Wcf.Client
{
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.ICore>, Garlazo.Wcf.Client.ICore
    {

        /// <summary>
        /// Every member in this part passes its arguments unchanged to the channel that ClientBase
        /// builds for ICore, so nothing is checked on this side. Arrays, strings and nullable
        /// values reach the service exactly as given, and a null array and an empty array are
        /// serialized as different values. Any rule about ranges, duplicates or empty input is left
        /// to the service.
        /// </summary>
        public void Automation_SetUserNotificationsFlag(int[] idEvents, bool flagState) {
            // If a call fails with a communication error, this client can enter the Faulted state.
            // Later calls on the same instance then throw, so the caller has to abort it and
            // create a new client instead of retrying through this object.
            base.Channel.Automation_SetUserNotificationsFlag(idEvents, flagState);
        }

        /// <summary>
        /// The async variants return the channel's own task without awaiting it, so no extra state
        /// machine is added here. Failures of the remote call reach whoever awaits the returned
        /// task. Sync and async members come in pairs because ICore declares both forms, and
        /// changing one signature here without the contract leaves an ICore member unimplemented
        /// and breaks compilation.
        /// </summary>
        public System.Threading.Tasks.Task Automation_SetUserNotificationsFlagAsync(int[] idEvents, bool flagState) {
            return base.Channel.Automation_SetUserNotificationsFlagAsync(idEvents, flagState);
        }

        public void Automation_DeleteUserNotifications(int[] idEvents) {
            base.Channel.Automation_DeleteUserNotifications(idEvents);
        }

        public System.Threading.Tasks.Task Automation_DeleteUserNotificationsAsync(int[] idEvents) {
            return base.Channel.Automation_DeleteUserNotificationsAsync(idEvents);
        }

        /// <summary>
        /// Each reply is deserialized into new objects on every call, so a returned array can be
        /// modified without affecting the service or the result of another call.
        /// </summary>
        public int[] Automation_LoadEventElements(int idEvent) {
            return base.Channel.Automation_LoadEventElements(idEvent);
        }

        public System.Threading.Tasks.Task<int[]> Automation_LoadEventElementsAsync(int idEvent) {
            return base.Channel.Automation_LoadEventElementsAsync(idEvent);
        }

        public bool Automation_HasEventElements(int idEvent) {
            return base.Channel.Automation_HasEventElements(idEvent);
        }

        public System.Threading.Tasks.Task<bool> Automation_HasEventElementsAsync(int idEvent) {
            return base.Channel.Automation_HasEventElementsAsync(idEvent);
        }

        public Garlazo.Data.Automation.EventDetails Automation_GetEventDetails(int idEvent, bool decodeOpenAnchors) {
            return base.Channel.Automation_GetEventDetails(idEvent, decodeOpenAnchors);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Automation.EventDetails> Automation_GetEventDetailsAsync(int idEvent, bool decodeOpenAnchors) {
            return base.Channel.Automation_GetEventDetailsAsync(idEvent, decodeOpenAnchors);
        }

        /// <summary>
        /// The DateTime is serialized together with its Kind. A Utc value carries a Z suffix, a
        /// Local value carries the sender's offset and an Unspecified value carries neither, so
        /// pass a value whose Kind matches what the service compares it against.
        /// </summary>
        public Garlazo.Data.Automation.EventsSummary Automation_GetEventsSummary(System.DateTime from, int maxItems) {
            return base.Channel.Automation_GetEventsSummary(from, maxItems);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Automation.EventsSummary> Automation_GetEventsSummaryAsync(System.DateTime from, int maxItems) {
            return base.Channel.Automation_GetEventsSummaryAsync(from, maxItems);
        }

        public Garlazo.Data.Automation.RulesSummary Automation_GetRulesSummary() {
            return base.Channel.Automation_GetRulesSummary();
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Automation.RulesSummary> Automation_GetRulesSummaryAsync() {
            return base.Channel.Automation_GetRulesSummaryAsync();
        }

        public Garlazo.Database.Tables.AmnEvent[] Automation_GetLastEvents(int count) {
            return base.Channel.Automation_GetLastEvents(count);
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.AmnEvent[]> Automation_GetLastEventsAsync(int count) {
            return base.Channel.Automation_GetLastEventsAsync(count);
        }


        public Garlazo.Data.Automation.Rules.AgentRulesData Automation_LoadAgentRulesData(long rulesHash) {
            return base.Channel.Automation_LoadAgentRulesData(rulesHash);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Automation.Rules.AgentRulesData> Automation_LoadAgentRulesDataAsync(long rulesHash) {
            return base.Channel.Automation_LoadAgentRulesDataAsync(rulesHash);
        }

        /// <summary>
        /// Both sizes are unsigned 64-bit values. A ratio such as free to total space needs a cast
        /// to double before dividing, because integer division of 20 by 100 gives 0, not 0.2.
        /// </summary>
        public void Automation_SignalFullDisk(int idRule, string diskName, ulong freeSpace, ulong totalSpace) {
            base.Channel.Automation_SignalFullDisk(idRule, diskName, freeSpace, totalSpace);
        }

        public System.Threading.Tasks.Task Automation_SignalFullDiskAsync(int idRule, string diskName, ulong freeSpace, ulong totalSpace) {
            return base.Channel.Automation_SignalFullDiskAsync(idRule, diskName, freeSpace, totalSpace);
        }

        public Garlazo.Database.Tables.CorCalendar[] GetCalendars(int[] ids, int[] companiesIds) {
            return base.Channel.GetCalendars(ids, companiesIds);
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorCalendar[]> GetCalendarsAsync(int[] ids, int[] companiesIds) {
            return base.Channel.GetCalendarsAsync(ids, companiesIds);
        }

        public Garlazo.Data.Calendar.CalendarDisplayData[] GetCalendarsDisplayData(int[] ids, int[] companiesIds) {
            return base.Channel.GetCalendarsDisplayData(ids, companiesIds);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Calendar.CalendarDisplayData[]> GetCalendarsDisplayDataAsync(int[] ids, int[] companiesIds) {
            return base.Channel.GetCalendarsDisplayDataAsync(ids, companiesIds);
        }

        /// <summary>
        /// A null beginTime goes out as nil rather than DateTime.MinValue, so the service can tell
        /// an omitted time from a real date.
        /// </summary>
        public Garlazo.Data.Calendar.CalendarExtendedInfo[] GetCalendarExtendedInfo(int[] ids, int[] companiesIds, System.Nullable<System.DateTime> beginTime) {
            return base.Channel.GetCalendarExtendedInfo(ids, companiesIds, beginTime);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Calendar.CalendarExtendedInfo[]> GetCalendarExtendedInfoAsync(int[] ids, int[] companiesIds, System.Nullable<System.DateTime> beginTime) {
            return base.Channel.GetCalendarExtendedInfoAsync(ids, companiesIds, beginTime);
        }


        public int UpsertCalendar(Garlazo.Database.Tables.CorCalendar calendar) {
            return base.Channel.UpsertCalendar(calendar);
        }

        public System.Threading.Tasks.Task<int> UpsertCalendarAsync(Garlazo.Database.Tables.CorCalendar calendar) {
            return base.Channel.UpsertCalendarAsync(calendar);
        }

        public int[] GetAbsenceStandardTypes(string[] stdIds) {
            return base.Channel.GetAbsenceStandardTypes(stdIds);
        }

        public System.Threading.Tasks.Task<int[]> GetAbsenceStandardTypesAsync(string[] stdIds) {
            return base.Channel.GetAbsenceStandardTypesAsync(stdIds);
        }

        public void SetAbsenceTypes(Garlazo.Database.Tables.CorUserAbsenceType[] types) {
            base.Channel.SetAbsenceTypes(types);
        }

        public System.Threading.Tasks.Task SetAbsenceTypesAsync(Garlazo.Database.Tables.CorUserAbsenceType[] types) {
            return base.Channel.SetAbsenceTypesAsync(types);
        }

        public int DeleteAbsenceTypes(int[] ids) {
            return base.Channel.DeleteAbsenceTypes(ids);
        }

        public System.Threading.Tasks.Task<int> DeleteAbsenceTypesAsync(int[] ids) {
            return base.Channel.DeleteAbsenceTypesAsync(ids);
        }

        public int DeleteAbsences(int[] absencesIds) {
            return base.Channel.DeleteAbsences(absencesIds);
        }

        public System.Threading.Tasks.Task<int> DeleteAbsencesAsync(int[] absencesIds) {
            return base.Channel.DeleteAbsencesAsync(absencesIds);
        }

        public System.DateTime[] GetUserAbsenceDateRange(int[] userIds, int[] coveredUserIds, bool onlyAccepted) {
            return base.Channel.GetUserAbsenceDateRange(userIds, coveredUserIds, onlyAccepted);
        }

        public System.Threading.Tasks.Task<System.DateTime[]> GetUserAbsenceDateRangeAsync(int[] userIds, int[] coveredUserIds, bool onlyAccepted) {
            return base.Channel.GetUserAbsenceDateRangeAsync(userIds, coveredUserIds, onlyAccepted);
        }

        public Garlazo.Data.Core.User.UserAbsenceInfo[] GetLastUpdatedAbsences(int limit) {
            return base.Channel.GetLastUpdatedAbsences(limit);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserAbsenceInfo[]> GetLastUpdatedAbsencesAsync(int limit) {
            return base.Channel.GetLastUpdatedAbsencesAsync(limit);
        }

        public Garlazo.Data.Core.User.UserAbsenceInfo[] GetLastAbsencesToAcceptance(int recordsLimit) {
            return base.Channel.GetLastAbsencesToAcceptance(recordsLimit);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserAbsenceInfo[]> GetLastAbsencesToAcceptanceAsync(int recordsLimit) {
            return base.Channel.GetLastAbsencesToAcceptanceAsync(recordsLimit);
        }

        public Garlazo.Data.Core.User.UserAbsenceInfo[] GetTodayAcceptedAbsences(int limit) {
            return base.Channel.GetTodayAcceptedAbsences(limit);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserAbsenceInfo[]> GetTodayAcceptedAbsencesAsync(int limit) {
            return base.Channel.GetTodayAcceptedAbsencesAsync(limit);
        }

        public Garlazo.Data.Core.User.UserAbsenceInfo[] GetUpcomingSubstitutions(int limit) {
            return base.Channel.GetUpcomingSubstitutions(limit);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserAbsenceInfo[]> GetUpcomingSubstitutionsAsync(int limit) {
            return base.Channel.GetUpcomingSubstitutionsAsync(limit);
        }

        /// <summary>
        /// The nullable flag gives the service three distinct inputs: true, false and null. Null is
        /// not turned into false on this side.
        /// </summary>
        public int SetAbsencesAcceptance(int[] absencesIds, System.Nullable<bool> accepted) {
            return base.Channel.SetAbsencesAcceptance(absencesIds, accepted);
        }

        public System.Threading.Tasks.Task<int> SetAbsencesAcceptanceAsync(int[] absencesIds, System.Nullable<bool> accepted) {
            return base.Channel.SetAbsencesAcceptanceAsync(absencesIds, accepted);
        }

        public Garlazo.Data.IdWithScore[] GetBestCoverByUsers(int idUserToCover, int[] users, int limit) {
            return base.Channel.GetBestCoverByUsers(idUserToCover, users, limit);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.IdWithScore[]> GetBestCoverByUsersAsync(int idUserToCover, int[] users, int limit) {
            return base.Channel.GetBestCoverByUsersAsync(idUserToCover, users, limit);
        }

        public string GetAbsenceAllAttachmentsPackSuggestedName(int absenceId, bool includeFileExtension) {
            return base.Channel.GetAbsenceAllAttachmentsPackSuggestedName(absenceId, includeFileExtension);
        }

        public System.Threading.Tasks.Task<string> GetAbsenceAllAttachmentsPackSuggestedNameAsync(int absenceId, bool includeFileExtension) {
            return base.Channel.GetAbsenceAllAttachmentsPackSuggestedNameAsync(absenceId, includeFileExtension);
        }

        public int[] GetAbsenceAttachmentIdentifiers(int[] owners) {
            return base.Channel.GetAbsenceAttachmentIdentifiers(owners);
        }

        public System.Threading.Tasks.Task<int[]> GetAbsenceAttachmentIdentifiersAsync(int[] owners) {
            return base.Channel.GetAbsenceAttachmentIdentifiersAsync(owners);
        }

        public Garlazo.Database.Tables.CorAttachmentUserAbsence[] GetAbsenceAttachmentsRelations(int[] owners) {
            return base.Channel.GetAbsenceAttachmentsRelations(owners);
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorAttachmentUserAbsence[]> GetAbsenceAttachmentsRelationsAsync(int[] owners) {
            return base.Channel.GetAbsenceAttachmentsRelationsAsync(owners);
        }

        /// <summary>
        /// Replies are limited by the binding's message size quota, 65,536 bytes by default on the
        /// standard bindings. A large attachment array can therefore fail with a quota error even
        /// though the call itself is valid.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetAbsenceAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetAbsenceAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetAbsenceAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetAbsenceAttachmentsOfOwnersAsync(idOwners, idUsersCreated, from, to, withData, createStream);
        }

        public Garlazo.Data.Attachment.AttachmentInfo[] GetAbsenceAttachmentsOfOwner(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetAbsenceAttachmentsOfOwner(idOwner, withData, createStream);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetAbsenceAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetAbsenceAttachmentsOfOwnerAsync(idOwner, withData, createStream);
        }

        public Garlazo.Data.Attachment.AttachmentsPack CreateAbsenceAllAttachmentsPackDownloadStream(int absenceId) {
            return base.Channel.CreateAbsenceAllAttachmentsPackDownloadStream(absenceId);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateAbsenceAllAttachmentsPackDownloadStreamAsync(int absenceId) {
            return base.Channel.CreateAbsenceAllAttachmentsPackDownloadStreamAsync(absenceId);
        }


        public Garlazo.Data.Core.User.UserEmail[] GetAllUserEmail(int[] usersIds, string[] emails) {
            return base.Channel.GetAllUserEmail(usersIds, emails);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserEmail[]> GetAllUserEmailAsync(int[] usersIds, string[] emails) {
            return base.Channel.GetAllUserEmailAsync(usersIds, emails);
        }

        public Garlazo.Data.ChangeTypeDisplayName[] GetUserChangeTypeDisplayNames() {
            return base.Channel.GetUserChangeTypeDisplayNames();
        }

        public System.Threading.Tasks.Task<Garlazo.Data.ChangeTypeDisplayName[]> GetUserChangeTypeDisplayNamesAsync() {
            return base.Channel.GetUserChangeTypeDisplayNamesAsync();
        }

        public Garlazo.Database.Tables.CorLocation[] Location_GetLocations(int[] ids, bool includeDescription) {
            return base.Channel.Location_GetLocations(ids, includeDescription);
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorLocation[]> Location_GetLocationsAsync(int[] ids, bool includeDescription) {
            return base.Channel.Location_GetLocationsAsync(ids, includeDescription);
        }

        /// <summary>
        /// The dictionary is rebuilt from the reply on each call. Reading it with the indexer
        /// throws KeyNotFoundException for any id the reply does not contain, so use TryGetValue
        /// when an id passed in may have no entry.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, int> Location_GetLocationsUsage(int[] ids) {
            return base.Channel.Location_GetLocationsUsage(ids);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, int>> Location_GetLocationsUsageAsync(int[] ids) {
            return base.Channel.Location_GetLocationsUsageAsync(ids);
        }

        public int Location_SaveLocation(Garlazo.Database.Tables.CorLocation corLocation) {
            return base.Channel.Location_SaveLocation(corLocation);
        }

        public System.Threading.Tasks.Task<int> Location_SaveLocationAsync(Garlazo.Database.Tables.CorLocation corLocation) {
            return base.Channel.Location_SaveLocationAsync(corLocation);
        }

        /// <summary>
        /// A null target is sent as nil and stays distinct from 0, so the service receives "no
        /// target" and target 0 as different inputs.
        /// </summary>
        public void Location_MoveLocations(int[] ids, System.Nullable<int> idTargetLocation) {
            base.Channel.Location_MoveLocations(ids, idTargetLocation);
        }

        public System.Threading.Tasks.Task Location_MoveLocationsAsync(int[] ids, System.Nullable<int> idTargetLocation) {
            return base.Channel.Location_MoveLocationsAsync(ids, idTargetLocation);
        }

        public void Location_DeleteLocation(int id) {
            base.Channel.Location_DeleteLocation(id);
        }

        public System.Threading.Tasks.Task Location_DeleteLocationAsync(int id) {
            return base.Channel.Location_DeleteLocationAsync(id);
        }

        public Garlazo.Data.Core.AssignedElement[] Location_GetLocationElements(int[] ids) {
            return base.Channel.Location_GetLocationElements(ids);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.AssignedElement[]> Location_GetLocationElementsAsync(int[] ids) {
            return base.Channel.Location_GetLocationElementsAsync(ids);
        }

        public Garlazo.Database.Tables.CorDepartment[] Department_GetAccessibleDepartments(int[] ids, bool readFullNames) {
            return base.Channel.Department_GetAccessibleDepartments(ids, readFullNames);
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorDepartment[]> Department_GetAccessibleDepartmentsAsync(int[] ids, bool readFullNames) {
            return base.Channel.Department_GetAccessibleDepartmentsAsync(ids, readFullNames);
        }

        public Garlazo.Database.Tables.CorDepartment[] Department_GetDepartments(int[] ids, bool readFullNames) {
            return base.Channel.Department_GetDepartments(ids, readFullNames);
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorDepartment[]> Department_GetDepartmentsAsync(int[] ids, bool readFullNames) {
            return base.Channel.Department_GetDepartmentsAsync(ids, readFullNames);
        }

        public Garlazo.Data.Core.DepartmentDisplayData[] Department_GetDepartmentsDisplayData(int[] departmentsIds, int[] inventoriesIds, int[] usersIds, int[] licenseIds) {
            return base.Channel.Department_GetDepartmentsDisplayData(departmentsIds, inventoriesIds, usersIds, licenseIds);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.DepartmentDisplayData[]> Department_GetDepartmentsDisplayDataAsync(int[] departmentsIds, int[] inventoriesIds, int[] usersIds, int[] licenseIds) {
            return base.Channel.Department_GetDepartmentsDisplayDataAsync(departmentsIds, inventoriesIds, usersIds, licenseIds);
        }

        public Garlazo.Data.Core.AssignedElement[] Department_GetDepartmentElements(int[] companies, int[] departments) {
            return base.Channel.Department_GetDepartmentElements(companies, departments);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.AssignedElement[]> Department_GetDepartmentElementsAsync(int[] companies, int[] departments) {
            return base.Channel.Department_GetDepartmentElementsAsync(companies, departments);
        }

        /// <summary>
        /// Same contract shape as the location usage call. Missing keys throw from the indexer, and
        /// the returned dictionary belongs to the caller.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, int> Department_GetDepartmentsUsage(int[] ids) {
            return base.Channel.Department_GetDepartmentsUsage(ids);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, int>> Department_GetDepartmentsUsageAsync(int[] ids) {
            return base.Channel.Department_GetDepartmentsUsageAsync(ids);
        }

        public Garlazo.Data.Core.DepartmentInfo Department_GetDepartmentInfo(int id) {
            return base.Channel.Department_GetDepartmentInfo(id);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.DepartmentInfo> Department_GetDepartmentInfoAsync(int id) {
            return base.Channel.Department_GetDepartmentInfoAsync(id);
        }

        /// <summary>
        /// Unlike the location move, the target here is a non-nullable int, so this call cannot
        /// express "no target". Every call names a company id.
        /// </summary>
        public void Department_MoveDepartments(int[] ids, int idTargetCompany) {
            base.Channel.Department_MoveDepartments(ids, idTargetCompany);
        }

        public System.Threading.Tasks.Task Department_MoveDepartmentsAsync(int[] ids, int idTargetCompany) {
            return base.Channel.Department_MoveDepartmentsAsync(ids, idTargetCompany);
        }

        public int Department_SaveDepartmentInfo(Garlazo.Data.Core.DepartmentInfo departmentInfo) {
            return base.Channel.Department_SaveDepartmentInfo(departmentInfo);
        }

        public System.Threading.Tasks.Task<int> Department_SaveDepartmentInfoAsync(Garlazo.Data.Core.DepartmentInfo departmentInfo) {
            return base.Channel.Department_SaveDepartmentInfoAsync(departmentInfo);
        }

        public void Department_DeleteDepartments(int[] ids) {
            base.Channel.Department_DeleteDepartments(ids);
        }

        public System.Threading.Tasks.Task Department_DeleteDepartmentsAsync(int[] ids) {
            return base.Channel.Department_DeleteDepartmentsAsync(ids);
        }

        /// <summary>
        /// A key that is missing and a key mapped to false are different outcomes in the returned
        /// dictionary. Reading a missing key with the indexer throws instead of returning false.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, bool> CheckInventoryPrivileges(int[] invIds) {
            return base.Channel.CheckInventoryPrivileges(invIds);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, bool>> CheckInventoryPrivilegesAsync(int[] invIds) {
            return base.Channel.CheckInventoryPrivilegesAsync(invIds);
        }

        /// <summary>
        /// The same rule applies as for inventory privileges: check with TryGetValue before
        /// treating an id as denied.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, bool> CheckUserPrivileges(int[] ids) {
            return base.Channel.CheckUserPrivileges(ids);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, bool>> CheckUserPrivilegesAsync(int[] ids) {
            return base.Channel.CheckUserPrivilegesAsync(ids);
        }

        public Garlazo.Database.Tables.CorCompany[] Company_GetCompanies(int[] ids) {
            return base.Channel.Company_GetCompanies(ids);
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorCompany[]> Company_GetCompaniesAsync(int[] ids) {
            return base.Channel.Company_GetCompaniesAsync(ids);
        }

        public System.Collections.Generic.Dictionary<int, int> Company_GetCompaniesUsage(int[] ids) {
            return base.Channel.Company_GetCompaniesUsage(ids);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, int>> Company_GetCompaniesUsageAsync(int[] ids) {
            return base.Channel.Company_GetCompaniesUsageAsync(ids);
        }

        /// <summary>
        /// Both the array and the deleteUnspecified flag are forwarded as they are. No filtering or
        /// merging happens here, so any effect on companies not in the array is decided by the
        /// service.
        /// </summary>
        public int[] Company_SetCompanies(Garlazo.Database.Tables.CorCompany[] companies, bool deleteUnspecified) {
            return base.Channel.Company_SetCompanies(companies, deleteUnspecified);
        }

        public System.Threading.Tasks.Task<int[]> Company_SetCompaniesAsync(Garlazo.Database.Tables.CorCompany[] companies, bool deleteUnspecified) {
            return base.Channel.Company_SetCompaniesAsync(companies, deleteUnspecified);
        }

        public void Company_DeleteCompanies(int[] ids) {
            base.Channel.Company_DeleteCompanies(ids);
        }

        public System.Threading.Tasks.Task Company_DeleteCompaniesAsync(int[] ids) {
            return base.Channel.Company_DeleteCompaniesAsync(ids);
        }

        /// <summary>
        /// Null and 0 are sent as different values, so passing 0 to mean "none" is not the same as
        /// passing null.
        /// </summary>
        public void Company_SetDefaultEmployer(System.Nullable<int> idDefaultEmployer) {
            base.Channel.Company_SetDefaultEmployer(idDefaultEmployer);
        }

        public System.Threading.Tasks.Task Company_SetDefaultEmployerAsync(System.Nullable<int> idDefaultEmployer) {
            return base.Channel.Company_SetDefaultEmployerAsync(idDefaultEmployer);
        }

        public Garlazo.Database.Tables.CorCompany Company_GetDefaultEmployer() {
            return base.Channel.Company_GetDefaultEmployer();
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorCompany> Company_GetDefaultEmployerAsync() {
            return base.Channel.Company_GetDefaultEmployerAsync();
        }


        /// <summary>
        /// The optional id and date are sent as nil when null, so the service receives an omitted
        /// value and a default such as 0 or DateTime.MinValue as distinct inputs.
        /// </summary>
        public Garlazo.Data.Core.BasisRate[] GetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date) {
            return base.Channel.GetBasisRates(source, id, date);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.BasisRate[]> GetBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date) {
            return base.Channel.GetBasisRatesAsync(source, id, date);
        }

        /// <summary>
        /// The verified rates come back as new objects. The array passed in is serialized, not
        /// shared, so the caller's instances are never updated in place.
        /// </summary>
        public Garlazo.Data.Core.BasisRate[] VerifyBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates) {
            return base.Channel.VerifyBasisRates(source, id, rates);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.BasisRate[]> VerifyBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates) {
            return base.Channel.VerifyBasisRatesAsync(source, id, rates);
        }

        public void SetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates) {
            base.Channel.SetBasisRates(source, id, rates);
        }

        public System.Threading.Tasks.Task SetBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates) {
            return base.Channel.SetBasisRatesAsync(source, id, rates);
        }

        public void UpdateBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids) {
            base.Channel.UpdateBasisRates(source, ids);
        }

        public System.Threading.Tasks.Task UpdateBasisRatesAsync(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids) {
            return base.Channel.UpdateBasisRatesAsync(source, ids);
        }

        /// <summary>
        /// Same nil rule for id and date as the basis rate calls that take the same parameters.
        /// </summary>
        public Garlazo.Data.Core.WorkTime[] GetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date) {
            return base.Channel.GetWorkTime(source, id, date);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.WorkTime[]> GetWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date) {
            return base.Channel.GetWorkTimeAsync(source, id, date);
        }

        /// <summary>
        /// As with the rate check, the returned WorkTime entries are separate deserialized copies,
        /// and the caller's input array is left untouched.
        /// </summary>
        public Garlazo.Data.Core.WorkTime[] VerifyWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time) {
            return base.Channel.VerifyWorkTime(source, id, time);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.WorkTime[]> VerifyWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time) {
            return base.Channel.VerifyWorkTimeAsync(source, id, time);
        }

        public void SetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time) {
            base.Channel.SetWorkTime(source, id, time);
        }

        public System.Threading.Tasks.Task SetWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time) {
            return base.Channel.SetWorkTimeAsync(source, id, time);
        }

        public void UpdateWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids) {
            base.Channel.UpdateWorkTime(source, ids);
        }

        public System.Threading.Tasks.Task UpdateWorkTimeAsync(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids) {
            return base.Channel.UpdateWorkTimeAsync(source, ids);
        }

        /// <summary>
        /// licenseFeatures is forwarded as is. A null array and an empty array reach the service as
        /// different values.
        /// </summary>
        public void BindAgent(int idInventory, string uidAgent, string[] licenseFeatures) {
            base.Channel.BindAgent(idInventory, uidAgent, licenseFeatures);
        }

        public System.Threading.Tasks.Task BindAgentAsync(int idInventory, string uidAgent, string[] licenseFeatures) {
            return base.Channel.BindAgentAsync(idInventory, uidAgent, licenseFeatures);
        }

        public void UnbindAgent(int idInventory) {
            base.Channel.UnbindAgent(idInventory);
        }

        public System.Threading.Tasks.Task UnbindAgentAsync(int idInventory) {
            return base.Channel.UnbindAgentAsync(idInventory);
        }

        public void UpdateAgentInfoOnUninstall(int invId) {
            base.Channel.UpdateAgentInfoOnUninstall(invId);
        }

        public System.Threading.Tasks.Task UpdateAgentInfoOnUninstallAsync(int invId) {
            return base.Channel.UpdateAgentInfoOnUninstallAsync(invId);
        }

        public Garlazo.Data.Core.Inventory.AuthorizedAgentData[] GetAuthorizedAgentData(int[] idInventory) {
            return base.Channel.GetAuthorizedAgentData(idInventory);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.AuthorizedAgentData[]> GetAuthorizedAgentDataAsync(int[] idInventory) {
            return base.Channel.GetAuthorizedAgentDataAsync(idInventory);
        }

        /// <summary>
        /// The dictionary is deserialized with the default string comparer, which is ordinal and
        /// case-sensitive. Two keys that differ only in case therefore stay separate entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, int> GetAgentsCountByVersion() {
            return base.Channel.GetAgentsCountByVersion();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, int>> GetAgentsCountByVersionAsync() {
            return base.Channel.GetAgentsCountByVersionAsync();
        }

        public Garlazo.Database.Tables.UmgAgent[] GET_INVENTORY_DUPLICATES() {
            return base.Channel.GET_INVENTORY_DUPLICATES();
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.UmgAgent[]> GET_INVENTORY_DUPLICATESAsync() {
            return base.Channel.GET_INVENTORY_DUPLICATESAsync();
        }

        /// <summary>
        /// The Guid array is sent unchanged. Duplicated or Guid.Empty entries are not removed here.
        /// </summary>
        public void REMOVE_INVENTORY_DUPLICATES(System.Guid[] uids) {
            base.Channel.REMOVE_INVENTORY_DUPLICATES(uids);
        }

        public System.Threading.Tasks.Task REMOVE_INVENTORY_DUPLICATESAsync(System.Guid[] uids) {
            return base.Channel.REMOVE_INVENTORY_DUPLICATESAsync(uids);
        }


        public Garlazo.Database.Tables.CorMailAccount[] GetMailAccountsDisplayData(int[] ids) {
            return base.Channel.GetMailAccountsDisplayData(ids);
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorMailAccount[]> GetMailAccountsDisplayDataAsync(int[] ids) {
            return base.Channel.GetMailAccountsDisplayDataAsync(ids);
        }

        public Garlazo.Database.Tables.CorMailAccount GetMailAccount(int id) {
            return base.Channel.GetMailAccount(id);
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorMailAccount> GetMailAccountAsync(int id) {
            return base.Channel.GetMailAccountAsync(id);
        }

        /// <summary>
        /// The record is serialized at call time. Changes the service makes to it are not reflected
        /// in the caller's instance, so only the returned int carries information back.
        /// </summary>
        public int SetMailAccount(Garlazo.Database.Tables.CorMailAccount corMailAccount) {
            return base.Channel.SetMailAccount(corMailAccount);
        }

        public System.Threading.Tasks.Task<int> SetMailAccountAsync(Garlazo.Database.Tables.CorMailAccount corMailAccount) {
            return base.Channel.SetMailAccountAsync(corMailAccount);
        }

        public void DeleteMailAccount(int id) {
            base.Channel.DeleteMailAccount(id);
        }

        public System.Threading.Tasks.Task DeleteMailAccountAsync(int id) {
            return base.Channel.DeleteMailAccountAsync(id);
        }

        /// <summary>
        /// The method returns nothing, so the caller learns of a failed test only if the channel
        /// throws. A normal return carries no further detail.
        /// </summary>
        public void TestIncomingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig) {
            base.Channel.TestIncomingMailClientSettings(mailConfig);
        }

        public System.Threading.Tasks.Task TestIncomingMailClientSettingsAsync(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig) {
            return base.Channel.TestIncomingMailClientSettingsAsync(mailConfig);
        }

        /// <summary>
        /// The address in email is forwarded unvalidated. A null or malformed value is handled, or
        /// rejected, by the service.
        /// </summary>
        public void TestOutgoingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, string email) {
            base.Channel.TestOutgoingMailClientSettings(mailConfig, email);
        }
    }
}
#pragma warning restore 1591
