/*
 * Group row for display. Id, a nullable parent id and the name carry Column attributes, while
 * GroupType is serialized but has no Column attribute.
 */
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Core
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public class GroupViewData : DbRecord, IHasId
    {
        [DataMember]
        [Column]
        public int Id { get; set; }
        [DataMember]
        [Column]
        public int? IdParent { get; set; }
        [DataMember]
        [Column]
        public string Name { get; set; }
        [DataMember]
        public GroupType GroupType { get; set; }
    }
}
