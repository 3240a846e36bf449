/*
 * Extends a user-access relation record with the inventory type id, a relation status and the
 * inventory and user status ids, all serialized as required data members. One constructor starts
 * from a plain InvItemUserAccess plus a type id; the other duplicates an existing
 * InvItemUserAccessInfo.
 */
using Garlazo.Data.Attachment;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    [KnownType(typeof(InvItemUserAccess))]
    [KnownType(typeof(Core.GDPR.RelationActiveStatus))]
    public class InvItemUserAccessInfo : InvItemUserAccess
    {
        [Seldeza.Library.Data.Attributes.Column]
        [DataMember(IsRequired = true)]
        public int IdInventoryType { get; set; }

        [DataMember(IsRequired = true)]
        public Core.GDPR.RelationActiveStatus ActiveStatus { get; set; }

        [Seldeza.Library.Data.Attributes.Column]
        [DataMember(IsRequired = true)]
        public int? InventoryStatusId { get; set; }

        [Seldeza.Library.Data.Attributes.Column]
        [DataMember(IsRequired = true)]
        public int? UserStatusId { get; set; }

        public InvItemUserAccessInfo() { }

        public InvItemUserAccessInfo(InvItemUserAccess relation, int idInventoryType)
        {
            // IdInventoryType is assigned after CopyFrom, so the passed id is the value that
            // stays; ActiveStatus and both status ids are not set here.
            this.CopyFrom(relation);
            IdInventoryType = idInventoryType;
        }

        public InvItemUserAccessInfo(InvItemUserAccessInfo relation)
        {
            this.CopyFrom(relation);
            IdInventoryType = relation.IdInventoryType;
            ActiveStatus = relation.ActiveStatus;
            InventoryStatusId = relation.InventoryStatusId;
            UserStatusId = relation.UserStatusId;
        }
    }
}
