/*
 * Serializable settings for a web file download usage report: time unit and value plus optional
 * start and end hours. It offers empty, copy and full constructors.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Reporting
{
	[DataContract]
	public class WebFileDownloadUsageReportConfiguration
	{
		[DataMember(IsRequired = true)]
		public ReportUnitOfTime UnitOfTime { get; set; }
		[DataMember(IsRequired = true)]
		public int TimeValue { get; set; }

		/// <summary>
		/// Nullable, so an hour may be absent while the element stays required.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int? StartHour { get; set; }
		[DataMember(IsRequired = true)]
		public int? EndHour { get; set; }

		public WebFileDownloadUsageReportConfiguration()
		{
		}

		/// <summary>
		/// Copies all four values through the full constructor.
		/// </summary>
		public WebFileDownloadUsageReportConfiguration(WebFileDownloadUsageReportConfiguration configuration)
			: this(configuration.UnitOfTime, configuration.TimeValue, configuration.StartHour, configuration.EndHour)
		{
		}
		public WebFileDownloadUsageReportConfiguration(ReportUnitOfTime unitOfTime, int timeValue, int? startHour, int? endHour)
		{
			UnitOfTime = unitOfTime;
			TimeValue = timeValue;
			StartHour = startHour;
			EndHour = endHour;
		}
	}
}
