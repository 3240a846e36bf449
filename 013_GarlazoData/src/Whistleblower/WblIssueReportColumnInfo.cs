/*
 * Data-contract settings for one report column keyed by IdAttributeTemplate; Group and SortOrder
 * are nullable, so either choice can be left unset.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower {
    [DataContract]
    public class WblIssueReportColumnInfo {
        [DataMember(IsRequired = true)]
        public int IdAttributeTemplate { get; set; }

        [DataMember(IsRequired = true)]
        public Boolean? Group { get; set; }

        [DataMember(IsRequired = true)]
        public SortOrder? SortOrder { get; set; }
    }
}
