using System;
using System.Runtime.Serialization;
using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Actions
{
    /// <summary>
    /// Modify an inventory (that was found via the rule)
    /// </summary>
    [Serializable]
    [DataContract]
    public class ModifyInventoryAction : BaseAction
    {
        /// <summary>
        /// Action name
        /// </summary>
        public override string ActionName => AutomationResources.ActionName_ModifyInventory;

        /// <summary>
        /// Parameter to modify. Can be any parameter compatible with the inventory
        /// </summary>
        [DataMember(IsRequired = true)]
        public BaseParam Param { get; set; }
    }
}
