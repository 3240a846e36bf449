using System;
using Garlazo.Resource;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Helpdesk
{
    /// <summary>
    /// Issue was deleted
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class IssueDeletionRule : IssueBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{6AC5FB40-3DC8-414F-B44F-41B76D4913DB}");

        /// <summary>
        /// Constructor
        /// </summary>
        public IssueDeletionRule()
        {
            // Sets the type id so a stored rule maps back to this rule type.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // Grouped under helpdesk with the minus icon.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Helpdesk.UID, AutomationResources.IssueDeletionRule_Name,
                AutomationResources.IssueDeletionRule_Description, AutomationImages.HelpdeskMinus16, typeof(IssueDeletionRule));
        }

        /// <see cref="BaseRule.HasIssueRelations"/>
        public override bool HasIssueRelations
        {
            get
            {
                // A deleted issue has no record left to relate to, so issue relations are turned
                // off.
                return false;
            }
        }
    }
}
