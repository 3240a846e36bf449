namespace Garlazo.Database.Tables
{
    using System;
    using System.Runtime.Serialization;
    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    /// <summary>
    /// Schema and data version of the database, one row per GarlazoDatabase.Manage.VersionType.
    ///
    /// <para>Tabela: [corDatabaseVersion]</para>
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("corDatabaseVersion")]
    [Description("Wersja schematu i danych bazy.")]
    [Index("PK_corDatabaseVersion", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Type", DbSortOrder.Asc)]
    public class CorDatabaseVersion : DbRecord
    {
        /// <summary>
        /// Bracketed table name for hand-built SQL.
        /// </summary>
        public const string T = "[corDatabaseVersion]";

        /// <summary>
        /// Type alone is the primary key, so there is at most one row per version kind (0 schema, 1
        /// data).
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Type", DbDataType.Int), PrimaryKey, NotNull, Key]
        [Description("Rodzaj wersji (0 - schemat, 1 - dane).")]
        public Int32 Type { get; set; }

        /// <summary>
        /// Stored as text of at most 32 characters. GetVersion returns it as stored, without
        /// parsing it.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Version", DbDataType.NVarChar, 32), NotNull]
        [Description("Numer wersji.")]
        public String Version { get; set; }

        public CorDatabaseVersion() : base() { }

        public CorDatabaseVersion(DbEngine engine) : base(engine) { }

        public static CorDatabaseVersion FindBy_Type(DbEngine engine, Int32 p_Type)
        {
            // Callers treat a null First as meaning no row exists for this Type.
            return engine.Select<CorDatabaseVersion>(null, "[Type] = {0}", null, p_Type).First;
        }
    }
}
