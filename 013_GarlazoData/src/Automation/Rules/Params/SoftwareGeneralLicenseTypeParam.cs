/*
 * Rule parameter filtering software by a set of integer general license type ids.
 */
using System;
using System.Runtime.Serialization;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class SoftwareGeneralLicenseTypeParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_SoftwareGeneralLicenseType; }
        }

        /// <summary>
        /// Required in the data contract; no range or null check here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Types
        {
            get;
            set;
        }
    }
}
