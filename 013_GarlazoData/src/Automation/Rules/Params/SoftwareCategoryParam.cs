using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    /// <summary>
    /// Filter parameter holding software category IDs.
    /// </summary>
    [Serializable, DataContract]
    public class SoftwareCategoryParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_SoftwareCategory; }
        }

        /// <summary>
        /// Required on serialization; the array must be present, though it may be empty.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Categories
        {
            get;
            set;
        }
    }
}
