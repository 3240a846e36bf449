/*
 * Rule parameter that filters by a set of integer company ids and names itself from a resource
 * string.
 */
using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class CompanyParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_Company; }
        }

        /// <summary>
        /// Marked required, so data-contract deserialization rejects input that lacks this member.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Companies
        {
            get;
            set;
        }

    }
}
