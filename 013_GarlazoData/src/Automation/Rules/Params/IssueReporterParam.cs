/*
 * Rule parameter matching issues by the integer ids of reporting users.
 */
using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class IssueReporterParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_IssueReporter; }
        }

        /// <summary>
        /// Required member; null or duplicate ids are not rejected here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Users
        {
            get;
            set;
        }
    }
}
