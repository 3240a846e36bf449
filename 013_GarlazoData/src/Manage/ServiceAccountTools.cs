/*
 * Turns ServiceAccount values into readable names for display. GetDisplayName is an extension
 * method whose switch returns immediately for each known account. Most results come from
 * Properties.Resources strings, but a few are fixed literals. Any value the switch does not cover
 * ends in an exception instead of a fallback name, so every caller depends on this switch matching
 * the enum.
 */
using System;

namespace Garlazo.Data.Manage
{
    public static class ServiceAccountTools
    {
        /// <summary>
        /// Called as account.GetDisplayName(). Each case returns directly, so no case falls through
        /// to another, and only one branch runs per call.
        /// </summary>
        public static string GetDisplayName(this ServiceAccount serviceAccount)
        {
            switch (serviceAccount)
            {
                case ServiceAccount.MailReader: return Properties.Resources.ServiceAccountName_MailImport;
                case ServiceAccount.Reporting: return Properties.Resources.ServiceAccountName_PeriodicReports;
                // This case returns literal text rather than a resource, as Scriptlook does below,
                // so these two names are the same in every resource language.
                case ServiceAccount.System: return "System";
                case ServiceAccount.AutomationEventDispatcher: return Properties.Resources.ServiceAccountName_Automation;
                case ServiceAccount.ComputerUserUpdater: return Properties.Resources.ServiceAccountName_ComputerUserUpdater;
                case ServiceAccount.AutoLicenseCreator: return Properties.Resources.ServiceAccountName_AutoLicenseCreator;
                case ServiceAccount.OVScannerDispatcher: return Properties.Resources.ServiceAccountName_OVScanner;
                case ServiceAccount.Scriptlook: return "Scriptlook";
                case ServiceAccount.DatabaseMaintenance: return Properties.Resources.DatabaseMaintenance;
                case ServiceAccount.CacheManager: return Properties.Resources.CacheManager;
                case ServiceAccount.HelpdeskNotification: return Properties.Resources.HelpdeskNotificationsProvider;
                case ServiceAccount.OnlineTester: return Properties.Resources.OnlineTester;
                case ServiceAccount.SlaTimesAlarm: return Properties.Resources.SlaTimesAlarm;
                case ServiceAccount.HelpdeskUpcomingDatesAlarm: return Properties.Resources.HelpdeskUpcomingDatesAlarm;
                case ServiceAccount.MailSenderManager: return Properties.Resources.MailSenderManager;
                case ServiceAccount.HelpdeskIssueAssigner: return Properties.Resources.IssueAssigner;
                case ServiceAccount.Whistleblower: return Properties.Resources.Whistleblower;
                // Uses the same IssueAssigner resource as HelpdeskIssueAssigner, so the two
                // accounts show identical text and the display name alone cannot tell them apart.
                case ServiceAccount.WhistleblowerIssueAssigner: return Properties.Resources.IssueAssigner;
                case ServiceAccount.WhistleblowerUpcomingDatesAlarm: return Properties.Resources.WhistleblowerUpcomingDatesAlarm;
                case ServiceAccount.WhistleblowerNotification: return Properties.Resources.WhistleblowerNotificationProvider;
                case ServiceAccount.WhistleblowerTerms: return Properties.Resources.WhistleblowerTermsProvider;
                case ServiceAccount.WhistleblowerIssuesAutomaticClosure: return Properties.Resources.WhistleblowerIssuesAutomaticClosure;
                case ServiceAccount.DellTechDirectApiClient: return Properties.Resources.ServiceName_DellTechDirectApiClient;
                case ServiceAccount.OVScanWriter: return Properties.Resources.ServiceName_OVScanWriter;
                case ServiceAccount.HardwareScanWriter: return Properties.Resources.ServiceName_HardwareScanWriter;
                case ServiceAccount.SoftwareScanWriter: return Properties.Resources.ServiceName_SoftwareScanWriter;
                case ServiceAccount.UserActivityDataWriter: return Properties.Resources.ServiceName_UserActivityDataWriter;
                case ServiceAccount.DatalookDiskManagement: return Properties.Resources.ServiceName_DatalookDiskManagement;
                case ServiceAccount.GeoApiClient: return Properties.Resources.ServiceName_GeocodingApiClient;
            }
            // Reached only by a value without a case above, such as a new enum member or an
            // integer cast to ServiceAccount. Adding an account therefore needs a matching case
            // here, or callers get NotImplementedException.
            throw new NotImplementedException();
        }
    }
}
