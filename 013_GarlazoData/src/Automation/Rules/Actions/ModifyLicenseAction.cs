using System;
using System.Runtime.Serialization;
using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Actions
{
    /// <summary>
    /// Modify a license's property
    /// </summary>
    [Serializable]
    [DataContract]
    public class ModifyLicenseAction : BaseAction
    {
        /// <summary>
        /// Action name
        /// </summary>
        public override string ActionName => AutomationResources.ActionName_ModifyLicense;

        /// <summary>
        /// Parameter to modify. Can be any parameter compatible with the license
        /// </summary>
        [DataMember(IsRequired = true)]
        public BaseParam Param { get; set; }
    }
}
