/*
 * Rule parameter on issue comments: a flag telling whether a pattern is defined, plus the pattern
 * text.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class IssueCommentParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_IssueComment; }
        }

        /// <summary>
        /// Kept separately from Pattern, so readers should check this flag rather than infer it
        /// from Pattern's value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool PatternDefined
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string Pattern
        {
            get;
            set;
        }
    }
}
