/*
 * Rule parameter holding tag text for matching, sharing its display name resource with
 * ModifyTagsParam.
 */
using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class TagsParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_Tags; }
        }

        /// <summary>
        /// A single string; this class does not split or check it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Tags
        {
            get;
            set;
        }
    }
}
