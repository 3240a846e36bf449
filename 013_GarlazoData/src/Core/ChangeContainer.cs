/*
 * Shapes a change-log record for data-contract serialization. The abstract ChangeContainer adds
 * display fields on top of the ChangeItem row. BaseChangeContainer<T> attaches a typed list of
 * detail changes whose enum is T. Its detail constructor copies the row's identity and audit
 * fields from an IDetailChangeItem. That list is ignored by the serializer, so it does not travel
 * with the contract.
 */
using Garlazo.Database.Tables;
using Garlazo.Data.Manage;
using Garlazo.Data.Core.Inventory;
using Garlazo.Data.Core.User;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Garlazo.Data.Scan.Software;
using Garlazo.Data.Helpdesk;

namespace Garlazo.Data.Core
{
    [DataContract]
    [KnownType(typeof(Database.Tables.ChangeItem))]
    public abstract class ChangeContainer : Database.Tables.ChangeItem
    {
        /// <summary>
        /// Id정slo nebo 칰di nebo seri칩ov칠 캜칤slo zm캩n캩n칠ho prvku (display id)
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DisplayIdElement { get; set; }

        /// <summary>
        /// N치zev zm캩n캩n칠ho prvku
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ElementName { get; set; }

        [DataMember(IsRequired = true)]
        public string UserName { get; set; }

        /// <summary>
        /// Enum slu쬭y, kter치 zm캩nu zap콏칤캜inila
        /// </summary>
        public ServiceAccount? ServiceAccount
        {
            // A typed view over the nullable integer IdServiceAccount: null maps to null both
            // ways, and any other number casts to the enum even if it names no defined member.
            get { return (ServiceAccount?)this.IdServiceAccount; }
            set { this.IdServiceAccount = (int?)value; }
        }

        protected ChangeContainer() : base()
        {
        }
    }

    /// <summary>
    /// The {0} in the name is filled with the generic argument's contract name, giving one contract
    /// per change-type enum; the KnownType entries are the enums expected as T.
    /// </summary>
    [DataContract(Name = "ChangeContainerOf{0}")]
    [KnownType(typeof(UserChangeType))]
    [KnownType(typeof(IssueChangeType))]
    [KnownType(typeof(InventoryChangeType))]
    [KnownType(typeof(LicenseChangeType))]
    [KnownType(typeof(SlaChangeType))]
    [KnownType(typeof(Attachment.AttachmentChangeType))]
    [KnownType(typeof(Whistleblower.WhistleblowerIssueChangeType))]
    public class BaseChangeContainer<T> : ChangeContainer, IChangesList<T>
        where T : struct, Enum
    {
        /// <summary>
        /// Detailn칤 informace o men코칤 캜치sti zm캩n캩n칠ho prvku
        /// </summary>
        [IgnoreDataMember]
        public List<BaseChangeItem<T>> ChangesList { get; set; }

        public BaseChangeContainer() : base()
        {

        }

        /// <summary>
        /// userName comes from the caller rather than from the item, and the list is stored by
        /// reference, so later edits to it show in this container.
        /// </summary>
        public BaseChangeContainer(IDetailChangeItem item, List<BaseChangeItem<T>> changesList, string userName) : base()
        {
            Id = item.Id;
            IdItem = item.IdItem;
            IdReporter = item.IdReporter;
            ReporterUID = item.ReporterUID;
            ModifiedDate = item.ModifiedDate;
            Comment = item.Comment;
            IdServiceAccount = item.IdServiceAccount;
            UserName = userName;

            ChangesList = changesList;
        }
    }
}
