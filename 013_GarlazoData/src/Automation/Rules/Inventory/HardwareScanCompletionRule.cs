using System;
using Garlazo.Resource;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// A rule that reacts to the hardware scan completion ("done" message). This rule is only triggered via the
    /// user action, server generates a corresponding internal event for this rule.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class HardwareScanCompletionRule : InventoryBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{86597F19-DDFC-4AB1-9ACB-8AE5D2441857}");

        /// <summary>
        /// Constructor
        /// </summary>
        public HardwareScanCompletionRule()
        {
            // Sets the type id so a stored rule maps back to this rule type.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // This rule type has no InitNew override, so new rules keep the base defaults.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Computers.UID, AutomationResources.HardwareScanCompletionRule_Name,
                AutomationResources.HardwareScanCompletionRule_Description, AutomationImages.InventoryCheck16, typeof(HardwareScanCompletionRule));
        }
    }
}
