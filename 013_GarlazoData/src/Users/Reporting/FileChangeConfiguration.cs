/*
 * Serializable settings for a file change report: time unit and value plus optional start and end
 * hours. It offers empty, copy and full constructors.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Reporting
{
	[DataContract]
	public class FileChangeConfiguration
	{
		[DataMember(IsRequired = true)]
		public ReportUnitOfTime UnitOfTime { get; set; }
		[DataMember(IsRequired = true)]
		public int TimeValue { get; set; }

		/// <summary>
		/// Nullable, so an hour may be absent, though the element is required.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int? StartHour { get; set; }
		[DataMember(IsRequired = true)]
		public int? EndHour { get; set; }

		public FileChangeConfiguration()
		{
		}
		/// <summary>
		/// Copies all four values from the source by chaining to the full constructor.
		/// </summary>
		public FileChangeConfiguration(FileChangeConfiguration configuration)
			: this(configuration.UnitOfTime, configuration.TimeValue, configuration.StartHour, configuration.EndHour)
		{
		}

		public FileChangeConfiguration(ReportUnitOfTime unitOfTime, int timeValue, int? startHour, int? endHour)
		{
			UnitOfTime = unitOfTime;
			TimeValue = timeValue;
			StartHour = startHour;
			EndHour = endHour;
		}
	}

}
