using System;
using Garlazo.Resource;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// A rule that warns when the warranty is about to expire for the inventories.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class WarrantyExpirationRule : InventoryExpirationDateBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{5DAF9621-5706-43EE-BB1C-A5F54EBD4E29}");

        /// <summary>
        /// Constructor
        /// </summary>
        public WarrantyExpirationRule()
        {
            // Sets the type id that identifies this expiration rule after deserialization.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // Registered in the inventory group with the time icon.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Inventory.UID, AutomationResources.WarrantyExpirationRule_Name,
                AutomationResources.WarrantyExpirationRule_Description, AutomationImages.InventoryTime16, typeof(WarrantyExpirationRule));
        }


        /// <see cref="BaseRule.InitNew"/>
        public override void InitNew()
        {
            // Base defaults apply first, then the category; the inherited Days array is not set
            // here.
            base.InitNew();
            // Category 2 is used, the same as the service agreement rule.
            IdCategory = 2; // This one is not an error, nor a warning
        }
    }
}
