using System;
using Garlazo.Resource;
using Garlazo.Data.Properties;
using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// Agent is not communicating for awhile
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class AgentOfflineRule : InventoryBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{BCA0236C-A8C0-41B9-BD6F-B6D7BA3CB9F4}");

        /// <summary>
        /// Constructor
        /// </summary>
        public AgentOfflineRule()
        {
            // Sets the type id so the stored rule resolves back to this rule type.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // Offline agents are a computer-level event, so the rule sits in the computers group.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Computers.UID, AutomationResources.AgentOfflineRule_Name,
                AutomationResources.AgentOfflineRule_Description, AutomationImages.InventoryWarning16, typeof(AgentOfflineRule));
        }

        /// <see cref="BaseRule.InitNew"/>
        public override void InitNew()
        {
            base.InitNew();
            IdCategory = 3; // Warning
            // General inventories warn after 168 hours without agent contact.
            GeneralHours = 7 * 24; // 7 days
            // The computer value defaults to minus six hours; both values are in hours and a
            // negative value is kept as is.
            ComputerOnlineHours = -6; // Minus six hours
        }

        /// <summary>
        /// If agent is offline longer than this amount of hours, the warning will be created for the "general" inventories
        /// </summary>
        [ContentXmlInclude]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int GeneralHours { get; set; }

        /// <summary>
        /// If agent is offline longer than this amount of hours, the warning will be created for the computer
        /// </summary>
        [ContentXmlInclude]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ComputerOnlineHours { get; set; }
    }
}
