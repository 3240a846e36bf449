/*
 * Serializable settings for a visited web pages report: aggregation, time unit, report type, time
 * value, a summary flag, optional hours and category ids. It offers empty, copy and full
 * constructors.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Reporting
{
	[DataContract]
	public class WebPageUsageConfiguration
	{
		[DataMember(IsRequired = true)]
		public AggregateType Aggregate { get; set; }
		[DataMember(IsRequired = true)]
		public ReportUnitOfTime UnitOfTime { get; set; }
		[DataMember(IsRequired = true)]
		public VisitedWebSitesReportType ReportType { get; set; }
		[DataMember(IsRequired = true)]
		public int TimeValue { get; set; }
		[DataMember(IsRequired = true)]
		public bool Summary { get; set; }
		[DataMember(IsRequired = true)]
		public int? StartHour { get; set; }
		[DataMember(IsRequired = true)]
		public int? EndHour { get; set; }
		/// <summary>
		/// An array, so the copy constructor leaves the copy and its source sharing one instance.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int[] Categories { get; set; }

		public WebPageUsageConfiguration()
		{
		}

		/// <summary>
		/// Passes every source value, including the Categories array reference, to the full
		/// constructor.
		/// </summary>
		public WebPageUsageConfiguration(WebPageUsageConfiguration configuration)
			: this(configuration.Aggregate, configuration.UnitOfTime, configuration.ReportType, configuration.TimeValue, configuration.Summary, configuration.StartHour,
				configuration.EndHour, configuration.Categories)
		{
		}

		/// <summary>
		/// Assigns each argument to the matching property without validation.
		/// </summary>
		public WebPageUsageConfiguration(AggregateType aggregateType, ReportUnitOfTime unitOfTime, VisitedWebSitesReportType reportType, int timeValue, bool summary, int? startHour, int? endHour, int[] categories)
		{
			this.Aggregate = aggregateType;
			this.UnitOfTime = unitOfTime;
			this.ReportType = reportType;
			this.TimeValue = timeValue;
			this.Summary = summary;
			this.StartHour = startHour;
			this.EndHour = endHour;
			this.Categories = categories;
		}

	}
}
