/*
 * Reduced copy of an issue holding ids, status, times, the report texts, the summary of actions,
 * the closing user and the anonymity flag. It carries none of WblIssueInfo's mode or risk texts,
 * counts, deadline or other user names. It is filled from a WblIssueInfo by one constructor, and
 * ToWblIssue turns it back into a WblIssue with only these fields set.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower
{
    [DataContract]
    public class WblIssueInfoForReporter : DbRecord
    {
        [DataMember(IsRequired = true)]
        [Column]
        public int Id { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int? IdCategory { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int IdStatus { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public DateTime CreationTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public DateTime? UpdateTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public DateTime? ClosedTime { get; set; }


        [DataMember(IsRequired = true)]
        [Column]
        public string UserClosed { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string WhatHappened { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string WhenHappened { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string WhereHappened { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string AdditionalInformation { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string PersonalData { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string SummaryOfActions { get; set; }

        /// <summary>
        /// Nullable, so an unknown anonymity state stays distinct from false.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column]
        public bool? CreatedAnonymously { get; set; }


        public WblIssueInfoForReporter() : base() { }

        /// <summary>
        /// Takes only the listed fields from the source; everything else in WblIssueInfo stays out
        /// of this object.
        /// </summary>
        public WblIssueInfoForReporter(WblIssueInfo wblIssue) : this()
        {
            Id = wblIssue.Id;
            IdCategory = wblIssue.IdCategory;
            IdStatus = wblIssue.IdStatus;
            CreationTime = wblIssue.CreationTime;
            UpdateTime = wblIssue.UpdateTime;
            ClosedTime = wblIssue.ClosedTime;

            WhatHappened = wblIssue.WhatHappened;
            WhenHappened = wblIssue.WhenHappened;
            WhereHappened = wblIssue.WhereHappened;
            AdditionalInformation = wblIssue.AdditionalInformation;
            PersonalData = wblIssue.PersonalData;

            SummaryOfActions = wblIssue.SummaryOfActions;

            UserClosed = wblIssue.UserClosed;

            CreatedAnonymously = wblIssue.CreatedAnonymously;
        }

        /// <summary>
        /// UserClosed is not set on the WblIssue, so it is lost on the way back. Every other
        /// property here goes to the WblIssue field of the same name, and unlisted WblIssue fields
        /// are left as object creation sets them.
        /// </summary>
        public WblIssue ToWblIssue()
        {
            return new WblIssue
            {
                Id = Id,
                IdCategory = IdCategory,
                IdStatus = IdStatus,
                CreationTime = CreationTime,
                UpdateTime = UpdateTime,
                ClosedTime = ClosedTime,

                WhatHappened = WhatHappened,
                WhenHappened = WhenHappened,
                WhereHappened = WhereHappened,
                AdditionalInformation = AdditionalInformation,
                PersonalData = PersonalData,
                SummaryOfActions = SummaryOfActions,

                CreatedAnonymously = CreatedAnonymously
            };
        }
    }
}
