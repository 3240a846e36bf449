/*
 * Rule parameter holding an address and mask as 32-bit unsigned values, a size that fits IPv4
 * only.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class IPAddressParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_IPAddress; }
        }

        /// <summary>
        /// Paired with Address; this class leaves how the two are combined to the code that
        /// evaluates the parameter.
        /// </summary>
        [DataMember(IsRequired = true)]
        public uint Mask
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public uint Address
        {
            get;
            set;
        }
    }
}
