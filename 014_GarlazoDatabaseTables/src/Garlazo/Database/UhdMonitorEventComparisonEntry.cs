/*
 * Maps a row of uhdMonitorEventComparisonEntry, which names one WMI property compared for a
 * monitor event type and flags whether that property identifies the WMI record. A unique index
 * over event type, property and identity flag makes that triple a natural key alongside the
 * generated Id. Besides the constant name classes and constructors, the class offers two lookups
 * that build a WHERE string from dialect literals and return First of engine.Select. One looks up
 * by Id and the other by the triple, where the property text is compared case-insensitively on
 * case-sensitive dialects and an empty property drops that condition.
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
        /// <summary>Zawiera informacje dotycz1ce porównywanych pól WMI w trakcie analizy wyników nowego skanu.</summary>
        [DataContract]
        [KnownType(typeof(DbRecord))]
        [SchemaVersion("16.2.4")]
        [Table("uhdMonitorEventComparisonEntry")]
        [Description("Zawiera informacje dotycz1ce porównywanych pól WMI w trakcie analizy wyników nowego skanu.")]
        [Index("PK_uhdMonitorEventComparisonEntry", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Inherited)]
        [Index("IX_uhdMonitorEventComparisonEntry", DbIndexFlags.Unique, "IdMonitorEventType", DbSortOrder.Inherited, "Property", DbSortOrder.Inherited, "IdentityEntry", DbSortOrder.Inherited)]
        public class UhdMonitorEventComparisonEntry : DbRecord
        {
            #region constants

            /// <summary>Nazwa tabeli</summary>
            public const string T = "[uhdMonitorEventComparisonEntry]";

            /// <summary>Nazwy kolumn</summary>
            public static class C
            {
                /// <summary>Unikalny identyfikator porównania (rekordu).</summary>
                public const string Id = "[Id]";

                /// <summary>Identyfikator typu zdarzenia, do którego rekord porównania jest przypisany.</summary>
                public const string IdMonitorEventType = "[IdMonitorEventType]";

                /// <summary>Flaga wpisu u?ywanego do identyfikacji rekordu WMI.</summary>
                public const string IdentityEntry = "[IdentityEntry]";

                /// <summary>Nazwa porównywanego pola WMI zawartego w klasie okreolonej w kolumnie ClassName.</summary>
                public const string Property = "[Property]";

                /// <summary>Długości pól znakowych</summary>
                public const int LengthOf_Property = 255;
            }

            /// <summary>Nazwy kluczy obcych</summary>
            public static class FK
            {
                /// <summary>
                /// The only foreign key goes to uhdMonitorEventType, while property names are
                /// stored as plain text in Property, not as references.
                /// </summary>
                public const string FK_uhdMonitorEventComparisonEntry_uhdMonitorEventType = "FK_uhdMonitorEventComparisonEntry_uhdMonitorEventType";
            }

            /// <summary>Nazwy indeksów</summary>
            public static class I
            {
                /// <summary>
                /// Names the primary key on Id.
                /// </summary>
                public const string PK_uhdMonitorEventComparisonEntry = "PK_uhdMonitorEventComparisonEntry";
                /// <summary>
                /// Names the unique index on IdMonitorEventType, Property and IdentityEntry, which
                /// keeps each triple to at most one row.
                /// </summary>
                public const string IX_uhdMonitorEventComparisonEntry = "IX_uhdMonitorEventComparisonEntry";
            }

            /// <summary>Pełna nazwa kolumny z nazwą tabeli</summary>
            public static class TC
            {
                /// <summary>Unikalny identyfikator porównania (rekordu).</summary>
                public const string Id = "[uhdMonitorEventComparisonEntry].[Id]";

                /// <summary>Identyfikator typu zdarzenia, do którego rekord porównania jest przypisany.</summary>
                public const string IdMonitorEventType = "[uhdMonitorEventComparisonEntry].[IdMonitorEventType]";

                /// <summary>Flaga wpisu u?ywanego do identyfikacji rekordu WMI.</summary>
                public const string IdentityEntry = "[uhdMonitorEventComparisonEntry].[IdentityEntry]";

                /// <summary>Nazwa porównywanego pola WMI zawartego w klasie okreolonej w kolumnie ClassName.</summary>
                public const string Property = "[uhdMonitorEventComparisonEntry].[Property]";
            }

            #endregion
            #region properties

            /// <summary>Unikalny identyfikator porównania (rekordu).</summary>
            [DataMember(IsRequired = true)]
            [Column("Id", DbDataType.Int32)]
            [Identity]
            [PrimaryKey]
            [NotNull]
            [Key]
            [Description("Unikalny identyfikator porównania (rekordu).")]
            public int Id { get; set; }

            /// <summary>Identyfikator typu zdarzenia, do którego rekord porównania jest przypisany.</summary>
            [DataMember(IsRequired = true)]
            [Column("IdMonitorEventType", DbDataType.Int)]
            [NotNull]
            [Description("Identyfikator typu zdarzenia, do którego rekord porównania jest przypisany.")]
            public int IdMonitorEventType { get; set; }

            /// <summary>Flaga wpisu u?ywanego do identyfikacji rekordu WMI.</summary>
            [DataMember(IsRequired = true)]
            [Column("IdentityEntry", DbDataType.Boolean)]
            [NotNull]
            [Description("Flaga wpisu u?ywanego do identyfikacji rekordu WMI.")]
            public bool IdentityEntry { get; set; }

            /// <summary>Nazwa porównywanego pola WMI zawartego w klasie okreolonej w kolumnie ClassName.</summary>
            [DataMember(IsRequired = true)]
            [Column("Property", DbDataType.NVarChar, 255)]
            [NotNull]
            [Description("Nazwa porównywanego pola WMI zawartego w klasie okreolonej w kolumnie ClassName.")]
            public string Property { get; set; }


            #endregion
            #region containers properties
            #endregion
            #region default constructor
            /// <summary>
            /// Neither constructor sets a column: IdMonitorEventType starts at 0, IdentityEntry at
            /// false and Property at null until assigned.
            /// </summary>
            public UhdMonitorEventComparisonEntry() : base() { }
            /// <summary>
            /// The engine is passed to DbRecord, and no column is touched.
            /// </summary>
            public UhdMonitorEventComparisonEntry(DbEngine engine) : base(engine) { }

            #endregion
            #region constructors by primary key

            /// <summary>
            /// Only Id is filled. Chaining to this() lets DbRecord initialise before it is set.
            /// </summary>
            public UhdMonitorEventComparisonEntry(int p_Id)
                : this()
            {
                this.Id = p_Id;
            }

            /// <summary>
            /// Same as the key-only overload, with the record bound to the given engine first.
            /// </summary>
            public UhdMonitorEventComparisonEntry(DbEngine engine, int p_Id)
                : this(engine)
            {
                this.Id = p_Id;
            }
            #endregion
            #region find

            /// <summary>Wyszukuje rekord na podstawie przekazywanego klucza podstawowego.</summary>
            public static UhdMonitorEventComparisonEntry FindBy_Id(DbEngine engine, int p_Id)
            {
                // Primary-key lookup. For example, p_Id = 9 gives the single condition "[Id] = "
                // followed by the dialect literal for 9.
                List<string> conditions = new List<string>();

                conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

                // At most one row can have that Id, and First returns it from the recordset.
                if (conditions.Count > 0)
                    return engine.Select<UhdMonitorEventComparisonEntry>(null, string.Join(" AND ", conditions)).First;
                else
                    return engine.Select<UhdMonitorEventComparisonEntry>(null).First;
            }


            /// <summary>Wyszukuje rekord na podstawie przekazywanych danych.</summary>
            public static UhdMonitorEventComparisonEntry FindBy_IdMonitorEventType_Property_IdentityEntry(DbEngine engine, int p_IdMonitorEventType, string p_Property, bool p_IdentityEntry)
            {
                // The table binding is fetched once so that its column info can be passed when the
                // Property literal is rendered below.
                DbTableInfo t_tableInfo = DbTableBinding.Get(typeof(UhdMonitorEventComparisonEntry));
                List<string> conditions = new List<string>();

                // The event type condition is always added, so every result belongs to that type.
                conditions.Add("[IdMonitorEventType] = " + new DbValue(p_IdMonitorEventType).ToSqlString(engine.Dialect));
                // A null or non-empty string adds a Property condition, but an empty string adds
                // none. For example, (5, "", true) filters only on type 5 and the identity flag,
                // and First then returns one of possibly several rows.
                if (p_Property == null || p_Property.Length > 0)
                {
                    // Null is tested with IS NULL, because "[Property] = NULL" is never true in
                    // SQL.
                    if (p_Property == null)
                        conditions.Add("[Property] IS NULL");
                    else
                    {
                        // On a case-sensitive dialect both sides are upper-cased, so "Name" and
                        // "NAME" still match. Otherwise the plain equality is used. In both
                        // branches the literal is rendered with the column info at position 3 of
                        // the binding, so this depends on the order of columns in that binding.
                        if (engine.Dialect.CaseSensitive)
                            conditions.Add("UPPER([Property]) = UPPER(" + new DbValue(p_Property).ToSqlString(engine.Dialect, false, false, false, t_tableInfo.Columns[3]) + ")");
                        else
                            conditions.Add("[Property] = " + new DbValue(p_Property).ToSqlString(engine.Dialect, false, false, false, t_tableInfo.Columns[3]));
                    }
                }
                // IdentityEntry is always part of the filter, so under the unique index the same
                // property of one type can exist once as an identity entry and once as a plain
                // compared field.
                conditions.Add("[IdentityEntry] = " + new DbValue(p_IdentityEntry).ToSqlString(engine.Dialect));

                // When all three conditions are present, the unique index allows at most one
                // match, and First yields that row.
                if (conditions.Count > 0)
                    return engine.Select<UhdMonitorEventComparisonEntry>(null, string.Join(" AND ", conditions)).First;
                else
                    return engine.Select<UhdMonitorEventComparisonEntry>(null).First;
            }


            #endregion
            #region fetching satelites
            #endregion
        }
    }
}
