/*
 * Rule parameter filtering software by a set of integer license type ids.
 */
using System;
using System.Runtime.Serialization;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class SoftwareLicenseTypeParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_SoftwareLicenseType; }
        }

        /// <summary>
        /// Required data member; this class accepts null or empty arrays.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Types
        {
            get;
            set;
        }
    }
}
