using System;
using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Properties;
using Garlazo.Resource;
using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// Inventory change rule. The filters (<see cref="BaseRule.Filters"/> contain parameters that are monitored periodically for the change (the change might be:
    /// from anything to a specific parameter, from anything to anything, etc. and the definition for the change is stored in the <see cref="InventoryParameters"/> array.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class InventoryChangeRule : InventoryBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{06CA5946-0896-40D7-9653-4DCD0813B2DD}");

        /// <summary>
        /// Constructor
        /// </summary>
        public InventoryChangeRule()
        {
            // Sets the type id so a stored rule maps back to this rule type.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // Grouped under inventory with the change icon.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Inventory.UID, AutomationResources.InventoryChangeRule_Name,
                AutomationResources.InventoryChangeRule_Description, AutomationImages.InventoryChange16, typeof(InventoryChangeRule));
        }

        /// <see cref="BaseRule.SupportsOriginatorNotification"/>
        public override bool SupportsOriginatorNotification
        {
            get
            {
                // Changes can be reported to whoever made them.
                return true;
            }
        }

        /// <summary>
        /// An array of parameter change descriptors that we monitor in <see cref="InventoryBaseRule.Filters"/> parameter list.
        /// </summary>
        [ContentXmlInclude]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public ParamChange[] InventoryParameters { get; set; }
    }
}
