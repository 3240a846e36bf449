using System;
using Garlazo.Data.Properties;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// A rule that works with the inventory that was deleted
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class InventoryDeletionRule : InventoryBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{A755AE85-D77B-4345-8CB9-A4DA3A9E42AE}");

        /// <summary>
        /// Constructor
        /// </summary>
        public InventoryDeletionRule()
        {
            // Sets the type id so a stored rule maps back to this rule type.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // Grouped under inventory with the minus icon to mark deletions.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Inventory.UID, AutomationResources.InventoryDeletionRule_Name,
                AutomationResources.InventoryDeletionRule_Description, AutomationImages.InventoryMinus16, typeof(InventoryDeletionRule));
        }

        /// <see cref="BaseRule.HasInventoryRelations"/>
        public override bool HasInventoryRelations
        {
            get
            {
                // Returns false, overriding the inventory base which returns true: after deletion
                // there is no inventory record to relate actions to.
                return false;
            }
        }

        /// <see cref="BaseRule.SupportsOriginatorNotification"/>
        public override bool SupportsOriginatorNotification
        {
            get
            {
                // Deletions can still be reported to the originator.
                return true;
            }
        }
    }
}
