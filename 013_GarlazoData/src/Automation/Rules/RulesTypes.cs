/*
 * Builds the catalogue of automation rule types: the group tree, the abstract rule base, per-type
 * metadata and the concrete user and software rules. Each concrete rule class owns a fixed
 * RuleTypeUID, writes it into TypeUID in its constructor, and has a static CreateRuleType that
 * builds a RuleType pointing at a group's UID. RuleType.GetRuleType maps a uid back to that
 * metadata by testing each class in turn, and AllRuleTypes lists the same set. A new rule class
 * has to be added to the GetRuleType chain, to AllRuleTypes and to BaseRule's KnownType list.
 * Group and type objects are rebuilt on every property access, and each rebuild serialises its
 * icon again.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Automation.Rules.Actions;
using Garlazo.Data.Automation.Rules.General;
using Garlazo.Data.Automation.Rules.Helpdesk;
using Garlazo.Data.Automation.Rules.Inventory;
using Garlazo.Data.Automation.Rules.Licenses;
using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Automation.Rules.Software;
using Garlazo.Data.Automation.Rules.Users;
using Garlazo.Data.Security;
using Garlazo.Database.Tables;
using Garlazo.Data.Properties;
using Garlazo.Resource;
using static Garlazo.Tools.TimeRangeSchedule;
using Garlazo.Tools.XmlSerialization;
using System.Runtime.Serialization;
using Garlazo.Tools;

namespace Garlazo.Data.Automation.Rules
{
    /// <summary>
    /// A node in the group tree. A null ParentUID marks a top-level group; otherwise it holds the
    /// parent group's UID, as Computers does with Inventory.
    /// </summary>
    [DataContract]
    public class RuleTypeGroup
    {
        public RuleTypeGroup(Guid uid, Guid? parentUID, string name, string htmlDescription, Image image)
        {
            UID = uid;
            ParentUID = parentUID;
            Name = name;
            HtmlDescription = htmlDescription;
            // The image is held as PNG bytes so the group can travel in a data contract; a null
            // image leaves ImageData null.
            ImageData = (image != null) ? ImageTools.SerializePng(image) :  null;
        }

        /// <summary>
        /// The setters are private, so the values are fixed once constructed, but the DataContract
        /// serializer can still assign them when it reads a group.
        /// </summary>
        [DataMember(IsRequired = true)] public Guid UID {get;private set;}
        [DataMember(IsRequired = true)] public Guid? ParentUID { get; private set; }
        [DataMember(IsRequired = true)] public string Name { get; private set; }
        [DataMember(IsRequired = true)] public string HtmlDescription { get; private set; }
        [DataMember(IsRequired = true)] public byte[] ImageData { get; private set; }
    }

    /// <summary>
    /// Every property here returns a new RuleTypeGroup instance, so two reads of the same group are
    /// different objects; compare groups by UID, not by reference.
    /// </summary>
    public static class RuleTypeGroups
    {
        public static RuleTypeGroup General
        {
            get { return new RuleTypeGroup(new Guid("{5AF6F795-4B2A-4B79-9A30-D5C4646F40B1}"), null,
                                           AutomationResources.RuleTypeGroup_General_Name,
                                           AutomationResources.RuleTypeGroup_General_Description, 
                                           AutomationImages.GeneralCircle16); }
        }

        public static RuleTypeGroup Inventory
        {
            get { return new RuleTypeGroup(new Guid("{EA861EDC-1B0E-4706-BE56-90C60ABA34FF}"), null, 
                                           AutomationResources.RuleTypeGroup_Inventory_Name,
                                           AutomationResources.RuleTypeGroup_Inventory_Description, 
                                           AutomationImages.InventoryCircle16); }
        }

        public static RuleTypeGroup Computers
        {
            get
            {
                // Computers is the only group here with a parent. Its ParentUID is read from
                // Inventory.UID, which builds a whole Inventory group, including its PNG bytes,
                // just to get the uid.
                return new RuleTypeGroup(new Guid("{A8610834-A155-41A5-B325-26304A0CF6E3}"), Inventory.UID,  
                                         AutomationResources.RuleTypeGroup_Computers_Name,
                                         AutomationResources.RuleTypeGroup_Computers_Description, 
                                         AutomationImages.InventoryCircle16);
            }
        }

        public static RuleTypeGroup Software
        {
            get { return new RuleTypeGroup(new Guid("{91D7618E-C801-4866-8659-BE81FFF95278}"), null, 
                                           AutomationResources.RuleTypeGroup_Software_Name,
                                           AutomationResources.RuleTypeGroup_Software_Description, 
                                           AutomationImages.SoftwareCircle16); }
        }

        public static RuleTypeGroup Licenses
        {
            get { return new RuleTypeGroup(new Guid("{79E3F1EF-26E2-447E-932D-A7F953B7B301}"), null, 
                                           AutomationResources.RuleTypeGroup_Licenses_Name,
                                           AutomationResources.RuleTypeGroup_Licenses_Description, 
                                           AutomationImages.LicenseCircle16); }
        }

        public static RuleTypeGroup Users
        {
            get { return new RuleTypeGroup(new Guid("{1A0A5B58-BFA5-413C-B8B2-B2222697E604}"), null, 
                                           AutomationResources.RuleTypeGroup_Users_Name,
                                           AutomationResources.RuleTypeGroup_Users_Description, 
                                           AutomationImages.UserCircle16); }
        }

        public static RuleTypeGroup Helpdesk
        {
            get { return new RuleTypeGroup(new Guid("{AD3254EA-42D9-4647-83EC-3EEDF66318C3}"), null, 
                                           AutomationResources.RuleTypeGroup_Helpdesk_Name,
                                           AutomationResources.RuleTypeGroup_Helpdesk_Description, 
                                           AutomationImages.HelpdeskCircle16); }
        }

        public static RuleTypeGroup[] AllGroups
        {
            // Inventory comes before its child Computers in this array. The array is built from
            // fresh group objects on each access.
            get { return new[] { General, Inventory, Computers, Software, Licenses, Users, Helpdesk }; }
        }
    }

    /// <summary>
    /// The KnownType list names every concrete rule class, so a member typed as BaseRule, such as
    /// AgentRulesData.Rules, can carry them through DataContract serialization. A subclass left out
    /// of this list is rejected by that serializer.
    /// </summary>
    [DataContract]
    [KnownType(typeof(MTPlusExpirationRule))]
    [KnownType(typeof(SSLCertificateExpirationRule))]
    [KnownType(typeof(LowAgentLicensesRule))]
    [KnownType(typeof(FullDatabaseRule))]
    [KnownType(typeof(UserCreationRule))]
    [KnownType(typeof(UserChangeRule))]
    [KnownType(typeof(UserDeletionRule))]
    [KnownType(typeof(InventoryCreationRule))]
    [KnownType(typeof(InventoryChangeRule))]
    [KnownType(typeof(InventoryDeletionRule))]
    [KnownType(typeof(WarrantyExpirationRule))]
    [KnownType(typeof(ServiceAgreementExpirationRule))]
    [KnownType(typeof(AgentOfflineRule))]
    [KnownType(typeof(FullDiskRule))]
    [KnownType(typeof(WSCWarningRule))]
    [KnownType(typeof(HardwareScanCompletionRule))]
    [KnownType(typeof(DiskConnectionRule))]
    [KnownType(typeof(InventoryDuplicationRule))]
    [KnownType(typeof(SoftwareChangeRule))]
    [KnownType(typeof(SoftwareScanCompletionRule))]
    [KnownType(typeof(AuditCompletionRule))]
    [KnownType(typeof(LicenseCreationRule))]
    [KnownType(typeof(LicenseChangeRule))]
    [KnownType(typeof(LicenseDeletionRule))]
    [KnownType(typeof(LicenseAgreementExpirationRule))]
    [KnownType(typeof(LicensePlannedReplacementRule))]
    [KnownType(typeof(IssueCreationRule))]
    [KnownType(typeof(IssueChangeRule))]
    [KnownType(typeof(IssueDeletionRule))]
    public abstract class BaseRule : AmnRule
    {
        /// <summary>
        /// Sets the defaults for a freshly created rule: it is enabled and its IdCategory is 1. An
        /// override that skips the base call loses both defaults.
        /// </summary>
        public virtual void InitNew()
        {
            Enabled = true;
            IdCategory = 1;
        }

        [DataMember(IsRequired = true)]
        [ContentXmlInclude]
        public int[] Originators { get; set; }

        [DataMember(IsRequired = true)]
        [ContentXmlInclude]
        public RuleBase[] TimeRangeScheduleRules { get; set; }

        [DataMember(IsRequired = true)]
        [ContentXmlInclude]
        public BaseAction[] Actions { get; set; }

        /// <summary>
        /// All of the Has...Relations flags default to false. Subclasses turn on the one that
        /// matches what they relate to, as UserBaseRule does for users and AuditCompletionRule does
        /// for inventory.
        /// </summary>
        public virtual bool HasInventoryRelations { get { return false; } }

        public virtual bool HasIssueRelations { get { return false; } }

        public virtual bool HasLicenseRelations { get { return false; } }

        public virtual bool HasUserRelations { get { return false; } }

        /// <summary>
        /// This is false unless a subclass overrides it; UserBaseRule turns it on for all user
        /// rules.
        /// </summary>
        public virtual bool SupportsOriginatorNotification { get { return false; } }
    }

    /// <summary>
    /// ARule Type.
    /// </summary>
    [DataContract]
    public class RuleType
    {
        /// <summary>
        /// Stores the metadata for one rule class. The image becomes PNG bytes, or null when no
        /// image is given, and ruleClassType records which class the metadata describes.
        /// </summary>
        public RuleType(Guid uid, Guid groupUID, string name, string htmlDescription, Image image, Type ruleClassType)
        {
            UID = uid;
            GroupUID = groupUID;
            Name = name;
            HtmlDescription = htmlDescription;
            ImageData = (image != null) ? ImageTools.SerializePng(image) : null;

            RuleClassType = ruleClassType;
        }

        /// <summary>
        /// Finds the metadata by comparing the uid against each rule class's RuleTypeUID in a fixed
        /// order, then calls that class's CreateRuleType. For example, UserChangeRule.RuleTypeUID
        /// fails the first five tests and matches on the sixth. The result is a new object each
        /// call.
        /// </summary>
        public static RuleType GetRuleType(Guid ruleTypeUID)
        {
            if (ruleTypeUID.Equals(MTPlusExpirationRule.RuleTypeUID))
                return MTPlusExpirationRule.CreateRuleType();
            if (ruleTypeUID.Equals(SSLCertificateExpirationRule.RuleTypeUID))
                return SSLCertificateExpirationRule.CreateRuleType();
            if (ruleTypeUID.Equals(LowAgentLicensesRule.RuleTypeUID))
                return LowAgentLicensesRule.CreateRuleType();
            if (ruleTypeUID.Equals(FullDatabaseRule.RuleTypeUID))
                return FullDatabaseRule.CreateRuleType();
            if (ruleTypeUID.Equals(UserCreationRule.RuleTypeUID))
                return UserCreationRule.CreateRuleType();
            if (ruleTypeUID.Equals(UserChangeRule.RuleTypeUID))
                return UserChangeRule.CreateRuleType();
            if (ruleTypeUID.Equals(UserDeletionRule.RuleTypeUID))
                return UserDeletionRule.CreateRuleType();
            if (ruleTypeUID.Equals(InventoryCreationRule.RuleTypeUID))
                return InventoryCreationRule.CreateRuleType();
            if (ruleTypeUID.Equals(InventoryChangeRule.RuleTypeUID))
                return InventoryChangeRule.CreateRuleType();
            if (ruleTypeUID.Equals(InventoryDeletionRule.RuleTypeUID))
                return InventoryDeletionRule.CreateRuleType();
            if (ruleTypeUID.Equals(WarrantyExpirationRule.RuleTypeUID))
                return WarrantyExpirationRule.CreateRuleType();
            if (ruleTypeUID.Equals(ServiceAgreementExpirationRule.RuleTypeUID))
                return ServiceAgreementExpirationRule.CreateRuleType();
            if (ruleTypeUID.Equals(AgentOfflineRule.RuleTypeUID))
                return AgentOfflineRule.CreateRuleType();
            if (ruleTypeUID.Equals(FullDiskRule.RuleTypeUID))
                return FullDiskRule.CreateRuleType();
            if (ruleTypeUID.Equals(WSCWarningRule.RuleTypeUID))
                return WSCWarningRule.CreateRuleType();
            if (ruleTypeUID.Equals(HardwareScanCompletionRule.RuleTypeUID))
                return HardwareScanCompletionRule.CreateRuleType();
            if (ruleTypeUID.Equals(DiskConnectionRule.RuleTypeUID))
                return DiskConnectionRule.CreateRuleType();
            if (ruleTypeUID.Equals(InventoryDuplicationRule.RuleTypeUID))
                return InventoryDuplicationRule.CreateRuleType();
            if (ruleTypeUID.Equals(SoftwareChangeRule.RuleTypeUID))
                return SoftwareChangeRule.CreateRuleType();
            if (ruleTypeUID.Equals(SoftwareScanCompletionRule.RuleTypeUID))
                return SoftwareScanCompletionRule.CreateRuleType();
            if (ruleTypeUID.Equals(AuditCompletionRule.RuleTypeUID))
                return AuditCompletionRule.CreateRuleType();
            if (ruleTypeUID.Equals(LicenseCreationRule.RuleTypeUID))
                return LicenseCreationRule.CreateRuleType();
            if (ruleTypeUID.Equals(LicenseChangeRule.RuleTypeUID))
                return LicenseChangeRule.CreateRuleType();
            if (ruleTypeUID.Equals(LicenseDeletionRule.RuleTypeUID))
                return LicenseDeletionRule.CreateRuleType();
            if (ruleTypeUID.Equals(LicenseAgreementExpirationRule.RuleTypeUID))
                return LicenseAgreementExpirationRule.CreateRuleType();
            if (ruleTypeUID.Equals(LicensePlannedReplacementRule.RuleTypeUID))
                return LicensePlannedReplacementRule.CreateRuleType();
            if (ruleTypeUID.Equals(IssueCreationRule.RuleTypeUID))
                return IssueCreationRule.CreateRuleType();
            if (ruleTypeUID.Equals(IssueChangeRule.RuleTypeUID))
                return IssueChangeRule.CreateRuleType();
            if (ruleTypeUID.Equals(IssueDeletionRule.RuleTypeUID))
                return IssueDeletionRule.CreateRuleType();
            // Any uid that matches no class above ends here as an ArgumentException carrying the
            // uid, so a new rule class needs its own test in this chain.
            throw new ArgumentException(string.Format("Invalid ruleTypeUID ({0})", ruleTypeUID));
        }

        /// <summary>
        /// Builds a new array of all 29 rule types on every access, in the same order as the
        /// GetRuleType chain. Each entry also builds its group object and serialises its icon, so
        /// repeated reads repeat that work.
        /// </summary>
        public static RuleType[] AllRuleTypes
        {
            get { return new[] {
                MTPlusExpirationRule.CreateRuleType(),
                SSLCertificateExpirationRule.CreateRuleType(),
                LowAgentLicensesRule.CreateRuleType(),
                FullDatabaseRule.CreateRuleType(),
                UserCreationRule.CreateRuleType(),
                UserChangeRule.CreateRuleType(),
                UserDeletionRule.CreateRuleType(),
                InventoryCreationRule.CreateRuleType(),
                InventoryChangeRule.CreateRuleType(),
                InventoryDeletionRule.CreateRuleType(),
                WarrantyExpirationRule.CreateRuleType(),
                ServiceAgreementExpirationRule.CreateRuleType(),
                AgentOfflineRule.CreateRuleType(),
                FullDiskRule.CreateRuleType(),
                WSCWarningRule.CreateRuleType(),
                HardwareScanCompletionRule.CreateRuleType(),
                DiskConnectionRule.CreateRuleType(),
                InventoryDuplicationRule.CreateRuleType(),
                SoftwareChangeRule.CreateRuleType(),
                SoftwareScanCompletionRule.CreateRuleType(),
                AuditCompletionRule.CreateRuleType(),
                LicenseCreationRule.CreateRuleType(),
                LicenseChangeRule.CreateRuleType(),
                LicenseDeletionRule.CreateRuleType(),
                LicenseAgreementExpirationRule.CreateRuleType(),
                LicensePlannedReplacementRule.CreateRuleType(),
                IssueCreationRule.CreateRuleType(),
                IssueChangeRule.CreateRuleType(),
                IssueDeletionRule.CreateRuleType(),
            }; }
        }

        [DataMember(IsRequired = true)] public Guid UID { get; private set; }
        [DataMember(IsRequired = true)] public Guid GroupUID { get; private set; }
        [DataMember(IsRequired = true)] public string Name { get; private set; }
        [DataMember(IsRequired = true)] public string HtmlDescription { get; private set; }
        [DataMember(IsRequired = true)] public byte[] ImageData { get; private set; }
        /// <summary>
        /// RuleClassType has no DataMember, so it exists only in memory. A RuleType read back
        /// through the data contract has it null.
        /// </summary>
        public Type RuleClassType { get; private set; }
    }
}

#region Rules

namespace Garlazo.Data.Automation.Rules.Users
{
    #region Users

    /// <summary>
	/// ARule: On USER Deletion.
	/// </summary>
	[Serializable, DataContract]
    // ReSharper disable once InconsistentNaming
    public class UserDeletionRule : UserBaseRule
    {
        /// <summary>
        /// This fixed uid identifies the rule type. The constructor copies it into TypeUID, and
        /// GetRuleType compares against this same value.
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{CC0A6426-025E-4211-A3EE-35F56C45F96E}");

        public UserDeletionRule()
        {
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Files the type under the Users group by reading RuleTypeGroups.Users.UID, which builds a
        /// new group object on each call.
        /// </summary>
        public static RuleType CreateRuleType()
        {
            return new RuleType(RuleTypeUID,
                                RuleTypeGroups.Users.UID,
                                AutomationResources.UserDeletionRule_Name,
                                AutomationResources.UserDeletionRule_Description,
                                AutomationImages.UserMinus16, typeof(UserDeletionRule));
        }

        /// <summary>
        /// Turns UserBaseRule's true back to false, so a deletion rule reports no user relations
        /// even though it still inherits Filters and LinkedItems.
        /// </summary>
        public override bool HasUserRelations { get { return false; } }
    }

    /// <summary>
	/// ARule: On USER Creation.
	/// </summary>
	[Serializable, DataContract]
    // ReSharper disable once InconsistentNaming
    public class UserCreationRule : UserBaseRule
    {
        /// <summary>
        /// Unlike UserDeletionRule, this class keeps the HasUserRelations value of true that it
        /// inherits from UserBaseRule.
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{48252EAF-0510-48E7-8450-FA9B9FE461B6}");

        public UserCreationRule()
        {
            TypeUID = RuleTypeUID;
        }

        public static RuleType CreateRuleType()
        {
            return new RuleType(RuleTypeUID,
                                RuleTypeGroups.Users.UID,
                                AutomationResources.UserCreationRule_Name,
                                AutomationResources.UserCreationRule_Description,
                                AutomationImages.UserPlus16, typeof(UserCreationRule));
        }
    }

    /// <summary>
    /// ARule: On USER Change.
    /// </summary>
    [Serializable, DataContract]        
    // ReSharper disable once InconsistentNaming
    public class UserChangeRule : UserBaseRule
    {
        public static readonly Guid RuleTypeUID = new Guid("{47C2F620-0F62-40C6-8452-D232AA14F060}");

        public UserChangeRule()
        {
            TypeUID = RuleTypeUID;
        }

        public static RuleType CreateRuleType()
        {
            return new RuleType(RuleTypeUID,
                                RuleTypeGroups.Users.UID,
                                AutomationResources.UserChangeRule_Name,
                                AutomationResources.UserChangeRule_Description,
                                AutomationImages.UserChange16, typeof(UserChangeRule));
        }

        /// <summary>
        /// Of the three user rules, only the change rule carries a ParamChange list, in addition to
        /// the inherited Filters and LinkedItems.
        /// </summary>
        [DataMember(IsRequired = true), ContentXmlInclude]
        public ParamChange[] UserParameters { get; set; }
    }

    /// <summary>
	/// Base ARule: On USER items.
	/// </summary>
	[Serializable, DataContract]
    public abstract class UserBaseRule : BaseRule
    {
        /// <summary>
        /// Filters and LinkedItems are shared by all three user rules. Like BaseRule's members,
        /// they are required in the data contract.
        /// </summary>
        [DataMember(IsRequired = true), ContentXmlInclude]
        public BaseParam[] Filters { get; set; }

        [DataMember(IsRequired = true), ContentXmlInclude]
        public int[] LinkedItems { get; set; }

        /// <summary>
        /// Both overrides apply to every user rule unless a subclass overrides them again, as
        /// UserDeletionRule does for HasUserRelations.
        /// </summary>
        public override bool HasUserRelations { get { return true; } }

        public override bool SupportsOriginatorNotification
        {
            get { return true; }
        }
    }

    #endregion
}

namespace Garlazo.Data.Automation.Rules.Software
{
    #region Software

    /// <summary>
	/// ARule: On SOFTWARE Change.
	/// </summary>
	[Serializable, DataContract]
    // ReSharper disable once InconsistentNaming
    public class SoftwareChangeRule : InventoryBaseRule
    {
        /// <summary>
        /// This class derives from InventoryBaseRule rather than from a software base, yet
        /// CreateRuleType files it under the Software group.
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{C09D2A5B-88D5-44B2-B33B-2B35E6577B54}");

        public SoftwareChangeRule()
        {
            TypeUID = RuleTypeUID;
        }

        public static RuleType CreateRuleType()
        {
            return new RuleType(RuleTypeUID,
                                RuleTypeGroups.Software.UID,
                                AutomationResources.SoftwareChangeRule_Name,
                                AutomationResources.SoftwareChangeRule_Description,
                                AutomationImages.SoftwareChange16, typeof(SoftwareChangeRule));
        }

        /// <summary>
        /// Holds BaseParam entries, unlike UserChangeRule, which uses ParamChange for its changed
        /// parameters.
        /// </summary>
        [DataMember(IsRequired = true), ContentXmlInclude]
        public BaseParam[] SoftwareParameters { get; set; }
    }

    /// <summary>
    /// ARule: On AUDIT Completion.
    /// </summary>
    [Serializable, DataContract]
    // ReSharper disable once InconsistentNaming
    public class AuditCompletionRule : BaseRule
    {
        /// <summary>
        /// Derives directly from BaseRule, so it has none of the filter or linked-item members the
        /// user rules have. It turns on HasInventoryRelations itself.
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{FD1C8976-02C5-4857-8727-963D5D6A9AB7}");

        public AuditCompletionRule()
        {
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Files this type under the same Software group as SoftwareChangeRule.
        /// </summary>
        public static RuleType CreateRuleType()
        {
            return new RuleType(RuleTypeUID,
                                RuleTypeGroups.Software.UID,
                                AutomationResources.AuditCompletionRule_Name,
                                AutomationResources.AuditCompletionRule_Description,
                                AutomationImages.SoftwareCheck16, typeof(AuditCompletionRule));
        }

        public override bool HasInventoryRelations { get { return true; } }

    }

    #endregion
}

#endregion
