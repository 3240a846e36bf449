/*
 * Maps usmProcessCmdLine, a key/value table pairing an integer Id with a process command line. The
 * database does not generate the Id: it carries Key and DictionaryKey attributes, CmdLine carries
 * DictionaryValue, and the caller supplies the Id, for instance through the p_Id constructors.
 * FindBy_Id is the only lookup and returns the First record matching the key.
 */
namespace Garlazo.Database.Tables
{
    [Seldeza.Library.Data.Attributes.SchemaVersionAttribute("16.2.4")]
    [Seldeza.Library.Data.Attributes.TableAttribute("usmProcessCmdLine")]
    [Seldeza.Library.Data.Attributes.DescriptionAttribute("Przechowuje wiersze polecenia procesów.")]
    [Seldeza.Library.Data.Attributes.IndexAttribute("PK_usmProcessCmdLine", Seldeza.Library.Data.DbIndexFlags.Primary|Seldeza.Library.Data.DbIndexFlags.Unique, "Id", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [System.Runtime.Serialization.DataContractAttribute(), System.Runtime.Serialization.KnownType(typeof(Seldeza.Library.Data.DbRecord))]
    /// <summary>
    /// Przechowuje wiersze polecenia procesów.
    /// </summary>
    public class UsmProcessCmdLine : Seldeza.Library.Data.DbRecord
    {
        public const string T = "[usmProcessCmdLine]"; // : DbTableName

        public static class C // : DbColumnNames
        {
            public const string Id = "[Id]"; // : DbColumnName
            public const string CmdLine = "[CmdLine]"; // : DbColumnName
        }

        /// <summary>
        /// Table-qualified names for joins, where an unqualified [Id] could refer to another
        /// table's key.
        /// </summary>
        public static class TC
        {
            public const string Id = "[usmProcessCmdLine].[Id]";
            public const string CmdLine = "[usmProcessCmdLine].[CmdLine]";
        }

        public static class I // : DbTableIndexNames
        {
            public const string PK_usmProcessCmdLine = "PK_usmProcessCmdLine"; // : DbIndexName
        }

        public UsmProcessCmdLine()
        {
        }

        public UsmProcessCmdLine(Seldeza.Library.Data.DbEngine engine) : base(engine)
        {
        }

        /// <summary>
        /// Has no IdentityAttribute, so the value is stored exactly as given. Two command lines
        /// that the caller maps to the same Id collide on the primary key.
        /// </summary>
        [Seldeza.Library.Data.Attributes.ColumnAttribute("Id", Seldeza.Library.Data.DbDataType.Integer)]
        [Seldeza.Library.Data.Attributes.PrimaryKeyAttribute()]
        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.KeyAttribute()]
        [Seldeza.Library.Data.Attributes.DictionaryKeyAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Identyfikator rekordu. Stanowi jednocześnie sumę kontrolną (CRC) wiersza poleceń. [Key]")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int Id { get; set; } // DbPrimaryKeyColumn

        /// <summary>
        /// NVarChar with no length argument, and NotNull, so CmdLine must be set before a row is
        /// saved.
        /// </summary>
        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DictionaryValueAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Wiersz poleceń procesu. [Value]")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.ColumnAttribute("CmdLine", Seldeza.Library.Data.DbDataType.NVarChar)]
        public string CmdLine { get; set; } // DbColumn

        /// <summary>
        /// Key-only instance without an engine; CmdLine stays null until assigned.
        /// </summary>
        public UsmProcessCmdLine(int p_Id) : this()
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Binds to the engine and sets only the key; no row is read.
        /// </summary>
        public UsmProcessCmdLine(Seldeza.Library.Data.DbEngine engine, int p_Id) : this(engine)
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Performs SELECT on usmProcessCmdLine and retrieves first record that matches the specified criteria.
        /// </summary>
        public static UsmProcessCmdLine FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
        {
            // Builds the single "[Id] = literal" fragment rendered in the engine's dialect.
            global::System.Collections.Generic.List<string> conditions = new global::System.Collections.Generic.List<string>(); // : string[]
            conditions.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));
            // Id is the primary key, so at most one row matches, and First returns it.
            return conditions.Count > 0 ? engine.Select<UsmProcessCmdLine>((string[]) null, string.Join(" AND ", conditions), null).First : engine.Select<UsmProcessCmdLine>(null).First;
        }
    }
}
