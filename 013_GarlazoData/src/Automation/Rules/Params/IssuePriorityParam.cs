/*
 * Rule parameter filtering issues by priority values stored as plain integers, named via
 * resources.
 */
using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Data.Helpdesk;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class IssuePriorityParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_IssuePriority; }
        }

        /// <summary>
        /// Raw integers; the class enforces no range or ordering on them.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Priorities
        {
            get;
            set;
        }
    }
}
