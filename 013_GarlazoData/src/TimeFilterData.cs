using System;
using System.Runtime.Serialization;

namespace Garlazo.Data
{
    /// <summary>
    /// Time filter of a report: the kind of filter and the values that kind needs (LastDays for
    /// LastDays, From and To for the date kinds).
    /// </summary>
    [Serializable]
    [DataContract]
    public class TimeFilterData
    {
        [DataMember(IsRequired = true)] public TimeFilterType FilterType { get; set; }

        [DataMember(IsRequired = true)] public int? LastDays { get; set; }

        [DataMember(IsRequired = true)] public DateTime? From { get; set; }

        [DataMember(IsRequired = true)] public DateTime? To { get; set; }
    }
}
