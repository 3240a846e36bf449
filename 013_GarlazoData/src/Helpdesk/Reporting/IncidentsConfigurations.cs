/*
 * Holds the serializable filter settings for an incidents report: a time span given as a unit and
 * a count, the date mode, and the statuses to include. The constructors either set all four values
 * directly or copy them from another instance.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk.Reporting
{
    [DataContract]
    public class IncidentsConfigurations
    {
        [DataMember(IsRequired = true)]
        public ReportUnitOfTime UnitOfTime { get; set; }
        [DataMember(IsRequired = true)]
        public int TimeValue { get; set; }
        [DataMember(IsRequired = true)]
        public IssueDateMode DateMode { get; set; }
        [DataMember(IsRequired = true)]
        public IssueStatus[] Statuses { get; set; }

        /// <summary>
        /// Leaves Statuses null and the other members at their default values.
        /// </summary>
        public IncidentsConfigurations()
            : base()
        {
        }

        public IncidentsConfigurations(ReportUnitOfTime unitOfTime, int timeValue, IssueDateMode dateMode, IssueStatus[] statuses)
            : this()
        {
            UnitOfTime = unitOfTime;
            TimeValue = timeValue;
            DateMode = dateMode;
            Statuses = statuses;
        }

        /// <summary>
        /// Statuses is an array, so the copy and the source share one array object, and an element
        /// changed through either shows in both. A null argument throws NullReferenceException.
        /// </summary>
        public IncidentsConfigurations(IncidentsConfigurations configuration)
        {
            UnitOfTime = configuration.UnitOfTime;
            TimeValue = configuration.TimeValue;
            DateMode = configuration.DateMode;
            Statuses = configuration.Statuses;
        }
    }
}
