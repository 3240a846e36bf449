/*
 * Rule parameter with tag text to add and tag text to remove, named with the same resource as
 * TagsParam.
 */
using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class ModifyTagsParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_Tags; }
        }

        /// <summary>
        /// Held as single strings, not arrays; this class does not split them into separate tags.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string TagsToAdd
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string TagsToRemove
        {
            get;
            set;
        }
    }
}
