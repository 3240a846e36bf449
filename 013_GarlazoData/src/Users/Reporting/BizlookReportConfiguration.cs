/*
 * Serializable settings for a Bizlook report: time unit and value, a summary flag, optional hours,
 * absence inclusion and display settings for times. Every member is required on deserialization.
 * Its constructors are empty, copy and full.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Reporting
{
	/// <summary>
	/// Registers the display-settings type with the data-contract serializer.
	/// </summary>
	[KnownType(typeof(BizlookTimeDisplaySettings))]
	[DataContract]
	public class BizlookReportConfiguration
	{
		[DataMember(IsRequired = true)]
		public ReportUnitOfTime UnitOfTime { get; set; }

		[DataMember(IsRequired = true)]
		public int TimeValue { get; set; }

		[DataMember(IsRequired = true)]
		public bool Summary { get; set; }

		/// <summary>
		/// Nullable, so either hour may be absent while the element itself stays required.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int? StartHour { get; set; }
		[DataMember(IsRequired = true)]
		public int? EndHour { get; set; }
		[DataMember(IsRequired = true)]
		public bool IncludeAbsences { get; set; }

		[DataMember(IsRequired = true)]
		public BizlookTimeDisplaySettings TimesDisplaySettings { get; set; }

		public BizlookReportConfiguration()
		{
		}
		/// <summary>
		/// Passes each source value through to the full constructor. TimesDisplaySettings is handed
		/// over as it stands and is not cloned here.
		/// </summary>
		public BizlookReportConfiguration(BizlookReportConfiguration configuration) 
			: this(configuration.UnitOfTime, configuration.TimeValue, configuration.Summary, configuration.StartHour, configuration.EndHour, configuration.IncludeAbsences, configuration.TimesDisplaySettings)
		{

		}
		/// <summary>
		/// Assigns each argument to the matching property without validation.
		/// </summary>
		public BizlookReportConfiguration(ReportUnitOfTime unitOfTime, int timeValue, bool summary, int? startHour, int? endHour, bool includeAbsences, BizlookTimeDisplaySettings timesDisplaySettings)
		{
			UnitOfTime = unitOfTime;
			TimeValue = timeValue;
			Summary = summary;
			StartHour = startHour;
			EndHour = endHour;
			IncludeAbsences = includeAbsences;
			TimesDisplaySettings = timesDisplaySettings;
		}
	}

}
