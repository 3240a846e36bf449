/*
 * Rule parameter filtering inventory by a set of integer warranty type ids, with a resource-based
 * name.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class InventoryWarrantyTypeParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_InventoryWarrantyType; }
        }

        /// <summary>
        /// Required in the data contract; the class itself accepts null or empty arrays.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] WarrantyTypes
        {
            get;
            set;
        }

    }
}
