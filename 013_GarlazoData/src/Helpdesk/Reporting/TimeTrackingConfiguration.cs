/*
 * Holds the serializable settings for a time-tracking report: a span given as a unit and a count,
 * a company id filter and the OnlyRunning flag. There is one constructor that sets all four values
 * and one copy constructor.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk.Reporting
{
    [DataContract]
    public class TimeTrackingConfiguration
    {
        [DataMember(IsRequired = true)]
        public ReportUnitOfTime UnitOfTime { get; set; }
        [DataMember(IsRequired = true)]
        public int TimeValue { get; set; }
        [DataMember(IsRequired = true)]
        public int[] Companies { get; set; }
        [DataMember(IsRequired = true)]
        public bool OnlyRunning { get; set; }

        /// <summary>
        /// Leaves Companies null and OnlyRunning false.
        /// </summary>
        public TimeTrackingConfiguration()
            : base()
        {
        }

        public TimeTrackingConfiguration(ReportUnitOfTime unitOfTime, int timeValue, int[] companies, bool onlyRunning)
            : this()
        {
            UnitOfTime = unitOfTime;
            TimeValue = timeValue;
            Companies = companies;
            OnlyRunning = onlyRunning;
        }

        /// <summary>
        /// Copies each value, but Companies is shared by reference between the copy and the source.
        /// A null argument throws NullReferenceException.
        /// </summary>
        public TimeTrackingConfiguration(TimeTrackingConfiguration configuration)
        {
            UnitOfTime = configuration.UnitOfTime;
            TimeValue = configuration.TimeValue;
            Companies = configuration.Companies;
            OnlyRunning = configuration.OnlyRunning;
        }
    }
}
