/*
 * Rule parameter describing issue access: a public flag plus a list of department ids.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class IssueAccessParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_IssueAccess; }
        }

        /// <summary>
        /// Both this flag and Departments are required members, so serialized data must always
        /// carry both.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool Public
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public int[] Departments
        {
            get;
            set;
        }
    }
}
