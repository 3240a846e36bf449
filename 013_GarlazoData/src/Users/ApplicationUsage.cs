using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// Time spent in one application.
    /// </summary>
    [DataContract]
    public class ApplicationUsage
    {
        /// <summary>
        /// Name is a string and may arrive as nil; IsRequired checks only presence.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public long Time { get; set; }

        [DataMember(IsRequired = true)]
        public int Count { get; set; }
    }
}
