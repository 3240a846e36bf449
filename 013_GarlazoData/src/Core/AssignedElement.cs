/*
 * Serializable data-contract record pairing an integer Id with a display name, an ElementType and
 * a group name.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core
{
    [DataContract]
    public class AssignedElement
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string DisplayName { get; set; } 
        [DataMember]
        public ElementType ElementType { get; set; }
        [DataMember]
        public string GroupName { get; set; }
    }
}
