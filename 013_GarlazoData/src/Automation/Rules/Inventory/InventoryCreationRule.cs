using System;
using Garlazo.Data.Properties;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// A rule that works with the inventory that was created in the inventory importer. The rule
    /// is controlled by the constraints/parameters, those are defined in <see cref="InventoryBaseRule.Filters"/>
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class InventoryCreationRule : InventoryBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{6627909F-4618-43E1-96B6-EFAA5D3CEEB9}");

        /// <summary>
        /// Constructor
        /// </summary>
        public InventoryCreationRule()
        {
            // Sets the type id so a stored rule maps back to this rule type.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // Grouped under inventory with the plus icon for created items.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Inventory.UID, AutomationResources.InventoryCreationRule_Name,
                AutomationResources.InventoryCreationRule_Description, AutomationImages.InventoryPlus16, typeof(InventoryCreationRule));
        }

        /// <see cref="BaseRule.SupportsOriginatorNotification"/>
        public override bool SupportsOriginatorNotification
        {
            get
            {
                // The creator of the inventory can be notified.
                return true;
            }
        }
    }
}
