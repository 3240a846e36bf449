/*
 * Maps each ReportDefinitionType to the class that holds that report's settings, then uses the
 * mapping to build either a blank settings object or one read from an XML string. Both
 * GetReportConfiguration overloads go through GetReportConfigurationType, so giving a report type
 * a settings class for both takes one case in that switch. The results are typed as object, so
 * callers cast them to the type the mapping chose.
 */
using System;

using Garlazo.Data.Core.Reporting;
using Garlazo.Data.Users.Reporting;
using Garlazo.Data.Manage.Reporting;
using Garlazo.Data.Helpdesk.Reporting;
using Garlazo.Data.Core.Inventory.Reporting;
using Garlazo.Data.Software.Reporting;
using Garlazo.Tools;
using Garlazo.Data.Scan.Software.Reporting;

namespace Garlazo.Data.Core.Reporting
{
	public static class ReportConfigurationFactory
	{
		public static Type GetReportConfigurationType(ReportDefinitionType type)
		{
			switch (type)
			{
				case ReportDefinitionType.VisitedWebPages:
					return typeof(WebPageUsageConfiguration);
				case ReportDefinitionType.PrinterUsage:
					return typeof(PrinterUsageDetailsConfiguration);
				case ReportDefinitionType.WorkTime:
					return typeof(WorkTimeReportConfiguration);
				case ReportDefinitionType.ApplicationUsage:
					return typeof(ApplicationUsageConfiguration);
				case ReportDefinitionType.AuthorizedAgentsInformation:
					return typeof(AuthorizedAgentsConfiguration);
				case ReportDefinitionType.Incidents:
					return typeof(IncidentsConfigurations);
				case ReportDefinitionType.FileChange:
					return typeof(FileChangeConfiguration);
				case ReportDefinitionType.RemovableStorageDevices:
					return typeof(StorageDevicesConfiguration);
				case ReportDefinitionType.SessionEvent:
					return typeof(SessionEventConfiguration);
				case ReportDefinitionType.Bizlook:
					return typeof(BizlookReportConfiguration);			
				case ReportDefinitionType.NewInventories:
					return typeof(NewInventoriesConfiguration);
				case ReportDefinitionType.InventoriesHistory:
					return typeof(InventoriesHistoryConfiguration);
				case ReportDefinitionType.InventoriesUpcomingDates:
					return typeof(InventoryUpcomingDatesConfiguration);
				case ReportDefinitionType.HelpdeskTimeTracking:
					return typeof(TimeTrackingConfiguration);
				case ReportDefinitionType.IdentifiedSuites:
					return typeof(IdentifiedSuitesConfiguration);
				case ReportDefinitionType.ArchivedInventories:
					return typeof(ArchivedInventoriesConfiguration);
				case ReportDefinitionType.IssueSlaTimes:
					return typeof(IssueSlaTimesConfigutaion);
				case ReportDefinitionType.WebFilesUpload:
					return typeof(WebFileUploadUsageReportConfiguration);
				case ReportDefinitionType.WebFilesDownload:
					return typeof(WebFileDownloadUsageReportConfiguration);
				case ReportDefinitionType.FileDetails:
					return typeof(ScanFileDetailsConfiguration);
				// Any type without a case throws NotImplementedException, and so do both
				// GetReportConfiguration overloads for it.
				default:
					throw new NotImplementedException();
			}
		}
		/// <summary>
		/// Activator.CreateInstance needs a public parameterless constructor on the mapped class,
		/// so every class in the switch must have one for this overload to work.
		/// </summary>
		public static object GetReportConfiguration(ReportDefinitionType type)
		{
			return Activator.CreateInstance(GetReportConfigurationType(type));
		}
		/// <summary>
		/// Reads the XML with the type chosen by the switch, so the string must have been written
		/// for that same report type's class.
		/// </summary>
		public static object GetReportConfiguration(ReportDefinitionType type, string configuration)
		{
			return GlobalFunctions.DeserializeObjectFromXmlString(configuration, GetReportConfigurationType(type));
		}
	}
}
