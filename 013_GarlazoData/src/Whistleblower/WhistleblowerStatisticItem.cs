using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower
{
    /// <summary>
    /// One count of the whistleblower summary statistics.
    /// </summary>
    [DataContract]
    public class WhistleblowerStatisticItem
    {
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public int Count { get; set; }
    }
}
