/*
 * Database record for the sdaAudit table, holding only an identity id and a required name. The
 * DbEngine constructor passes the engine on to the DbRecord base.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    [Table("sdaAudit")]
    [KnownType(typeof(DbRecord))]
    public class AuditSimpleInfo : DbRecord
    {
        [Key, PrimaryKey, Identity, NotNull, Column("Id", DbDataType.Int64), DataMember(IsRequired = true)]
        public int Id { get; set; }
        [NotNull, Column("Name", DbDataType.NVarChar, 255), DataMember(IsRequired = true)]
        public string Name { get; set; }

        public AuditSimpleInfo() { }

        public AuditSimpleInfo(DbEngine engine) : base(engine) { }
    }
}
