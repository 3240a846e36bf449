/*
 * Rule parameter filtering issues by a set of integer SLA ids, with its name from resources.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Data.Helpdesk;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class IssueSlaParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_IssueSla; }
        }

        /// <summary>
        /// Required data member; this class does no null or range checks.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Slas
        {
            get;
            set;
        }
    }
}
