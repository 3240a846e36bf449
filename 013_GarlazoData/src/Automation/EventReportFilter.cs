/*
 * Extends the shared time filter with rule ids, event categories and a flag about events whose
 * rules were deleted, all serialized as required members.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Automation
{
    [Serializable]
    [DataContract]
    [KnownType(typeof(TimeFilterData))]
    public class EventReportFilter : TimeFilterData
    {
        [DataMember(IsRequired = true)] public int[] Rules { get; set; }

        /// <summary>
        /// The false initializer applies only to objects built in code; a deserialized instance
        /// takes whatever value the message supplies.
        /// </summary>
        [DataMember(IsRequired = true)] public bool IncludeEventsWithDeletedRules { get; set; } = false;

        [DataMember(IsRequired = true)] public EventCategory[] Categories { get; set; }
    }
}
