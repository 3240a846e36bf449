namespace Garlazo.Data.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // Written beside Resources.resx from the names this assembly reads.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garlazo.Data.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static string ABI {
            get {
                return ResourceManager.GetString("ABI", resourceCulture);
            }
        }
        
        internal static string ACE {
            get {
                return ResourceManager.GetString("ACE", resourceCulture);
            }
        }
        
        internal static string ADO {
            get {
                return ResourceManager.GetString("ADO", resourceCulture);
            }
        }
        
        internal static string ARJ {
            get {
                return ResourceManager.GetString("ARJ", resourceCulture);
            }
        }
        
        internal static string ASI {
            get {
                return ResourceManager.GetString("ASI", resourceCulture);
            }
        }
        
        internal static string AbsenceAccepted {
            get {
                return ResourceManager.GetString("AbsenceAccepted", resourceCulture);
            }
        }
        
        internal static string AbsenceAttachment {
            get {
                return ResourceManager.GetString("AbsenceAttachment", resourceCulture);
            }
        }
        
        internal static string AbsenceAttachmentDescription {
            get {
                return ResourceManager.GetString("AbsenceAttachmentDescription", resourceCulture);
            }
        }
        
        internal static string AbsenceDeleted {
            get {
                return ResourceManager.GetString("AbsenceDeleted", resourceCulture);
            }
        }
        
        internal static string AbsenceEdited {
            get {
                return ResourceManager.GetString("AbsenceEdited", resourceCulture);
            }
        }
        
        internal static string AbsencePlanned {
            get {
                return ResourceManager.GetString("AbsencePlanned", resourceCulture);
            }
        }
        
        internal static string AbsenceRejected {
            get {
                return ResourceManager.GetString("AbsenceRejected", resourceCulture);
            }
        }
        
        internal static string AccessActive {
            get {
                return ResourceManager.GetString("AccessActive", resourceCulture);
            }
        }
        
        internal static string AccessAuthorizationPrintoutText {
            get {
                return ResourceManager.GetString("AccessAuthorizationPrintoutText", resourceCulture);
            }
        }
        
        internal static string AccessDeniedExtended {
            get {
                return ResourceManager.GetString("AccessDeniedExtended", resourceCulture);
            }
        }
        
        internal static string AccessFrom {
            get {
                return ResourceManager.GetString("AccessFrom", resourceCulture);
            }
        }
        
        internal static string AccessModificationPrintoutText {
            get {
                return ResourceManager.GetString("AccessModificationPrintoutText", resourceCulture);
            }
        }
        
        internal static string AccessRemovePrintoutText {
            get {
                return ResourceManager.GetString("AccessRemovePrintoutText", resourceCulture);
            }
        }
        
        internal static string AccessTo {
            get {
                return ResourceManager.GetString("AccessTo", resourceCulture);
            }
        }
        
        internal static string AccessToDataSet {
            get {
                return ResourceManager.GetString("AccessToDataSet", resourceCulture);
            }
        }
        
        internal static string Accesses {
            get {
                return ResourceManager.GetString("Accesses", resourceCulture);
            }
        }
        
        internal static string Accessibility {
            get {
                return ResourceManager.GetString("Accessibility", resourceCulture);
            }
        }
        
        internal static string AccountCode {
            get {
                return ResourceManager.GetString("AccountCode", resourceCulture);
            }
        }
        
        internal static string AccountDisable {
            get {
                return ResourceManager.GetString("AccountDisable", resourceCulture);
            }
        }
        
        internal static string AccountEnable {
            get {
                return ResourceManager.GetString("AccountEnable", resourceCulture);
            }
        }
        
        internal static string AccountGroup {
            get {
                return ResourceManager.GetString("AccountGroup", resourceCulture);
            }
        }
        
        internal static string Acessibility {
            get {
                return ResourceManager.GetString("Acessibility", resourceCulture);
            }
        }
        
        internal static string AcquisitionDate {
            get {
                return ResourceManager.GetString("AcquisitionDate", resourceCulture);
            }
        }
        
        internal static string ActivationCount {
            get {
                return ResourceManager.GetString("ActivationCount", resourceCulture);
            }
        }
        
        internal static string Active {
            get {
                return ResourceManager.GetString("Active", resourceCulture);
            }
        }
        
        internal static string ActiveDirectoryDN {
            get {
                return ResourceManager.GetString("ActiveDirectoryDN", resourceCulture);
            }
        }
        
        internal static string ActiveDirectoryUID {
            get {
                return ResourceManager.GetString("ActiveDirectoryUID", resourceCulture);
            }
        }
        
        internal static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        internal static string AdditionalInformation {
            get {
                return ResourceManager.GetString("AdditionalInformation", resourceCulture);
            }
        }
        
        internal static string AdditionalKey {
            get {
                return ResourceManager.GetString("AdditionalKey", resourceCulture);
            }
        }
        
        internal static string AdditionalKeys {
            get {
                return ResourceManager.GetString("AdditionalKeys", resourceCulture);
            }
        }
        
        internal static string AdditionalProperties {
            get {
                return ResourceManager.GetString("AdditionalProperties", resourceCulture);
            }
        }
        
        internal static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        internal static string AddressIP {
            get {
                return ResourceManager.GetString("AddressIP", resourceCulture);
            }
        }
        
        internal static string AddressMAC {
            get {
                return ResourceManager.GetString("AddressMAC", resourceCulture);
            }
        }
        
        internal static string Agent {
            get {
                return ResourceManager.GetString("Agent", resourceCulture);
            }
        }
        
        internal static string AgentInfoAgentStatusAssigned {
            get {
                return ResourceManager.GetString("AgentInfoAgentStatusAssigned", resourceCulture);
            }
        }
        
        internal static string AgentInfoAgentStatusDenied {
            get {
                return ResourceManager.GetString("AgentInfoAgentStatusDenied", resourceCulture);
            }
        }
        
        internal static string AgentInfoAgentStatusNotAssigned {
            get {
                return ResourceManager.GetString("AgentInfoAgentStatusNotAssigned", resourceCulture);
            }
        }
        
        internal static string AgentLastOnlineTime {
            get {
                return ResourceManager.GetString("AgentLastOnlineTime", resourceCulture);
            }
        }
        
        internal static string AgentSID {
            get {
                return ResourceManager.GetString("AgentSID", resourceCulture);
            }
        }
        
        internal static string AgentUID {
            get {
                return ResourceManager.GetString("AgentUID", resourceCulture);
            }
        }
        
        internal static string AllAgents {
            get {
                return ResourceManager.GetString("AllAgents", resourceCulture);
            }
        }
        
        internal static string AllRecipients {
            get {
                return ResourceManager.GetString("AllRecipients", resourceCulture);
            }
        }
        
        internal static string Amortization {
            get {
                return ResourceManager.GetString("Amortization", resourceCulture);
            }
        }
        
        internal static string AmortizationDate {
            get {
                return ResourceManager.GetString("AmortizationDate", resourceCulture);
            }
        }
        
        internal static string Application {
            get {
                return ResourceManager.GetString("Application", resourceCulture);
            }
        }
        
        internal static string Archived {
            get {
                return ResourceManager.GetString("Archived", resourceCulture);
            }
        }
        
        internal static string ArchivedBy {
            get {
                return ResourceManager.GetString("ArchivedBy", resourceCulture);
            }
        }
        
        internal static string ArchivedTime {
            get {
                return ResourceManager.GetString("ArchivedTime", resourceCulture);
            }
        }
        
        internal static string Assigned {
            get {
                return ResourceManager.GetString("Assigned", resourceCulture);
            }
        }
        
        internal static string AttachmentCount {
            get {
                return ResourceManager.GetString("AttachmentCount", resourceCulture);
            }
        }
        
        internal static string AttachmentDescription {
            get {
                return ResourceManager.GetString("AttachmentDescription", resourceCulture);
            }
        }
        
        internal static string Attachments {
            get {
                return ResourceManager.GetString("Attachments", resourceCulture);
            }
        }
        
        internal static string Attribute {
            get {
                return ResourceManager.GetString("Attribute", resourceCulture);
            }
        }
        
        internal static string Attributes {
            get {
                return ResourceManager.GetString("Attributes", resourceCulture);
            }
        }
        
        internal static string Audit {
            get {
                return ResourceManager.GetString("Audit", resourceCulture);
            }
        }
        
        internal static string AutoCreated {
            get {
                return ResourceManager.GetString("AutoCreated", resourceCulture);
            }
        }
        
        internal static string AutoTimeTrackingEntry {
            get {
                return ResourceManager.GetString("AutoTimeTrackingEntry", resourceCulture);
            }
        }
        
        internal static string Automation {
            get {
                return ResourceManager.GetString("Automation", resourceCulture);
            }
        }
        
        internal static string BDO {
            get {
                return ResourceManager.GetString("BDO", resourceCulture);
            }
        }
        
        internal static string BarCode {
            get {
                return ResourceManager.GetString("BarCode", resourceCulture);
            }
        }
        
        internal static string BarCodeText {
            get {
                return ResourceManager.GetString("BarCodeText", resourceCulture);
            }
        }
        
        internal static string BarCodeType {
            get {
                return ResourceManager.GetString("BarCodeType", resourceCulture);
            }
        }
        
        internal static string BusinessHour {
            get {
                return ResourceManager.GetString("BusinessHour", resourceCulture);
            }
        }
        
        internal static string CDDVDImages {
            get {
                return ResourceManager.GetString("CDDVDImages", resourceCulture);
            }
        }
        
        internal static string COA {
            get {
                return ResourceManager.GetString("COA", resourceCulture);
            }
        }
        
        internal static string Cabinet {
            get {
                return ResourceManager.GetString("Cabinet", resourceCulture);
            }
        }
        
        internal static string CacheManager {
            get {
                return ResourceManager.GetString("CacheManager", resourceCulture);
            }
        }
        
        internal static string Calendar {
            get {
                return ResourceManager.GetString("Calendar", resourceCulture);
            }
        }
        
        internal static string Category {
            get {
                return ResourceManager.GetString("Category", resourceCulture);
            }
        }
        
        internal static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        internal static string ChangeDetails {
            get {
                return ResourceManager.GetString("ChangeDetails", resourceCulture);
            }
        }
        
        internal static string Changelog {
            get {
                return ResourceManager.GetString("Changelog", resourceCulture);
            }
        }
        
        internal static string ClosedTime {
            get {
                return ResourceManager.GetString("ClosedTime", resourceCulture);
            }
        }
        
        internal static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        internal static string CommentAttachment {
            get {
                return ResourceManager.GetString("CommentAttachment", resourceCulture);
            }
        }
        
        internal static string CommentAttachmentCount {
            get {
                return ResourceManager.GetString("CommentAttachmentCount", resourceCulture);
            }
        }
        
        internal static string CommentAttachmentDescription {
            get {
                return ResourceManager.GetString("CommentAttachmentDescription", resourceCulture);
            }
        }
        
        internal static string CommentCount {
            get {
                return ResourceManager.GetString("CommentCount", resourceCulture);
            }
        }
        
        internal static string CommentDelete {
            get {
                return ResourceManager.GetString("CommentDelete", resourceCulture);
            }
        }
        
        internal static string CommentDescription {
            get {
                return ResourceManager.GetString("CommentDescription", resourceCulture);
            }
        }
        
        internal static string CommentDraft {
            get {
                return ResourceManager.GetString("CommentDraft", resourceCulture);
            }
        }
        
        internal static string CommentPrivate {
            get {
                return ResourceManager.GetString("CommentPrivate", resourceCulture);
            }
        }
        
        internal static string Comments {
            get {
                return ResourceManager.GetString("Comments", resourceCulture);
            }
        }
        
        internal static string CommercialSoftware {
            get {
                return ResourceManager.GetString("CommercialSoftware", resourceCulture);
            }
        }
        
        internal static string Company {
            get {
                return ResourceManager.GetString("Company", resourceCulture);
            }
        }
        
        internal static string CompanyOnline {
            get {
                return ResourceManager.GetString("CompanyOnline", resourceCulture);
            }
        }
        
        internal static string Computer {
            get {
                return ResourceManager.GetString("Computer", resourceCulture);
            }
        }
        
        internal static string ComputerName {
            get {
                return ResourceManager.GetString("ComputerName", resourceCulture);
            }
        }
        
        internal static string Computers {
            get {
                return ResourceManager.GetString("Computers", resourceCulture);
            }
        }
        
        internal static string ContactPerson {
            get {
                return ResourceManager.GetString("ContactPerson", resourceCulture);
            }
        }
        
        internal static string ContactPersonAddress {
            get {
                return ResourceManager.GetString("ContactPersonAddress", resourceCulture);
            }
        }
        
        internal static string ContainerForInventories {
            get {
                return ResourceManager.GetString("ContainerForInventories", resourceCulture);
            }
        }
        
        internal static string ContractId {
            get {
                return ResourceManager.GetString("ContractId", resourceCulture);
            }
        }
        
        internal static string Core {
            get {
                return ResourceManager.GetString("Core", resourceCulture);
            }
        }
        
        internal static string CountPerComputer {
            get {
                return ResourceManager.GetString("CountPerComputer", resourceCulture);
            }
        }
        
        internal static string CountPerUser {
            get {
                return ResourceManager.GetString("CountPerUser", resourceCulture);
            }
        }
        
        internal static string Country {
            get {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }
        
        internal static string Cpu {
            get {
                return ResourceManager.GetString("Cpu", resourceCulture);
            }
        }
        
        internal static string CpuCoreNumber {
            get {
                return ResourceManager.GetString("CpuCoreNumber", resourceCulture);
            }
        }
        
        internal static string CreatedBy {
            get {
                return ResourceManager.GetString("CreatedBy", resourceCulture);
            }
        }
        
        internal static string Creation {
            get {
                return ResourceManager.GetString("Creation", resourceCulture);
            }
        }
        
        internal static string CreationTime {
            get {
                return ResourceManager.GetString("CreationTime", resourceCulture);
            }
        }
        
        internal static string CurrencySymbol {
            get {
                return ResourceManager.GetString("CurrencySymbol", resourceCulture);
            }
        }
        
        internal static string CurrentDate {
            get {
                return ResourceManager.GetString("CurrentDate", resourceCulture);
            }
        }
        
        internal static string DataSets {
            get {
                return ResourceManager.GetString("DataSets", resourceCulture);
            }
        }
        
        internal static string DatabaseMaintenance {
            get {
                return ResourceManager.GetString("DatabaseMaintenance", resourceCulture);
            }
        }
        
        internal static string Datalook {
            get {
                return ResourceManager.GetString("Datalook", resourceCulture);
            }
        }
        
        internal static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        internal static string DateOfCancellation {
            get {
                return ResourceManager.GetString("DateOfCancellation", resourceCulture);
            }
        }
        
        internal static string Deadline {
            get {
                return ResourceManager.GetString("Deadline", resourceCulture);
            }
        }
        
        internal static string DeadlineMinutes {
            get {
                return ResourceManager.GetString("DeadlineMinutes", resourceCulture);
            }
        }
        
        internal static string DefaultCompanyLogo {
            get {
                return ResourceManager.GetString("DefaultCompanyLogo", resourceCulture);
            }
        }
        
        internal static string DefaultEmployer {
            get {
                return ResourceManager.GetString("DefaultEmployer", resourceCulture);
            }
        }
        
        internal static string Denied {
            get {
                return ResourceManager.GetString("Denied", resourceCulture);
            }
        }
        
        internal static string Department {
            get {
                return ResourceManager.GetString("Department", resourceCulture);
            }
        }
        
        internal static string DepartmentsRights {
            get {
                return ResourceManager.GetString("DepartmentsRights", resourceCulture);
            }
        }
        
        internal static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        internal static string DeviceLicenseCount {
            get {
                return ResourceManager.GetString("DeviceLicenseCount", resourceCulture);
            }
        }
        
        internal static string DeviceLicenseUnlimited {
            get {
                return ResourceManager.GetString("DeviceLicenseUnlimited", resourceCulture);
            }
        }
        
        internal static string DirectPC {
            get {
                return ResourceManager.GetString("DirectPC", resourceCulture);
            }
        }
        
        internal static string DisplayName {
            get {
                return ResourceManager.GetString("DisplayName", resourceCulture);
            }
        }
        
        internal static string DnsName {
            get {
                return ResourceManager.GetString("DnsName", resourceCulture);
            }
        }
        
        internal static string Domain {
            get {
                return ResourceManager.GetString("Domain", resourceCulture);
            }
        }
        
        internal static string Downgrade {
            get {
                return ResourceManager.GetString("Downgrade", resourceCulture);
            }
        }
        
        internal static string DowngradeChange {
            get {
                return ResourceManager.GetString("DowngradeChange", resourceCulture);
            }
        }
        
        internal static string DowngradeUpgrade {
            get {
                return ResourceManager.GetString("DowngradeUpgrade", resourceCulture);
            }
        }
        
        internal static string Elements {
            get {
                return ResourceManager.GetString("Elements", resourceCulture);
            }
        }
        
        internal static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        internal static string EmailAddress {
            get {
                return ResourceManager.GetString("EmailAddress", resourceCulture);
            }
        }
        
        internal static string EmailAttachment {
            get {
                return ResourceManager.GetString("EmailAttachment", resourceCulture);
            }
        }
        
        internal static string Employer {
            get {
                return ResourceManager.GetString("Employer", resourceCulture);
            }
        }
        
        internal static string EndOfServiceContract {
            get {
                return ResourceManager.GetString("EndOfServiceContract", resourceCulture);
            }
        }
        
        internal static string EndOfWarranty {
            get {
                return ResourceManager.GetString("EndOfWarranty", resourceCulture);
            }
        }
        
        internal static string EntrustingForDataSet {
            get {
                return ResourceManager.GetString("EntrustingForDataSet", resourceCulture);
            }
        }
        
        internal static string ExcludingNonWorkingDays {
            get {
                return ResourceManager.GetString("ExcludingNonWorkingDays", resourceCulture);
            }
        }
        
        internal static string ExpirationDate {
            get {
                return ResourceManager.GetString("ExpirationDate", resourceCulture);
            }
        }
        
        internal static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        internal static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        internal static string FileAdded {
            get {
                return ResourceManager.GetString("FileAdded", resourceCulture);
            }
        }
        
        internal static string FileExtensionCsv {
            get {
                return ResourceManager.GetString("FileExtensionCsv", resourceCulture);
            }
        }
        
        internal static string FileExtensionDoc {
            get {
                return ResourceManager.GetString("FileExtensionDoc", resourceCulture);
            }
        }
        
        internal static string FileExtensionDocx {
            get {
                return ResourceManager.GetString("FileExtensionDocx", resourceCulture);
            }
        }
        
        internal static string FileExtensionHtml {
            get {
                return ResourceManager.GetString("FileExtensionHtml", resourceCulture);
            }
        }
        
        internal static string FileExtensionMht {
            get {
                return ResourceManager.GetString("FileExtensionMht", resourceCulture);
            }
        }
        
        internal static string FileExtensionPdf {
            get {
                return ResourceManager.GetString("FileExtensionPdf", resourceCulture);
            }
        }
        
        internal static string FileExtensionRtf {
            get {
                return ResourceManager.GetString("FileExtensionRtf", resourceCulture);
            }
        }
        
        internal static string FileExtensionTxt {
            get {
                return ResourceManager.GetString("FileExtensionTxt", resourceCulture);
            }
        }
        
        internal static string FileExtensionXls {
            get {
                return ResourceManager.GetString("FileExtensionXls", resourceCulture);
            }
        }
        
        internal static string FileExtensionXlsx {
            get {
                return ResourceManager.GetString("FileExtensionXlsx", resourceCulture);
            }
        }
        
        internal static string FileModified {
            get {
                return ResourceManager.GetString("FileModified", resourceCulture);
            }
        }
        
        internal static string FileRemoved {
            get {
                return ResourceManager.GetString("FileRemoved", resourceCulture);
            }
        }
        
        internal static string FileRenamed {
            get {
                return ResourceManager.GetString("FileRenamed", resourceCulture);
            }
        }
        
        internal static string Files {
            get {
                return ResourceManager.GetString("Files", resourceCulture);
            }
        }
        
        internal static string FilesFilterCSV {
            get {
                return ResourceManager.GetString("FilesFilterCSV", resourceCulture);
            }
        }
        
        internal static string FilesFilterDoc {
            get {
                return ResourceManager.GetString("FilesFilterDoc", resourceCulture);
            }
        }
        
        internal static string FilesFilterDocx {
            get {
                return ResourceManager.GetString("FilesFilterDocx", resourceCulture);
            }
        }
        
        internal static string FilesFilterHtml {
            get {
                return ResourceManager.GetString("FilesFilterHtml", resourceCulture);
            }
        }
        
        internal static string FilesFilterMht {
            get {
                return ResourceManager.GetString("FilesFilterMht", resourceCulture);
            }
        }
        
        internal static string FilesFilterPDF {
            get {
                return ResourceManager.GetString("FilesFilterPDF", resourceCulture);
            }
        }
        
        internal static string FilesFilterRtf {
            get {
                return ResourceManager.GetString("FilesFilterRtf", resourceCulture);
            }
        }
        
        internal static string FilesFilterTxt {
            get {
                return ResourceManager.GetString("FilesFilterTxt", resourceCulture);
            }
        }
        
        internal static string FilesFilterXLS {
            get {
                return ResourceManager.GetString("FilesFilterXLS", resourceCulture);
            }
        }
        
        internal static string FilesFilterXLSX {
            get {
                return ResourceManager.GetString("FilesFilterXLSX", resourceCulture);
            }
        }
        
        internal static string FinancialInformation {
            get {
                return ResourceManager.GetString("FinancialInformation", resourceCulture);
            }
        }
        
        internal static string FirstName {
            get {
                return ResourceManager.GetString("FirstName", resourceCulture);
            }
        }
        
        internal static string ForAcceptance {
            get {
                return ResourceManager.GetString("ForAcceptance", resourceCulture);
            }
        }
        
        internal static string FreeSoftware {
            get {
                return ResourceManager.GetString("FreeSoftware", resourceCulture);
            }
        }
        
        internal static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        internal static string FullName {
            get {
                return ResourceManager.GetString("FullName", resourceCulture);
            }
        }
        
        internal static string GarlazoAccountLogin {
            get {
                return ResourceManager.GetString("GarlazoAccountLogin", resourceCulture);
            }
        }
        
        internal static string Gender {
            get {
                return ResourceManager.GetString("Gender", resourceCulture);
            }
        }
        
        internal static string GeneralRightNotHeldException {
            get {
                return ResourceManager.GetString("GeneralRightNotHeldException", resourceCulture);
            }
        }
        
        internal static string GraphicsCard {
            get {
                return ResourceManager.GetString("GraphicsCard", resourceCulture);
            }
        }
        
        internal static string GrossPrice {
            get {
                return ResourceManager.GetString("GrossPrice", resourceCulture);
            }
        }
        
        internal static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
        internal static string Hardware {
            get {
                return ResourceManager.GetString("Hardware", resourceCulture);
            }
        }
        
        internal static string HardwareInformation {
            get {
                return ResourceManager.GetString("HardwareInformation", resourceCulture);
            }
        }
        
        internal static string Hdd {
            get {
                return ResourceManager.GetString("Hdd", resourceCulture);
            }
        }
        
        internal static string Helpdesk {
            get {
                return ResourceManager.GetString("Helpdesk", resourceCulture);
            }
        }
        
        internal static string HelpdeskNotificationsProvider {
            get {
                return ResourceManager.GetString("HelpdeskNotificationsProvider", resourceCulture);
            }
        }
        
        internal static string HelpdeskSolverDisabled {
            get {
                return ResourceManager.GetString("HelpdeskSolverDisabled", resourceCulture);
            }
        }
        
        internal static string HelpdeskSolverEnabled {
            get {
                return ResourceManager.GetString("HelpdeskSolverEnabled", resourceCulture);
            }
        }
        
        internal static string HelpdeskUpcomingDatesAlarm {
            get {
                return ResourceManager.GetString("HelpdeskUpcomingDatesAlarm", resourceCulture);
            }
        }
        
        internal static string HireDate {
            get {
                return ResourceManager.GetString("HireDate", resourceCulture);
            }
        }
        
        internal static string Host {
            get {
                return ResourceManager.GetString("Host", resourceCulture);
            }
        }
        
        internal static string IPaddress {
            get {
                return ResourceManager.GetString("IPaddress", resourceCulture);
            }
        }
        
        internal static string IPv4Addresses {
            get {
                return ResourceManager.GetString("IPv4Addresses", resourceCulture);
            }
        }
        
        internal static string IPv6Addresses {
            get {
                return ResourceManager.GetString("IPv6Addresses", resourceCulture);
            }
        }
        
        internal static string Icon {
            get {
                return ResourceManager.GetString("Icon", resourceCulture);
            }
        }
        
        internal static string Id {
            get {
                return ResourceManager.GetString("Id", resourceCulture);
            }
        }
        
        internal static string IdAgent {
            get {
                return ResourceManager.GetString("IdAgent", resourceCulture);
            }
        }
        
        internal static string IdProcesOrDataSet {
            get {
                return ResourceManager.GetString("IdProcesOrDataSet", resourceCulture);
            }
        }
        
        internal static string IdStatus {
            get {
                return ResourceManager.GetString("IdStatus", resourceCulture);
            }
        }
        
        internal static string IdType {
            get {
                return ResourceManager.GetString("IdType", resourceCulture);
            }
        }
        
        internal static string IdUser {
            get {
                return ResourceManager.GetString("IdUser", resourceCulture);
            }
        }
        
        internal static string Image {
            get {
                return ResourceManager.GetString("Image", resourceCulture);
            }
        }
        
        internal static string Images {
            get {
                return ResourceManager.GetString("Images", resourceCulture);
            }
        }
        
        internal static string Imapct {
            get {
                return ResourceManager.GetString("Imapct", resourceCulture);
            }
        }
        
        internal static string Impact {
            get {
                return ResourceManager.GetString("Impact", resourceCulture);
            }
        }
        
        internal static string Importance {
            get {
                return ResourceManager.GetString("Importance", resourceCulture);
            }
        }
        
        internal static string InProgress {
            get {
                return ResourceManager.GetString("InProgress", resourceCulture);
            }
        }
        
        internal static string InnerSummary {
            get {
                return ResourceManager.GetString("InnerSummary", resourceCulture);
            }
        }
        
        internal static string Install {
            get {
                return ResourceManager.GetString("Install", resourceCulture);
            }
        }
        
        internal static string InstallationType {
            get {
                return ResourceManager.GetString("InstallationType", resourceCulture);
            }
        }
        
        internal static string InstallationTypeNetwork {
            get {
                return ResourceManager.GetString("InstallationTypeNetwork", resourceCulture);
            }
        }
        
        internal static string Inventory {
            get {
                return ResourceManager.GetString("Inventory", resourceCulture);
            }
        }
        
        internal static string InventoryComputerSet {
            get {
                return ResourceManager.GetString("InventoryComputerSet", resourceCulture);
            }
        }
        
        internal static string InventoryCreation {
            get {
                return ResourceManager.GetString("InventoryCreation", resourceCulture);
            }
        }
        
        internal static string InventoryIdentificationException_InvItemDetails {
            get {
                return ResourceManager.GetString("InventoryIdentificationException_InvItemDetails", resourceCulture);
            }
        }
        
        internal static string InventoryIdentificationException_Message {
            get {
                return ResourceManager.GetString("InventoryIdentificationException_Message", resourceCulture);
            }
        }
        
        internal static string InventoryItem {
            get {
                return ResourceManager.GetString("InventoryItem", resourceCulture);
            }
        }
        
        internal static string InventoryMain {
            get {
                return ResourceManager.GetString("InventoryMain", resourceCulture);
            }
        }
        
        internal static string InventoryNumber {
            get {
                return ResourceManager.GetString("InventoryNumber", resourceCulture);
            }
        }
        
        internal static string InventoryResponsible {
            get {
                return ResourceManager.GetString("InventoryResponsible", resourceCulture);
            }
        }
        
        internal static string InvoiceNumber {
            get {
                return ResourceManager.GetString("InvoiceNumber", resourceCulture);
            }
        }
        
        internal static string IsInUse {
            get {
                return ResourceManager.GetString("IsInUse", resourceCulture);
            }
        }
        
        internal static string IssueAssigner {
            get {
                return ResourceManager.GetString("IssueAssigner", resourceCulture);
            }
        }
        
        internal static string IssueCategoryPath {
            get {
                return ResourceManager.GetString("IssueCategoryPath", resourceCulture);
            }
        }
        
        internal static string IssueChangelog {
            get {
                return ResourceManager.GetString("IssueChangelog", resourceCulture);
            }
        }
        
        internal static string IssueComment {
            get {
                return ResourceManager.GetString("IssueComment", resourceCulture);
            }
        }
        
        internal static string IssueComments {
            get {
                return ResourceManager.GetString("IssueComments", resourceCulture);
            }
        }
        
        internal static string IssueCreation {
            get {
                return ResourceManager.GetString("IssueCreation", resourceCulture);
            }
        }
        
        internal static string IssueDate {
            get {
                return ResourceManager.GetString("IssueDate", resourceCulture);
            }
        }
        
        internal static string IssueSummary {
            get {
                return ResourceManager.GetString("IssueSummary", resourceCulture);
            }
        }
        
        internal static string Issues {
            get {
                return ResourceManager.GetString("Issues", resourceCulture);
            }
        }
        
        internal static string KnowledgeBase {
            get {
                return ResourceManager.GetString("KnowledgeBase", resourceCulture);
            }
        }
        
        internal static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        internal static string LastName {
            get {
                return ResourceManager.GetString("LastName", resourceCulture);
            }
        }
        
        internal static string LastOnlineTime {
            get {
                return ResourceManager.GetString("LastOnlineTime", resourceCulture);
            }
        }
        
        internal static string LastOpenTime {
            get {
                return ResourceManager.GetString("LastOpenTime", resourceCulture);
            }
        }
        
        internal static string LegalBasis {
            get {
                return ResourceManager.GetString("LegalBasis", resourceCulture);
            }
        }
        
        internal static string License {
            get {
                return ResourceManager.GetString("License", resourceCulture);
            }
        }
        
        internal static string LicenseCreation {
            get {
                return ResourceManager.GetString("LicenseCreation", resourceCulture);
            }
        }
        
        internal static string LicenseKey {
            get {
                return ResourceManager.GetString("LicenseKey", resourceCulture);
            }
        }
        
        internal static string LicenseMain {
            get {
                return ResourceManager.GetString("LicenseMain", resourceCulture);
            }
        }
        
        internal static string LicensePatternType {
            get {
                return ResourceManager.GetString("LicensePatternType", resourceCulture);
            }
        }
        
        internal static string LicenseSet {
            get {
                return ResourceManager.GetString("LicenseSet", resourceCulture);
            }
        }
        
        internal static string LicenseTemplate {
            get {
                return ResourceManager.GetString("LicenseTemplate", resourceCulture);
            }
        }
        
        internal static string Licenses {
            get {
                return ResourceManager.GetString("Licenses", resourceCulture);
            }
        }
        
        internal static string Link {
            get {
                return ResourceManager.GetString("Link", resourceCulture);
            }
        }
        
        internal static string LinkedInventory {
            get {
                return ResourceManager.GetString("LinkedInventory", resourceCulture);
            }
        }
        
        internal static string LinkedInventoryAccepted {
            get {
                return ResourceManager.GetString("LinkedInventoryAccepted", resourceCulture);
            }
        }
        
        internal static string LinkedInventoryForAcceptance {
            get {
                return ResourceManager.GetString("LinkedInventoryForAcceptance", resourceCulture);
            }
        }
        
        internal static string LinkedIssue {
            get {
                return ResourceManager.GetString("LinkedIssue", resourceCulture);
            }
        }
        
        internal static string LinkedLicense {
            get {
                return ResourceManager.GetString("LinkedLicense", resourceCulture);
            }
        }
        
        internal static string LinkedUser {
            get {
                return ResourceManager.GetString("LinkedUser", resourceCulture);
            }
        }
        
        internal static string Location {
            get {
                return ResourceManager.GetString("Location", resourceCulture);
            }
        }
        
        internal static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        internal static string Logins {
            get {
                return ResourceManager.GetString("Logins", resourceCulture);
            }
        }
        
        internal static string LogonName {
            get {
                return ResourceManager.GetString("LogonName", resourceCulture);
            }
        }
        
        internal static string Logo {
            get {
                return ResourceManager.GetString("Logo", resourceCulture);
            }
        }
        
        internal static string MacAddresses {
            get {
                return ResourceManager.GetString("MacAddresses", resourceCulture);
            }
        }
        
        internal static string MachineUID {
            get {
                return ResourceManager.GetString("MachineUID", resourceCulture);
            }
        }
        
        internal static string MailSenderManager {
            get {
                return ResourceManager.GetString("MailSenderManager", resourceCulture);
            }
        }
        
        internal static string Main {
            get {
                return ResourceManager.GetString("Main", resourceCulture);
            }
        }
        
        internal static string MainLocation {
            get {
                return ResourceManager.GetString("MainLocation", resourceCulture);
            }
        }
        
        internal static string MainUser {
            get {
                return ResourceManager.GetString("MainUser", resourceCulture);
            }
        }
        
        internal static string Male {
            get {
                return ResourceManager.GetString("Male", resourceCulture);
            }
        }
        
        internal static string Manager {
            get {
                return ResourceManager.GetString("Manager", resourceCulture);
            }
        }
        
        internal static string Manufacturer {
            get {
                return ResourceManager.GetString("Manufacturer", resourceCulture);
            }
        }
        
        internal static string MemberOfDomain {
            get {
                return ResourceManager.GetString("MemberOfDomain", resourceCulture);
            }
        }
        
        internal static string MemberOfDomainDisabled {
            get {
                return ResourceManager.GetString("MemberOfDomainDisabled", resourceCulture);
            }
        }
        
        internal static string MemberOfDomainEnabled {
            get {
                return ResourceManager.GetString("MemberOfDomainEnabled", resourceCulture);
            }
        }
        
        internal static string MessageArchived {
            get {
                return ResourceManager.GetString("MessageArchived", resourceCulture);
            }
        }
        
        internal static string MessageDeleted {
            get {
                return ResourceManager.GetString("MessageDeleted", resourceCulture);
            }
        }
        
        internal static string MessageImported {
            get {
                return ResourceManager.GetString("MessageImported", resourceCulture);
            }
        }
        
        internal static string MessageParsed {
            get {
                return ResourceManager.GetString("MessageParsed", resourceCulture);
            }
        }
        
        internal static string MessageRejected {
            get {
                return ResourceManager.GetString("MessageRejected", resourceCulture);
            }
        }
        
        internal static string MessageUndetermined {
            get {
                return ResourceManager.GetString("MessageUndetermined", resourceCulture);
            }
        }
        
        internal static string MicamActivityMode_Disable {
            get {
                return ResourceManager.GetString("MicamActivityMode_Disable", resourceCulture);
            }
        }
        
        internal static string MicamActivityMode_Optimistic {
            get {
                return ResourceManager.GetString("MicamActivityMode_Optimistic", resourceCulture);
            }
        }
        
        internal static string MicamActivityMode_Pessimistic {
            get {
                return ResourceManager.GetString("MicamActivityMode_Pessimistic", resourceCulture);
            }
        }
        
        internal static string Mobile {
            get {
                return ResourceManager.GetString("Mobile", resourceCulture);
            }
        }
        
        internal static string Mode {
            get {
                return ResourceManager.GetString("Mode", resourceCulture);
            }
        }
        
        internal static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        internal static string ModifiedBy {
            get {
                return ResourceManager.GetString("ModifiedBy", resourceCulture);
            }
        }
        
        internal static string Modify {
            get {
                return ResourceManager.GetString("Modify", resourceCulture);
            }
        }
        
        internal static string Monitoring {
            get {
                return ResourceManager.GetString("Monitoring", resourceCulture);
            }
        }
        
        internal static string MultiLang {
            get {
                return ResourceManager.GetString("MultiLang", resourceCulture);
            }
        }
        
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        internal static string NetPrice {
            get {
                return ResourceManager.GetString("NetPrice", resourceCulture);
            }
        }
        
        internal static string NetworkInformation {
            get {
                return ResourceManager.GetString("NetworkInformation", resourceCulture);
            }
        }
        
        internal static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        internal static string NoPrivileges {
            get {
                return ResourceManager.GetString("NoPrivileges", resourceCulture);
            }
        }
        
        internal static string NoPrivilegesUser {
            get {
                return ResourceManager.GetString("NoPrivilegesUser", resourceCulture);
            }
        }
        
        internal static string NoRecipients {
            get {
                return ResourceManager.GetString("NoRecipients", resourceCulture);
            }
        }
        
        internal static string NoSlaViolation {
            get {
                return ResourceManager.GetString("NoSlaViolation", resourceCulture);
            }
        }
        
        internal static string NonWorkingDay {
            get {
                return ResourceManager.GetString("NonWorkingDay", resourceCulture);
            }
        }
        
        internal static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        internal static string Note {
            get {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }
        
        internal static string Notes {
            get {
                return ResourceManager.GetString("Notes", resourceCulture);
            }
        }
        
        internal static string NotificationToRelatedUsers {
            get {
                return ResourceManager.GetString("NotificationToRelatedUsers", resourceCulture);
            }
        }
        
        internal static string NotificationToReporter {
            get {
                return ResourceManager.GetString("NotificationToReporter", resourceCulture);
            }
        }
        
        internal static string NotificationToSolver {
            get {
                return ResourceManager.GetString("NotificationToSolver", resourceCulture);
            }
        }
        
        internal static string NotificationToSubscribers {
            get {
                return ResourceManager.GetString("NotificationToSubscribers", resourceCulture);
            }
        }
        
        internal static string NumberOfViews {
            get {
                return ResourceManager.GetString("NumberOfViews", resourceCulture);
            }
        }
        
        internal static string OVGroup {
            get {
                return ResourceManager.GetString("OVGroup", resourceCulture);
            }
        }
        
        internal static string Offline {
            get {
                return ResourceManager.GetString("Offline", resourceCulture);
            }
        }
        
        internal static string Online {
            get {
                return ResourceManager.GetString("Online", resourceCulture);
            }
        }
        
        internal static string OnlineTester {
            get {
                return ResourceManager.GetString("OnlineTester", resourceCulture);
            }
        }
        
        internal static string OnlyAgentsInCurrentVersion {
            get {
                return ResourceManager.GetString("OnlyAgentsInCurrentVersion", resourceCulture);
            }
        }
        
        internal static string OnlyOutdatedAgents {
            get {
                return ResourceManager.GetString("OnlyOutdatedAgents", resourceCulture);
            }
        }
        
        internal static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        internal static string OperatingSystem {
            get {
                return ResourceManager.GetString("OperatingSystem", resourceCulture);
            }
        }
        
        internal static string OperatingSystemInfo {
            get {
                return ResourceManager.GetString("OperatingSystemInfo", resourceCulture);
            }
        }
        
        internal static string OperatingSystemServicePack {
            get {
                return ResourceManager.GetString("OperatingSystemServicePack", resourceCulture);
            }
        }
        
        internal static string OperatingSystemTypeDomainController {
            get {
                return ResourceManager.GetString("OperatingSystemTypeDomainController", resourceCulture);
            }
        }
        
        internal static string OperatingSystemTypeServer {
            get {
                return ResourceManager.GetString("OperatingSystemTypeServer", resourceCulture);
            }
        }
        
        internal static string OperatingSystemTypeWorkstation {
            get {
                return ResourceManager.GetString("OperatingSystemTypeWorkstation", resourceCulture);
            }
        }
        
        internal static string OperatingSystemVersion {
            get {
                return ResourceManager.GetString("OperatingSystemVersion", resourceCulture);
            }
        }
        
        internal static string OperationLogType_DatalookDiskHandling {
            get {
                return ResourceManager.GetString("OperationLogType_DatalookDiskHandling", resourceCulture);
            }
        }
        
        internal static string OperationLogType_DellTechDirectApiReader {
            get {
                return ResourceManager.GetString("OperationLogType_DellTechDirectApiReader", resourceCulture);
            }
        }
        
        internal static string OperationLogType_MailImport {
            get {
                return ResourceManager.GetString("OperationLogType_MailImport", resourceCulture);
            }
        }
        
        internal static string OperationLogType_OVScan {
            get {
                return ResourceManager.GetString("OperationLogType_OVScan", resourceCulture);
            }
        }
        
        internal static string OperationLogType_PermissionsChange {
            get {
                return ResourceManager.GetString("OperationLogType_PermissionsChange", resourceCulture);
            }
        }
        
        internal static string OtherProduct {
            get {
                return ResourceManager.GetString("OtherProduct", resourceCulture);
            }
        }
        
        internal static string OtherSoftware {
            get {
                return ResourceManager.GetString("OtherSoftware", resourceCulture);
            }
        }
        
        internal static string OtherSoftwareChange {
            get {
                return ResourceManager.GetString("OtherSoftwareChange", resourceCulture);
            }
        }
        
        internal static string OutOfDate {
            get {
                return ResourceManager.GetString("OutOfDate", resourceCulture);
            }
        }
        
        internal static string Outdated {
            get {
                return ResourceManager.GetString("Outdated", resourceCulture);
            }
        }
        
        internal static string PasswordModification {
            get {
                return ResourceManager.GetString("PasswordModification", resourceCulture);
            }
        }
        
        internal static string Patch {
            get {
                return ResourceManager.GetString("Patch", resourceCulture);
            }
        }
        
        internal static string PatternLicenseTypeCommercial {
            get {
                return ResourceManager.GetString("PatternLicenseTypeCommercial", resourceCulture);
            }
        }
        
        internal static string PatternLicenseTypeFreeNonCommercial {
            get {
                return ResourceManager.GetString("PatternLicenseTypeFreeNonCommercial", resourceCulture);
            }
        }
        
        internal static string PatternLicenseTypeFreeware {
            get {
                return ResourceManager.GetString("PatternLicenseTypeFreeware", resourceCulture);
            }
        }
        
        internal static string PatternLicenseTypeShareware {
            get {
                return ResourceManager.GetString("PatternLicenseTypeShareware", resourceCulture);
            }
        }
        
        internal static string PerDevice {
            get {
                return ResourceManager.GetString("PerDevice", resourceCulture);
            }
        }
        
        internal static string PerUser {
            get {
                return ResourceManager.GetString("PerUser", resourceCulture);
            }
        }
        
        internal static string Permissions {
            get {
                return ResourceManager.GetString("Permissions", resourceCulture);
            }
        }
        
        internal static string Perpetual {
            get {
                return ResourceManager.GetString("Perpetual", resourceCulture);
            }
        }
        
        internal static string PerpetualLicense {
            get {
                return ResourceManager.GetString("PerpetualLicense", resourceCulture);
            }
        }
        
        internal static string PersonalData {
            get {
                return ResourceManager.GetString("PersonalData", resourceCulture);
            }
        }
        
        internal static string PersonalDataRemoved {
            get {
                return ResourceManager.GetString("PersonalDataRemoved", resourceCulture);
            }
        }
        
        internal static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }
        
        internal static string PlainComment {
            get {
                return ResourceManager.GetString("PlainComment", resourceCulture);
            }
        }
        
        internal static string PlannedReplacement {
            get {
                return ResourceManager.GetString("PlannedReplacement", resourceCulture);
            }
        }
        
        internal static string PlannedSolutionTime {
            get {
                return ResourceManager.GetString("PlannedSolutionTime", resourceCulture);
            }
        }
        
        internal static string PlannedStartTime {
            get {
                return ResourceManager.GetString("PlannedStartTime", resourceCulture);
            }
        }
        
        internal static string PluginRights {
            get {
                return ResourceManager.GetString("PluginRights", resourceCulture);
            }
        }
        
        internal static string PluginRoleRights {
            get {
                return ResourceManager.GetString("PluginRoleRights", resourceCulture);
            }
        }
        
        internal static string Plugins {
            get {
                return ResourceManager.GetString("Plugins", resourceCulture);
            }
        }
        
        internal static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        internal static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }
        
        internal static string PreviousAccessFrom {
            get {
                return ResourceManager.GetString("PreviousAccessFrom", resourceCulture);
            }
        }
        
        internal static string PreviousAccessTo {
            get {
                return ResourceManager.GetString("PreviousAccessTo", resourceCulture);
            }
        }
        
        internal static string PreviousLegalBasis {
            get {
                return ResourceManager.GetString("PreviousLegalBasis", resourceCulture);
            }
        }
        
        internal static string PreviousPermissions {
            get {
                return ResourceManager.GetString("PreviousPermissions", resourceCulture);
            }
        }
        
        internal static string Primary {
            get {
                return ResourceManager.GetString("Primary", resourceCulture);
            }
        }
        
        internal static string PrimaryLogin {
            get {
                return ResourceManager.GetString("PrimaryLogin", resourceCulture);
            }
        }
        
        internal static string PrincipalName {
            get {
                return ResourceManager.GetString("PrincipalName", resourceCulture);
            }
        }
        
        internal static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        internal static string Priority {
            get {
                return ResourceManager.GetString("Priority", resourceCulture);
            }
        }
        
        internal static string ProcesOrDataSet {
            get {
                return ResourceManager.GetString("ProcesOrDataSet", resourceCulture);
            }
        }
        
        internal static string ProcesOrDataSetArchived {
            get {
                return ResourceManager.GetString("ProcesOrDataSetArchived", resourceCulture);
            }
        }
        
        internal static string Processes {
            get {
                return ResourceManager.GetString("Processes", resourceCulture);
            }
        }
        
        internal static string ProcessingPurpose {
            get {
                return ResourceManager.GetString("ProcessingPurpose", resourceCulture);
            }
        }
        
        internal static string ProcessingScope {
            get {
                return ResourceManager.GetString("ProcessingScope", resourceCulture);
            }
        }
        
        internal static string Processor {
            get {
                return ResourceManager.GetString("Processor", resourceCulture);
            }
        }
        
        internal static string ProductId {
            get {
                return ResourceManager.GetString("ProductId", resourceCulture);
            }
        }
        
        internal static string ProductKey {
            get {
                return ResourceManager.GetString("ProductKey", resourceCulture);
            }
        }
        
        internal static string ProtocolDisposal {
            get {
                return ResourceManager.GetString("ProtocolDisposal", resourceCulture);
            }
        }
        
        internal static string ProtocolFooterStatementReturn {
            get {
                return ResourceManager.GetString("ProtocolFooterStatementReturn", resourceCulture);
            }
        }
        
        internal static string ProtocolFooterStatementTransfer {
            get {
                return ResourceManager.GetString("ProtocolFooterStatementTransfer", resourceCulture);
            }
        }
        
        internal static string ProtocolFooterStatementTreatment {
            get {
                return ResourceManager.GetString("ProtocolFooterStatementTreatment", resourceCulture);
            }
        }
        
        internal static string ProtocolHeaderStatementReturn {
            get {
                return ResourceManager.GetString("ProtocolHeaderStatementReturn", resourceCulture);
            }
        }
        
        internal static string ProtocolHeaderStatementTransfer {
            get {
                return ResourceManager.GetString("ProtocolHeaderStatementTransfer", resourceCulture);
            }
        }
        
        internal static string ProtocolHeaderStatementTreatment {
            get {
                return ResourceManager.GetString("ProtocolHeaderStatementTreatment", resourceCulture);
            }
        }
        
        internal static string ProtocolReturn {
            get {
                return ResourceManager.GetString("ProtocolReturn", resourceCulture);
            }
        }
        
        internal static string ProtocolTransfer {
            get {
                return ResourceManager.GetString("ProtocolTransfer", resourceCulture);
            }
        }
        
        internal static string Provider {
            get {
                return ResourceManager.GetString("Provider", resourceCulture);
            }
        }
        
        internal static string Province {
            get {
                return ResourceManager.GetString("Province", resourceCulture);
            }
        }
        
        internal static string PublicIssueLabel {
            get {
                return ResourceManager.GetString("PublicIssueLabel", resourceCulture);
            }
        }
        
        internal static string Publisher {
            get {
                return ResourceManager.GetString("Publisher", resourceCulture);
            }
        }
        
        internal static string PurchaseDate {
            get {
                return ResourceManager.GetString("PurchaseDate", resourceCulture);
            }
        }
        
        internal static string QuickPrint {
            get {
                return ResourceManager.GetString("QuickPrint", resourceCulture);
            }
        }
        
        internal static string RAR {
            get {
                return ResourceManager.GetString("RAR", resourceCulture);
            }
        }
        
        internal static string Ram {
            get {
                return ResourceManager.GetString("Ram", resourceCulture);
            }
        }
        
        internal static string ReactionDeadline {
            get {
                return ResourceManager.GetString("ReactionDeadline", resourceCulture);
            }
        }
        
        internal static string ReactionTime {
            get {
                return ResourceManager.GetString("ReactionTime", resourceCulture);
            }
        }
        
        internal static string ReactionTimeMinutes {
            get {
                return ResourceManager.GetString("ReactionTimeMinutes", resourceCulture);
            }
        }
        
        internal static string RecordAttachment {
            get {
                return ResourceManager.GetString("RecordAttachment", resourceCulture);
            }
        }
        
        internal static string Registry {
            get {
                return ResourceManager.GetString("Registry", resourceCulture);
            }
        }
        
        internal static string Regon {
            get {
                return ResourceManager.GetString("Regon", resourceCulture);
            }
        }
        
        internal static string Rejected {
            get {
                return ResourceManager.GetString("Rejected", resourceCulture);
            }
        }
        
        internal static string RelatedIssues {
            get {
                return ResourceManager.GetString("RelatedIssues", resourceCulture);
            }
        }
        
        internal static string RelationType {
            get {
                return ResourceManager.GetString("RelationType", resourceCulture);
            }
        }
        
        internal static string RemoteDesktop {
            get {
                return ResourceManager.GetString("RemoteDesktop", resourceCulture);
            }
        }
        
        internal static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        internal static string ReportCreation {
            get {
                return ResourceManager.GetString("ReportCreation", resourceCulture);
            }
        }
        
        internal static string Reporter {
            get {
                return ResourceManager.GetString("Reporter", resourceCulture);
            }
        }
        
        internal static string ReporterProfile {
            get {
                return ResourceManager.GetString("ReporterProfile", resourceCulture);
            }
        }
        
        internal static string RequestId {
            get {
                return ResourceManager.GetString("RequestId", resourceCulture);
            }
        }
        
        internal static string ResolutionDeadline {
            get {
                return ResourceManager.GetString("ResolutionDeadline", resourceCulture);
            }
        }
        
        internal static string ResolutionTime {
            get {
                return ResourceManager.GetString("ResolutionTime", resourceCulture);
            }
        }
        
        internal static string ResolutionTimeAlarm {
            get {
                return ResourceManager.GetString("ResolutionTimeAlarm", resourceCulture);
            }
        }
        
        internal static string ResolutionTimeAlarmActived {
            get {
                return ResourceManager.GetString("ResolutionTimeAlarmActived", resourceCulture);
            }
        }
        
        internal static string ResolutionTimeAlarmPercentValue {
            get {
                return ResourceManager.GetString("ResolutionTimeAlarmPercentValue", resourceCulture);
            }
        }
        
        internal static string ResolutionTimeAlarmSubscribers {
            get {
                return ResourceManager.GetString("ResolutionTimeAlarmSubscribers", resourceCulture);
            }
        }
        
        internal static string ResolutionTimeViolation {
            get {
                return ResourceManager.GetString("ResolutionTimeViolation", resourceCulture);
            }
        }
        
        internal static string Resolved {
            get {
                return ResourceManager.GetString("Resolved", resourceCulture);
            }
        }
        
        internal static string ResponseAndResolutionViolation {
            get {
                return ResourceManager.GetString("ResponseAndResolutionViolation", resourceCulture);
            }
        }
        
        internal static string ResponseTime {
            get {
                return ResourceManager.GetString("ResponseTime", resourceCulture);
            }
        }
        
        internal static string ResponseTimeAlarmActived {
            get {
                return ResourceManager.GetString("ResponseTimeAlarmActived", resourceCulture);
            }
        }
        
        internal static string ResponseTimeAlarmPercentValue {
            get {
                return ResourceManager.GetString("ResponseTimeAlarmPercentValue", resourceCulture);
            }
        }
        
        internal static string ResponseTimeAlarmSubscribers {
            get {
                return ResourceManager.GetString("ResponseTimeAlarmSubscribers", resourceCulture);
            }
        }
        
        internal static string ResponseTimeViolation {
            get {
                return ResourceManager.GetString("ResponseTimeViolation", resourceCulture);
            }
        }
        
        internal static string Responsible {
            get {
                return ResourceManager.GetString("Responsible", resourceCulture);
            }
        }
        
        internal static string ResponsiblePersonAvatar {
            get {
                return ResourceManager.GetString("ResponsiblePersonAvatar", resourceCulture);
            }
        }
        
        internal static string ResponsibleUser {
            get {
                return ResourceManager.GetString("ResponsibleUser", resourceCulture);
            }
        }
        
        internal static string RiskLevel {
            get {
                return ResourceManager.GetString("RiskLevel", resourceCulture);
            }
        }
        
        internal static string Role {
            get {
                return ResourceManager.GetString("Role", resourceCulture);
            }
        }
        
        internal static string RootGroupName {
            get {
                return ResourceManager.GetString("RootGroupName", resourceCulture);
            }
        }
        
        internal static string SID {
            get {
                return ResourceManager.GetString("SID", resourceCulture);
            }
        }
        
        internal static string SLA {
            get {
                return ResourceManager.GetString("SLA", resourceCulture);
            }
        }
        
        internal static string ScreenResolution {
            get {
                return ResourceManager.GetString("ScreenResolution", resourceCulture);
            }
        }
        
        internal static string SecondName {
            get {
                return ResourceManager.GetString("SecondName", resourceCulture);
            }
        }
        
        internal static string SerialNumber {
            get {
                return ResourceManager.GetString("SerialNumber", resourceCulture);
            }
        }
        
        internal static string Service {
            get {
                return ResourceManager.GetString("Service", resourceCulture);
            }
        }
        
        internal static string ServiceAccount {
            get {
                return ResourceManager.GetString("ServiceAccount", resourceCulture);
            }
        }
        
        internal static string ServiceAccountName_AutoLicenseCreator {
            get {
                return ResourceManager.GetString("ServiceAccountName_AutoLicenseCreator", resourceCulture);
            }
        }
        
        internal static string ServiceAccountName_Automation {
            get {
                return ResourceManager.GetString("ServiceAccountName_Automation", resourceCulture);
            }
        }
        
        internal static string ServiceAccountName_ComputerUserUpdater {
            get {
                return ResourceManager.GetString("ServiceAccountName_ComputerUserUpdater", resourceCulture);
            }
        }
        
        internal static string ServiceAccountName_MailImport {
            get {
                return ResourceManager.GetString("ServiceAccountName_MailImport", resourceCulture);
            }
        }
        
        internal static string ServiceAccountName_OVScanner {
            get {
                return ResourceManager.GetString("ServiceAccountName_OVScanner", resourceCulture);
            }
        }
        
        internal static string ServiceAccountName_PeriodicReports {
            get {
                return ResourceManager.GetString("ServiceAccountName_PeriodicReports", resourceCulture);
            }
        }
        
        internal static string ServiceAgreementFrom {
            get {
                return ResourceManager.GetString("ServiceAgreementFrom", resourceCulture);
            }
        }
        
        internal static string ServiceAgreementTo {
            get {
                return ResourceManager.GetString("ServiceAgreementTo", resourceCulture);
            }
        }
        
        internal static string ServiceName_AutoLicenseCreator {
            get {
                return ResourceManager.GetString("ServiceName_AutoLicenseCreator", resourceCulture);
            }
        }
        
        internal static string ServiceName_Automation {
            get {
                return ResourceManager.GetString("ServiceName_Automation", resourceCulture);
            }
        }
        
        internal static string ServiceName_CacheManager {
            get {
                return ResourceManager.GetString("ServiceName_CacheManager", resourceCulture);
            }
        }
        
        internal static string ServiceName_ComputerUserUpdater {
            get {
                return ResourceManager.GetString("ServiceName_ComputerUserUpdater", resourceCulture);
            }
        }
        
        internal static string ServiceName_DatabaseMaintenance {
            get {
                return ResourceManager.GetString("ServiceName_DatabaseMaintenance", resourceCulture);
            }
        }
        
        internal static string ServiceName_DatalookDiskManagement {
            get {
                return ResourceManager.GetString("ServiceName_DatalookDiskManagement", resourceCulture);
            }
        }
        
        internal static string ServiceName_DellTechDirectApiClient {
            get {
                return ResourceManager.GetString("ServiceName_DellTechDirectApiClient", resourceCulture);
            }
        }
        
        internal static string ServiceName_GeocodingApiClient {
            get {
                return ResourceManager.GetString("ServiceName_GeocodingApiClient", resourceCulture);
            }
        }
        
        internal static string ServiceName_HardwareScanWriter {
            get {
                return ResourceManager.GetString("ServiceName_HardwareScanWriter", resourceCulture);
            }
        }
        
        internal static string ServiceName_HelpdeskNotifications {
            get {
                return ResourceManager.GetString("ServiceName_HelpdeskNotifications", resourceCulture);
            }
        }
        
        internal static string ServiceName_HelpdeskUpcomingDatesAlarm {
            get {
                return ResourceManager.GetString("ServiceName_HelpdeskUpcomingDatesAlarm", resourceCulture);
            }
        }
        
        internal static string ServiceName_IssueAssigner {
            get {
                return ResourceManager.GetString("ServiceName_IssueAssigner", resourceCulture);
            }
        }
        
        internal static string ServiceName_MailImport {
            get {
                return ResourceManager.GetString("ServiceName_MailImport", resourceCulture);
            }
        }
        
        internal static string ServiceName_MailSenderManager {
            get {
                return ResourceManager.GetString("ServiceName_MailSenderManager", resourceCulture);
            }
        }
        
        internal static string ServiceName_OVScanWriter {
            get {
                return ResourceManager.GetString("ServiceName_OVScanWriter", resourceCulture);
            }
        }
        
        internal static string ServiceName_OVScanner {
            get {
                return ResourceManager.GetString("ServiceName_OVScanner", resourceCulture);
            }
        }
        
        internal static string ServiceName_OnlineTester {
            get {
                return ResourceManager.GetString("ServiceName_OnlineTester", resourceCulture);
            }
        }
        
        internal static string ServiceName_PeriodicReports {
            get {
                return ResourceManager.GetString("ServiceName_PeriodicReports", resourceCulture);
            }
        }
        
        internal static string ServiceName_Scriptlook {
            get {
                return ResourceManager.GetString("ServiceName_Scriptlook", resourceCulture);
            }
        }
        
        internal static string ServiceName_SlaTimesAlarm {
            get {
                return ResourceManager.GetString("ServiceName_SlaTimesAlarm", resourceCulture);
            }
        }
        
        internal static string ServiceName_SoftwareScanWriter {
            get {
                return ResourceManager.GetString("ServiceName_SoftwareScanWriter", resourceCulture);
            }
        }
        
        internal static string ServiceName_System {
            get {
                return ResourceManager.GetString("ServiceName_System", resourceCulture);
            }
        }
        
        internal static string ServiceName_UserActivityDataWriter {
            get {
                return ResourceManager.GetString("ServiceName_UserActivityDataWriter", resourceCulture);
            }
        }
        
        internal static string ServiceName_Whistleblower {
            get {
                return ResourceManager.GetString("ServiceName_Whistleblower", resourceCulture);
            }
        }
        
        internal static string ServiceName_WhistleblowerAutomaticDatesChanging {
            get {
                return ResourceManager.GetString("ServiceName_WhistleblowerAutomaticDatesChanging", resourceCulture);
            }
        }
        
        internal static string ServiceName_WhistleblowerIssuesAutomaticIssuesClosing {
            get {
                return ResourceManager.GetString("ServiceName_WhistleblowerIssuesAutomaticIssuesClosing", resourceCulture);
            }
        }
        
        internal static string ServiceName_WhistleblowerNotifications {
            get {
                return ResourceManager.GetString("ServiceName_WhistleblowerNotifications", resourceCulture);
            }
        }
        
        internal static string ServiceName_WhistleblowerUpcomingDatesAlarm {
            get {
                return ResourceManager.GetString("ServiceName_WhistleblowerUpcomingDatesAlarm", resourceCulture);
            }
        }
        
        internal static string ServiceTag {
            get {
                return ResourceManager.GetString("ServiceTag", resourceCulture);
            }
        }
        
        internal static string SessionEventTypeConsoleConnect {
            get {
                return ResourceManager.GetString("SessionEventTypeConsoleConnect", resourceCulture);
            }
        }
        
        internal static string SessionEventTypeConsoleDisconnect {
            get {
                return ResourceManager.GetString("SessionEventTypeConsoleDisconnect", resourceCulture);
            }
        }
        
        internal static string SessionEventTypeRemoteConnect {
            get {
                return ResourceManager.GetString("SessionEventTypeRemoteConnect", resourceCulture);
            }
        }
        
        internal static string SessionEventTypeRemoteDisconnect {
            get {
                return ResourceManager.GetString("SessionEventTypeRemoteDisconnect", resourceCulture);
            }
        }
        
        internal static string SessionEventTypeSessionLock {
            get {
                return ResourceManager.GetString("SessionEventTypeSessionLock", resourceCulture);
            }
        }
        
        internal static string SessionEventTypeSessionLogoff {
            get {
                return ResourceManager.GetString("SessionEventTypeSessionLogoff", resourceCulture);
            }
        }
        
        internal static string SessionEventTypeSessionLogon {
            get {
                return ResourceManager.GetString("SessionEventTypeSessionLogon", resourceCulture);
            }
        }
        
        internal static string SessionEventTypeSessionRemoteControl {
            get {
                return ResourceManager.GetString("SessionEventTypeSessionRemoteControl", resourceCulture);
            }
        }
        
        internal static string SessionEventTypeSessionUnlock {
            get {
                return ResourceManager.GetString("SessionEventTypeSessionUnlock", resourceCulture);
            }
        }
        
        internal static string Sets {
            get {
                return ResourceManager.GetString("Sets", resourceCulture);
            }
        }
        
        internal static string SevenZip {
            get {
                return ResourceManager.GetString("SevenZip", resourceCulture);
            }
        }
        
        internal static string Share {
            get {
                return ResourceManager.GetString("Share", resourceCulture);
            }
        }
        
        internal static string ShopUrl {
            get {
                return ResourceManager.GetString("ShopUrl", resourceCulture);
            }
        }
        
        internal static string SlaCreation {
            get {
                return ResourceManager.GetString("SlaCreation", resourceCulture);
            }
        }
        
        internal static string SlaParent {
            get {
                return ResourceManager.GetString("SlaParent", resourceCulture);
            }
        }
        
        internal static string SlaTimesAlarm {
            get {
                return ResourceManager.GetString("SlaTimesAlarm", resourceCulture);
            }
        }
        
        internal static string Software {
            get {
                return ResourceManager.GetString("Software", resourceCulture);
            }
        }
        
        internal static string SoftwareAndAudit {
            get {
                return ResourceManager.GetString("SoftwareAndAudit", resourceCulture);
            }
        }
        
        internal static string SoftwareLicenseTypeCommercial {
            get {
                return ResourceManager.GetString("SoftwareLicenseTypeCommercial", resourceCulture);
            }
        }
        
        internal static string SoftwareLicenseTypeFreeNonCommercial {
            get {
                return ResourceManager.GetString("SoftwareLicenseTypeFreeNonCommercial", resourceCulture);
            }
        }
        
        internal static string SoftwareLicenseTypeFreeware {
            get {
                return ResourceManager.GetString("SoftwareLicenseTypeFreeware", resourceCulture);
            }
        }
        
        internal static string SoftwareLicenseTypeOther {
            get {
                return ResourceManager.GetString("SoftwareLicenseTypeOther", resourceCulture);
            }
        }
        
        internal static string SoftwareLicenseTypeShareware {
            get {
                return ResourceManager.GetString("SoftwareLicenseTypeShareware", resourceCulture);
            }
        }
        
        internal static string SoftwareType {
            get {
                return ResourceManager.GetString("SoftwareType", resourceCulture);
            }
        }
        
        internal static string SolutionDate {
            get {
                return ResourceManager.GetString("SolutionDate", resourceCulture);
            }
        }
        
        internal static string SolvedTimeMinutes {
            get {
                return ResourceManager.GetString("SolvedTimeMinutes", resourceCulture);
            }
        }
        
        internal static string Solver {
            get {
                return ResourceManager.GetString("Solver", resourceCulture);
            }
        }
        
        internal static string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        internal static string Sticked {
            get {
                return ResourceManager.GetString("Sticked", resourceCulture);
            }
        }
        
        internal static string SubName {
            get {
                return ResourceManager.GetString("SubName", resourceCulture);
            }
        }
        
        internal static string Subscribers {
            get {
                return ResourceManager.GetString("Subscribers", resourceCulture);
            }
        }
        
        internal static string Suite {
            get {
                return ResourceManager.GetString("Suite", resourceCulture);
            }
        }
        
        internal static string SummaryOfActions {
            get {
                return ResourceManager.GetString("SummaryOfActions", resourceCulture);
            }
        }
        
        internal static string SupportExpirationDate {
            get {
                return ResourceManager.GetString("SupportExpirationDate", resourceCulture);
            }
        }
        
        internal static string SupportPlan {
            get {
                return ResourceManager.GetString("SupportPlan", resourceCulture);
            }
        }
        
        internal static string Suspended {
            get {
                return ResourceManager.GetString("Suspended", resourceCulture);
            }
        }
        
        internal static string TAR {
            get {
                return ResourceManager.GetString("TAR", resourceCulture);
            }
        }
        
        internal static string Tags {
            get {
                return ResourceManager.GetString("Tags", resourceCulture);
            }
        }
        
        internal static string Thumbnail {
            get {
                return ResourceManager.GetString("Thumbnail", resourceCulture);
            }
        }
        
        internal static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        internal static string TimeTrackingActive {
            get {
                return ResourceManager.GetString("TimeTrackingActive", resourceCulture);
            }
        }
        
        internal static string TimeTrackingEntry {
            get {
                return ResourceManager.GetString("TimeTrackingEntry", resourceCulture);
            }
        }
        
        internal static string TimeTrackingEntryDate {
            get {
                return ResourceManager.GetString("TimeTrackingEntryDate", resourceCulture);
            }
        }
        
        internal static string TimeTrackingEntryDescription {
            get {
                return ResourceManager.GetString("TimeTrackingEntryDescription", resourceCulture);
            }
        }
        
        internal static string TimeTrackingEntryMinutes {
            get {
                return ResourceManager.GetString("TimeTrackingEntryMinutes", resourceCulture);
            }
        }
        
        internal static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        internal static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        internal static string ToBuy {
            get {
                return ResourceManager.GetString("ToBuy", resourceCulture);
            }
        }
        
        internal static string ToDelete {
            get {
                return ResourceManager.GetString("ToDelete", resourceCulture);
            }
        }
        
        internal static string ToDo {
            get {
                return ResourceManager.GetString("ToDo", resourceCulture);
            }
        }
        
        internal static string Topic {
            get {
                return ResourceManager.GetString("Topic", resourceCulture);
            }
        }
        
        internal static string Town {
            get {
                return ResourceManager.GetString("Town", resourceCulture);
            }
        }
        
        internal static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        internal static string TypeImage {
            get {
                return ResourceManager.GetString("TypeImage", resourceCulture);
            }
        }
        
        internal static string TypeImage16 {
            get {
                return ResourceManager.GetString("TypeImage16", resourceCulture);
            }
        }
        
        internal static string TypeImage32 {
            get {
                return ResourceManager.GetString("TypeImage32", resourceCulture);
            }
        }
        
        internal static string TypeImage64 {
            get {
                return ResourceManager.GetString("TypeImage64", resourceCulture);
            }
        }
        
        internal static string UID {
            get {
                return ResourceManager.GetString("UID", resourceCulture);
            }
        }
        
        internal static string Uninstall {
            get {
                return ResourceManager.GetString("Uninstall", resourceCulture);
            }
        }
        
        internal static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        internal static string Unspecified {
            get {
                return ResourceManager.GetString("Unspecified", resourceCulture);
            }
        }
        
        internal static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        internal static string UpdateTime {
            get {
                return ResourceManager.GetString("UpdateTime", resourceCulture);
            }
        }
        
        internal static string Upgrade {
            get {
                return ResourceManager.GetString("Upgrade", resourceCulture);
            }
        }
        
        internal static string UpgradeChange {
            get {
                return ResourceManager.GetString("UpgradeChange", resourceCulture);
            }
        }
        
        internal static string UpgradeCount {
            get {
                return ResourceManager.GetString("UpgradeCount", resourceCulture);
            }
        }
        
        internal static string Url {
            get {
                return ResourceManager.GetString("Url", resourceCulture);
            }
        }
        
        internal static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        internal static string UserAccountActivationMailBody {
            get {
                return ResourceManager.GetString("UserAccountActivationMailBody", resourceCulture);
            }
        }
        
        internal static string UserAccountActivationMailSubject {
            get {
                return ResourceManager.GetString("UserAccountActivationMailSubject", resourceCulture);
            }
        }
        
        internal static string UserAccountPasswordRecoveryMailBody {
            get {
                return ResourceManager.GetString("UserAccountPasswordRecoveryMailBody", resourceCulture);
            }
        }
        
        internal static string UserAccountPasswordRecoveryMailSubject {
            get {
                return ResourceManager.GetString("UserAccountPasswordRecoveryMailSubject", resourceCulture);
            }
        }
        
        internal static string UserAccountState_Active {
            get {
                return ResourceManager.GetString("UserAccountState_Active", resourceCulture);
            }
        }
        
        internal static string UserAccountState_Disabled {
            get {
                return ResourceManager.GetString("UserAccountState_Disabled", resourceCulture);
            }
        }
        
        internal static string UserAccountState_None {
            get {
                return ResourceManager.GetString("UserAccountState_None", resourceCulture);
            }
        }
        
        internal static string UserAccountState_WaitingForActivation {
            get {
                return ResourceManager.GetString("UserAccountState_WaitingForActivation", resourceCulture);
            }
        }
        
        internal static string UserAccountState_WaitingForPasswordReplacement {
            get {
                return ResourceManager.GetString("UserAccountState_WaitingForPasswordReplacement", resourceCulture);
            }
        }
        
        internal static string UserArchived {
            get {
                return ResourceManager.GetString("UserArchived", resourceCulture);
            }
        }
        
        internal static string UserCreation {
            get {
                return ResourceManager.GetString("UserCreation", resourceCulture);
            }
        }
        
        internal static string UserDefinedOperatingHours {
            get {
                return ResourceManager.GetString("UserDefinedOperatingHours", resourceCulture);
            }
        }
        
        internal static string UserLicenseCount {
            get {
                return ResourceManager.GetString("UserLicenseCount", resourceCulture);
            }
        }
        
        internal static string UserLicenseUnlimited {
            get {
                return ResourceManager.GetString("UserLicenseUnlimited", resourceCulture);
            }
        }
        
        internal static string UserRoleAgentManagement {
            get {
                return ResourceManager.GetString("UserRoleAgentManagement", resourceCulture);
            }
        }
        
        internal static string UserRoleAutomationViewRules {
            get {
                return ResourceManager.GetString("UserRoleAutomationViewRules", resourceCulture);
            }
        }
        
        internal static string UserRoleLoginManagement {
            get {
                return ResourceManager.GetString("UserRoleLoginManagement", resourceCulture);
            }
        }
        
        internal static string UserRoleViewModificationCaption {
            get {
                return ResourceManager.GetString("UserRoleViewModificationCaption", resourceCulture);
            }
        }
        
        internal static string Users {
            get {
                return ResourceManager.GetString("Users", resourceCulture);
            }
        }
        
        internal static string Valid {
            get {
                return ResourceManager.GetString("Valid", resourceCulture);
            }
        }
        
        internal static string ValidFrom {
            get {
                return ResourceManager.GetString("ValidFrom", resourceCulture);
            }
        }
        
        internal static string ValidTo {
            get {
                return ResourceManager.GetString("ValidTo", resourceCulture);
            }
        }
        
        internal static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        internal static string Vat {
            get {
                return ResourceManager.GetString("Vat", resourceCulture);
            }
        }
        
        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        internal static string Viewed {
            get {
                return ResourceManager.GetString("Viewed", resourceCulture);
            }
        }
        
        internal static string ViewedByCurrentUser {
            get {
                return ResourceManager.GetString("ViewedByCurrentUser", resourceCulture);
            }
        }
        
        internal static string VirtualizationHyperV {
            get {
                return ResourceManager.GetString("VirtualizationHyperV", resourceCulture);
            }
        }
        
        internal static string VirtualizationKVM {
            get {
                return ResourceManager.GetString("VirtualizationKVM", resourceCulture);
            }
        }
        
        internal static string VirtualizationParallels {
            get {
                return ResourceManager.GetString("VirtualizationParallels", resourceCulture);
            }
        }
        
        internal static string VirtualizationType {
            get {
                return ResourceManager.GetString("VirtualizationType", resourceCulture);
            }
        }
        
        internal static string VirtualizationVMware {
            get {
                return ResourceManager.GetString("VirtualizationVMware", resourceCulture);
            }
        }
        
        internal static string VirtualizationVirtualBox {
            get {
                return ResourceManager.GetString("VirtualizationVirtualBox", resourceCulture);
            }
        }
        
        internal static string VirtualizationVirtualPC {
            get {
                return ResourceManager.GetString("VirtualizationVirtualPC", resourceCulture);
            }
        }
        
        internal static string VirtualizationXen {
            get {
                return ResourceManager.GetString("VirtualizationXen", resourceCulture);
            }
        }
        
        internal static string WarrantyFrom {
            get {
                return ResourceManager.GetString("WarrantyFrom", resourceCulture);
            }
        }
        
        internal static string WarrantyTo {
            get {
                return ResourceManager.GetString("WarrantyTo", resourceCulture);
            }
        }
        
        internal static string WarrantyType {
            get {
                return ResourceManager.GetString("WarrantyType", resourceCulture);
            }
        }
        
        internal static string WebInterface {
            get {
                return ResourceManager.GetString("WebInterface", resourceCulture);
            }
        }
        
        internal static string WebInterfaceUrl {
            get {
                return ResourceManager.GetString("WebInterfaceUrl", resourceCulture);
            }
        }
        
        internal static string Website {
            get {
                return ResourceManager.GetString("Website", resourceCulture);
            }
        }
        
        internal static string Week {
            get {
                return ResourceManager.GetString("Week", resourceCulture);
            }
        }
        
        internal static string WhatHappened {
            get {
                return ResourceManager.GetString("WhatHappened", resourceCulture);
            }
        }
        
        internal static string WhenHappened {
            get {
                return ResourceManager.GetString("WhenHappened", resourceCulture);
            }
        }
        
        internal static string WhereHappened {
            get {
                return ResourceManager.GetString("WhereHappened", resourceCulture);
            }
        }
        
        internal static string Whistleblower {
            get {
                return ResourceManager.GetString("Whistleblower", resourceCulture);
            }
        }
        
        internal static string WhistleblowerIssuesAutomaticClosure {
            get {
                return ResourceManager.GetString("WhistleblowerIssuesAutomaticClosure", resourceCulture);
            }
        }
        
        internal static string WhistleblowerNotificationProvider {
            get {
                return ResourceManager.GetString("WhistleblowerNotificationProvider", resourceCulture);
            }
        }
        
        internal static string WhistleblowerSolverDisabled {
            get {
                return ResourceManager.GetString("WhistleblowerSolverDisabled", resourceCulture);
            }
        }
        
        internal static string WhistleblowerSolverEnabled {
            get {
                return ResourceManager.GetString("WhistleblowerSolverEnabled", resourceCulture);
            }
        }
        
        internal static string WhistleblowerTermsProvider {
            get {
                return ResourceManager.GetString("WhistleblowerTermsProvider", resourceCulture);
            }
        }
        
        internal static string WhistleblowerUpcomingDatesAlarm {
            get {
                return ResourceManager.GetString("WhistleblowerUpcomingDatesAlarm", resourceCulture);
            }
        }
        
        internal static string ZIP {
            get {
                return ResourceManager.GetString("ZIP", resourceCulture);
            }
        }
    }
}
