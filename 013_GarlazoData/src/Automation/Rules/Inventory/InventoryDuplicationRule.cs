using System;
using Garlazo.Data.Properties;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// A rule that compares every inventory in the database with all other invetnories in the
    /// database by <see cref="InventoryBaseRule.Filters">parameters</see>. Every inventory that matches all parameters is considered duplicate.
    /// See <see cref="BaseRule">base rule</see> for more information on parameters and constraints.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class InventoryDuplicationRule : InventoryBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{EEB37AB4-886A-4C4F-A2E1-456C2D4250FF}");

        /// <summary>
        /// Constructor
        /// </summary>
        public InventoryDuplicationRule()
        {
            // Without this assignment the rule would carry no type id and could not be matched to
            // its rule type.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // The factory ties the guid, group, texts, icon and class together; the same guid must
            // be used in the constructor.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Inventory.UID, AutomationResources.InventoryDuplicationRule_Name,
                AutomationResources.InventoryDuplicationRule_Description, AutomationImages.InventoryWarning16, typeof(InventoryDuplicationRule));
        }

        /// <see cref="BaseRule.InitNew"/>
        public override void InitNew()
        {
            // Base defaults are applied first so the category set next is not overwritten.
            base.InitNew();
            IdCategory = 3; // Warning category
        }

        /// <see cref="BaseRule.SupportsOriginatorNotification"/>
        public override bool SupportsOriginatorNotification
        {
            get
            {
                // Duplicates can be reported back to the originator of the inventory change.
                return true;
            }
        }
    }
}
