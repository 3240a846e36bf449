/*
 * Rule parameter that lists license set ids to attach and to detach, with a resource-based name.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class LicenseModifySetsParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_LicenseSets; }
        }

        /// <summary>
        /// Kept apart from LicenseSetsToDetach; this class does not stop one id appearing in both
        /// arrays.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] LicenseSetsToAttach
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public int[] LicenseSetsToDetach
        {
            get;
            set;
        }
    }
}
