/*
 * Defines the shared shape of attachment link records: each pairs an attachment id with the id of
 * the item it is attached to, plus the creating user and the creation time. The KnownType list
 * names the derived link types, so a data contract serializer accepts them wherever this base type
 * is declared.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
    [KnownType(typeof(DbRecord))]
    [KnownType(typeof(CorAttachmentHelpdeskIssue))]
    [KnownType(typeof(CorAttachmentHelpdeskIssueComment))]
    [KnownType(typeof(CorAttachmentHelpdeskSla))]
    [KnownType(typeof(CorAttachmentInventory))]
    [KnownType(typeof(CorAttachmentLicense))]
    [KnownType(typeof(CorAttachmentUser))]
    [KnownType(typeof(CorAttachmentUserAbsence))]
    [DataContract]
    public abstract class AttachmentRelation : DbRecord
    {
        protected AttachmentRelation()
        {
        }

        protected AttachmentRelation(DbEngine engine) :
                base(engine)
        {
        }


        [DataMember(IsRequired=true)]
        public virtual int IdAttachment
        {
            get;
            set;
        }

        [DataMember(IsRequired=true)]
        public virtual int IdItem
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, yet IsRequired makes the member mandatory in serialized data; a null value is
        /// still written and read back.
        /// </summary>
        [DataMember(IsRequired=true)]
        public virtual int? IdUserCreated
        {
            get;
            set;
        }

        [DataMember(IsRequired=true)]
        public virtual DateTime? CreationTime
        {
            get;
            set;
        }


        /// <summary>
        /// Matches two links by attachment and item only, so records that differ just in creator or
        /// time count as the same; obj must not be null.
        /// </summary>
        public bool IsTheSame(AttachmentRelation obj)
        {
            return this.IdAttachment == obj.IdAttachment && this.IdItem == obj.IdItem;
        }


        /// <summary>
        /// Base class of fields
        /// Klasa bazowa dla pól
        /// </summary>
        public static class BaseNames
        {
            /// <summary>
            /// Each value equals the name of the property it stands for.
            /// </summary>
            public static readonly String IdAttachment = "IdAttachment";
            public static readonly String IdItem = "IdItem";
            public static readonly String IdUserCreated = "IdUserCreated";
            public static readonly String CreationTime = "CreationTime";

        }
    }
}
