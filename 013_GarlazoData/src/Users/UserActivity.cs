using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// Active and inactive time of one user.
    /// </summary>
    [DataContract]
    public class UserActivity
    {
        [DataMember(IsRequired = true)]
        public int IdUser { get; set; }

        [DataMember(IsRequired = true)]
        public long ActiveTime { get; set; }

        [DataMember(IsRequired = true)]
        public long InactiveTime { get; set; }
    }
}
