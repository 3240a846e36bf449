using Garlazo.Data.Automation.Rules.Actions;
using Garlazo.Data.Automation.Rules.Inventory;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Garlazo.Data.Automation.Rules.Params
{
    /// <summary>
    /// Base class for the definition of parameters. See <see cref="BaseRule">base rule definition</see> for more information on 
    /// how parameters are used. Derived classes <b>must</b> provide parameter names in <see cref="Garlazo.Data.Properties.AutomationResources.ParamName_InventoryStatus"/>.
    /// </summary>
    [KnownType(typeof(CompanyParam))]
    [XmlInclude(typeof(CompanyParam))]
    [KnownType(typeof(DepartmentParam))]
    [XmlInclude(typeof(DepartmentParam))]
    [KnownType(typeof(DescriptionParam))]
    [XmlInclude(typeof(DescriptionParam))]
    [KnownType(typeof(IssueReporterParam))]
    [XmlInclude(typeof(IssueReporterParam))]
    [KnownType(typeof(DnsNameParam))]
    [XmlInclude(typeof(DnsNameParam))]
    [KnownType(typeof(InventoryAgentStateParam))]
    [XmlInclude(typeof(InventoryAgentStateParam))]
    [KnownType(typeof(InventoryStatusParam))]
    [XmlInclude(typeof(InventoryStatusParam))]
    [KnownType(typeof(InventoryTypeParam))]
    [XmlInclude(typeof(InventoryTypeParam))]
    [KnownType(typeof(InventoryWarrantyTypeParam))]
    [XmlInclude(typeof(InventoryWarrantyTypeParam))]
    [KnownType(typeof(IPAddressParam))]
    [XmlInclude(typeof(IPAddressParam))]
    [KnownType(typeof(IssueAccessParam))]
    [XmlInclude(typeof(IssueAccessParam))]
    [KnownType(typeof(IssueAddCommentParam))]
    [XmlInclude(typeof(IssueAddCommentParam))]
    [KnownType(typeof(IssueAssignedParam))]
    [XmlInclude(typeof(IssueAssignedParam))]
    [KnownType(typeof(IssueCategoryParam))]
    [XmlInclude(typeof(IssueCategoryParam))]
    [KnownType(typeof(IssueCommentParam))]
    [XmlInclude(typeof(IssueCommentParam))]
    [KnownType(typeof(IssueImportanceParam))]
    [XmlInclude(typeof(IssueImportanceParam))]
    [KnownType(typeof(IssueInventoryParam))]
    [XmlInclude(typeof(IssueInventoryParam))]
    [KnownType(typeof(IssueModeParam))]
    [XmlInclude(typeof(IssueModeParam))]
    [KnownType(typeof(IssuePriorityParam))]
    [XmlInclude(typeof(IssuePriorityParam))]
    [KnownType(typeof(IssueSlaParam))]
    [XmlInclude(typeof(IssueSlaParam))]
    [KnownType(typeof(IssueStatusParam))]
    [XmlInclude(typeof(IssueStatusParam))]
    [KnownType(typeof(IssueSubjectParam))]
    [XmlInclude(typeof(IssueSubjectParam))]
    [KnownType(typeof(LicenseModifySetsParam))]
    [XmlInclude(typeof(LicenseModifySetsParam))]
    [KnownType(typeof(LicenseStatusParam))]
    [XmlInclude(typeof(LicenseStatusParam))]
    [KnownType(typeof(LocationParam))]
    [XmlInclude(typeof(LocationParam))]
    [KnownType(typeof(MACAddressParam))]
    [XmlInclude(typeof(MACAddressParam))]
    [KnownType(typeof(MainUserParam))]
    [XmlInclude(typeof(MainUserParam))]
    [KnownType(typeof(ModifyTagsParam))]
    [XmlInclude(typeof(ModifyTagsParam))]
    [KnownType(typeof(NameParam))]
    [XmlInclude(typeof(NameParam))]
    [KnownType(typeof(ResponsiblePersonParam))]
    [XmlInclude(typeof(ResponsiblePersonParam))]
    [KnownType(typeof(ServiceParam))]
    [XmlInclude(typeof(ServiceParam))]
    [KnownType(typeof(SoftwareBannedParam))]
    [XmlInclude(typeof(SoftwareBannedParam))]
    [KnownType(typeof(SoftwareCategoryParam))]
    [XmlInclude(typeof(SoftwareCategoryParam))]
    [KnownType(typeof(SoftwareChangeTypeParam))]
    [XmlInclude(typeof(SoftwareChangeTypeParam))]
    [KnownType(typeof(SoftwareGeneralLicenseTypeParam))]
    [XmlInclude(typeof(SoftwareGeneralLicenseTypeParam))]
    [KnownType(typeof(SoftwareLicenseTypeParam))]
    [XmlInclude(typeof(SoftwareLicenseTypeParam))]
    [KnownType(typeof(SoftwarePatternParam))]
    [XmlInclude(typeof(SoftwarePatternParam))]
    [KnownType(typeof(SoftwarePublisherParam))]
    [XmlInclude(typeof(SoftwarePublisherParam))]
    [KnownType(typeof(TagsParam))]
    [XmlInclude(typeof(TagsParam))]
    [KnownType(typeof(UserManagerParam))]
    [XmlInclude(typeof(UserManagerParam))]
    [KnownType(typeof(UserPositionParam))]
    [XmlInclude(typeof(UserPositionParam))]
    [KnownType(typeof(UserStatusParam))]
    [XmlInclude(typeof(UserStatusParam))]
    [Serializable]
    [DataContract]
    public abstract class BaseParam
    {
        /// <summary>
        /// Parameter name used in the UI. The name identifies the parameter in language-independent manner and is used
        /// as parameter's identification (serialization/deserialization etc.)
        /// </summary>
        public abstract string ParameterName { get; }
    }
}
