/*
 * Links a user id to an email address and the user's display name, as a database record with three
 * mapped columns that are all required in the contract.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using Garlazo.Tools;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.User
{
    [DataContract]
    [KnownType(typeof(TimeRangeBase))]
    public class UserEmail : DbRecord
    {
        [Column]
        [DataMember(IsRequired=true)]
        public int IdUser { get; set; }

        [Column]
        [DataMember(IsRequired=true)]
        public string EmailAddress { get; set; }

        [Column]
        [DataMember(IsRequired=true)]
        public string UserDisplayName { get; set; }

    }
}
