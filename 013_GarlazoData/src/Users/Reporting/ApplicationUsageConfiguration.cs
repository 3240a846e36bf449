/*
 * Serializable settings for an application usage report: aggregation, time unit and value, a
 * summary flag, optional start and end hours, category ids and whether applications without
 * activity are hidden. It offers an empty constructor, a copy constructor and a full constructor.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Reporting
{
	[DataContract]
	public class ApplicationUsageConfiguration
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
		/// Nullable, so an hour may be absent. Because the member is required, the element must
		/// still appear, possibly as nil.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int? StartHour { get; set; }
		[DataMember(IsRequired = true)]
		public int? EndHour { get; set; }
		[DataMember(IsRequired = true)]
		public int[] Categories { get; set; }
		/// <summary>
		/// Defaults to true; the copy constructor takes the value from the source configuration.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool HideAppWithoutActivity { get; set; } = true;
		/// <summary>
		/// DataContractSerializer does not run constructors or initializers, so the deserialized
		/// HideAppWithoutActivity comes from the required element.
		/// </summary>
		public ApplicationUsageConfiguration()
		{
		}

		/// <summary>
		/// Copy constructor. HideAppWithoutActivity is copied from the source,
		/// and Categories shares the same array instance.
		/// </summary>
		public ApplicationUsageConfiguration(ApplicationUsageConfiguration configuration)
			: this(configuration.Aggregate, configuration.UnitOfTime, configuration.TimeValue, configuration.Summary, configuration.StartHour, configuration.EndHour, configuration.Categories)
		{
			this.HideAppWithoutActivity = configuration.HideAppWithoutActivity;
		}

		/// <summary>
		/// This constructor does not set HideAppWithoutActivity, so it keeps its initializer value.
		/// </summary>
		public ApplicationUsageConfiguration(AggregateType aggregateType, ReportUnitOfTime unitOfTime, int timeValue, bool summary, int? startHour, int? endHour, int[] categories)
		{
			this.Aggregate = aggregateType;
			this.UnitOfTime = unitOfTime;
			this.TimeValue = timeValue;
			this.Summary = summary;
			this.StartHour = startHour;
			this.EndHour = endHour;
			this.Categories = categories;
		}
	}

}
