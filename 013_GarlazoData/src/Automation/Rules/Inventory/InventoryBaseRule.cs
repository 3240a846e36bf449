using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// Base rule to work with the inventory
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public abstract class InventoryBaseRule : BaseRule
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected InventoryBaseRule()
        { }

        /// <summary>
        /// Constraints (rule parameters) for the rule. See <see cref="BaseRule">base rule</see> for more information about constraints
        /// and how they are treated by the automation engine.
        /// </summary>
        [ContentXmlInclude]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public BaseParam[] Filters { get; set; }

        /// <summary>
        /// An array of the linked items id values (values passed to the <see cref="AutomationProperty.LinkedItemUID"/>).
        /// </summary>
        [ContentXmlInclude]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int[] LinkedItems { get; set; }

        /// <see cref="BaseRule.HasInventoryRelations"/>
        public override bool HasInventoryRelations
        {
            // Every rule derived from this base relates to an inventory unless it overrides this,
            // as the deletion rule does.
            get
            {
                // Inventory-related rules pass the inventory id to notification actions.
                return true;
            }
        }
    }
}
