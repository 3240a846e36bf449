using System;
using Garlazo.Resource;
using Garlazo.Data.Properties;
using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// A rule that compares the windows security center state as reported by the Windows computer with the one configured
    /// for the inventory. If the configured and stated states do not match, the warning is raised.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class WSCWarningRule : InventoryBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{A5FD196E-C60A-4B80-9204-44A95AC992D0}");

        /// <summary>
        /// Constructor
        /// </summary>
        public WSCWarningRule()
        {
            // Keeps the stored type id equal to this class's guid after construction or
            // deserialization.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // Registered under computers because the state comes from the Windows computer itself.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Computers.UID, AutomationResources.WSCWarningRule_Name,
                AutomationResources.WSCWarningRule_Description, AutomationImages.InventoryWarning16, typeof(WSCWarningRule));
        }

        /// <see cref="BaseRule.InitNew"/>
        public override void InitNew()
        {
            base.InitNew();
            // A mismatch is raised as a warning, category 3.
            IdCategory = 3; // Warning
        }
    }
}
