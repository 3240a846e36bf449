using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    /// <summary>
    /// Filter parameter holding service IDs.
    /// </summary>
    [Serializable, DataContract]
    public class ServiceParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_Service; }
        }

        /// <summary>
        /// Required on serialization; the array must be present, though it may be empty.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Services
        {
            get;
            set;
        }

    }
}
