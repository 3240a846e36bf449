namespace Garlazo.Data.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Written beside AutomationResources.resx from the names this assembly reads.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class AutomationResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal AutomationResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garlazo.Data.Properties.AutomationResources", typeof(AutomationResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ActionName_ExecuteScript {
            get {
                return ResourceManager.GetString("ActionName_ExecuteScript", resourceCulture);
            }
        }
        
        internal static string ActionName_ModifyInventory {
            get {
                return ResourceManager.GetString("ActionName_ModifyInventory", resourceCulture);
            }
        }
        
        internal static string ActionName_ModifyIssue {
            get {
                return ResourceManager.GetString("ActionName_ModifyIssue", resourceCulture);
            }
        }
        
        internal static string ActionName_ModifyLicense {
            get {
                return ResourceManager.GetString("ActionName_ModifyLicense", resourceCulture);
            }
        }
        
        internal static string ActionName_ModifyUser {
            get {
                return ResourceManager.GetString("ActionName_ModifyUser", resourceCulture);
            }
        }
        
        internal static string ActionName_NotifyUsers {
            get {
                return ResourceManager.GetString("ActionName_NotifyUsers", resourceCulture);
            }
        }
        
        internal static string ActionName_ScanHardware {
            get {
                return ResourceManager.GetString("ActionName_ScanHardware", resourceCulture);
            }
        }
        
        internal static string ActionName_ScanSoftware {
            get {
                return ResourceManager.GetString("ActionName_ScanSoftware", resourceCulture);
            }
        }
        
        internal static string ActionName_SendMail {
            get {
                return ResourceManager.GetString("ActionName_SendMail", resourceCulture);
            }
        }
        
        internal static string AgentOfflineRule_Description {
            get {
                return ResourceManager.GetString("AgentOfflineRule_Description", resourceCulture);
            }
        }
        
        internal static string AgentOfflineRule_Name {
            get {
                return ResourceManager.GetString("AgentOfflineRule_Name", resourceCulture);
            }
        }
        
        internal static string AuditCompletionRule_Description {
            get {
                return ResourceManager.GetString("AuditCompletionRule_Description", resourceCulture);
            }
        }
        
        internal static string AuditCompletionRule_Name {
            get {
                return ResourceManager.GetString("AuditCompletionRule_Name", resourceCulture);
            }
        }
        
        internal static string DiskConnectionRule_Description {
            get {
                return ResourceManager.GetString("DiskConnectionRule_Description", resourceCulture);
            }
        }
        
        internal static string DiskConnectionRule_Name {
            get {
                return ResourceManager.GetString("DiskConnectionRule_Name", resourceCulture);
            }
        }
        
        internal static string FullDatabaseRule_Description {
            get {
                return ResourceManager.GetString("FullDatabaseRule_Description", resourceCulture);
            }
        }
        
        internal static string FullDatabaseRule_Name {
            get {
                return ResourceManager.GetString("FullDatabaseRule_Name", resourceCulture);
            }
        }
        
        internal static string FullDiskRule_Description {
            get {
                return ResourceManager.GetString("FullDiskRule_Description", resourceCulture);
            }
        }
        
        internal static string FullDiskRule_Name {
            get {
                return ResourceManager.GetString("FullDiskRule_Name", resourceCulture);
            }
        }
        
        internal static string HardwareScanCompletionRule_Description {
            get {
                return ResourceManager.GetString("HardwareScanCompletionRule_Description", resourceCulture);
            }
        }
        
        internal static string HardwareScanCompletionRule_Name {
            get {
                return ResourceManager.GetString("HardwareScanCompletionRule_Name", resourceCulture);
            }
        }
        
        internal static string InventoryChangeRule_Description {
            get {
                return ResourceManager.GetString("InventoryChangeRule_Description", resourceCulture);
            }
        }
        
        internal static string InventoryChangeRule_Name {
            get {
                return ResourceManager.GetString("InventoryChangeRule_Name", resourceCulture);
            }
        }
        
        internal static string InventoryCreationRule_Description {
            get {
                return ResourceManager.GetString("InventoryCreationRule_Description", resourceCulture);
            }
        }
        
        internal static string InventoryCreationRule_Name {
            get {
                return ResourceManager.GetString("InventoryCreationRule_Name", resourceCulture);
            }
        }
        
        internal static string InventoryDeletionRule_Description {
            get {
                return ResourceManager.GetString("InventoryDeletionRule_Description", resourceCulture);
            }
        }
        
        internal static string InventoryDeletionRule_Name {
            get {
                return ResourceManager.GetString("InventoryDeletionRule_Name", resourceCulture);
            }
        }
        
        internal static string InventoryDuplicationRule_Description {
            get {
                return ResourceManager.GetString("InventoryDuplicationRule_Description", resourceCulture);
            }
        }
        
        internal static string InventoryDuplicationRule_Name {
            get {
                return ResourceManager.GetString("InventoryDuplicationRule_Name", resourceCulture);
            }
        }
        
        internal static string IssueChangeRule_Description {
            get {
                return ResourceManager.GetString("IssueChangeRule_Description", resourceCulture);
            }
        }
        
        internal static string IssueChangeRule_Name {
            get {
                return ResourceManager.GetString("IssueChangeRule_Name", resourceCulture);
            }
        }
        
        internal static string IssueCreationRule_Description {
            get {
                return ResourceManager.GetString("IssueCreationRule_Description", resourceCulture);
            }
        }
        
        internal static string IssueCreationRule_Name {
            get {
                return ResourceManager.GetString("IssueCreationRule_Name", resourceCulture);
            }
        }
        
        internal static string IssueDeletionRule_Description {
            get {
                return ResourceManager.GetString("IssueDeletionRule_Description", resourceCulture);
            }
        }
        
        internal static string IssueDeletionRule_Name {
            get {
                return ResourceManager.GetString("IssueDeletionRule_Name", resourceCulture);
            }
        }
        
        internal static string LicenseAgreementExpirationRule_Description {
            get {
                return ResourceManager.GetString("LicenseAgreementExpirationRule_Description", resourceCulture);
            }
        }
        
        internal static string LicenseAgreementExpirationRule_Name {
            get {
                return ResourceManager.GetString("LicenseAgreementExpirationRule_Name", resourceCulture);
            }
        }
        
        internal static string LicenseChangeRule_Description {
            get {
                return ResourceManager.GetString("LicenseChangeRule_Description", resourceCulture);
            }
        }
        
        internal static string LicenseChangeRule_Name {
            get {
                return ResourceManager.GetString("LicenseChangeRule_Name", resourceCulture);
            }
        }
        
        internal static string LicenseCreationRule_Description {
            get {
                return ResourceManager.GetString("LicenseCreationRule_Description", resourceCulture);
            }
        }
        
        internal static string LicenseCreationRule_Name {
            get {
                return ResourceManager.GetString("LicenseCreationRule_Name", resourceCulture);
            }
        }
        
        internal static string LicenseDeletionRule_Description {
            get {
                return ResourceManager.GetString("LicenseDeletionRule_Description", resourceCulture);
            }
        }
        
        internal static string LicenseDeletionRule_Name {
            get {
                return ResourceManager.GetString("LicenseDeletionRule_Name", resourceCulture);
            }
        }
        
        internal static string LicensePlannedReplacementRule_Description {
            get {
                return ResourceManager.GetString("LicensePlannedReplacementRule_Description", resourceCulture);
            }
        }
        
        internal static string LicensePlannedReplacementRule_Name {
            get {
                return ResourceManager.GetString("LicensePlannedReplacementRule_Name", resourceCulture);
            }
        }
        
        internal static string LowAgentLicensesRule_Description {
            get {
                return ResourceManager.GetString("LowAgentLicensesRule_Description", resourceCulture);
            }
        }
        
        internal static string LowAgentLicensesRule_Name {
            get {
                return ResourceManager.GetString("LowAgentLicensesRule_Name", resourceCulture);
            }
        }
        
        internal static string MTPlusExpirationRule_Description {
            get {
                return ResourceManager.GetString("MTPlusExpirationRule_Description", resourceCulture);
            }
        }
        
        internal static string MTPlusExpirationRule_Name {
            get {
                return ResourceManager.GetString("MTPlusExpirationRule_Name", resourceCulture);
            }
        }
        
        internal static string ParamName_AddComment {
            get {
                return ResourceManager.GetString("ParamName_AddComment", resourceCulture);
            }
        }
        
        internal static string ParamName_Company {
            get {
                return ResourceManager.GetString("ParamName_Company", resourceCulture);
            }
        }
        
        internal static string ParamName_Department {
            get {
                return ResourceManager.GetString("ParamName_Department", resourceCulture);
            }
        }
        
        internal static string ParamName_Description {
            get {
                return ResourceManager.GetString("ParamName_Description", resourceCulture);
            }
        }
        
        internal static string ParamName_DnsName {
            get {
                return ResourceManager.GetString("ParamName_DnsName", resourceCulture);
            }
        }
        
        internal static string ParamName_IPAddress {
            get {
                return ResourceManager.GetString("ParamName_IPAddress", resourceCulture);
            }
        }
        
        internal static string ParamName_InventoryAgentState {
            get {
                return ResourceManager.GetString("ParamName_InventoryAgentState", resourceCulture);
            }
        }
        
        internal static string ParamName_InventoryStatus {
            get {
                return ResourceManager.GetString("ParamName_InventoryStatus", resourceCulture);
            }
        }
        
        internal static string ParamName_InventoryType {
            get {
                return ResourceManager.GetString("ParamName_InventoryType", resourceCulture);
            }
        }
        
        internal static string ParamName_InventoryWarrantyType {
            get {
                return ResourceManager.GetString("ParamName_InventoryWarrantyType", resourceCulture);
            }
        }
        
        internal static string ParamName_IssueAccess {
            get {
                return ResourceManager.GetString("ParamName_IssueAccess", resourceCulture);
            }
        }
        
        internal static string ParamName_IssueAssigned {
            get {
                return ResourceManager.GetString("ParamName_IssueAssigned", resourceCulture);
            }
        }
        
        internal static string ParamName_IssueCategory {
            get {
                return ResourceManager.GetString("ParamName_IssueCategory", resourceCulture);
            }
        }
        
        internal static string ParamName_IssueComment {
            get {
                return ResourceManager.GetString("ParamName_IssueComment", resourceCulture);
            }
        }
        
        internal static string ParamName_IssueImportance {
            get {
                return ResourceManager.GetString("ParamName_IssueImportance", resourceCulture);
            }
        }
        
        internal static string ParamName_IssueInventory {
            get {
                return ResourceManager.GetString("ParamName_IssueInventory", resourceCulture);
            }
        }
        
        internal static string ParamName_IssueMode {
            get {
                return ResourceManager.GetString("ParamName_IssueMode", resourceCulture);
            }
        }
        
        internal static string ParamName_IssuePriority {
            get {
                return ResourceManager.GetString("ParamName_IssuePriority", resourceCulture);
            }
        }
        
        internal static string ParamName_IssueReporter {
            get {
                return ResourceManager.GetString("ParamName_IssueReporter", resourceCulture);
            }
        }
        
        internal static string ParamName_IssueSla {
            get {
                return ResourceManager.GetString("ParamName_IssueSla", resourceCulture);
            }
        }
        
        internal static string ParamName_IssueStatus {
            get {
                return ResourceManager.GetString("ParamName_IssueStatus", resourceCulture);
            }
        }
        
        internal static string ParamName_IssueSubject {
            get {
                return ResourceManager.GetString("ParamName_IssueSubject", resourceCulture);
            }
        }
        
        internal static string ParamName_LicenseSets {
            get {
                return ResourceManager.GetString("ParamName_LicenseSets", resourceCulture);
            }
        }
        
        internal static string ParamName_LicenseStatus {
            get {
                return ResourceManager.GetString("ParamName_LicenseStatus", resourceCulture);
            }
        }
        
        internal static string ParamName_Location {
            get {
                return ResourceManager.GetString("ParamName_Location", resourceCulture);
            }
        }
        
        internal static string ParamName_MACAddress {
            get {
                return ResourceManager.GetString("ParamName_MACAddress", resourceCulture);
            }
        }
        
        internal static string ParamName_MainUser {
            get {
                return ResourceManager.GetString("ParamName_MainUser", resourceCulture);
            }
        }
        
        internal static string ParamName_Name {
            get {
                return ResourceManager.GetString("ParamName_Name", resourceCulture);
            }
        }
        
        internal static string ParamName_ResponsiblePerson {
            get {
                return ResourceManager.GetString("ParamName_ResponsiblePerson", resourceCulture);
            }
        }
        
        internal static string ParamName_Service {
            get {
                return ResourceManager.GetString("ParamName_Service", resourceCulture);
            }
        }
        
        internal static string ParamName_SoftwareBanned {
            get {
                return ResourceManager.GetString("ParamName_SoftwareBanned", resourceCulture);
            }
        }
        
        internal static string ParamName_SoftwareCategory {
            get {
                return ResourceManager.GetString("ParamName_SoftwareCategory", resourceCulture);
            }
        }
        
        internal static string ParamName_SoftwareChangeType {
            get {
                return ResourceManager.GetString("ParamName_SoftwareChangeType", resourceCulture);
            }
        }
        
        internal static string ParamName_SoftwareGeneralLicenseType {
            get {
                return ResourceManager.GetString("ParamName_SoftwareGeneralLicenseType", resourceCulture);
            }
        }
        
        internal static string ParamName_SoftwareLicenseType {
            get {
                return ResourceManager.GetString("ParamName_SoftwareLicenseType", resourceCulture);
            }
        }
        
        internal static string ParamName_SoftwarePattern {
            get {
                return ResourceManager.GetString("ParamName_SoftwarePattern", resourceCulture);
            }
        }
        
        internal static string ParamName_SoftwarePublisher {
            get {
                return ResourceManager.GetString("ParamName_SoftwarePublisher", resourceCulture);
            }
        }
        
        internal static string ParamName_Tags {
            get {
                return ResourceManager.GetString("ParamName_Tags", resourceCulture);
            }
        }
        
        internal static string ParamName_UserManager {
            get {
                return ResourceManager.GetString("ParamName_UserManager", resourceCulture);
            }
        }
        
        internal static string ParamName_UserPosition {
            get {
                return ResourceManager.GetString("ParamName_UserPosition", resourceCulture);
            }
        }
        
        internal static string ParamName_UserStatus {
            get {
                return ResourceManager.GetString("ParamName_UserStatus", resourceCulture);
            }
        }
        
        internal static string Param_SoftwareChangeType_Downgrade {
            get {
                return ResourceManager.GetString("Param_SoftwareChangeType_Downgrade", resourceCulture);
            }
        }
        
        internal static string Param_SoftwareChangeType_Installation {
            get {
                return ResourceManager.GetString("Param_SoftwareChangeType_Installation", resourceCulture);
            }
        }
        
        internal static string Param_SoftwareChangeType_Uninstallation {
            get {
                return ResourceManager.GetString("Param_SoftwareChangeType_Uninstallation", resourceCulture);
            }
        }
        
        internal static string Param_SoftwareChangeType_UnrecognizedChange {
            get {
                return ResourceManager.GetString("Param_SoftwareChangeType_UnrecognizedChange", resourceCulture);
            }
        }
        
        internal static string Param_SoftwareChangeType_Upgrade {
            get {
                return ResourceManager.GetString("Param_SoftwareChangeType_Upgrade", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Computers_Description {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Computers_Description", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Computers_Name {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Computers_Name", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_General_Description {
            get {
                return ResourceManager.GetString("RuleTypeGroup_General_Description", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_General_Name {
            get {
                return ResourceManager.GetString("RuleTypeGroup_General_Name", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Helpdesk_Description {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Helpdesk_Description", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Helpdesk_Name {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Helpdesk_Name", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Inventory_Description {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Inventory_Description", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Inventory_Name {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Inventory_Name", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Licenses_Description {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Licenses_Description", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Licenses_Name {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Licenses_Name", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Software_Description {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Software_Description", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Software_Name {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Software_Name", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Users_Description {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Users_Description", resourceCulture);
            }
        }
        
        internal static string RuleTypeGroup_Users_Name {
            get {
                return ResourceManager.GetString("RuleTypeGroup_Users_Name", resourceCulture);
            }
        }
        
        internal static string SSLCertificateExpirationRule_Description {
            get {
                return ResourceManager.GetString("SSLCertificateExpirationRule_Description", resourceCulture);
            }
        }
        
        internal static string SSLCertificateExpirationRule_Name {
            get {
                return ResourceManager.GetString("SSLCertificateExpirationRule_Name", resourceCulture);
            }
        }
        
        internal static string ServiceAgreementExpirationRule_Description {
            get {
                return ResourceManager.GetString("ServiceAgreementExpirationRule_Description", resourceCulture);
            }
        }
        
        internal static string ServiceAgreementExpirationRule_Name {
            get {
                return ResourceManager.GetString("ServiceAgreementExpirationRule_Name", resourceCulture);
            }
        }
        
        internal static string SoftwareChangeRule_Description {
            get {
                return ResourceManager.GetString("SoftwareChangeRule_Description", resourceCulture);
            }
        }
        
        internal static string SoftwareChangeRule_Name {
            get {
                return ResourceManager.GetString("SoftwareChangeRule_Name", resourceCulture);
            }
        }
        
        internal static string SoftwareScanCompletionRule_Description {
            get {
                return ResourceManager.GetString("SoftwareScanCompletionRule_Description", resourceCulture);
            }
        }
        
        internal static string SoftwareScanCompletionRule_Name {
            get {
                return ResourceManager.GetString("SoftwareScanCompletionRule_Name", resourceCulture);
            }
        }
        
        internal static string UserChangeRule_Description {
            get {
                return ResourceManager.GetString("UserChangeRule_Description", resourceCulture);
            }
        }
        
        internal static string UserChangeRule_Name {
            get {
                return ResourceManager.GetString("UserChangeRule_Name", resourceCulture);
            }
        }
        
        internal static string UserCreationRule_Description {
            get {
                return ResourceManager.GetString("UserCreationRule_Description", resourceCulture);
            }
        }
        
        internal static string UserCreationRule_Name {
            get {
                return ResourceManager.GetString("UserCreationRule_Name", resourceCulture);
            }
        }
        
        internal static string UserDeletionRule_Description {
            get {
                return ResourceManager.GetString("UserDeletionRule_Description", resourceCulture);
            }
        }
        
        internal static string UserDeletionRule_Name {
            get {
                return ResourceManager.GetString("UserDeletionRule_Name", resourceCulture);
            }
        }
        
        internal static string WSCWarningRule_Description {
            get {
                return ResourceManager.GetString("WSCWarningRule_Description", resourceCulture);
            }
        }
        
        internal static string WSCWarningRule_Name {
            get {
                return ResourceManager.GetString("WSCWarningRule_Name", resourceCulture);
            }
        }
        
        internal static string WarrantyExpirationRule_Description {
            get {
                return ResourceManager.GetString("WarrantyExpirationRule_Description", resourceCulture);
            }
        }
        
        internal static string WarrantyExpirationRule_Name {
            get {
                return ResourceManager.GetString("WarrantyExpirationRule_Name", resourceCulture);
            }
        }
    }
}
