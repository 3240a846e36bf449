using System;
using Garlazo.Resource;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Helpdesk
{
    /// <summary>
    /// Issue was created
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class IssueCreationRule : IssueBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{399B9BE1-66E9-4E0B-83A0-E8D2E4F952DF}");

        /// <summary>
        /// Constructor
        /// </summary>
        public IssueCreationRule()
        {
            // Sets the type id so a stored rule maps back to this rule type.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // Grouped under helpdesk; this rule inherits the base issue relations and originator
            // support.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Helpdesk.UID, AutomationResources.IssueCreationRule_Name,
                AutomationResources.IssueCreationRule_Description, AutomationImages.HelpdeskPlus16, typeof(IssueCreationRule));
        }
    }
}
