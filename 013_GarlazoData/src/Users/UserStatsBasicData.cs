/*
 * Carries a summary of a user's current session for serialization: session timing, length,
 * activity and break spans, plus per-entry activity arrays built from the two nested classes.
 * Nothing here computes or checks values, and both arrays stay null until a caller sets them.
 */
namespace Garlazo.Data.Users
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class UserStatsBasicData
    {
        [DataMember]
        public DateTime LastSessionUpdateTime { get; set; }

        [DataMember]
        public DateTime SessionBeginTime { get; set; }

        [DataMember]
        public TimeSpan SessionLengthTimeSpan { get; set; }

        [DataMember]
        public TimeSpan SessionActivityTimeSpan { get; set; }

        [DataMember]
        public TimeSpan SessionBreaksTimeSpan { get; set; }

        [DataMember]
        public TimeActivity[] TimeActivityData { get; set; }

        [DataMember]
        public ApplicationActivity[] ApplicationActivityData { get; set; }

        /// <summary>
        /// One named entry, either an application or a website as Website indicates, with its
        /// activity time and a Positive flag.
        /// </summary>
        [DataContract]
        public class ApplicationActivity
        {
            [DataMember]
            public bool Website { get; set; }

            [DataMember]
            public bool Positive { get; set; }

            [DataMember]
            public string Name { get; set; }

            [DataMember]
            public TimeSpan ActivityTimeSpan { get; set; }
        }

        [DataContract]
        public class TimeActivity
        {
            [DataMember]
            public TimeSpan PositiveActivityTimeSpan { get; set; }

            [DataMember]
            public TimeSpan NegativeActivityTimeSpan { get; set; }
        }
    }
}
