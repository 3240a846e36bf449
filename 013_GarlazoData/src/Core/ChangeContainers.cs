/*
	Description: file with ChangeContainers, there are different containers for different elements, 
	there are containered in one file to make things easier later, when then will use it as link in contracts.
*/

using Garlazo.Data.Core.Inventory;
using Garlazo.Data.Core.User;
using Garlazo.Data.Helpdesk;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Garlazo.Data.Attachment;
using Garlazo.Data.Scan.Software;
using Garlazo.Data.Whistleblower;

namespace Garlazo.Data.Core
{
    #region InventoryChangeContainer

    /// <summary>
    /// Data-contract container for inventory changes: the ChangeContainer header plus the
    /// individual change entries. The KnownType entries register the enum and the base type with
    /// the serializer.
    /// </summary>
    [DataContract]
    [KnownType(typeof(InventoryChangeType))]
    [KnownType(typeof(ChangeContainer))]
    public class InventoryChangeContainer : ChangeContainer, IChangesList<InventoryChangeType>
    {
        /// <summary>
        /// With IsRequired set, deserialization rejects a payload that lacks this member.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<BaseChangeItem<InventoryChangeType>> ChangesList { get; set; }

        /// <summary>
        /// Leaves ChangesList null until it is assigned.
        /// </summary>
        public InventoryChangeContainer() { }

        public InventoryChangeContainer(BaseChangeContainer<InventoryChangeType> obj)
        {
            // The header is filled first, then the list is attached.
            this.CopyFromParent(obj);
            // This assigns a reference, so the new container and obj share one list, and edits
            // through either show in both.
            ChangesList = obj.ChangesList;
        }
    }
    #endregion

    #region User account

    /// <summary>
    /// Same shape as the inventory container, for user-account changes.
    /// </summary>
    [DataContract]
    [KnownType(typeof(UserChangeType))]
    [KnownType(typeof(ChangeContainer))]
    public class UserChangeContainer : ChangeContainer, IChangesList<UserChangeType>
    {
        [DataMember(IsRequired = true)]
        public List<BaseChangeItem<UserChangeType>> ChangesList { get; set; }

        public UserChangeContainer() { }

        public UserChangeContainer(BaseChangeContainer<UserChangeType> obj)
        {
            this.CopyFromParent(obj);
            ChangesList = obj.ChangesList;
        }
    }
    #endregion

    #region Issue
    /// <summary>
    /// Same shape, for issue changes.
    /// </summary>
    [DataContract]
    [KnownType(typeof(IssueChangeType))]
    [KnownType(typeof(ChangeContainer))]
    public class IssueChangeContainer : ChangeContainer, IChangesList<IssueChangeType>
    {
        [DataMember(IsRequired = true)]
        public List<BaseChangeItem<IssueChangeType>> ChangesList { get; set; }

        public IssueChangeContainer() { }

        public IssueChangeContainer(BaseChangeContainer<IssueChangeType> obj)
        {
            this.CopyFromParent(obj);
            ChangesList = obj.ChangesList;
        }
    }
    #endregion

    #region License
    /// <summary>
    /// Same shape, for license changes.
    /// </summary>
    [DataContract]
    [KnownType(typeof(LicenseChangeType))]
    [KnownType(typeof(ChangeContainer))]
    public class LicenseChangeContainer : ChangeContainer, IChangesList<LicenseChangeType>
    {
        [DataMember(IsRequired = true)]
        public List<BaseChangeItem<LicenseChangeType>> ChangesList { get; set; }

        public LicenseChangeContainer() { }

        public LicenseChangeContainer(BaseChangeContainer<LicenseChangeType> obj)
        {
            this.CopyFromParent(obj);
            ChangesList = obj.ChangesList;
        }
    }
    #endregion

    #region SLA
    /// <summary>
    /// Same shape, for SLA changes.
    /// </summary>
    [DataContract]
    [KnownType(typeof(SlaChangeType))]
    [KnownType(typeof(ChangeContainer))]
    public class SlaChangeContainer : ChangeContainer, IChangesList<SlaChangeType>
    {
        [DataMember(IsRequired = true)]
        public List<BaseChangeItem<SlaChangeType>> ChangesList { get; set; }

        public SlaChangeContainer() { }

        public SlaChangeContainer(BaseChangeContainer<SlaChangeType> obj)
        {
            this.CopyFromParent(obj);
            ChangesList = obj.ChangesList;
        }
    }
    #endregion

    #region Attachment
    /// <summary>
    /// Same shape, for attachment changes.
    /// </summary>
    [DataContract]
    [KnownType(typeof(AttachmentChangeType))]
    [KnownType(typeof(ChangeContainer))]
    public class AttachmentChangeContainer : ChangeContainer, IChangesList<AttachmentChangeType>
    {
        [DataMember(IsRequired = true)]
        public List<BaseChangeItem<AttachmentChangeType>> ChangesList { get; set; }

        public AttachmentChangeContainer() { }

        public AttachmentChangeContainer(BaseChangeContainer<AttachmentChangeType> obj)
        {
            this.CopyFromParent(obj);
            ChangesList = obj.ChangesList;
        }
    }
    #endregion

    #region Whistleblower issue
    /// <summary>
    /// Same shape, for whistleblower issue changes.
    /// </summary>
    [DataContract]
    [KnownType(typeof(WhistleblowerIssueChangeType))]
    [KnownType(typeof(ChangeContainer))]
    public class WblIssueChangeContainer : ChangeContainer, IChangesList<WhistleblowerIssueChangeType>
    {
        [DataMember(IsRequired = true)]
        public List<BaseChangeItem<WhistleblowerIssueChangeType>> ChangesList { get; set; }

        public WblIssueChangeContainer() { }

        public WblIssueChangeContainer(BaseChangeContainer<WhistleblowerIssueChangeType> obj)
        {
            this.CopyFromParent(obj);
            ChangesList = obj.ChangesList;
        }
    }
    #endregion

    #region MISC

    /// <summary>
    /// One change entry, generic over a change-type enum; the constraint allows only enum value
    /// types. The Name pattern gives each closed generic its own contract name, built from the type
    /// argument's contract name. The seven KnownType entries register every enum that the
    /// containers above use.
    /// </summary>
    [KnownType(typeof(UserChangeType))]
    [KnownType(typeof(IssueChangeType))]
    [KnownType(typeof(InventoryChangeType))]
    [KnownType(typeof(LicenseChangeType))]
    [KnownType(typeof(SlaChangeType))]
    [KnownType(typeof(AttachmentChangeType))]
    [KnownType(typeof(WhistleblowerIssueChangeType))]
    [DataContract(Name = "ChangeItemOf{0}")]
    public class BaseChangeItem<T> : IChangeItemBase where T : struct, System.Enum
    {
        /// <summary>
        /// The specific kind of change, taken from the container's enum.
        /// </summary>
        [DataMember(IsRequired = true)]
        public T ChangeType { get; set; }

        [DataMember(IsRequired = true)]
        public ChangeCategory Category { get; set; }
        [DataMember(IsRequired = true)]
        public string Description { get; set; }

        public BaseChangeItem() { }

        /// <summary>
        /// Sets all three members in one step; the parameterless constructor leaves them at their
        /// defaults.
        /// </summary>
        public BaseChangeItem(T changeType, ChangeCategory category, string description)
        {
            ChangeType = changeType;
            Category = category;
            Description = description;
        }
    }

    #endregion

}
