/*
 * A user change record extended with its array of change details; the known types let the data
 * contract serializer accept the base and details types.
 */
using Garlazo.Database.Tables;
using Garlazo.Database.Tables.Changes;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.User
{
    [DataContract]
    [KnownType(typeof(CorUserChange))]
    [KnownType(typeof(CorUserChangeDetails))]
    public class EntireUserChange : CorUserChange, IDetailChangeItem
    {
        [DataMember(IsRequired = true)]
        public ChangeDetails[] Details
        {
            get;
            set;
        }
    }
}
