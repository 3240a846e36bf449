/*
 * Carries a document string together with the open element anchors that belong to it, both
 * required data members.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Automation
{
    [DataContract]
    public class EventDetails
    {
        [DataMember(IsRequired = true)] public string Document { get; set; }
        [DataMember(IsRequired = true)] public OpenElementAnchorData[] OpenAnchors { get; set; }
    }
}
