using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// Average active time of one user per day.
    /// </summary>
    [DataContract]
    public class UserAverageActivity
    {
        [DataMember(IsRequired = true)]
        public int IdUser { get; set; }

        [DataMember(IsRequired = true)]
        public double AverageActiveTime { get; set; }
    }
}
