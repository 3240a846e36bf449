/*
 * Abstract data contract carrying a database record with its attachments, each as info plus
 * relation; it can be reduced to the relations-only form for sending without attachment info.
 */
using System.Linq;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Attachment
{
    [DataContract]
    [KnownType(typeof(Seldeza.Library.Data.DbRecord))]
    [KnownType(typeof(AttachmentRelation))]
    public abstract class RecordWithAttachments<TRecord,TAttachmentRelation> where TRecord: Seldeza.Library.Data.DbRecord, new() where TAttachmentRelation : AttachmentRelation, new()
    {
        [DataMember(IsRequired = true)]
        public TRecord Record { get; set; }

        [DataMember(IsRequired = true)]
        public AttachmentInfoRelationPack<TAttachmentRelation>[] Attachments { get; set; }

        protected RecordWithAttachments() { }

        protected RecordWithAttachments(TRecord record, AttachmentInfoRelationPack<TAttachmentRelation>[] attachments)
        {
            Record = record;
            Attachments = attachments;
        }

        /// <summary>
        /// T must be a concrete subclass with a parameterless constructor; the result is typed as
        /// the abstract base.
        /// </summary>
        public RecordWithAttachmentsRelations<TRecord, TAttachmentRelation> ToRecordWithAttachmentsRelations<T>() where T : RecordWithAttachmentsRelations<TRecord, TAttachmentRelation>, new()
        {
            // Record is a class type, so the new object shares the same record instance rather
            // than a copy.
            var recordWithAttachmentsRels = new T() { Record = Record };

            // Keeps only each pack's Relation, in order; a null Attachments array yields null, not
            // an empty array.
            recordWithAttachmentsRels.AttachmentsRelations = Attachments?.Select(att=> att.Relation).ToArray();

            return recordWithAttachmentsRels;
        }

    }
}
