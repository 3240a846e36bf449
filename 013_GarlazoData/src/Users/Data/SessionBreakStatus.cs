namespace Garlazo.Data.Users.Data
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Status of user shift session.
    /// </summary>
    [DataContract]
    public enum SessionBreakStatus
    {
        /// <summary>
        /// No session break set.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// Session break record waiting for approval.
        /// </summary>
        [EnumMember]
        Pending = 1,

        /// <summary>
        /// Session break record was accepted.
        /// </summary>
        [EnumMember]
        Accepted = 2,

        /// <summary>
        /// Session break record was rejected.
        /// </summary>
        [EnumMember]
        Rejected = 3
    }
}
