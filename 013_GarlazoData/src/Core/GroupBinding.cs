/*
 * Database row that links an item to a group by two integer ids, both marked as non-null columns
 * and serialized as a data contract.
 */
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Core
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public class GroupBinding : DbRecord
    {
        [DataMember(IsRequired = true), Column, NotNull]
        public int IdItem { get; set; }

        [DataMember(IsRequired = true), Column, NotNull]
        public int IdGroup { get; set; }
    }
}
