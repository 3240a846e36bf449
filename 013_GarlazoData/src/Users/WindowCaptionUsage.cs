/*
 * Carries one window usage entry as a serializable report row: process id and name, window
 * caption, duration, repetitions, category with score, and computer name. All members are nullable
 * or strings mapped to columns, so a missing column leaves its member null.
 */
namespace Garlazo.Data.Users
{
    using System;
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    [DataContract]
    [KnownType(typeof(ReportItemBase))]
    public class WindowCaptionUsage : ReportItemBase
    {
        [DataMember(IsRequired = true)]
        [Column]
        public DateTime? LTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int? IdProcess { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string ProcessName { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string WindowsCaption { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public long? Duration { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int? Repetitions { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int? IdCategory { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string Category { get; set; }

        /// <summary>
        /// A short, the same type as the score in WebPageUsage and WebCategoryScore.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column]
        public short? Score { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string ComputerName { get; set; }
    }
}
