/*
 * Maps one row of the uhdItem table, which holds the value of a single field of a WMI record. Each
 * row is linked by id to a record, a value name and an optional data type, and it carries a
 * Variant Value, a VarBinary Array and a nullable IsArray flag. The nested constant classes give
 * bracketed table, column, qualified-column, foreign-key and index names for SQL built by hand.
 * Each lookup turns its argument into a literal for engine.Dialect through DbValue, joins the
 * conditions with AND and passes them to engine.Select. The key lookup returns First of the
 * result, while the other three return the whole recordset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;

namespace Garlazo.Database
{
    namespace Tables
    {
        /// <summary>Przechowuje wartości pól rekordu klasy WMI.</summary>
        [DataContract]
        [KnownType(typeof(DbRecord))]
        [SchemaVersion("16.2.4")]
        [Table("uhdItem")]
        [Description("Przechowuje wartości pól rekordu klasy WMI.")]
        [Index("PK_uhdItem", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Inherited)]
        [Index("IX_uhdItem_IdDataType", DbIndexFlags.None, "IdDataType", DbSortOrder.Inherited)]
        [Index("IX_uhdItem_IdRecord", DbIndexFlags.None, "IdRecord", DbSortOrder.Inherited)]
        [Index("IX_uhdItem_IdValueName", DbIndexFlags.None, "IdValueName", DbSortOrder.Inherited)]
        public class UhdItem : DbRecord
        {
            #region constants

            /// <summary>Nazwa tabeli</summary>
            public const string T = "[uhdItem]";

            /// <summary>Nazwy kolumn</summary>
            public static class C
            {
                /// <summary>Identyfikator rekordu.</summary>
                public const string Id = "[Id]";

                /// <summary>Identyfikator rekordu WMI z tabeli uhdRecord.</summary>
                public const string IdRecord = "[IdRecord]";

                /// <summary>Identyfikator nazwy wartości z tabeli uhdValueName.</summary>
                public const string IdValueName = "[IdValueName]";

                /// <summary>Identyfikator typu danych z tabeli uhdDataType.</summary>
                public const string IdDataType = "[IdDataType]";

                /// <summary><> 0, jeśli wartość jest tablicą.</summary>
                public const string IsArray = "[IsArray]";

                /// <summary>Pojedyncza wartość.</summary>
                public const string Value = "[Value]";

                /// <summary>Tablica wartości.</summary>
                public const string Array = "[Array]";
            }

            /// <summary>Nazwy kluczy obcych</summary>
            public static class FK
            {
                /// <summary>
                /// These foreign key names link the table to uhdRecord, uhdValueName and
                /// uhdDataType, the tables named in the descriptions of IdRecord, IdValueName and
                /// IdDataType.
                /// </summary>
                public const string FK_uhdItem_uhdRecord = "FK_uhdItem_uhdRecord";
                public const string FK_uhdItem_uhdValueName = "FK_uhdItem_uhdValueName";
                public const string FK_uhdItem_uhdDataType = "FK_uhdItem_uhdDataType";
            }

            /// <summary>Nazwy indeksów</summary>
            public static class I
            {
                /// <summary>
                /// These strings match the names in the class's Index attributes, so renaming an
                /// index means changing both places.
                /// </summary>
                public const string PK_uhdItem = "PK_uhdItem";
                public const string IX_uhdItem_IdDataType = "IX_uhdItem_IdDataType";
                public const string IX_uhdItem_IdRecord = "IX_uhdItem_IdRecord";
                public const string IX_uhdItem_IdValueName = "IX_uhdItem_IdValueName";
            }

            /// <summary>Pełna nazwa kolumny z nazwą tabeli</summary>
            public static class TC
            {
                /// <summary>Identyfikator rekordu.</summary>
                public const string Id = "[uhdItem].[Id]";

                /// <summary>Identyfikator rekordu WMI z tabeli uhdRecord.</summary>
                public const string IdRecord = "[uhdItem].[IdRecord]";

                /// <summary>Identyfikator nazwy wartości z tabeli uhdValueName.</summary>
                public const string IdValueName = "[uhdItem].[IdValueName]";

                /// <summary>Identyfikator typu danych z tabeli uhdDataType.</summary>
                public const string IdDataType = "[uhdItem].[IdDataType]";

                /// <summary><> 0, jeśli wartość jest tablicą.</summary>
                public const string IsArray = "[uhdItem].[IsArray]";

                /// <summary>Pojedyncza wartość.</summary>
                public const string Value = "[uhdItem].[Value]";

                /// <summary>Tablica wartości.</summary>
                public const string Array = "[uhdItem].[Array]";
            }

            #endregion
            #region properties

            /// <summary>Identyfikator rekordu.</summary>
            [DataMember(IsRequired = true)]
            [Column("Id", DbDataType.Int32)]
            [Identity]
            [PrimaryKey]
            [NotNull]
            [Description("Identyfikator rekordu.")]
            public int Id { get; set; }

            /// <summary>Identyfikator rekordu WMI z tabeli uhdRecord.</summary>
            [DataMember(IsRequired = true)]
            [Column("IdRecord", DbDataType.Int)]
            [NotNull]
            [Description("Identyfikator rekordu WMI z tabeli uhdRecord.")]
            public int IdRecord { get; set; }

            /// <summary>Identyfikator nazwy wartości z tabeli uhdValueName.</summary>
            [DataMember(IsRequired = true)]
            [Column("IdValueName", DbDataType.Int)]
            [NotNull]
            [Description("Identyfikator nazwy wartości z tabeli uhdValueName.")]
            public int IdValueName { get; set; }

            /// <summary>Identyfikator typu danych z tabeli uhdDataType.</summary>
            [DataMember(IsRequired = true)]
            [Column("IdDataType", DbDataType.Int32)]
            [Description("Identyfikator typu danych z tabeli uhdDataType.")]
            public int? IdDataType { get; set; }

            /// <summary><> 0, jeśli wartość jest tablicą.</summary>
            [DataMember(IsRequired = true)]
            [Column("IsArray", DbDataType.Boolean)]
            [Description("<> 0, jeśli wartość jest tablicą.")]
            public bool? IsArray { get; set; }

            /// <summary>Pojedyncza wartość.</summary>
            [DataMember(IsRequired = true)]
            [Column("Value", DbDataType.Variant)]
            [Description("Pojedyncza wartość.")]
            public object Value { get; set; }

            /// <summary>Tablica wartości.</summary>
            [DataMember(IsRequired = true)]
            [Column("Array", DbDataType.VarBinary)]
            [Description("Tablica wartości.")]
            public byte[] Array { get; set; }


            #endregion
            #region containers properties
            #endregion
            #region default constructor
            /// <summary>
            /// Both constructors only forward to DbRecord and set no column, so Id, IdRecord and
            /// IdValueName start at 0, while IdDataType, IsArray, Value and Array start as null
            /// until assigned.
            /// </summary>
            public UhdItem() : base() { }
            public UhdItem(DbEngine engine) : base(engine) { }

            #endregion
            #region constructors by primary key

            /// <summary>
            /// Only the key is filled, and every other column keeps its default. Chaining to this()
            /// lets DbRecord initialise before Id is written.
            /// </summary>
            public UhdItem(int p_Id)
                : this()
            {
                this.Id = p_Id;
            }

            /// <summary>
            /// Works like the key-only constructor, but chains through the engine overload, so the
            /// record is given that DbEngine before Id is set.
            /// </summary>
            public UhdItem(DbEngine engine, int p_Id)
                : this(engine)
            {
                this.Id = p_Id;
            }
            #endregion
            #region find

            /// <summary>Wyszukuje rekord na podstawie przekazywanego klucza podstawowego.</summary>
            public static UhdItem FindBy_Id(DbEngine engine, int p_Id)
            {
                // Builds one equality condition on the primary key, so at most one row can match.
                // For example, p_Id = 7 gives "[Id] = " followed by the literal that DbValue
                // renders for 7 in the engine's dialect.
                List<string> conditions = new List<string>();

                // The number goes through DbValue.ToSqlString with engine.Dialect instead of being
                // concatenated as text, so the literal follows that dialect's formatting.
                conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

                // With a single condition, string.Join returns it unchanged, and First takes the
                // row from the selected recordset.
                if (conditions.Count > 0)
                    return engine.Select<UhdItem>(null, string.Join(" AND ", conditions)).First;
                else
                    return engine.Select<UhdItem>(null).First;
            }


            /// <summary>Wyszukuje rekordy na podstawie przekazywanych danych.</summary>
            public static DbRecordset<UhdItem> FindBy_IdDataType(DbEngine engine, int? p_IdDataType)
            {
                // Returns the whole recordset because many items can share one data type.
                List<string> conditions = new List<string>();

                // IdDataType is nullable, and in SQL "[IdDataType] = NULL" is never true, so a
                // null argument becomes IS NULL to find items with no data type. For example, null
                // gives "[IdDataType] IS NULL", while 3 gives an equality with the dialect literal
                // for 3.
                if (p_IdDataType == null)
                    conditions.Add("[IdDataType] IS NULL");
                else
                    conditions.Add("[IdDataType] = " + new DbValue(p_IdDataType).ToSqlString(engine.Dialect));

                // The recordset is returned as it is, not First, so the caller iterates every
                // matching item.
                if (conditions.Count > 0)
                    return engine.Select<UhdItem>(null, string.Join(" AND ", conditions));
                else
                    return engine.Select<UhdItem>(null);
            }


            /// <summary>Wyszukuje rekordy na podstawie przekazywanych danych.</summary>
            public static DbRecordset<UhdItem> FindBy_IdRecord(DbEngine engine, int p_IdRecord)
            {
                // Collects all items of one WMI record, and the IX_uhdItem_IdRecord index covers
                // this column. IdRecord is a non-nullable int, so no IS NULL branch is needed.
                List<string> conditions = new List<string>();

                // For example, p_IdRecord = 42 gives the single condition "[IdRecord] = " followed
                // by the dialect literal for 42.
                conditions.Add("[IdRecord] = " + new DbValue(p_IdRecord).ToSqlString(engine.Dialect));

                // All items of that record come back together in one DbRecordset.
                if (conditions.Count > 0)
                    return engine.Select<UhdItem>(null, string.Join(" AND ", conditions));
                else
                    return engine.Select<UhdItem>(null);
            }


            /// <summary>Wyszukuje rekordy na podstawie przekazywanych danych.</summary>
            public static DbRecordset<UhdItem> FindBy_IdValueName(DbEngine engine, int p_IdValueName)
            {
                // Returns every item that uses one value name, across all records, and the
                // IX_uhdItem_IdValueName index covers this column.
                List<string> conditions = new List<string>();

                // As in the other lookups, the unqualified name from C is enough, because
                // Select<UhdItem> reads this one table.
                conditions.Add("[IdValueName] = " + new DbValue(p_IdValueName).ToSqlString(engine.Dialect));

                // The result is a recordset, not a single item, because one value name occurs in
                // many records.
                if (conditions.Count > 0)
                    return engine.Select<UhdItem>(null, string.Join(" AND ", conditions));
                else
                    return engine.Select<UhdItem>(null);
            }


            #endregion
            #region fetching satelites
            #endregion
        }
    }
}
