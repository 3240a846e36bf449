/*
 * Small serializable record holding an issue's Id, Topic and UID, filled either from database
 * columns or from an IssueInfo.
 */
namespace Garlazo.Data.Helpdesk
{
    using System;
    using System.Data.Common;
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;


    [DataContract]
    public class IssueHyperlinkData: DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Topic { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public Guid UID { get; set; }

        public IssueHyperlinkData()
        {
        }

        /// <summary>
        /// Takes the three values straight from issueInfo, which must not be null.
        /// </summary>
        public IssueHyperlinkData(IssueInfo issueInfo)
        {
            this.Id = issueInfo.Id;
            this.Topic = issueInfo.Topic;
            this.UID = issueInfo.UID;
        }

        /// <summary>
        /// The explicit cast only calls the copying constructor, so each cast makes a new object.
        /// </summary>
        public static explicit operator IssueHyperlinkData(IssueInfo issueInfo)
        {
            return new IssueHyperlinkData(issueInfo);
        }
    }
}
