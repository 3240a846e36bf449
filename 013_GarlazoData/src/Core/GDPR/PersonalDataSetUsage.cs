/*
 * One database row per personal data set, giving its id, its name and the number of users and
 * companies linked to it; every property is both a column and a required data member.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.GDPR
{
    [DataContract]
    public class PersonalDataSetUsage : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int DataSetId { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int UserCount { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int CompaniesCount { get; set; }
    }
}
