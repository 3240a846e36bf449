/*
 * Extends a company relation record with an inventory type id, a relation status and an inventory
 * status id. The constructor builds one from an existing InvItemCompany, and KnownType lets
 * DataContractSerializer accept the base and status types.
 */
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    [KnownType(typeof(InvItemCompany))]
    [KnownType(typeof(Core.GDPR.RelationActiveStatus))]
    public class InvItemCompanyInfo : InvItemCompany
    {
        [Seldeza.Library.Data.Attributes.Column]
        [DataMember(IsRequired = true)]
        public int IdInventoryType { get; set; }

        [DataMember(IsRequired = true)]
        public Core.GDPR.RelationActiveStatus ActiveStatus { get; set; }

        /// <summary>
        /// This has no DataMember, so DataContractSerializer leaves it out of the serialized data.
        /// </summary>
        [Seldeza.Library.Data.Attributes.Column]
        public int? InventoryStatusId { get; set; }

        public InvItemCompanyInfo() { }

        public InvItemCompanyInfo(InvItemCompany relation,
            int idInventoryType)
        {
            // IdInventoryType is assigned after CopyFrom, so the passed id is the value that
            // stays; ActiveStatus is not set here.
            this.CopyFrom(relation);
            IdInventoryType = idInventoryType;
        }
    }
}
