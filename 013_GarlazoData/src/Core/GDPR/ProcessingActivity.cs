/*
 * One database row per processing activity: its id and name, plus counts of related data sets,
 * accesses and entrustings, each mapped as a column and sent as a required data member.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.GDPR
{
    [DataContract]
    public class ProcessingActivity : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int RelatedDataSetsCount { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int AccessCount { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int EntrustingCount { get; set; }
    }
}
