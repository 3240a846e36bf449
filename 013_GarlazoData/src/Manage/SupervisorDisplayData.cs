/*
 * Adds the account's UserGroup to the serialized user display data. AccountGroup is not marked
 * required.
 */
using System.Runtime.Serialization;
using Garlazo.Data.Core.User;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Manage
{
    [DataContract]
    [KnownType(typeof(UserDisplayData))]
    public class SupervisorDisplayData : UserDisplayData
    {
        [DataMember]
        public UserGroup AccountGroup { get; set; }
    }
}
