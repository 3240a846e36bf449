/*
 * Carries one web page usage entry as a serializable report row: when it happened, which browser
 * and host, the address split into protocol, host, page and parameters, the page title, time
 * counters, repetitions, and the category with its score. Every member is nullable or a string, so
 * a column missing from the source row leaves its member null; nothing here validates or combines
 * the values.
 */
namespace Garlazo.Data.Users
{
    using System;
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    [DataContract]
    [KnownType(typeof(ReportItemBase))]
    public class WebPageUsage : ReportItemBase
    {
        [DataMember(IsRequired = true)]
        [Column]
        public DateTime? LTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int? IdBrowser { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string Protocol { get; set; }

        /// <summary>
        /// IdHost and Host come from separate columns and are not checked against each other here.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column]
        public int? IdHost { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string Host { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string WebTitle { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string Page { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string Parameters { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public long? Duration { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public long? ActiveTime { get; set; }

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
        /// A short, the same type as WebCategoryScore.Score.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column]
        public short? Score { get; set; }
    }
}
