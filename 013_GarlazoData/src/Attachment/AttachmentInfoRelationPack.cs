/*
 * Pairs an attachment's info with one relation row of a caller-chosen relation type.
 */
using Garlazo.Database.Tables;

namespace Garlazo.Data.Attachment
{
    public class AttachmentInfoRelationPack<TAttachmentRelation> where TAttachmentRelation: AttachmentRelation, new()
    {
        public AttachmentInfo Attachment { get; set; }

        public TAttachmentRelation Relation { get; set; }
    }
}
