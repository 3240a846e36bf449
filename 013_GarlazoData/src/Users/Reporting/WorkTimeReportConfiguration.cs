/*
 * Serializable settings for a work time report: aggregation, time unit and value, a summary flag,
 * optional hours and whether absences are included. It offers empty, copy and full constructors.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Reporting
{
	[DataContract]
	public class WorkTimeReportConfiguration
	{
		[DataMember(IsRequired = true)]
		public AggregateType Aggregate { get; set; }
		[DataMember(IsRequired = true)]
		public ReportUnitOfTime UnitOfTime { get; set; }
		[DataMember(IsRequired = true)]
		public int TimeValue { get; set; }
		[DataMember(IsRequired = true)]
		public bool Summary { get; set; }
		/// <summary>
		/// Nullable, so an hour may be absent while the element stays required.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int? StartHour { get; set; }
		[DataMember(IsRequired = true)]
		public int? EndHour { get; set; }
		[DataMember(IsRequired = true)]
		public bool IncludeAbsences { get; set; }

		public WorkTimeReportConfiguration()
		{

		}

		/// <summary>
		/// Copies all seven values through the full constructor.
		/// </summary>
		public WorkTimeReportConfiguration(WorkTimeReportConfiguration configuration)
			: this(configuration.Aggregate, configuration.UnitOfTime, configuration.TimeValue, configuration.Summary, configuration.StartHour, configuration.EndHour, configuration.IncludeAbsences)
		{

		}

		public WorkTimeReportConfiguration(AggregateType aggregateType, ReportUnitOfTime unitOfTime, int timeValue, bool summary, int? startHour, int? endHour, bool includeAbsences)
		{
			Aggregate = aggregateType;
			UnitOfTime = unitOfTime;
			TimeValue = timeValue;
			Summary = summary;
			StartHour = startHour;
			EndHour = endHour;
			IncludeAbsences = includeAbsences;
		}

	}
}
