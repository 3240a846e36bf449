/*
 * Extends InvItemUserAccessInfo with the status, dataset and person-name fields a GDPR access
 * report shows. Every added member is marked IsRequired, so DataContractSerializer rejects a
 * payload that lacks any of them. The KnownType attributes register InvItemUserAccess,
 * InvItemUserAccessInfo and RelationActiveStatus with the serializer.
 */
using System.Runtime.Serialization;
using Garlazo.Data.Core.GDPR;
using Garlazo.Data.Core.Inventory;

using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
namespace Garlazo.Data.DxReporting.DataSource.Gdpr
{
    [DataContract]
    [KnownType(typeof(InvItemUserAccess))]
    [KnownType(typeof(InvItemUserAccessInfo))]
    [KnownType(typeof(RelationActiveStatus))]
    public class GdprAccessInfo : InvItemUserAccessInfo
    {
        /// <summary>
        /// Active, Status and UserName carry no Column attribute, unlike the dataset, name and type
        /// members below, so only those others are marked as columns.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool Active{ get; set; }
        [DataMember(IsRequired = true)]
        public string Status { get; set; }

        [DataMember(IsRequired = true), Column]
        public string ProcesOrDataSetName
        {
            get; 
            set;
        }

        [DataMember(IsRequired = true)]
        public string UserName { get; set; }

        /// <summary>
        /// First name.
        /// </summary>
        [DataMember(IsRequired = true), Column]
        public string FirstName
        {
            get; 
            set;
        }

        /// <summary>
        /// Second name.
        /// </summary>
        [DataMember(IsRequired = true), Column]
        public string SecondName
        {
            get; 
            set;
        }

        /// <summary>
        /// Last name.
        /// </summary>
        [DataMember(IsRequired = true), Column]
        public string LastName
        {
            get;
            set;
        }

        /// <summary>
        /// Type name
        /// </summary>
        [DataMember(IsRequired = true), Column]
        public string TypeName { get; set; }
    }
}
