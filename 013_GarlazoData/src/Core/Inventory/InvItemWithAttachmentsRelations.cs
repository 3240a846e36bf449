using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    /// <summary>
    /// An inventory item sent for saving together with the ids of the attachments related to it.
    /// </summary>
    [DataContract, KnownType(typeof(InvItem))]
    public class InvItemWithAttachmentsRelations : InvItem
    {
        [DataMember(IsRequired = true)]
        public int[] AttachmentIds { get; set; }
    }
}
