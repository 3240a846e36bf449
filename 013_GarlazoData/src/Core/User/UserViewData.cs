/*
 * Bundles the data for a user view: the users' display data, group view data and group bindings,
 * each as an array that is required in the contract.
 */
using Garlazo.Database.Tables;
using Garlazo.Tools;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.User
{
    [DataContract]
    public class UserViewData
    {
        [DataMember(IsRequired = true)]
        public UserDisplayData[] Users
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public GroupViewData[] Groups
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public GroupBinding[] Bindings
        {
            get;
            set;
        }
    }
}
