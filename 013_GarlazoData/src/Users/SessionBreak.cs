/*
 * Models one break in a user session as a serializable report row, loaded from columns by the base
 * class and then given a derived status. The PostReadCollection override computes Status from
 * Excused and Comment, so Status is only current after that call. MicamActivity and Rejected are
 * computed on demand from the stored flags, and Clone returns a MemberwiseClone copy.
 */
namespace Garlazo.Data.Users
{
    using System;
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    using Garlazo.Data.Users.Data;

    [DataContract]
    [KnownType(typeof(ReportItemBase))]
    public class SessionBreak : ReportItemBase, ICloneable
    {
        [DataMember(IsRequired = true)]
        [Column, NotNull, ReadOnly]
        public int IdBreak { get; set; }

        [DataMember(IsRequired = true)]
        [Column(255)]
        public string ComputerName { get; set; }

        [DataMember(IsRequired = true)]
        [Column, NotNull]
        public DateTime LStartTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public DateTime? LStopTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column, NotNull]
        public int Duration { get; set; }

        [DataMember(IsRequired = true)]
        [Column, ReadOnly]
        public string Comment { get; set; }

        [DataMember(IsRequired = true)]
        [Column, ReadOnly]
        public bool? Excused { get; set; }

        [DataMember(IsRequired = true)]
        [ReadOnly]
        public SessionBreakStatus Status { get; set; }

        [DataMember(IsRequired = true)]
        public bool? MicrophoneActivity { get; set; }

        [DataMember(IsRequired = true)]
        public bool? WebcamActivity { get; set; }

        [DataMember(IsRequired = true)]
        public int? PartIndex { get; set; }

        [DataMember(IsRequired = true)]
        public bool? LastPart { get; set; }

        /// <summary>
        /// Null only when both flags are null; otherwise a missing flag counts as false and the two
        /// are ORed, so null with false gives false and true with null gives true.
        /// </summary>
        public bool? MicamActivity => 
            this.MicrophoneActivity == null && this.WebcamActivity == null ? (bool?) null : new bool?(this.MicrophoneActivity.GetValueOrDefault() || this.WebcamActivity.GetValueOrDefault());

        /// <summary>
        /// True only when Excused is explicitly false; an unset Excused counts as not rejected.
        /// </summary>
        public bool Rejected =>
            !((this.Excused ?? true));

        public override bool PostReadCollection(object[] collection, int index)
        {
            base.PostReadCollection(collection, index);
            // Status has no Column attribute, so it is derived here after the base call has loaded
            // Excused and Comment; computing it before that call would use unset values.
            this.Status = this.GetStatus();
            return true;
        }

        /// <summary>
        /// An explicit Excused decides Accepted or Rejected; otherwise a non-empty Comment gives
        /// Pending and a null or empty one gives None.
        /// </summary>
        public SessionBreakStatus GetStatus()
        {
            if (this.Excused != null)
            {
                return (!this.Excused.Value ? SessionBreakStatus.Rejected : SessionBreakStatus.Accepted);
            }
            return (string.IsNullOrEmpty(this.Comment) ? SessionBreakStatus.None : SessionBreakStatus.Pending);
        }

        /// <summary>
        /// This class's own members are strings and value types, so the copy shares no mutable
        /// state with the original through them.
        /// </summary>
        public object Clone() => 
            base.MemberwiseClone();
    }
}
