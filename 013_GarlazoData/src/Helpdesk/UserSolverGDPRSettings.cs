using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
    /// <summary>
    /// Per-user filter deciding which departments' issues a solver may see.
    /// </summary>
    [DataContract]
    public class UserSolverGDPRSettings
    {
        /// <summary>
        /// Идентификатор пользователя в базе данных.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IdUser { get; set; }

        /// <summary>
        /// Показывать проблемы из всех департаментов.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool AllDepartments { get; set; }

        /// <summary>
        /// Идентификаторы департаментов, проблемы из которых нужно просматривать.
        /// </summary>
        [DataMember(IsRequired = true)]
        public HashSet<int> DepartmentIds { get; set; } = new HashSet<int>();
    }
}
