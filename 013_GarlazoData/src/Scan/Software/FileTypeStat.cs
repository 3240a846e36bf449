/*
 * Holds one aggregated row per file type: a nullable type id, its name, the number of files of
 * that type and their total size, optionally for one computer. Columns are mapped to the database
 * and exposed for data-contract serialization.
 */
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan.Software
{
    [DataContract()]
    [KnownType(typeof(DbRecord))]
    public class FileTypeStat : DbRecord
    {
        // Class Interface
        #region Data Columns

        [DataMember(IsRequired = true)]
        [Column("IdComputer", DbDataType.Integer)]
        public int? IdComputer { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdType", DbDataType.Integer)]
        public int? IdType { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.NVarChar, 255)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Count", DbDataType.Integer)]
        public int Count { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Size", DbDataType.BigInt)]
        public long Size { get; set; }

        #endregion
    }
}
