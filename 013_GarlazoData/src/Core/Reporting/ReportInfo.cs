/*
 * Maps each report output format to a file extension and a file-dialog filter, and defines the
 * data carriers used for scheduled reports. ReportItemExtended starts from a stored RepItem and
 * copies its fields. It then resolves a configuration type from the item's definition id and
 * deserializes the item's XML config string into an instance of that type. GetRepItem turns it
 * back into a plain RepItem. ReportBundleConfiguration keeps the five cron fields and an output
 * format, and converts to and from CronSchedule.
 */
namespace Garlazo.Data.Core.Reporting
{
	#region usings

	using System;
	using Seldeza.Library.Data;
	using Properties;
	using Garlazo.Database.Tables;
	using Tools;
    using System.Runtime.Serialization;

    #endregion

    public static class ReportFileTypeExtension
	{
		/// <summary>
		/// Returns the extension without a leading dot; any value not handled by the switch reaches
		/// the NotImplementedException.
		/// </summary>
		public static string GetExtension(this ReportFileType type)
		{
			switch (type)
			{
				case ReportFileType.Csv:
					return "csv";
				case ReportFileType.Xls:
					return "xls";
				case ReportFileType.Xlsx:
					return "xlsx";
				case ReportFileType.Pdf:
					return "pdf";
                case ReportFileType.Docx:
                    return "docx";
                case ReportFileType.Html:
                    return "html";
			}

			throw new NotImplementedException();
		}

		/// <summary>
		/// Only Csv, Xls, Xlsx and Pdf have a filter, so Docx and Html, which do have an extension
		/// above, reach the NotImplementedException here.
		/// </summary>
		public static string GetFilter(this ReportFileType type)
		{
			switch (type)
			{
				case ReportFileType.Csv:
					return Resources.FilesFilterCSV;
				case ReportFileType.Xls:
					return Resources.FilesFilterXLS;
				case ReportFileType.Xlsx:
					return Resources.FilesFilterXLSX;
				case ReportFileType.Pdf:
					return Resources.FilesFilterPDF;
			}

			throw new NotImplementedException();
		}
    }

    /// <summary>
    /// Only the two properties marked [DataMember] belong to the data contract; DeleteLogs starts
    /// as false unless set.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReportingLogsAutoMaintenanceSettings {
        [DataMember]
        public bool DeleteLogs { get; set; } = false;
        [DataMember]
        public int LogsStorePeriod { get; set; }
    }

	// DataContractSerializer has to know each concrete type that can sit in the object-typed
	// Configuration property, so every report configuration class carried by an item must appear
	// in this list.
	[DataContract]
	[KnownType(typeof(RepItem))]
	[KnownType(typeof(Garlazo.Data.Users.Reporting.WebPageUsageConfiguration))]
	[KnownType(typeof(Garlazo.Data.Users.Reporting.PrinterUsageDetailsConfiguration))]
	[KnownType(typeof(Garlazo.Data.Users.Reporting.WorkTimeReportConfiguration))]
	[KnownType(typeof(Garlazo.Data.Users.Reporting.ApplicationUsageConfiguration))]
	[KnownType(typeof(Garlazo.Data.Manage.Reporting.AuthorizedAgentsConfiguration))]
	[KnownType(typeof(Garlazo.Data.Helpdesk.Reporting.IncidentsConfigurations))]
	[KnownType(typeof(Garlazo.Data.Users.Reporting.FileChangeConfiguration))]
	[KnownType(typeof(Garlazo.Data.Users.Reporting.StorageDevicesConfiguration))]
	[KnownType(typeof(Garlazo.Data.Users.Reporting.SessionEventConfiguration))]
	[KnownType(typeof(Garlazo.Data.Users.Reporting.BizlookReportConfiguration))]
	[KnownType(typeof(Garlazo.Data.Core.Inventory.Reporting.NewInventoriesConfiguration))]
	[KnownType(typeof(Garlazo.Data.Core.Inventory.Reporting.InventoriesHistoryConfiguration))]
	[KnownType(typeof(Garlazo.Data.Core.Inventory.Reporting.InventoryUpcomingDatesConfiguration))]
	[KnownType(typeof(Garlazo.Data.Helpdesk.Reporting.TimeTrackingConfiguration))]
	[KnownType(typeof(Garlazo.Data.Scan.Software.Reporting.IdentifiedSuitesConfiguration))]
	[KnownType(typeof(Garlazo.Data.Core.Inventory.Reporting.ArchivedInventoriesConfiguration))]
	[KnownType(typeof(Garlazo.Data.Helpdesk.Reporting.IssueSlaTimesConfigutaion))]
	[KnownType(typeof(Garlazo.Data.Users.Reporting.WebFileUploadUsageReportConfiguration))]
	[KnownType(typeof(Garlazo.Data.Users.Reporting.WebFileDownloadUsageReportConfiguration))]
	[KnownType(typeof(Garlazo.Data.Software.Reporting.ScanFileDetailsConfiguration))]
	public class ReportItemExtended : RepItem
	{
		[DataMember(IsRequired = true)]
		public object Configuration { get; set; }

		// This property has no [DataMember], so it is not carried across serialization and stays
		// null on a deserialized copy unless it is set again.
		public Type ConfigurationType { get; set; }

		// A null array here means every user is selected; the constructor derives AllUsers from
		// that.
		[DataMember(IsRequired = true)]
		public int[] IdUsers { get; set; }

		[DataMember(IsRequired = true)]
		public int[] IdInventories { get; set; }

		[DataMember(IsRequired = true)]
		public int[] IdDepartments { get; set; }

		public ReportItemExtended()
		{
		}

		public ReportItemExtended(RepItem item, int[] users, int[] inventories, int[] departments)
		{
			// This must run first, because the next steps read IdDefinition and Config, and those
			// values come from the copied item.
			this.CopyFrom(item);

			// get report configuration type instance according to the report definition type
			ConfigurationType = ReportConfigurationFactory.GetReportConfigurationType((ReportDefinitionType)IdDefinition);
			// deserialize the XML config
			Configuration = GlobalFunctions.DeserializeObjectFromXmlString(Config, ConfigurationType);

			IdUsers = users;
			IdInventories = inventories;
			IdDepartments = departments;

			// A null array means all, while an empty array means none: users = null gives AllUsers
			// true, and users = new int[0] gives AllUsers false with nothing selected.
			AllUsers = IdUsers == null;
			AllInventories = IdInventories == null;
			AllDepartments = IdDepartments == null;
		}

		// The result is a new base-type instance, so the configuration object and the id arrays
		// are not part of it.
		public static RepItem GetRepItem(ReportItemExtended item)
		{
			RepItem repItem = new RepItem();
			repItem.CopyFrom(item);
			return repItem;
		}
	}

	/// <summary>
	/// The schedule fields are kept as raw cron strings and are not parsed here.
	/// </summary>
	[DataContract]
	public class ReportBundleConfiguration
	{
		[DataMember(IsRequired = true)]
		public string Minute { get; set; }

		[DataMember(IsRequired = true)]
		public string Hour { get; set; }

		[DataMember(IsRequired = true)]
		public string DayOfMonth { get; set; }

		[DataMember(IsRequired = true)]
		public string Month { get; set; }

		[DataMember(IsRequired = true)]
		public string DayOfWeek { get; set; }

		[DataMember(IsRequired = true)]
		public ReportFileType FileType { get; set; }

		public ReportBundleConfiguration()
		{
		}

		/// <summary>
		/// Each field is trimmed, so a value of " 5 " is stored as "5"; a null argument throws a
		/// NullReferenceException from Trim.
		/// </summary>
		public ReportBundleConfiguration(string minutes, string hours, string dayOfMonth, string month, string dayOfWeek, ReportFileType fileType)
		{
			Minute = minutes.Trim();
			Hour = hours.Trim();
			DayOfMonth = dayOfMonth.Trim();
			Month = month.Trim();
			DayOfWeek = dayOfWeek.Trim();

			FileType = fileType;
		}

		/// <summary>
		/// The fields are copied as CronSchedule holds them, with no trimming.
		/// </summary>
		public ReportBundleConfiguration(CronSchedule cronSchedule, ReportFileType fileType)
		{
			Minute = cronSchedule.Minute;
			Hour = cronSchedule.Hour;
			DayOfMonth = cronSchedule.DayOfMonth;
			Month = cronSchedule.Month;
			DayOfWeek = cronSchedule.DayOfWeek;

			FileType = fileType;
		}

		/// <summary>
		/// Each call builds a new CronSchedule from the current field values.
		/// </summary>
		public CronSchedule GetCronSchedule()
		{
			return new CronSchedule(Minute, Hour, DayOfMonth, Month, DayOfWeek);
		}
	}
}
