/*
 * Rule parameter filtering inventory by a set of integer type ids, named from resources.
 */
using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class InventoryTypeParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_InventoryType; }
        }

        /// <summary>
        /// Required data member; a null array is not rejected by this class.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Types
        {
            get;
            set;
        }

    }
}
