/*
 * A user login record with a privileges flag. The copy constructor copies the login through
 * CopyFrom and sets the flag, which defaults to true; the parameterless constructor leaves it
 * false, unlike UserDisplayDataPrivileges.
 */
using Seldeza.Library.Data;
using Garlazo.Data.Security;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;
using System.Security;

namespace Garlazo.Data.Core.User
{
    [DataContract]
    [KnownType(typeof(UcoUserLogin))]
    public class UserLoginPrivileges : UcoUserLogin
    {
        public UserLoginPrivileges()
        {
        }

        public UserLoginPrivileges(UcoUserLogin item, bool hasPrivileges = true)
        {
            CopyFrom(item);
            HasPrivileges = hasPrivileges;
        }

        [DataMember(IsRequired = true)]
        public bool HasPrivileges
        {
            get;
            set;
        }
    }
}
