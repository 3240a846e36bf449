/*
 * Serializable settings for a session event report: time unit and value, optional hours and the
 * event types to include. It offers empty, copy and full constructors.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Reporting
{
	[DataContract]
	public class SessionEventConfiguration
	{
		[DataMember(IsRequired = true)]
		public ReportUnitOfTime UnitOfTime { get; set; }
		[DataMember(IsRequired = true)]
		public int TimeValue { get; set; }

		[DataMember(IsRequired = true)]
		public int? StartHour { get; set; }
		[DataMember(IsRequired = true)]
		public int? EndHour { get; set; }

		/// <summary>
		/// Arrays are reference types, so a copy made by the copy constructor shares this array
		/// with its source.
		/// </summary>
		[DataMember(IsRequired = true)]
		public SessionEventType[] EventTypes { get; set; }

		public SessionEventConfiguration()
		{
		}
		/// <summary>
		/// Copies every value, including the EventTypes array reference.
		/// </summary>
		public SessionEventConfiguration(SessionEventConfiguration configuration)
			: this(configuration.UnitOfTime, configuration.TimeValue, configuration.StartHour, configuration.EndHour, configuration.EventTypes)
		{

		}

		public SessionEventConfiguration(ReportUnitOfTime unitOfTime, int timeValue, int? startHour, int? endHour, SessionEventType[] eventTypes)
		{
			UnitOfTime = unitOfTime;
			TimeValue = timeValue;
			StartHour = startHour;
			EndHour = endHour;
			EventTypes = eventTypes;
		}


	}
}
