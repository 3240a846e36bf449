using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Data
{
    /// <summary>
    /// Active time spent in one application.
    /// </summary>
    [DataContract]
    public class ApplicationActiveUsage
    {
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public long ActiveTime { get; set; }
    }
}
