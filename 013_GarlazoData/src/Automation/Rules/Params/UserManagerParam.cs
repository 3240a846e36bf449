using System;
using System.Runtime.Serialization;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Params
{
    /// <summary>
    /// Parameter definition that works with user managers
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserManagerParam : BaseParam
    {
        /// <summary>
        /// Parameter name
        /// </summary>
        public override string ParameterName => AutomationResources.ParamName_UserManager;

        /// <summary>
        /// Array of the db id values (<see cref="User.IdUser"/></c>) of the parameter constraints. The parameter is applicable if
        /// user manager is included in this array.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Managers { get; set; }
    }
}
