using System.Runtime.Serialization;

namespace Garlazo.Data
{
    /// <summary>
    /// An id with the score it was ranked by.
    /// </summary>
    [DataContract]
    public class IdWithScore
    {
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [DataMember(IsRequired = true)]
        public double Score { get; set; }
    }
}
