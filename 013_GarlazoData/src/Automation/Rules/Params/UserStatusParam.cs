using System;
using System.Runtime.Serialization;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Params
{
    /// <summary>
    /// Parameter definition that works with user statuses
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserStatusParam : BaseParam
    {
        /// <summary>
        /// Parameter name
        /// </summary>
        public override string ParameterName => AutomationResources.ParamName_UserStatus;

        /// <summary>
        /// Array of the db id values (<see cref="UserStatus.IdUserStatus"/></c>) of the parameter constraints. The parameter is applicable if
        /// user status is included in this array.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Statuses { get; set; }
    }
}
