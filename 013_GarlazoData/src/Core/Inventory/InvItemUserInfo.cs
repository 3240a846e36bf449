/*
 * Extends a user relation record with the inventory type id, a relation status and inventory and
 * user status ids. It is built either from a plain InvItemUser plus a type id or from another
 * InvItemUserInfo.
 */
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    [KnownType(typeof(InvItemUser))]
    [KnownType(typeof(Core.GDPR.RelationActiveStatus))]
    public class InvItemUserInfo : InvItemUser
    {
        [Seldeza.Library.Data.Attributes.Column]
        [DataMember(IsRequired = true)]
        public int IdInventoryType { get; set; }

        [DataMember(IsRequired = true)]
        public Core.GDPR.RelationActiveStatus ActiveStatus { get; set; }

        /// <summary>
        /// Neither status id has a DataMember, so DataContractSerializer drops both, unlike in
        /// InvItemUserAccessInfo.
        /// </summary>
        [Seldeza.Library.Data.Attributes.Column]
        public int? InventoryStatusId { get; set; }

        [Seldeza.Library.Data.Attributes.Column]
        public int? UserStatusId { get; set; }

        public InvItemUserInfo() { }

        public InvItemUserInfo(InvItemUser relation, int idInventoryType)
        {
            this.CopyFrom(relation);
            IdInventoryType = idInventoryType;
        }

        public InvItemUserInfo(InvItemUserInfo relation) 
        {
            // The four added properties are set one by one after CopyFrom, so the source's values
            // are the ones kept.
            this.CopyFrom(relation);
            IdInventoryType = relation.IdInventoryType;
            ActiveStatus = relation.ActiveStatus;
            InventoryStatusId = relation.InventoryStatusId;
            UserStatusId = relation.UserStatusId;
        }
    }
}
