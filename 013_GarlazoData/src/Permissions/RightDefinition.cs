/*
 * Builds serializable descriptions of permission rights. Each RightDefinition carries a right's
 * Guid, an optional parent Guid, a display name, an info text and a group flag. When the
 * constructor is not given a name or an info text, it resolves them from the Guid through
 * GetRightName and GetRightInfo. Those two methods compare the Guid against the known
 * PrmGeneralRight.UIDS values in turn and return the matching PermissionResources string, throwing
 * for a Guid they do not list. The two lookups cover the same rights in the same order and must be
 * kept in step, because a right listed in only one of them makes the other one throw. All five
 * properties are DataMember-marked and publicly settable, so they can be serialized and changed
 * after construction.
 */
using Garlazo.Data.Properties;
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Permissions
{
    /// <summary>
    /// Right definition
    /// </summary>
    [DataContract]
    public class RightDefinition
    {
        /// <summary>
        /// Right definition
        /// </summary>
        public RightDefinition(Guid uid, Guid? parentUID, string name = null, string info = null, bool group = false)
        {
            // The Guid is stored without a check. It only has to be a known right when name or
            // info is left null, because only then do the lookups below run.
            UID = uid;
            // A null parent is kept as null. The constructor does not check that a non-null parent
            // Guid is a known right or that it differs from uid.
            ParentUID = parentUID;
            // The null-coalescing fallback runs only for null, so an empty string passed as name
            // is stored as is and no lookup happens. If name is null and uid is unknown,
            // GetRightName throws here and the constructor aborts before Info and Group are set,
            // so no half-built object is returned. Example: new
            // RightDefinition(PrmGeneralRight.UIDS.Audit, null) takes Name from
            // GeneralRight_Audit.
            Name = name ?? GetRightName(uid);
            // The same fallback applies to the info text, resolved through the matching _Info
            // resource. A caller that passes a custom name but leaves info null still needs uid to
            // be listed in GetRightInfo, otherwise this assignment throws even though the name was
            // supplied.
            Info = info ?? GetRightInfo(uid);
            // The group flag is stored as passed and is not derived from uid; the default false
            // applies when the argument is omitted. DataContractSerializer does not run this
            // constructor, so deserialized Name and Info come from the serialized data rather than
            // from these lookups.
            Group = group;
        }

        /// <summary>
        /// Vraci nazev prava ve garlazo 2016
        /// </summary>
        public static string GetRightName(Guid uid)
        {
            // Resolves a right's display name by testing uid against each known right Guid in the
            // listed order and returning the resource of the first match. The cost therefore grows
            // with the right's position in the list, and if two UIDS members shared a Guid, the
            // earlier comparison would win. The name is read from PermissionResources on each call
            // and is not cached here. Example: a uid equal to General_PermissionsManagement
            // returns on this first comparison without evaluating the rest.
            if (uid == PrmGeneralRight.UIDS.General_PermissionsManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_General_PermissionsManagement;
            if (uid == PrmGeneralRight.UIDS.General_GarlazoMasterAccess) return Garlazo.Data.Properties.PermissionResources.GeneralRight_General_GarlazoMasterAccess;
            if (uid == PrmGeneralRight.UIDS.General_OrganizationalViewEdition) return Garlazo.Data.Properties.PermissionResources.GeneralRight_General_OrganizationalViewEdition;
            if (uid == PrmGeneralRight.UIDS.General_AutomaticDatabaseMaintenance) return Garlazo.Data.Properties.PermissionResources.GeneralRight_General_AutomaticDatabaseMaintenance;
            if (uid == PrmGeneralRight.UIDS.General_GarlazoUpdate) return Garlazo.Data.Properties.PermissionResources.GeneralRight_General_GarlazoUpdate;
            // From here on, the resource keys mirror the UIDS member names with a GeneralRight_
            // prefix, e.g. UIDS.Users maps to GeneralRight_Users. This naming lets a reader check
            // a new entry against its counterpart in GetRightInfo, which adds an _Info suffix.
            if (uid == PrmGeneralRight.UIDS.Users) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users;
            // The Users_Reports_ entries are separate rights, each with its own Guid. Matching one
            // of them says nothing about the plain Users right, since each comparison is an exact
            // Guid equality.
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_Users) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_Users;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_Logins) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_Logins;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_Attachments) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_Attachments;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_Notes) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_Notes;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_History) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_History;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_EventLog) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_EventLog;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_Absences) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_Absences;
            // Each entry needs a resource member of exactly this name in PermissionResources. A
            // misspelled or missing key is a compile error here, not a failure at run time.
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_Summary) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_Summary;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_Bizlook) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_Bizlook;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_WorkTime) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_WorkTime;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_SessionHistory) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_SessionHistory;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_SessionBreaks) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_SessionBreaks;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_AppUsage) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_AppUsage;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_FrequentlyUsedApps) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_FrequentlyUsedApps;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_BlockedApps) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_BlockedApps;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_WindowsCaptions) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_WindowsCaptions;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_ActivityTrend) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_ActivityTrend;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_PrintTasks) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_PrintTasks;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_Micam) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_Micam;
            // The website report rights follow the same one-to-one pattern. Adding a new right
            // means inserting a comparison here and the matching one in GetRightInfo.
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Weblook_VisitedWebsites) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Weblook_VisitedWebsites;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Weblook_MostPopularWebsites) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Weblook_MostPopularWebsites;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Weblook_DownloadedFiles) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Weblook_DownloadedFiles;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Weblook_UploadedFiles) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Weblook_UploadedFiles;
            // These Users_Reports_Datalook_ entries are distinct from the top-level Datalook
            // entries further down and map to different resource keys.
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Datalook_Privileges) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Datalook_Privileges;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Datalook_DeviceChanges) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Datalook_DeviceChanges;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Datalook_FileChanges) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Datalook_FileChanges;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Software_Licenses) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Software_Licenses;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_DirectPC_RDSessions) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_DirectPC_RDSessions;
            // The non-report Users rights come after all report entries. As long as the Guids are
            // distinct, the order only changes how many comparisons run before a match, not the
            // result.
            if (uid == PrmGeneralRight.UIDS.Users_ViewManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_ViewManagement;
            if (uid == PrmGeneralRight.UIDS.Users_LoginManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_LoginManagement;
            if (uid == PrmGeneralRight.UIDS.Users_Assistant) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Assistant;
            // Computers and the module rights that follow map to top-level resource keys without
            // the Users_ segment.
            if (uid == PrmGeneralRight.UIDS.Computers) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Computers;
            if (uid == PrmGeneralRight.UIDS.Computers_ViewManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Computers_ViewManagement;
            if (uid == PrmGeneralRight.UIDS.Computers_AgentManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Computers_AgentManagement;
            if (uid == PrmGeneralRight.UIDS.Inventory) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Inventory;
            if (uid == PrmGeneralRight.UIDS.Licenses) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Licenses;
            if (uid == PrmGeneralRight.UIDS.Licenses_ViewManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Licenses_ViewManagement;
            if (uid == PrmGeneralRight.UIDS.Audit) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Audit;
            if (uid == PrmGeneralRight.UIDS.Datalook) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Datalook;
            if (uid == PrmGeneralRight.UIDS.Datalook_DiskManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Datalook_DiskManagement;
            if (uid == PrmGeneralRight.UIDS.Datalook_PermissionsEdition) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Datalook_PermissionsEdition;
            if (uid == PrmGeneralRight.UIDS.Helpdesk) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Helpdesk;
            if (uid == PrmGeneralRight.UIDS.Helpdesk_Assistant) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Helpdesk_Assistant;
            // The DirectPC entries are matched by their own Guids.
            // Users_Reports_DirectPC_RDSessions above is a separate right and is compared earlier
            // in the chain.
            if (uid == PrmGeneralRight.UIDS.DirectPC) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC;
            if (uid == PrmGeneralRight.UIDS.DirectPC_RemoteDesktop) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC_RemoteDesktop;
            if (uid == PrmGeneralRight.UIDS.DirectPC_Files) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC_Files;
            if (uid == PrmGeneralRight.UIDS.DirectPC_Processes) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC_Processes;
            if (uid == PrmGeneralRight.UIDS.DirectPC_Registry) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC_Registry;
            if (uid == PrmGeneralRight.UIDS.DirectPC_CompanyOnline) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC_CompanyOnline;
            if (uid == PrmGeneralRight.UIDS.Automation) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Automation;
            if (uid == PrmGeneralRight.UIDS.Automation_ViewingRules) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Automation_ViewingRules;
            // Attachments is the last entry whose resource key carries the GeneralRight_ prefix.
            if (uid == PrmGeneralRight.UIDS.Attachments) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Attachments;
            // The GDPR entries break the naming pattern: their resource keys have no GeneralRight_
            // prefix, so a key built mechanically from the UIDS name would not match them.
            if (uid == PrmGeneralRight.UIDS.GDPR_Module) return Garlazo.Data.Properties.PermissionResources.GDPR_Module;
            if (uid == PrmGeneralRight.UIDS.GDPR_PersonalDataAdministrator) return Garlazo.Data.Properties.PermissionResources.GDPR_PersonalDataAdministrator;
            if (uid == PrmGeneralRight.UIDS.GDPR_DataProtectionOfficer) return Garlazo.Data.Properties.PermissionResources.GDPR_DataProtectionOfficer;
            // This is the last known right. Any uid not matched by this comparison, including a
            // well-formed Guid that is simply not listed, falls through to the throw below.
            // Callers that may hold such Guids must pass explicit texts to the constructor or
            // catch the exception.
            if (uid == PrmGeneralRight.UIDS.GDPR_InformationSystemsManagementSpecialist) return Garlazo.Data.Properties.PermissionResources.GDPR_InformationSystemsManagementSpecialist;

            // else
            throw new Exception(string.Format("Unknown right {0}.", uid));
        }

        /// <summary>
        /// Vraci info o pravu pro garlazo 2016
        /// </summary>
        public static string GetRightInfo(Guid uid)
        {
            // Uses the same linear chain as GetRightName, over the same rights in the same order,
            // and returns the descriptive text whose key is the name key plus _Info. A right
            // listed in only one of the two methods makes that method succeed and the other throw,
            // so both must be edited together.
            if (uid == PrmGeneralRight.UIDS.General_PermissionsManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_General_PermissionsManagement_Info;
            if (uid == PrmGeneralRight.UIDS.General_GarlazoMasterAccess) return Garlazo.Data.Properties.PermissionResources.GeneralRight_General_GarlazoMasterAccess_Info;
            if (uid == PrmGeneralRight.UIDS.General_OrganizationalViewEdition) return Garlazo.Data.Properties.PermissionResources.GeneralRight_General_OrganizationalViewEdition_Info;
            if (uid == PrmGeneralRight.UIDS.General_AutomaticDatabaseMaintenance) return Garlazo.Data.Properties.PermissionResources.GeneralRight_General_AutomaticDatabaseMaintenance_Info;
            if (uid == PrmGeneralRight.UIDS.General_GarlazoUpdate) return Garlazo.Data.Properties.PermissionResources.GeneralRight_General_GarlazoUpdate_Info;
            // Example: UIDS.Users maps to GeneralRight_Users_Info here and to GeneralRight_Users
            // in GetRightName.
            if (uid == PrmGeneralRight.UIDS.Users) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_Users) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_Users_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_Logins) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_Logins_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_Attachments) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_Attachments_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_Notes) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_Notes_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_History) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_History_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_EventLog) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_EventLog_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Management_Absences) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Management_Absences_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_Summary) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_Summary_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_Bizlook) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_Bizlook_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_WorkTime) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_WorkTime_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_SessionHistory) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_SessionHistory_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_SessionBreaks) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_SessionBreaks_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_AppUsage) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_AppUsage_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_FrequentlyUsedApps) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_FrequentlyUsedApps_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_BlockedApps) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_BlockedApps_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_WindowsCaptions) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_WindowsCaptions_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_ActivityTrend) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_ActivityTrend_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_PrintTasks) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_PrintTasks_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Activity_Micam) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Activity_Micam_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Weblook_VisitedWebsites) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Weblook_VisitedWebsites_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Weblook_MostPopularWebsites) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Weblook_MostPopularWebsites_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Weblook_DownloadedFiles) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Weblook_DownloadedFiles_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Weblook_UploadedFiles) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Weblook_UploadedFiles_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Datalook_Privileges) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Datalook_Privileges_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Datalook_DeviceChanges) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Datalook_DeviceChanges_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Datalook_FileChanges) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Datalook_FileChanges_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_Software_Licenses) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_Software_Licenses_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Reports_DirectPC_RDSessions) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Reports_DirectPC_RDSessions_Info;
            if (uid == PrmGeneralRight.UIDS.Users_ViewManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_ViewManagement_Info;
            if (uid == PrmGeneralRight.UIDS.Users_LoginManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_LoginManagement_Info;
            if (uid == PrmGeneralRight.UIDS.Users_Assistant) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Users_Assistant_Info;
            // The Computers, Inventory and Licenses info keys follow the same name-plus-_Info rule
            // as the report entries above.
            if (uid == PrmGeneralRight.UIDS.Computers) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Computers_Info;
            if (uid == PrmGeneralRight.UIDS.Computers_ViewManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Computers_ViewManagement_Info;
            if (uid == PrmGeneralRight.UIDS.Computers_AgentManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Computers_AgentManagement_Info;
            if (uid == PrmGeneralRight.UIDS.Inventory) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Inventory_Info;
            if (uid == PrmGeneralRight.UIDS.Licenses) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Licenses_Info;
            if (uid == PrmGeneralRight.UIDS.Licenses_ViewManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Licenses_ViewManagement_Info;
            if (uid == PrmGeneralRight.UIDS.Audit) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Audit_Info;
            if (uid == PrmGeneralRight.UIDS.Datalook) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Datalook_Info;
            if (uid == PrmGeneralRight.UIDS.Datalook_DiskManagement) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Datalook_DiskManagement_Info;
            if (uid == PrmGeneralRight.UIDS.Datalook_PermissionsEdition) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Datalook_PermissionsEdition_Info;
            if (uid == PrmGeneralRight.UIDS.Helpdesk) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Helpdesk_Info;
            if (uid == PrmGeneralRight.UIDS.Helpdesk_Assistant) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Helpdesk_Assistant_Info;
            // Each return here pairs with the return at the same position in GetRightName.
            // Comparing the two lists side by side is the quickest way to confirm they still cover
            // the same Guids.
            if (uid == PrmGeneralRight.UIDS.DirectPC) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC_Info;
            if (uid == PrmGeneralRight.UIDS.DirectPC_RemoteDesktop) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC_RemoteDesktop_Info;
            if (uid == PrmGeneralRight.UIDS.DirectPC_Files) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC_Files_Info;
            if (uid == PrmGeneralRight.UIDS.DirectPC_Processes) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC_Processes_Info;
            if (uid == PrmGeneralRight.UIDS.DirectPC_Registry) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC_Registry_Info;
            if (uid == PrmGeneralRight.UIDS.DirectPC_CompanyOnline) return Garlazo.Data.Properties.PermissionResources.GeneralRight_DirectPC_CompanyOnline_Info;
            if (uid == PrmGeneralRight.UIDS.Automation) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Automation_Info;
            if (uid == PrmGeneralRight.UIDS.Automation_ViewingRules) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Automation_ViewingRules_Info;
            if (uid == PrmGeneralRight.UIDS.Attachments) return Garlazo.Data.Properties.PermissionResources.GeneralRight_Attachments_Info;
            // The GDPR info keys also lack the GeneralRight_ prefix and simply add _Info to the
            // name key, e.g. GDPR_Module_Info.
            if (uid == PrmGeneralRight.UIDS.GDPR_Module) return Garlazo.Data.Properties.PermissionResources.GDPR_Module_Info;
            if (uid == PrmGeneralRight.UIDS.GDPR_PersonalDataAdministrator) return Garlazo.Data.Properties.PermissionResources.GDPR_PersonalDataAdministrator_Info;
            if (uid == PrmGeneralRight.UIDS.GDPR_DataProtectionOfficer) return Garlazo.Data.Properties.PermissionResources.GDPR_DataProtectionOfficer_Info;
            // As in GetRightName, an unmatched uid ends in a plain System.Exception whose message
            // carries the Guid; this method never returns null or an empty string for an unknown
            // right.
            if (uid == PrmGeneralRight.UIDS.GDPR_InformationSystemsManagementSpecialist) return Garlazo.Data.Properties.PermissionResources.GDPR_InformationSystemsManagementSpecialist_Info;

            // else
            throw new Exception(string.Format("Unknown right {0}.", uid));
        }

        /// <summary>
        /// GUID
        /// </summary>
        [DataMember]
        public Guid UID { get; set; }

        /// <summary>
        /// Rodic v hierarchii prav
        /// </summary>
        [DataMember]
        public Guid? ParentUID { get; set; }

        /// <summary>
        /// Nazev prava Garlazo
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Plati pro skupinu prav
        /// </summary>
        [DataMember]
        public bool Group { get; set; }

        /// <summary>
        /// Podrobnosti o pravu
        /// </summary>
        [DataMember]
        public string Info { get; set; }
    }
}
