/*
 * Holds the names of stored settings, sorted by area into nested static classes. Each entry is
 * either a plain string constant holding only a dotted key, or a PropertyTemplate built from such
 * a key plus up to six more positional arguments; most keys begin with the path of the class that
 * holds them. Each nested class is its own type, so its templates are created by its own type
 * initializer, independently of the other classes. No methods or shared mutable state live here:
 * callers read the fields.
 */
using System;

namespace Garlazo.Environment
{
    //here we have property names defined

    public static class PropertyNames
    {
        /// <summary>
        /// Settings grouped under the "General." key prefix; this class is distinct from the
        /// Inventory.General class further down, so references need the full nesting path.
        /// </summary>
        public static class General
        {
            /// <summary>
            /// A const is copied into every compiled caller, so changing this text has no effect on
            /// other assemblies until they are rebuilt. Unlike the templates, it carries the key
            /// alone with no further arguments.
            /// </summary>
            public const string AlternativeServerEndpoints = "General.AlternativeServerEndpoints";

            //property defined using property template
            public static readonly PropertyTemplate UserLoginMode = new PropertyTemplate("General.UserLoginMode", false, false);
            /// <summary>
            /// Three-argument form: the key and two values that are booleans here; elsewhere in the
            /// file either of these two positions may also be null.
            /// </summary>
            public static readonly PropertyTemplate AllowAgentsUsingNetTcp = new PropertyTemplate("General.AllowAgentsUsingNetTcp", false, true);
            public static readonly PropertyTemplate ShowAllWizardOnStartup = new PropertyTemplate("General.AllWizardShown", false, true);
            /// <summary>
            /// Two-argument form: the third argument is left out entirely rather than passed as
            /// null, as it also is in the AutoMaintenanceMails entry below.
            /// </summary>
            public static readonly PropertyTemplate PasswordPolicy = new PropertyTemplate("General.PasswordPolicy", false);
            public static readonly PropertyTemplate EnableSubordinates = new PropertyTemplate("General.EnableSubordinates", false, true);
            public static readonly PropertyTemplate ShowOVIntroduction = new PropertyTemplate("General.ShowOVIntroduction", true, true);
            public static readonly PropertyTemplate AutoMaintenanceMails = new PropertyTemplate("General.AutoMaintenanceMails", false);
            public static readonly PropertyTemplate EnableMailClientLogging = new PropertyTemplate("General.EnableMailClientLogging", false, false);
            public static readonly PropertyTemplate UseCustomNtlmMechanismForSmtp = new PropertyTemplate("General.UseCustomNtlmMechanismForSmtp", false, false);
            public static readonly PropertyTemplate UseObsoleteAgentNetworkInfo = new PropertyTemplate("General.UseObsoleteAgentNetworkInfo", false, true);
        }

        public static class MasterUI
        {
            /// <summary>
            /// Four-argument form: the third position is null and the fourth carries the number 0,
            /// the same pattern the AutoMaintenanceSettings templates use.
            /// </summary>
            public static readonly PropertyTemplate PluginTabsPosition = new PropertyTemplate("MasterUI.PluginTabsPosition", true, null, 0);
            public static readonly PropertyTemplate LoadLastOpenedTabOnMasterStartup = new PropertyTemplate("MasterUI.LoadLastOpenedTabOnMasterStartup", true, true);
        }

        public static class OrganizationalView
        {
            /// <summary>
            /// The {0} in this key is a composite-format slot, so as written the key is a pattern
            /// to be filled in rather than a finished name; two Automation entries below carry the
            /// same kind of slot.
            /// </summary>
            public static readonly PropertyTemplate LastServerScanTime = new PropertyTemplate("OrganizationalView.LastServerScanTime.{0}", false);
        }

        public static class Automation
        {
            /// <summary>
            /// Single-argument form: only the key is given, with no further values.
            /// </summary>
            public static readonly PropertyTemplate AgentRulesHash = new PropertyTemplate("Automation.AgentRulesHash");
            /// <summary>
            /// Here the second position is null while the third is false; the next entry has the
            /// same shape and also a {0} slot in its key.
            /// </summary>
            public static readonly PropertyTemplate FullDatabaseSignaled = new PropertyTemplate("Automation.FullDatabaseSignaled.{0}", null, false);
            public static readonly PropertyTemplate LowAgentLicensesSignaled = new PropertyTemplate("Automation.LowAgentLicensesSignaled.{0}", null, false);
        }

        public static class Company
        {
            /// <summary>
            /// Two bare string keys sit beside a template in the same class, so code reading this
            /// area must handle both kinds of field.
            /// </summary>
            public const string FirstLineBarCodeDescription = "Company.FirstLineBarCodeDescription";
            public const string SecondLineBarCodeDescription = "Company.SecondLineBarCodeDescription";
            public static readonly PropertyTemplate AutoGenerateBarCode = new PropertyTemplate("Company.AutoGenerateBarCode", null, false);
        }

        public static class Department
        {
            public static readonly PropertyTemplate LimitUserRightsToGetDepartments = new PropertyTemplate("Department.LimitUserRightsToGetDepartments", false, false);
        }

        public static class Printing
        {
            /// <summary>
            /// Both Printing entries pass null for the second argument and a boolean for the third.
            /// </summary>
            public static readonly PropertyTemplate HideHeaderXls = new PropertyTemplate("Printing.HideHeaderXls", null, true);
            public static readonly PropertyTemplate LogoVisible = new PropertyTemplate("Printing.LogoVisible", null, false);
        }

        public static class Financial
        {
            public static readonly PropertyTemplate DefaultVATRate = new PropertyTemplate("Financial.DefaultVATRate");
            /// <summary>
            /// Seven-argument form: positions two to six are null and the last is an empty string.
            /// </summary>
            public static readonly PropertyTemplate DefaultCurrency = new PropertyTemplate("Financial.DefaultCurrency", null, null, null, null, null, string.Empty);
        }

        public static class Inventory
        {
            /// <summary>
            /// Like the next entry, this passes a non-empty string as its seventh argument, and the
            /// two differ only in key and that string; most other seven-argument templates pass
            /// string.Empty there.
            /// </summary>
            public static readonly PropertyTemplate DellUrlServiceTagEN = new PropertyTemplate("Inventory.DellUrlServiceTagEN", null, null, null, null, null, "https://www.dell.com/support/home/en/us/pldhs1/product-support/servicetag/");
            public static readonly PropertyTemplate DellUrlServiceTagPL = new PropertyTemplate("Inventory.DellUrlServiceTagPL", null, null, null, null, null, "https://www.dell.com/support/home/pl/pl/pldhs1/product-support/servicetag/");
            /// <summary>
            /// The three protocol-settings templates here share one argument list and differ only
            /// in key; License declares two fields with the same names under its own prefix.
            /// </summary>
            public static readonly PropertyTemplate TransferProtocolSettings = new PropertyTemplate("Inventory.TransferProtocolSettings", null, null, null, null, null, string.Empty);
            public static readonly PropertyTemplate ReturnProtocolSettings = new PropertyTemplate("Inventory.ReturnProtocolSettings", null, null, null, null, null, string.Empty);
            public static readonly PropertyTemplate ScrapProtocolSettings = new PropertyTemplate("Inventory.ScrapProtocolSettings", null, null, null, null, null, string.Empty);
            /// <summary>
            /// Three templates in a row pass true for both the second and third arguments, unlike
            /// the null pairs just above.
            /// </summary>
            public static readonly PropertyTemplate UseMainUserDepartment = new PropertyTemplate("Inventory.UseMainUserDepartment", true, true, null, null, null, string.Empty);
            public static readonly PropertyTemplate UseResponsiblePersonDepartment = new PropertyTemplate("Inventory.UseResponsiblePersonDepartment", true, true, null, null, null, string.Empty);
            public static readonly PropertyTemplate UpdateWarrantyBeginTimeFromPurchaseDate = new PropertyTemplate("Inventory.UpdateWarrantyBeginTimeFromPurchaseDate", true, true, null, null, null, string.Empty);
            public static PropertyTemplate DellApiReaderSettings = new PropertyTemplate("Inventory.DellApiReaderSettings", false);
            public static PropertyTemplate DellApiReaderLastSyncDate = new PropertyTemplate("Inventory.DellApiReaderLastSyncDate", false);

            /// <summary>
            /// Nested inside Inventory, so it is reached as PropertyNames.Inventory.General and its
            /// keys carry the longer "Inventory.General." prefix.
            /// </summary>
            public static class General
            {
                public static readonly PropertyTemplate EnableAutoGenerationInvNumber = new PropertyTemplate("Inventory.General.EnableAutoGenerationInvNumber", false, false, null, null, null, string.Empty);
                public static readonly PropertyTemplate GenerateNumberForNewInventories = new PropertyTemplate("Inventory.General.GenerateNumberForNewInventories", false, false, null, null, null, string.Empty);
                public static readonly PropertyTemplate InvNumberGeneratorMask = new PropertyTemplate("Inventory.General.InvNumberGeneratorMask", false, false, null, null, null, string.Empty);
                public static readonly PropertyTemplate InvNumberMaskCounter = new PropertyTemplate("Inventory.General.InvNumberMaskCounter", false, false, null, null, null, string.Empty);
            }

            /// <summary>
            /// All three History entries have identical arguments except for their keys.
            /// </summary>
            public static class History
            {
                public static readonly PropertyTemplate EnabledAddressIPv4 = new PropertyTemplate("Inventory.History.EnabledAddressIPv4", false, false, null, null, null, string.Empty);
                public static readonly PropertyTemplate EnabledAddressIPv6 = new PropertyTemplate("Inventory.History.EnabledAddressIPv6", false, false, null, null, null, string.Empty);
                public static readonly PropertyTemplate EnabledAddressMAC = new PropertyTemplate("Inventory.History.EnabledAddressMAC", false, false, null, null, null, string.Empty);
            }
        }

        public static class License
        {
            /// <summary>
            /// License keys start with "License."; several of its field names, such as
            /// TransferProtocolSettings, repeat names used in Inventory, so the enclosing class
            /// tells them apart.
            /// </summary>
            public static readonly PropertyTemplate UpdateAcquisitionDateFromPurchaseDate = new PropertyTemplate("License.UpdateAcquisitionDateFromPurchaseDate", true, true, null, null, null, string.Empty);
            public static readonly PropertyTemplate VisibleHistoryChangeTypes = new PropertyTemplate("License.VisibleHistoryChangeTypes", true, null, null, null, null, string.Empty); 
            /// <summary>
            /// The only License entry with numbers: 7 in the fourth position and 1 in the fifth,
            /// with the sixth left null.
            /// </summary>
            public static readonly PropertyTemplate AutocreationTimeThreshold = new PropertyTemplate("License.AutocreationTimeThreshold", false, true, 7, 1, null, string.Empty);
            public static readonly PropertyTemplate AutocreationBaseOnKey = new PropertyTemplate("License.AutocreationBaseOnKey", false, true, null, null, null, string.Empty);
            public static readonly PropertyTemplate UpdateRelationBaseOnKey = new PropertyTemplate("License.UpdateRelationBaseOnKey", false, true, null, null, null, string.Empty);
            public static readonly PropertyTemplate GroupLicenses = new PropertyTemplate("License.GroupLicenses", false, true, null, null, null, string.Empty);
            public static readonly PropertyTemplate AutocreationBaseOnProductCode = new PropertyTemplate("License.AutocreationBaseOnProductCode", false, true, null, null, null, string.Empty);            
            public static readonly PropertyTemplate AutocreationBaseOnLicenseWithoutProductId = new PropertyTemplate("License.AutocreationBaseOnProductCode", false, false, null, null, null, string.Empty);
            public static readonly PropertyTemplate RemoveObsoleteRelations = new PropertyTemplate("License.RemoveObsoleteRelations", false, false, null, null, null, string.Empty);
            public static readonly PropertyTemplate TransferProtocolSettings = new PropertyTemplate("License.TransferProtocolSettings", null, null, null, null, null, string.Empty);
            public static readonly PropertyTemplate ReturnProtocolSettings = new PropertyTemplate("License.ReturnProtocolSettings", null, null, null, null, null, string.Empty);
        }

        /// <summary>
        /// One entry whose arguments are split across lines; the same four-argument shape (false,
        /// null, 0) recurs in Hardware, Garlazo and Reporting.
        /// </summary>
        public static class Software
        {
            /// <summary>
            /// Hardware and Garlazo each declare a field with this same name, so the field name
            /// alone does not identify the key.
            /// </summary>
            public static readonly PropertyTemplate AutoMaintenanceSettings = new PropertyTemplate("Software.AutoMaintenanceSettings",
                false, 
                null,
                0);
        }

        /// <summary>
        /// Hardware settings under the "Hardware." prefix, mixing the four-argument, seven-argument
        /// and two-argument forms.
        /// </summary>
        public static class Hardware
        {
            public static readonly PropertyTemplate AutoMaintenanceSettings = new PropertyTemplate("Hardware.AutoMaintenanceSettings",
                false, 
                null,
                0);

            public static readonly PropertyTemplate VisibleHistoryChangeTypes = new PropertyTemplate("Hardware.VisibleHistoryChangeTypes", true, null, null, null, null, string.Empty);

            /// <summary>
            /// Two-argument form with true as the second argument.
            /// </summary>
            public static readonly PropertyTemplate SummaryLayouts = new PropertyTemplate("Hardware.SummaryLayouts", true);
        }

        /// <summary>
        /// Inside PropertyNames the bare name Garlazo finds this nested class before the Garlazo
        /// namespace, because C# looks up enclosing-type members before namespaces.
        /// </summary>
        public static class Garlazo
        {
            /// <summary>
            /// Fourth position 0 with the third null, as in the two auto-maintenance entries below.
            /// </summary>
            public static readonly PropertyTemplate UnfFiltersLastModifyTime = new PropertyTemplate("Garlazo.UnfFiltersLastModifyTime", false, null, 0);
            public static readonly PropertyTemplate UnfBlockIncognitoMode = new PropertyTemplate("Garlazo.UnfBlockIncognitoMode", false, false);
            public static readonly PropertyTemplate AutoMaintenanceSettings = new PropertyTemplate("Garlazo.AutoMaintenanceSettings", false, null, 0);
            public static readonly PropertyTemplate AutoMaintenanceEventsSettings = new PropertyTemplate("Garlazo.AutoMaintenanceEventsSettings", false, null, 0);
            public static readonly PropertyTemplate VisibleHistoryChangeTypes = new PropertyTemplate("Garlazo.VisibleHistoryChangeTypes", true, null, null, null, null, string.Empty);
            public static readonly PropertyTemplate GarlazoWriterSettings = new PropertyTemplate("Garlazo.GarlazoWriterSettings", false);
            public static readonly PropertyTemplate DisplayUserNameEditRulesInfo = new PropertyTemplate("Garlazo.DisplayUserNameEditRulesInfo", true, true);
        }

        /// <summary>
        /// Settings for the web part; the SessionTimeout constant in this class uses a key that
        /// does not begin with "GarlazoWeb.", unlike the templates beside it.
        /// </summary>
        public static class GarlazoWeb
        {
            public static readonly PropertyTemplate Demo = new PropertyTemplate("GarlazoWeb.Demo", false, false, null, null, null, string.Empty);
            public static PropertyTemplate NotificationsMailAccount = new PropertyTemplate("GarlazoWeb.NotificationsMailAccount", false);
            public static PropertyTemplate WhistleblowerSuffix = new PropertyTemplate("GarlazoWeb.WhistleblowerSuffix", false);
            /// <summary>
            /// Stored as a const, so its text is compiled into callers like the other bare keys.
            /// </summary>
            public const string SessionTimeout = "UWP.Session.Timeout";
        }

        /// <summary>
        /// Only one template here, in the two-argument form.
        /// </summary>
        public static class Datalook
        {
            public static PropertyTemplate AutomaticDiskRegistrationSettings = new PropertyTemplate("Datalook.AutomaticDiskRegistrationSettings", false);
        }

        /// <summary>
        /// Mixes bare string keys, one integer constant and templates; the integer is a value, not
        /// a key.
        /// </summary>
        public static class Helpdesk
        {
            /// <summary>
            /// The number 15 used as the fourth argument of SlaAlarmWaitPeriod below; being const,
            /// it is also copied into any caller that reads it directly.
            /// </summary>
            public const int DefaultSlaAlarmWaitPeriod = 15;

            /// <summary>
            /// Five bare keys sharing the "Helpdesk." prefix, each usable as plain text without a
            /// template.
            /// </summary>
            public const string ReportHelpdeskFilterSettings = "Helpdesk.ReportHelpdeskFilterSettings";
            public const string ReportIssueCalendarFilterSettings = "Helpdesk.ReportIssueCalendarFilterSettings";
            public const string ReportKnowledgeBaseFilterSettings = "Helpdesk.ReportKnowledgeBaseFilterSettings";
            public const string MaxAttachmentSize = "Helpdesk.MaxAttachmentSize";
            public const string IssueUpdateRequiresComment = "Helpdesk.IssueUpdateRequiresComment";

            public static PropertyTemplate DefaultMailAccount = new PropertyTemplate("Helpdesk.DefaultMailAccount", false);
            /// <summary>
            /// 2 * 60 is folded at compile time to 120, so the numbers passed are 15, 1 and 120;
            /// the fourth lies between the fifth and sixth.
            /// </summary>
            public static PropertyTemplate MailReaderWaitPeriod = new PropertyTemplate("Helpdesk.MailReaderWaitPeriod", false, null, 15, 1, 2 * 60);
            public static PropertyTemplate AutoLinkIssueWithComputerBaseOnDns = new PropertyTemplate("Helpdesk.AutoLinkIssueWithComputerBaseOnDns", false, false);
            public static PropertyTemplate DeputyTakesOverSubstitutedSolverPrivileges = new PropertyTemplate("Helpdesk.DeputyTakesOverSubstitutedSolverPrivileges", false, false);
            /// <summary>
            /// Same numbers as MailReaderWaitPeriod, but the 15 comes from
            /// DefaultSlaAlarmWaitPeriod, so changing that constant changes this template's fourth
            /// argument while the 1 and 120 stay fixed.
            /// </summary>
            public static PropertyTemplate SlaAlarmWaitPeriod = new PropertyTemplate("Helpdesk.SlaAlarmWaitPeriod", false, null, DefaultSlaAlarmWaitPeriod, 1, 2 * 60);
            public static PropertyTemplate SearchRelatedTopicsInSolvedIssues = new PropertyTemplate("Helpdesk.SearchRelatedTopicsInSolvedIssues", false, false);
            public static readonly PropertyTemplate AutoMaintenanceImportedMails = new PropertyTemplate("Helpdesk.AutoMaintenanceImportedMails", false);
            public static readonly PropertyTemplate EnableNotificationTemplateEditor = new PropertyTemplate("Helpdesk.EnableNotificationTemplateEditor", false, false);
            public static PropertyTemplate IncludeIssuesToDescriptionsAndCommentsHints = new PropertyTemplate("Helpdesk.IncludeIssuesToDescriptionsAndCommentsHints", false, false);
        }

        /// <summary>
        /// DirectPC settings, with a further nested class for remote-desktop keys.
        /// </summary>
        public static class DirectPC
        {
            public static readonly PropertyTemplate ManualIPSelection = new PropertyTemplate("DirectPC.ManualIPSelection", true, false);
            public static readonly PropertyTemplate DisableCompanyOnline = new PropertyTemplate("DirectPC.DisableCompanyOnline", false, false);

            /// <summary>
            /// Reached as PropertyNames.DirectPC.RemoteDesktop; its keys carry the full
            /// "DirectPC.RemoteDesktop." prefix.
            /// </summary>
            public static class RemoteDesktop
            {
                public static readonly PropertyTemplate InitSessionMode = new PropertyTemplate("DirectPC.RemoteDesktop.InitSessionMode", false);
                public static readonly PropertyTemplate DisableSilentInitSessionMode = new PropertyTemplate("DirectPC.RemoteDesktop.DisableSilentInitSessionMode", false, false);
            }
        }

        /// <summary>
        /// Reporting settings; both templates pass a number in the fourth position.
        /// </summary>
        public static class Reporting
        {
            public static readonly PropertyTemplate AutoMaintenanceLogsSettings = new PropertyTemplate("Reporting.AutoMaintenanceLogsSettings",
                false,
                null,
                0);
            /// <summary>
            /// Four arguments where the third is a boolean rather than null, unlike the
            /// AutoMaintenanceLogsSettings shape above.
            /// </summary>
            public static readonly PropertyTemplate EnableReportingScripts = new PropertyTemplate("Reporting.EnableReportingScripts", false, false, 0);
        }

        /// <summary>
        /// Groups Computer, User and Whistleblower settings under the "Core." key prefix.
        /// </summary>
        public static class Core
        {
            /// <summary>
            /// Mostly bare string keys followed by templates; most keys start with
            /// "Core.Computer.", but the first three use "Core." followed directly by the setting
            /// name.
            /// </summary>
            public static class Computer
            {
                public const string Autocreation = "Core.AutoAgentActivation";
                public const string InitialSoftwareScan = "Core.InitialSoftwareScan";
                public const string InitialHardwareScan = "Core.InitialHardwareScan";
                /// <summary>
                /// The User class also defines a constant named AutocreationTimeThreshold, with its
                /// own "Core.User." key.
                /// </summary>
                public const string AutocreationTimeThreshold = "Core.Computer.AutocreationTimeThreshold";
                public const string ScriptlookLastOrdersModificationTime = "Core.Computer.ScriptlookLastOrdersModificationTime";
                public const string AutoChooseComputerType = "Core.Computer.AutoChooseComputerType";
                public const string AutomaticUpdateOfComputerNames = "Core.Computer.AutomaticUpdateOfComputerNames";
                public const string AutomaticUpdateOfComputerSerialNumbers = "Core.Computer.AutomaticUpdateOfComputerSerialNumbers";
                public const string AutoDetectVirtualization = "Core.Computer.AutoDetectVirtualization";
                public const string MonitorsAutoCreation = "Core.Computer.MonitorsAutoCreation";
                public const string UpdateComputerMonitorsSet = "Core.Computer.UpdateComputerMonitorsSet";
                public const string MoveMonitorsFromSetToSet = "Core.Computer.MoveMonitorsFromSetToSet";
                public const string MonitorsCompaniesAutocreation = "Core.Computer.MonitorsCompaniesAutocreation";
                public const string PrintersAutoCreation = "Core.Computer.PrintersAutoCreation";
                public const string UpdateComputerPrintersSet = "Core.Computer.UpdateComputerPrintersSet";
                public const string MovePrintersFromSetToSet = "Core.Computer.MovePrintersFromSetToSet";
                public const string ComputerUsersUpdaterSettings = "Core.Computer.ComputerUsersUpdaterSettings";

                /// <summary>
                /// Seven-argument form split over lines: false, true, three nulls and an empty
                /// string.
                /// </summary>
                public static readonly PropertyTemplate AutoUpdateHostVirtualMachinesSet = new PropertyTemplate("Core.Computer.AutoUpdateHostVirtualMachinesSet",
                    false,
                    true,
                    null,
                    null,
                    null,
                    string.Empty);

                public static readonly PropertyTemplate EnableAssistantDatalookForNewComputers = new PropertyTemplate("Core.Computer.EnableAssistantDatalookForNewComputers", false, false);

                public static readonly PropertyTemplate EnableGeolocation = new PropertyTemplate("Core.Computer.EnableGeolocation", false, false);
                public static readonly PropertyTemplate EnableGeolocationForNewComputers = new PropertyTemplate("Core.Computer.EnableGeolocationForNewComputers", false, false);
                /// <summary>
                /// The geolocation templates pass different fourth numbers: 1 here, 5 for precision
                /// and 0 for accuracy.
                /// </summary>
                public static readonly PropertyTemplate GeolocationInterval = new PropertyTemplate("Core.Computer.GeolocationInterval", false, null, 1);
                public static readonly PropertyTemplate GeocodingApiSettings = new PropertyTemplate("Core.Computer.GeocodingApiSettings", false);
                public static readonly PropertyTemplate GeolocationPrecision = new PropertyTemplate("Core.Computer.GeolocationPrecision", false, null, 5);
                public static readonly PropertyTemplate GeolocationAccuracy = new PropertyTemplate("Core.Computer.GeolocationAccuracy", false, null, 0);
                /// <summary>
                /// The seventh argument holds %LAT% and %LON% markers where coordinates would go,
                /// so the text is a pattern rather than a finished value.
                /// </summary>
                public static readonly PropertyTemplate MapUrl = new PropertyTemplate("Core.Computer.MapUrl", false, null, null, null, null, "https://maps.google.com/maps?q=%LAT%,%LON%");

                /// <summary>
                /// Protocol display switches; both pass true for the second and third arguments.
                /// </summary>
                public static class Protocols
                {
                    public static readonly PropertyTemplate PrintDetails = new PropertyTemplate("Core.Computer.Protocols.PrintDetails", true, true);
                    public static readonly PropertyTemplate ShowBarcode = new PropertyTemplate("Core.Computer.Protocols.ShowBarcode", true, true);
                }

                /// <summary>
                /// Two bare keys reached as PropertyNames.Core.Computer.OnlineTester.
                /// </summary>
                public static class OnlineTester
                {
                    public const string WorkMode = "Core.Computer.OnlineTester.WorkMode";
                    public const string Delay = "Core.Computer.OnlineTester.Delay";
                }
            }

            /// <summary>
            /// User settings; like Computer, its Autocreation key skips the class name and starts
            /// with "Core." only.
            /// </summary>
            public static class User
            {
                public const string Autocreation = "Core.AutoUserCreation";
                public const string AutocreationTimeThreshold = "Core.User.AutocreationTimeThreshold";

                /// <summary>
                /// This field's key text does not contain its field name, so searching stored data
                /// by the field name would not find it.
                /// </summary>
                public static readonly PropertyTemplate EnableStatsAccessForNewUsers = new PropertyTemplate("Core.User.EnableAssistantMyLookForNewUsers", false, false);
                public static readonly PropertyTemplate EnableAssistantHelpdeskForNewUsers = new PropertyTemplate("Core.User.EnableAssistantHelpdeskForNewUsers", false, true);


                /// <summary>
                /// Fourth position 2 with the third left null.
                /// </summary>
                public static readonly PropertyTemplate AbsenceMaxNotificationLevel = new PropertyTemplate("Core.User.AbsenceMaxNotificationLevel", false, null, 2);
                public static readonly PropertyTemplate AbsenceNotification = new PropertyTemplate("Core.User.AbsenceNotification", false, true);
                public static readonly PropertyTemplate AbsenceExtendUserRightsToUsersInDepartment = new PropertyTemplate("Core.User.AbsenceExtendUserRightsToUsersInDepartment", false, false);

                /// <summary>
                /// Seven-argument form with true first and string.Empty last.
                /// </summary>
                public static readonly PropertyTemplate UserCardDataSettings = new PropertyTemplate("Core.User.UserCardDataSettings", true, null, null, null, null, string.Empty);
                public static readonly PropertyTemplate LoginAggregationSettings = new PropertyTemplate("Core.User.LoginAggregationSettings", false);
                
                public static readonly PropertyTemplate VirtualSIDs = new PropertyTemplate("Core.User.VirtualSIDs", false, false);
            }

            /// <summary>
            /// In every entry here that passes three numbers, the fourth lies within the fifth and
            /// sixth: for example 10000 within 500 and 50000, or 0 within 0 and 3.
            /// </summary>
            public static class Whistleblower
            {
                /// <summary>
                /// The fourth and sixth numbers are equal (7 and 7), as in the next two entries
                /// with 3 and 12.
                /// </summary>
                public static readonly PropertyTemplate ReactionTimeInDays = new PropertyTemplate("Core.Whistleblower.ReactionTimeInDays", false, true, 7, 1, 7);
                public static readonly PropertyTemplate DeadlineInMonths = new PropertyTemplate("Core.Whistleblower.DeadlineInMonths", false, true, 3, 1, 3);
                public static readonly PropertyTemplate AutomaticClosureInMonths = new PropertyTemplate("Core.Whistleblower.AutomaticClosureInMonths", false, true, 12, 1, 12);
                public static readonly PropertyTemplate ReportingChannelPhone = new PropertyTemplate("Core.Whistleblower.ReportingChannelPhone", false, false, null, null, null, string.Empty);
                public static readonly PropertyTemplate ReportingChannelEmail = new PropertyTemplate("Core.Whistleblower.ReportingChannelEmail", false, false, null, null, null, string.Empty);
                /// <summary>
                /// The largest numbers in the file: 10000, 500 and 50000.
                /// </summary>
                public static readonly PropertyTemplate MaxLengthTextInput = new PropertyTemplate("Core.Whistleblower.MaxLengthTextInput", false, true, 10000, 500, 50000);
                public static PropertyTemplate MaxAttachmentsCount = new PropertyTemplate("Core.Whistleblower.MaxAttachmentsCount", false, null, 10, 1, 20);
                public static PropertyTemplate PersonalDataRequired = new PropertyTemplate("Core.Whistleblower.PersonalDataRequired", false, false);
                /// <summary>
                /// Numbers 5, 1 and 10, with false as the third argument.
                /// </summary>
                public static PropertyTemplate PreventDeleteIssueForXyears = new PropertyTemplate("Core.Whistleblower.PreventDeleteIssueForXyears", false, false, 5, 1, 10);
                public static PropertyTemplate BlockRemovePersonalDataFunction = new PropertyTemplate("Core.Whistleblower.BlockRemovePersonalDataFunction", false, true);
                /// <summary>
                /// Here the fourth number equals the fifth (0 and 0), with 3 as the sixth.
                /// </summary>
                public static PropertyTemplate RemoveMetadataFromAttachments = new PropertyTemplate("Core.Whistleblower.RemoveMetadataFromAttachments", false, null, 0, 0, 3);
            }
        }

        /// <summary>
        /// A single bare key under the "Database." prefix.
        /// </summary>
        public static class Database
        {
            public const string LastUsed = "Database.LastUsed";
        }

        /// <summary>
        /// Three bare keys for the activation mail, matching the Subject, Body and Html set in the
        /// recovery mail class below.
        /// </summary>
        public static class UserAccountActivationMail
        {
            public const string Subject = "UserAccountActivationMail.Subject";
            public const string Body = "UserAccountActivationMail.Body";
            public const string Html = "UserAccountActivationMail.Html";
        }

        /// <summary>
        /// Same three field names as UserAccountActivationMail, told apart only by the enclosing
        /// class and key prefix.
        /// </summary>
        public static class UserAccountPasswordRecoveryMail
        {
            public const string Subject = "UserAccountPasswordRecoveryMail.Subject";
            public const string Body = "UserAccountPasswordRecoveryMail.Body";
            public const string Html = "UserAccountPasswordRecoveryMail.Html";
        }
    }
}
