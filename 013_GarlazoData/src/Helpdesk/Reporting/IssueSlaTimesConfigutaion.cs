/*
 * Holds the serializable settings for an issue SLA times report: a time span given as a unit and a
 * count, the issue date type, company and SLA id filters, and a flag for restricting the report to
 * issues with an SLA. The constructors set all six values directly or copy them from another
 * instance.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk.Reporting
{
    [DataContract]
    public class IssueSlaTimesConfigutaion
    {
        [DataMember(IsRequired = true)]
        public ReportUnitOfTime UnitOfTime { get; set; }
        [DataMember(IsRequired = true)]
        public int TimeValue { get; set; }
        [DataMember(IsRequired = true)]
        public IssueDateType DateType { get; set; }
        [DataMember(IsRequired = true)]
        public int[] Companies { get; set; }
        [DataMember(IsRequired = true)]
        public int[] SlaIds { get; set; }
        [DataMember(IsRequired = true)]
        public bool OnlyIssuesWithSla { get; set; }
        
        /// <summary>
        /// Leaves Companies and SlaIds null, OnlyIssuesWithSla false and the other members at their
        /// default values.
        /// </summary>
        public IssueSlaTimesConfigutaion()
            : base()
        {
        }

        public IssueSlaTimesConfigutaion(ReportUnitOfTime unitOfTime, int timeValue, IssueDateType dateType, int[] companies, int[] slaIds, bool onlyIssuesWithSla)
            : this()
        {
            UnitOfTime = unitOfTime;
            TimeValue = timeValue;
            DateType = dateType;
            Companies = companies;
            SlaIds = slaIds;
            OnlyIssuesWithSla = onlyIssuesWithSla;
        }

        /// <summary>
        /// Copies value by value, but Companies and SlaIds are array references, so both objects
        /// share the same arrays. A null configuration throws NullReferenceException.
        /// </summary>
        public IssueSlaTimesConfigutaion(IssueSlaTimesConfigutaion configuration)
        {
            UnitOfTime = configuration.UnitOfTime;
            TimeValue = configuration.TimeValue;
            DateType = configuration.DateType;
            Companies = configuration.Companies;
            SlaIds = configuration.SlaIds;
            OnlyIssuesWithSla = configuration.OnlyIssuesWithSla;
        }
    }
}
