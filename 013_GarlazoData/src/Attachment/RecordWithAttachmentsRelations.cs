/*
 * Abstract data contract pairing a database record with only the relation rows of its attachments;
 * ToRecordWithAttachmentsRelations fills subclasses of it.
 */
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Attachment
{
    /// <summary>
    /// Запись вместе со связями её вложений
    /// </summary>
    [DataContract]
    [KnownType(typeof(Seldeza.Library.Data.DbRecord))]
    [KnownType(typeof(AttachmentRelation))]
    public abstract class RecordWithAttachmentsRelations<TRecord, TAttachmentRelation> where TRecord : Seldeza.Library.Data.DbRecord, new() where TAttachmentRelation : AttachmentRelation, new()
    {
        [DataMember(IsRequired = true)]
        public TRecord Record { get; set; }

        /// <summary>
        /// Required in the contract, yet it can still hold null, for example when converted from a
        /// null attachments array.
        /// </summary>
        [DataMember(IsRequired = true)]
        public TAttachmentRelation[] AttachmentsRelations { get; set; }

        protected RecordWithAttachmentsRelations() { }

        /// <summary>
        /// Stores the given references as they are, without copying or checking them.
        /// </summary>
        protected RecordWithAttachmentsRelations(TRecord record, TAttachmentRelation[] attachmentsRelations)
        {
            Record = record;
            AttachmentsRelations = attachmentsRelations;
        }
    }
}
