/*
 * One database row of personal data set usage per company: its id, name, thumbnail image bytes,
 * the number of data sets and the number of processes. Each property is a column and a required
 * data member.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.GDPR
{
    [DataContract]
    public class PersonalDataSetCompanyUsage : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int IdCompany { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string CompanyName { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public byte[] CompanyThumbnail { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int DataSetCount { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int ProcessesCount { get; set; }
    }
}
