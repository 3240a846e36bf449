/*
 * Carries one activity sample as a serializable report row whose members are all nullable, so any
 * value the source row lacks stays null.
 */
namespace Garlazo.Data.Users
{
    using System;
    using System.Runtime.Serialization;

    using Seldeza.Library.Data.Attributes;

    [DataContract]
    [KnownType(typeof(ReportItemBase))]
    public class SimpleUserActivity : ReportItemBase
    {
        [DataMember(IsRequired = true)]
        [Column]
        public DateTime? LTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public long? ActiveTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int? KbdCount { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int? ClickCount { get; set; }

        /// <summary>
        /// Unlike the other members, AbsenceTime has no Column attribute.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long? AbsenceTime { get; set; }
    }
}
