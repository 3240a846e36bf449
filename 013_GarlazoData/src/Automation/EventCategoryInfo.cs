/*
 * Pairs an event category value with a display name; both members must be present when the
 * contract is deserialized.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Automation
{
    [DataContract]
    public class EventCategoryInfo
    {
        [DataMember(IsRequired = true)] public EventCategory EventCategory { get; set; }
        [DataMember(IsRequired = true)] public string Name { get; set; }
    }
}
