/*
 * Extends a license-template rule with the name and version of its software definition and with
 * three derived display strings. Every constructor that copies a rule, and every database read,
 * ends in UpdateDisplayNames, which builds the definition display name, the rule-type name and the
 * combined DisplayName in that order.
 */
using System;
using System.Runtime.Serialization;
using Garlazo.Data.Scan.Software.Data;
using Garlazo.Database.Tables;
using Seldeza.Library.Data;

namespace Garlazo.Data.Scan.Software.Data
{
    [KnownType(typeof(SpaLicenseTemplateRule))]
    [DataContract]
    public class LicenseTemplateRuleInfo
        : SpaLicenseTemplateRule
    {
        public LicenseTemplateRuleInfo()
        {
        }

        /// <summary>
        /// A null definition passes null for both name and version, which makes
        /// DefinitionDisplayName an empty string and DisplayName start with " (".
        /// </summary>
        public LicenseTemplateRuleInfo(SpaLicenseTemplateRule rule, SpaDefinition definition)
            : this(rule, definition?.Name, definition?.Version)
        { }

        public LicenseTemplateRuleInfo(SpaLicenseTemplateRule rule, string definitionName, string definitionVersion)
        {
            CopyFrom(rule,false);
            DefinitionName = definitionName;
            DefinitionVersion = definitionVersion;
            UpdateDisplayNames();
        }

        public override void PostRead(System.Data.Common.DbDataReader reader)
        {
            base.PostRead(reader);
            UpdateDisplayNames();
        }

        /// <summary>
        /// The order matters, because DisplayName is built from the two values set just before it.
        /// For example, "Editor" and "2.1" with rule-type name "R" give "Editor 2.1 (R)".
        /// </summary>
        public void UpdateDisplayNames()
        {
            DefinitionDisplayName = LicenseSoftwareDefinitionExtended.CreateDefinitionDisplayName(DefinitionName, DefinitionVersion);
            RuleTypeName = LicenseRuleTypeNames.GetDisplayName(RuleType);
            DisplayName = CreateDisplayName(DefinitionDisplayName, RuleTypeName);
        }

        /// <summary>
        /// Adds no checks: null parts render as nothing, so (null, "R") gives " (R)".
        /// </summary>
        public static string CreateDisplayName(string definitionDisplayName, string ruleTypeName)
        {
            return $"{definitionDisplayName} ({ruleTypeName})";
        }


        [DataMember(IsRequired = true)]
        public string DisplayName
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string DefinitionDisplayName
        {
            get;
            set;
        }


        [DataMember(IsRequired = true)]
        public string DefinitionVersion
        {
            get;
            set;
        }


        [DataMember(IsRequired = true)]
        public string DefinitionName
        {
            get;
            set;
        }


        [DataMember(IsRequired = true)]
        public string RuleTypeName
        {
            get;
            set;
        }
    }
}
