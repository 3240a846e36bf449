/*
 * Rule parameter with one flag choosing inventory items by whether they have an agent.
 */
using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class InventoryAgentStateParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_InventoryAgentState; }
        }

        /// <summary>
        /// Defaults to false, so an unset parameter selects items without an agent.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool HasAgent
        {
            get;
            set;
        }
    }
}
