using System;
using System.Runtime.Serialization;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Params
{
    /// <summary>
    /// Parameter definition that works with the inventory statuses
    /// </summary>
    [Serializable]
    [DataContract]
    public class InventoryStatusParam : BaseParam
    {
        /// <summary>
        /// Parameter name
        /// </summary>
        public override string ParameterName => AutomationResources.ParamName_InventoryStatus;

        /// <summary>
        /// Array of the db id values (<see cref="Status.IdStatus"/></c>) of the parameter constraints. The parameter is applicable if
        /// inventory status is included in this array.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Statuses { get; set; }
    }
}
