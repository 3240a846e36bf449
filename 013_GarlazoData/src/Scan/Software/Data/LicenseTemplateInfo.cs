/*
 * Extends a license template with the detailed rules it contains and with display names built from
 * its software definition and license type. AddRule and RemoveRule first change the rule set held
 * by the SpaLicenseTemplate base and update RulesInfo only when the base reports success, so the
 * two stay in step. PostRead builds the definition display name from two extra reader columns,
 * then combines it with LicenseTypeName into DisplayName.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.Serialization;
using Garlazo.Data.Scan.Software.Data;
using Garlazo.Database.Tables;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    public class LicenseTemplateInfo
        : SpaLicenseTemplate
    {

        /// <summary>
        /// Starts as an empty list and has a private setter, so callers change it only through
        /// AddRule and RemoveRule.
        /// </summary>
        [DataMember(IsRequired = true)]       
        public List<LicenseTemplateRuleInfo> RulesInfo
        {
            get;
            private set;
        } = new List<LicenseTemplateRuleInfo>();


        public LicenseTemplateInfo()
        { }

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
        [Column]
        public string LicenseTypeName
        {
            get;
            set;
        }

        /// <summary>
        /// Stamps the rule with this template's Id before the base check, so the rule is stamped
        /// even when it is rejected. It is added to RulesInfo only when the base
        /// AddRule(idDefinition, ruleType) returns true.
        /// </summary>
        public bool AddRule(LicenseTemplateRuleInfo rule)
        {
            rule.IdTemplate = Id;
            if (AddRule(rule.IdDefinition, rule.RuleType))
            {
                RulesInfo.Add(rule);
                return true;
            }
            return false;
        }

        /// <summary>
        /// When the base removal succeeds, every RulesInfo entry with that definition id is
        /// dropped, including any duplicates; a false result leaves RulesInfo untouched.
        /// </summary>
        public bool RemoveRule(int idDefinition)
        {
            if(base.RemoveRule(idDefinition))
            {
                RulesInfo.RemoveAll((item) => { return item.IdDefinition == idDefinition; });
                return true;
            }
            return false;
        }


        /// <summary>
        /// Runs the base read first so LicenseTypeName and the other mapped columns are filled
        /// before DisplayName uses them. For example, definition "Editor", version "2.1" and type
        /// name "T" give "Editor 2.1 (T)". A null reader leaves both display names unchanged.
        /// </summary>
        public override void PostRead(DbDataReader reader)
        {
            base.PostRead(reader);
            
            if(reader != null)
            {
                string name = reader.GetColumnValue(Columns.DefinitionName).ToString(string.Empty);
                string version = reader.GetColumnValue(Columns.DefinitionVersion).ToString(string.Empty);
                DefinitionDisplayName = LicenseSoftwareDefinitionExtended.CreateDefinitionDisplayName(name, version);
                DisplayName = $"{DefinitionDisplayName} ({LicenseTypeName})";
            }
        }

        /// <summary>
        /// Uses nameof, so the values are exactly "DefinitionName" and "DefinitionVersion", and
        /// PostRead reads those reader columns.
        /// </summary>
        public static class Columns
        {
            public static readonly string DefinitionName = nameof(DefinitionName);
            public static readonly string DefinitionVersion = nameof(DefinitionVersion);
        }
    }

}
