/*
 * Maps the usmProcessCategory table of named process categories. The type is marked Obsolete, so
 * each use of it raises a compiler warning. Besides the schema attributes and name constants, it
 * offers two lookups: FindBy_Id on the primary key and FindBy_Name on the unique name. Each builds
 * a WHERE clause from dialect-rendered literals and returns the First record from engine.Select.
 */
using System;


namespace Garlazo.Database.Tables
{
    /// <summary>
    /// The unique index on Name allows at most one category per name, which is what lets
    /// FindBy_Name return a single record.
    /// </summary>
    [Seldeza.Library.Data.Attributes.SchemaVersionAttribute("16.2.4")]
    [Seldeza.Library.Data.Attributes.TableAttribute("usmProcessCategory")]
    [Seldeza.Library.Data.Attributes.DescriptionAttribute("Przechowuje nazwy kategorii procesów. [Obsolete(\"Tabela zostanie usunięta w wersji 13.2.0.\")]")]
    [System.Obsolete("Tabela zostanie usunięta w wersji 13.2.0.")]
    [Seldeza.Library.Data.Attributes.IndexAttribute("PK_usmProcessCategory", Seldeza.Library.Data.DbIndexFlags.Primary|Seldeza.Library.Data.DbIndexFlags.Unique, "Id", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [Seldeza.Library.Data.Attributes.IndexAttribute("IX_usmProcessCategory_Name", Seldeza.Library.Data.DbIndexFlags.Unique, "Name", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [System.Runtime.Serialization.DataContractAttribute(), System.Runtime.Serialization.KnownType(typeof(Seldeza.Library.Data.DbRecord))]
    /// <summary>
    /// Przechowuje nazwy kategorii procesów.
    /// </summary>
    public class UsmProcessCategory : Seldeza.Library.Data.DbRecord
    {
        public const string T = "[usmProcessCategory]"; // : DbTableName

        public static class C // : DbColumnNames
        {
            public const string Id = "[Id]"; // : DbColumnName
            public const string Name = "[Name]"; // : DbColumnName
            /// <summary>
            /// Repeats the 255 given in the Name ColumnAttribute, so the two must change together.
            /// Callers can compare Name.Length against it before saving.
            /// </summary>
            public const int LengthOf_Name = 255; // : int
        }

        public static class TC // : DbTableColumnNames
        {
            public const string Id = "[usmProcessCategory].[Id]"; // : DbTableColumnName
            public const string Name = "[usmProcessCategory].[Name]"; // : DbTableColumnName
        }

        public static class I // : DbTableIndexNames
        {
            public const string PK_usmProcessCategory = "PK_usmProcessCategory"; // : DbIndexName
            public const string IX_usmProcessCategory_Name = "IX_usmProcessCategory_Name"; // : DbIndexName
        }

        public UsmProcessCategory()
        {
        }

        public UsmProcessCategory(Seldeza.Library.Data.DbEngine engine) : base(engine)
        {
        }

        /// <summary>
        /// Identity primary key, generated by the database on insert.
        /// </summary>
        [Seldeza.Library.Data.Attributes.ColumnAttribute("Id", Seldeza.Library.Data.DbDataType.Integer)]
        [Seldeza.Library.Data.Attributes.IdentityAttribute()]
        [Seldeza.Library.Data.Attributes.PrimaryKeyAttribute()]
        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Identyfikator rekordu.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int Id { get; set; } // DbPrimaryKeyColumn

        /// <summary>
        /// Required column limited to 255 characters, the same limit as LengthOf_Name.
        /// </summary>
        [Seldeza.Library.Data.Attributes.ColumnAttribute("Name", Seldeza.Library.Data.DbDataType.NVarChar, 255)]
        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Nazwa kategorii.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Name { get; set; } // DbColumn

        /// <summary>
        /// Key-only instance with no engine attached; Name stays null until assigned.
        /// </summary>
        public UsmProcessCategory(int p_Id) : this()
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Binds to the engine and sets only the key; no row is read.
        /// </summary>
        public UsmProcessCategory(Seldeza.Library.Data.DbEngine engine, int p_Id) : this(engine)
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Performs SELECT on usmProcessCategory and retrieves first record that matches the specified criteria.
        /// </summary>
        public static UsmProcessCategory FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
        {
            global::System.Collections.Generic.List<string> conditions = new global::System.Collections.Generic.List<string>(); // : string[]
            conditions.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));
            return conditions.Count > 0 ? engine.Select<UsmProcessCategory>((string[]) null, string.Join(" AND ", conditions), null).First : engine.Select<UsmProcessCategory>(null).First;
        }

        /// <summary>
        /// Performs SELECT on usmProcessCategory and retrieves first record that matches the specified criteria.
        /// </summary>
        public static UsmProcessCategory FindBy_Name(Seldeza.Library.Data.DbEngine engine, string p_Name)
        {
            // Fetches the binding metadata for this type. The entry at Columns[1] is handed to
            // ToSqlString so the literal is rendered with that column's metadata.
            var info0 = Seldeza.Library.Data.DbTableBinding.Get(typeof(UsmProcessCategory)); // : DbTableInfo
            global::System.Collections.Generic.List<string> conditions = new global::System.Collections.Generic.List<string>(); // : string[]
            // There are three cases: null adds an IS NULL test, a non-empty string adds an
            // equality test, and an empty string adds no condition.
            if (p_Name == null || p_Name.Length > 0)
                if (p_Name == null)
                {
                    conditions.Add("[Name] IS NULL");
                }
                else
                {
                    // When the dialect reports CaseSensitive, both sides are wrapped in UPPER, so
                    // "Browser" and "BROWSER" compare equal. Otherwise a plain equality is used
                    // and case handling is left to the database.
                    conditions.Add(engine.Dialect.CaseSensitive ? ("UPPER([Name]) = UPPER(" + new Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info0.Columns[1]) + ")") : ("[Name] = " + new Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info0.Columns[1])));
                }
            // When the name is empty, no condition exists, so the unfiltered Select runs and its
            // First is returned rather than no record.
            return conditions.Count > 0 ? engine.Select<UsmProcessCategory>((string[]) null, string.Join(" AND ", conditions), null).First : engine.Select<UsmProcessCategory>(null).First;
        }
    }
}
