using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Data
{
    /// <summary>
    /// A session of the event-log monitor.
    /// </summary>
    [DataContract]
    public class EventLogMonitorSession
    {
        [DataMember(IsRequired = true)]
        public int IdSession { get; set; }

        [DataMember(IsRequired = true)]
        public System.DateTime TimeBegin { get; set; }

        /// <summary>
        /// TimeEnd is nullable, so a session without an end time carries null; TimeBegin always has
        /// a value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime? TimeEnd { get; set; }
    }
}
