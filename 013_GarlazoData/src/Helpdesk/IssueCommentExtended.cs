/*
 * Extends an issue comment with an attachment array; the constructors chain so each level copies
 * its source type's members before adding its own.
 */
namespace Garlazo.Data.Helpdesk
{
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;

    using Garlazo.Database.Tables;


    [DataContract]
    [KnownType(typeof(HlpIssueComment))]
    [KnownType(typeof(IssueComment))]
    [KnownType(typeof(CorAttachment))]
    public class IssueCommentExtended: IssueComment
    {
        [DataMember(IsRequired = true)]
        public CorAttachment[] Attachments { get; set; }

        public IssueCommentExtended()
        {
        }

        public IssueCommentExtended(HlpIssueComment comment)
        {
            this.CopyFrom(comment);
        }

        /// <summary>
        /// The cast selects the HlpIssueComment constructor to copy the base columns; the four
        /// IssueComment members are then copied on top.
        /// </summary>
        public IssueCommentExtended(IssueComment comment): this((HlpIssueComment)comment)
        {
            this.UserCreated = comment.UserCreated;
            this.UserUpdated = comment.UserUpdated;
            this.AttachmentCount = comment.AttachmentCount;
            this.HasEditPrivileges = comment.HasEditPrivileges;
        }

        /// <summary>
        /// Chains through the IssueComment constructor, then shares the source's Attachments array
        /// instead of copying it.
        /// </summary>
        public IssueCommentExtended(IssueCommentExtended comment): this((IssueComment)comment)
        {
            this.Attachments = comment.Attachments;
        }
    }
}
