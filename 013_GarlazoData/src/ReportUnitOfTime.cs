using System.Runtime.Serialization;

namespace Garlazo.Data
{
    /// <summary>
    /// Единица времени для отчетов
    /// </summary>
    [DataContract]
    public enum ReportUnitOfTime
    {
        /// <summary>
        /// These numbers differ from Period, so do not convert between the two enums by casting.
        /// </summary>
        [EnumMember]
        Year = 0,

        [EnumMember]
        Month = 1,

        [EnumMember]
        Day = 2
    }
}
