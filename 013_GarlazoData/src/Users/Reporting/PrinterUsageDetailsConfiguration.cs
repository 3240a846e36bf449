/*
 * Serializable settings for a printer usage details report: time unit and value plus optional
 * start and end hours. It offers empty, copy and full constructors.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Reporting
{
	[DataContract]
	public class PrinterUsageDetailsConfiguration
	{
		[DataMember(IsRequired = true)]
		public ReportUnitOfTime UnitOfTime { get; set; }

		[DataMember(IsRequired = true)]
		public int TimeValue { get; set; }

		/// <summary>
		/// Nullable, so an hour may be absent while the element remains required.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int? StartHour { get; set; }

		[DataMember(IsRequired = true)]
		public int? EndHour { get; set; }

		public PrinterUsageDetailsConfiguration()
		{
		}

		/// <summary>
		/// Copies all four values through the full constructor.
		/// </summary>
		public PrinterUsageDetailsConfiguration(PrinterUsageDetailsConfiguration configuration) : this(configuration.UnitOfTime, configuration.TimeValue, configuration.StartHour, configuration.EndHour)
		{
		}

		public PrinterUsageDetailsConfiguration(ReportUnitOfTime unitOfTime, int timeValue, int? startHour, int? endHour)
		{
			this.UnitOfTime = unitOfTime;
			this.TimeValue = timeValue;
			this.StartHour = startHour;
			this.EndHour = endHour;
		}
	}


}
