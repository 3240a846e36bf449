/*
 * Rule parameter filtering software by a set of integer publisher ids, with a resource-based name.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class SoftwarePublisherParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_SoftwarePublisher; }
        }

        /// <summary>
        /// Required data member; duplicates and nulls are not checked by this class.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Publishers
        {
            get;
            set;
        }
    }
}
