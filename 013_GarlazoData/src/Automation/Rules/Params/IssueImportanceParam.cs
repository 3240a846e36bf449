/*
 * Rule parameter filtering issues by importance values stored as plain integers, with a
 * resource-based name.
 */
using Garlazo.Database;
using Garlazo.Resource;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Data.Helpdesk;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class IssueImportanceParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_IssueImportance; }
        }

        /// <summary>
        /// Held as raw integers, so nothing here limits the values to a known importance range.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Importances
        {
            get;
            set;
        }
    }
}
