using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    /// <summary>
    /// Filter parameter matching the software banned flag.
    /// </summary>
    [Serializable, DataContract]
    public class SoftwareBannedParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_SoftwareBanned; }
        }

        /// <summary>
        /// Required, so a missing value is not treated as false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool Banned
        {
            get;
            set;
        }
    }
}
