/*
 * Database record tying an application stamp to a suite stamp on one computer; all three ids are
 * non-null int columns named after their properties and are required when serialized.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software
{
    [DataContract, KnownType(typeof(DbRecord))]
    public class SuiteApplicationRelation : DbRecord
    {
        [DataMember(IsRequired = true), Column(nameof(IdComputer), Seldeza.Library.Data.DbDataType.Int), NotNull]
        public int IdComputer { get; set; }

        [DataMember(IsRequired = true), Column(nameof(IdApplicationStamp), Seldeza.Library.Data.DbDataType.Int), NotNull]
        public int IdApplicationStamp { get; set; }

        [DataMember(IsRequired = true), Column(nameof(IdSuiteStamp), Seldeza.Library.Data.DbDataType.Int), NotNull]
        public int IdSuiteStamp { get; set; }

    }
}
