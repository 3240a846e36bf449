using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// Which times the Bizlook report shows.
    /// </summary>
    [DataContract]
    public class BizlookTimeDisplaySettings
    {
        /// <summary>
        /// All four flags are required; a payload missing any of them fails to deserialize rather
        /// than defaulting to false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool ShowWorkTime { get; set; }

        [DataMember(IsRequired = true)]
        public bool ShowActiveTime { get; set; }

        [DataMember(IsRequired = true)]
        public bool ShowInactiveTime { get; set; }

        [DataMember(IsRequired = true)]
        public bool ShowBreakTime { get; set; }
    }
}
