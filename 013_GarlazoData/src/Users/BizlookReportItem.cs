using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// One row of the Bizlook report.
    /// </summary>
    [DataContract, KnownType(typeof(ReportItemBase))]
    public class BizlookReportItem : ReportItemBase
    {
        [DataMember(IsRequired = true)]
        public long ActiveTime { get; set; }

        [DataMember(IsRequired = true)]
        public long InactiveTime { get; set; }
    }
}
