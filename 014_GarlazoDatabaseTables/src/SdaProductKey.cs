/*
 * Maps product-key rows onto a DbRecord subclass whose attributes declare the columns, their
 * lengths and four indexes. Each row holds an IdScan, an optional IdType, and name, key and
 * registration strings. Nested constant classes give bracketed column names, table-qualified
 * names, and index and foreign-key names for hand-written SQL. Each static finder builds a list of
 * WHERE clauses, joins them with AND and passes the text to engine.Select. FindBy_Id returns one
 * record and the string finders return a recordset. All three string finders follow one rule: an
 * empty argument adds no clause and selects every row, null matches NULL, and any other value
 * matches exactly, or through UPPER on case-sensitive dialects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
    [DataContract, KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaProductKey")]
    [Description("Przechowuje informacje o kluczach produktów.")]
    [Index("PK_sdaProductKey", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_sdaProductKey_Name", DbIndexFlags.None, "Name", DbSortOrder.Ascending)]
    [Index("IX_sdaProductKey_ProductId", DbIndexFlags.None, "ProductId", DbSortOrder.Ascending)]
    [Index("IX_sdaProductKey_ProductKey", DbIndexFlags.None, "ProductKey", DbSortOrder.Ascending)]
    public class SdaProductKey : DbRecord
    {
        public const String T = "[sdaProductKey]";

        public static class C
        {
            public const String Id = "[Id]";
            public const String IdScan = "[IdScan]";
            public const String IdType = "[IdType]";
            public const String Name = "[Name]";
            public const String ProductKey = "[ProductKey]";
            public const String ProductOriginalKey = "[ProductOriginalKey]";
            public const String ProductId = "[ProductId]";
            public const String Owner = "[Owner]";
            public const String Company = "[Company]";

            /// <summary>
            /// The LengthOf_ values are separate literals from the 255 lengths in the Column
            /// attributes below, so any length change has to be made in both places.
            /// </summary>
            public const Int32 LengthOf_Name = 255;
            public const Int32 LengthOf_ProductKey = 255;
            public const Int32 LengthOf_ProductOriginalKey = 255;
            public const Int32 LengthOf_ProductId = 255;
            public const Int32 LengthOf_Owner = 255;
            public const Int32 LengthOf_Company = 255;
        }

        public static class FK
        {
            public const String FK_sdaProductKey_sdaScan = "FK_sdaProductKey_sdaScan";
            public const String FK_sdaProductKey_sdaProductKeyType = "FK_sdaProductKey_sdaProductKeyType";
        }

        public static class I
        {
            public const String PK_sdaProductKey = "PK_sdaProductKey";
            public const String IX_sdaProductKey_Name = "IX_sdaProductKey_Name";
            public const String IX_sdaProductKey_ProductId = "IX_sdaProductKey_ProductId";
            public const String IX_sdaProductKey_ProductKey = "IX_sdaProductKey_ProductKey";
        }

        /// <summary>
        /// TC repeats C with the table prefix, for queries over several tables where a bare column
        /// name would be ambiguous.
        /// </summary>
        public static class TC
        {
            public const String Id = "[sdaProductKey].[Id]";
            public const String IdScan = "[sdaProductKey].[IdScan]";
            public const String IdType = "[sdaProductKey].[IdType]";
            public const String Name = "[sdaProductKey].[Name]";
            public const String ProductKey = "[sdaProductKey].[ProductKey]";
            public const String ProductOriginalKey = "[sdaProductKey].[ProductOriginalKey]";
            public const String ProductId = "[sdaProductKey].[ProductId]";
            public const String Owner = "[sdaProductKey].[Owner]";
            public const String Company = "[sdaProductKey].[Company]";
        }

        /// <summary>
        /// Only this Id carries Identity; the keys of SdaPath and SdaProductKeyType lack it.
        /// </summary>
        [DataMember(IsRequired = true), Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
        public Int32 Id { get; set; }

        [DataMember(IsRequired = true), Column("IdScan", DbDataType.Int32), NotNull, Description("Identyfikator skanowania z tabeli sdaScan.")]
        public Int32 IdScan { get; set; }

        /// <summary>
        /// Int32? with no NotNull, so a key may have no type. IsRequired still makes the
        /// DataContractSerializer demand the member when reading, though its value may be null.
        /// </summary>
        [DataMember(IsRequired = true), Column("IdType", DbDataType.Int32), Description("Identyfikator typu klucza produktu z tabeli sdaProductKeyType.")]
        public Int32? IdType { get; set; }

        [DataMember(IsRequired = true), Column("Name", DbDataType.AnsiString, 255), NotNull, Description("Nazwa produktu.")]
        public String Name { get; set; }

        [DataMember(IsRequired = true), Column("ProductKey", DbDataType.AnsiString, 255), Description("Klucz produktu.")]
        public String ProductKey { get; set; }

        /// <summary>
        /// ProductOriginalKey and Owner are declared NVarChar, while the other sized strings are
        /// AnsiString.
        /// </summary>
        [DataMember(IsRequired = true), Description("Oryginalny klucz produktu (wyłącznie dla systemu operacyjnego), odczytywany z BIOS/UEFI.")]
        [Column("ProductOriginalKey", DbDataType.NVarChar, 255)]
        public String ProductOriginalKey { get; set; }

        [DataMember(IsRequired = true), Column("ProductId", DbDataType.AnsiString, 255), Description("Identyfikator produktu.")]
        public String ProductId { get; set; }

        [DataMember(IsRequired = true), Description("Właściciel, na którego zarejestrowano produkt.")]
        [Column("Owner", DbDataType.NVarChar, 255)]
        public String Owner { get; set; }

        [DataMember(IsRequired = true), Column("Company", DbDataType.AnsiString, 255), Description("Firma, na którą zarejestrowano produkt.")]
        public String Company { get; set; }

        public SdaProductKey()
            : base()
        {
        }

        public SdaProductKey(DbEngine engine)
            : base(engine)
        {
        }

        public SdaProductKey(Int32 p_Id)
            : this()
        {
            Id = p_Id;
        }

        public SdaProductKey(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            Id = p_Id;
        }

        public static SdaProductKey FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> l_Where = new List<String>();

            // p_Id is rendered through the engine's dialect, and the primary key limits the match
            // to one row.
            l_Where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (l_Where.Count > 0)
            {
                return engine.Select<SdaProductKey>(null, String.Join(" AND ", l_Where)).First;
            }
            else
            {
                return engine.Select<SdaProductKey>().First;
            }
        }

        public static DbRecordset<SdaProductKey> FindBy_Name(DbEngine engine, String p_Name)
        {
            // The table metadata is fetched only so the Columns list can be indexed when the
            // literal is formatted.
            DbTableInfo l_Table = DbTableBinding.Get(typeof(SdaProductKey));
            List<String> l_Where = new List<String>();

            // An empty p_Name adds no clause, so FindBy_Name(engine, "") returns every row of the
            // table rather than rows with an empty name.
            if (p_Name != null && p_Name.Length == 0)
            {
                // do nothing...
            }
            else if (p_Name == null)
            {
                l_Where.Add("[Name] IS NULL");
            }
            else
            {
                // On dialects reporting CaseSensitive, both sides are wrapped in UPPER, so "abc"
                // also finds "ABC"; otherwise plain equality is used. Columns[3] sits at Name's
                // position among the declared properties (Id, IdScan, IdType, Name) and is passed
                // to ToSqlString along with the value.
                l_Where.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[3]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[3]));
            }

            // l_Where holds either one clause or none, so this test chooses between a filtered
            // select and an unfiltered one.
            if (l_Where.Count > 0)
            {
                return engine.Select<SdaProductKey>(null, String.Join(" AND ", l_Where));
            }
            else
            {
                return engine.Select<SdaProductKey>();
            }
        }

        public static DbRecordset<SdaProductKey> FindBy_ProductId(DbEngine engine, String p_ProductId)
        {
            DbTableInfo l_Table = DbTableBinding.Get(typeof(SdaProductKey));
            List<String> l_Where = new List<String>();

            if (p_ProductId != null && p_ProductId.Length == 0)
            {
                // do nothing...
            }
            else if (p_ProductId == null)
            {
                l_Where.Add("[ProductId] IS NULL");
            }
            else
            {
                // Same pattern as FindBy_Name. Columns[6] sits at ProductId's position, after
                // ProductKey and ProductOriginalKey.
                l_Where.Add(engine.Dialect.CaseSensitive ? "UPPER([ProductId]) = UPPER(" + new DbValue(p_ProductId).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[6]) + ")" : "[ProductId] = " + new DbValue(p_ProductId).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[6]));
            }

            if (l_Where.Count > 0)
            {
                return engine.Select<SdaProductKey>(null, String.Join(" AND ", l_Where));
            }
            else
            {
                return engine.Select<SdaProductKey>();
            }
        }

        public static DbRecordset<SdaProductKey> FindBy_ProductKey(DbEngine engine, String p_ProductKey)
        {
            DbTableInfo l_Table = DbTableBinding.Get(typeof(SdaProductKey));
            List<String> l_Where = new List<String>();

            if (p_ProductKey != null && p_ProductKey.Length == 0)
            {
                // do nothing...
            }
            else if (p_ProductKey == null)
            {
                l_Where.Add("[ProductKey] IS NULL");
            }
            else
            {
                // Columns[4] sits at ProductKey's position, directly after Name.
                l_Where.Add(engine.Dialect.CaseSensitive ? "UPPER([ProductKey]) = UPPER(" + new DbValue(p_ProductKey).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[4]) + ")" : "[ProductKey] = " + new DbValue(p_ProductKey).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[4]));
            }

            if (l_Where.Count > 0)
            {
                return engine.Select<SdaProductKey>(null, String.Join(" AND ", l_Where));
            }
            else
            {
                return engine.Select<SdaProductKey>();
            }
        }
    }
}
