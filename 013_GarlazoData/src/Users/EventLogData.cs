using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// One event-log entry.
    /// </summary>
    [DataContract]
    public class EventLogData
    {
        [DataMember(IsRequired = true)]
        public System.DateTime Time { get; set; }

        /// <summary>
        /// Source and Message must be present, though either may be a nil string.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Source { get; set; }

        [DataMember(IsRequired = true)]
        public string Message { get; set; }
    }
}
