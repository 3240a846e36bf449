/*
 * Rule parameter filtering software by a set of integer pattern ids, named from resources.
 */
using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class SoftwarePatternParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_SoftwarePattern; }
        }

        /// <summary>
        /// Ids, not pattern text, unlike the string Pattern members on other parameters.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Patterns
        {
            get;
            set;
        }
    }
}
