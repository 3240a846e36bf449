using System;
using System.Runtime.Serialization;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Params
{
    /// <summary>
    /// Parameter definition that works with user departments
    /// </summary>
    [Serializable]
    [DataContract]
    public class DepartmentParam : BaseParam
    {
        /// <summary>
        /// Parameter name
        /// </summary>
        public override string ParameterName => AutomationResources.ParamName_Department;

        /// <summary>
        /// Array of the db id values (<see cref="Department.IdDepartment"/></c>) of the parameter constraints. The parameter is applicable if
        /// user department is included in this array.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Departments { get; set; }
    }
}
