using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Source of the time range data
    /// </summary>
    [DataContract]
    public enum TimeRangeDataSource
    {
        /// <summary>
        /// Zero default source is Employee.
        /// </summary>
        [EnumMember]
        Employee = 0,
        [EnumMember]
        Department = 1,
        [EnumMember]
        Company = 2,
    }
}
