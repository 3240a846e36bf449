using System;
using Garlazo.Resource;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// A rule that warns when the service agreement is about to expire for the inventories.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ServiceAgreementExpirationRule : InventoryExpirationDateBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{812F37C4-9FB7-4AD0-8834-71A870129710}");

        /// <summary>
        /// Constructor
        /// </summary>
        public ServiceAgreementExpirationRule()
        {
            // Sets the type id that identifies this expiration rule after deserialization.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // Registered under inventory with the time icon, like the warranty expiration rule.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Inventory.UID, AutomationResources.ServiceAgreementExpirationRule_Name,
                AutomationResources.ServiceAgreementExpirationRule_Description, AutomationImages.InventoryTime16, typeof(ServiceAgreementExpirationRule));
        }


        /// <see cref="BaseRule.InitNew"/>
        public override void InitNew()
        {
            // Base defaults apply first; the inherited Days array is not set here.
            base.InitNew();
            // Category 2 marks this as neither an error nor a warning.
            IdCategory = 2; // This one is not an error, nor a warning
        }
    }
}
