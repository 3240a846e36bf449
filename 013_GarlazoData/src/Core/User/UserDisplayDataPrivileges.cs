/*
 * Adds a privileges flag and a department id to user display data; when the flag is false, the
 * copy constructor hides the name and initials.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Security;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.User
{
    [DataContract]
    [KnownType(typeof(UserDisplayData))]
    public class UserDisplayDataPrivileges : UserDisplayData, IHasPrivileges
    {
        public UserDisplayDataPrivileges()
        {
            HasPrivileges = true;
        }

        /// <summary>
        /// CopyFrom runs first so that Id is set before it is used. Without privileges, the copied
        /// name is replaced by one built from Id, and the initials become "??". The parameterless
        /// constructor sets HasPrivileges to true instead.
        /// </summary>
        public UserDisplayDataPrivileges(UserDisplayData userDisplayData, bool hasPrivileges = true)
        {
            CopyFrom(userDisplayData);
            HasPrivileges = hasPrivileges;
            if ( !HasPrivileges )
            {
                DisplayName = SecurityBasics.CreateUserNameWithoutPrivileges(Id);
                Initials = "??";
            }
        }

        [DataMember(IsRequired = true)]
        public bool HasPrivileges
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public int? IdDepartment
        {
            get;
            set;
        }
    }
}
