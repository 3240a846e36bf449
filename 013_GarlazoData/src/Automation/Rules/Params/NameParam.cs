/*
 * Rule parameter holding a text pattern matched against names, with a resource-based display name.
 */
using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class NameParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_Name; }
        }

        /// <summary>
        /// Stored unchecked, so it may be null or empty.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Pattern
        {
            get;
            set;
        }
    }
}
