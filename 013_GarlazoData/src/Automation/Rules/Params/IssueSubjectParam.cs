/*
 * Rule parameter holding a text pattern for the issue subject.
 */
using Garlazo.Database;
using Garlazo.Resource;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class IssueSubjectParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_IssueSubject; }
        }

        /// <summary>
        /// Stored as given; nothing here checks for null or empty text.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Pattern
        {
            get;
            set;
        }
    }
}
