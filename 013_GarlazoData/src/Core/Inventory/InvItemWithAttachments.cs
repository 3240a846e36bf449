/*
 * Pairs an InvItem record with CorAttachmentInventory attachment packs through
 * RecordWithAttachments, and lists KnownType entries for the generic base and both element types.
 */
using Garlazo.Data.Attachment;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    [KnownType(typeof(RecordWithAttachments<InvItem, CorAttachmentInventory>))]
    [KnownType(typeof(InvItem))]
    [KnownType(typeof(CorAttachmentInventory))]
    public class InvItemWithAttachments : RecordWithAttachments<InvItem, CorAttachmentInventory>
    {
        public InvItemWithAttachments() : base()
        {
        }

        public InvItemWithAttachments(InvItem record, AttachmentInfoRelationPack<CorAttachmentInventory>[] attachments) : base(record, attachments)
        {

        }

        /// <summary>
        /// Lets a bare InvItem be assigned or passed where this type is expected; the attachments
        /// argument is then null, not an empty array.
        /// </summary>
        public static implicit operator InvItemWithAttachments(InvItem inventory)
        {
            return new InvItemWithAttachments(inventory, null);
        }
    }
}
