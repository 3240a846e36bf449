/*
 * One database row of personal data set usage for a single user id, giving the number of data sets
 * and the number of processes, each a column and a required data member.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.GDPR
{
    [DataContract]
    public class PersonalDataSetUserUsage : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int IdUser { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int DataSetCount { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int ProcessesCount { get; set; }
    }
}
