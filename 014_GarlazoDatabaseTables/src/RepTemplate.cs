/*
 * Maps rows of the repTemplate table to RepTemplate objects. The attributes describe the table's
 * columns and indexes for the Seldeza data library, including a unique index on Name and a
 * filtered unique index on StdId. The nested constant classes expose bracketed SQL names and
 * constraint names for hand-written queries. Each static finder builds WHERE conditions from its
 * argument with the engine's dialect and calls engine.Select. A finder backed by a unique index
 * (Id, Name, StdId) returns First, while the others return the recordset. FindBy_Name also reads
 * the table binding to pass column metadata when rendering the name, and it adjusts the comparison
 * when the dialect is case sensitive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;
using Seldeza.Library;
using Garlazo.Database;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Table: repTemplate
    /// Description: Przechowuje informacje na temat szablonów raportów zdefiniowanych przez użytkownika.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("repTemplate")]
    [Description("Przechowuje informacje na temat szablonów raportów zdefiniowanych przez użytkownika.")]
    [Index(
        "PK_repTemplate",
        DbIndexFlags.Primary | DbIndexFlags.Unique,
        new object[] { "Id", DbSortOrder.Ascending })]
    [Index(
        "IX_repTemplate_Name",
        DbIndexFlags.Unique,
        new object[] { "Name", DbSortOrder.Ascending })]
    [Index(
        "IX_repTemplate_IdDataSourceType",
        DbIndexFlags.None,
        new object[] { "IdDataSourceType", DbSortOrder.Ascending })]
    [Index(
        "IX_repTemplate_IdUserCreated",
        DbIndexFlags.None,
        new object[] { "IdUserCreated", DbSortOrder.Ascending })]
    [Index(
        "IX_repTemplate_IdUserUpdated",
        DbIndexFlags.None,
        new object[] { "IdUserUpdated", DbSortOrder.Ascending })]
    [FilteredIndex(
        "FIX_repTemplate_StdId",
        DbIndexFlags.Unique,
        "([StdId] IS NOT NULL)",
        new object[] { "StdId", DbSortOrder.Ascending })]
    public class RepTemplate : DbRecord
    {
        // Bracketed table name for use in SQL text.
        public const string T = "[repTemplate]";

        // Bare bracketed column names. LengthOf_StdVersion (32) and LengthOf_Name (50) repeat the
        // lengths in the Column attributes of StdVersion and Name, so these values must change
        // together with those attributes.
        public static class C
        {
            public const string Id = "[Id]";
            public const string StdId = "[StdId]";
            public const string StdVersion = "[StdVersion]";
            public const string Name = "[Name]";
            public const string Description = "[Description]";
            public const string IdDataSourceType = "[IdDataSourceType]";
            public const string LCID = "[LCID]";
            public const string CreationTime = "[CreationTime]";
            public const string IdUserCreated = "[IdUserCreated]";
            public const string UpdateTime = "[UpdateTime]";
            public const string IdUserUpdated = "[IdUserUpdated]";
            public const string Layout = "[Layout]";

            public const int LengthOf_StdVersion = 32;
            public const int LengthOf_Name = 50;
        }

        // Table-qualified column names, for joins in which a bare name could clash with a column
        // of another table.
        public static class TC
        {
            public const string Id = "[repTemplate].[Id]";
            public const string StdId = "[repTemplate].[StdId]";
            public const string StdVersion = "[repTemplate].[StdVersion]";
            public const string Name = "[repTemplate].[Name]";
            public const string Description = "[repTemplate].[Description]";
            public const string IdDataSourceType = "[repTemplate].[IdDataSourceType]";
            public const string LCID = "[repTemplate].[LCID]";
            public const string CreationTime = "[repTemplate].[CreationTime]";
            public const string IdUserCreated = "[repTemplate].[IdUserCreated]";
            public const string UpdateTime = "[repTemplate].[UpdateTime]";
            public const string IdUserUpdated = "[repTemplate].[IdUserUpdated]";
            public const string Layout = "[repTemplate].[Layout]";
        }

        // Mirrors the names in the Index and FilteredIndex attributes, including the filtered
        // index on StdId.
        public static class I
        {
            public const string PK_repTemplate = "PK_repTemplate";
            public const string IX_repTemplate_Name = "IX_repTemplate_Name";
            public const string IX_repTemplate_IdDataSourceType = "IX_repTemplate_IdDataSourceType";
            public const string IX_repTemplate_IdUserCreated = "IX_repTemplate_IdUserCreated";
            public const string IX_repTemplate_IdUserUpdated = "IX_repTemplate_IdUserUpdated";
            public const string FIX_repTemplate_StdId = "FIX_repTemplate_StdId";
        }

        // Names of the three foreign key constraints of this table, kept as constants.
        public static class FK
        {
            public const string FK_repTemplate_repDataSourceType = "FK_repTemplate_repDataSourceType";
            public const string FK_repTemplate_ucoUser_Created = "FK_repTemplate_ucoUser_Created";
            public const string FK_repTemplate_ucoUser_Updated = "FK_repTemplate_ucoUser_Updated";
        }

        // ---------------------------------------------------------------------
        // Properties
        // ---------------------------------------------------------------------

        /// <summary>
        /// Id: Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// StdId: Standardowy identyfikator.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Guid)]
        [Description("Standardowy identyfikator.")]
        public Nullable<Guid> StdId { get; set; }

        /// <summary>
        /// StdVersion: Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdVersion", DbDataType.String, 32)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public string StdVersion { get; set; }

        /// <summary>
        /// Name: Nazwa szablonu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 50)]
        [NotNull]
        [Description("Nazwa szablonu.")]
        public string Name { get; set; }

        /// <summary>
        /// Description: Opis szablonu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [Description("Opis szablonu.")]
        public string Description { get; set; }

        /// <summary>
        /// IdDataSourceType: Identyfikator typu źródła z tabeli repDataSourceType.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdDataSourceType", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator typu źródła z tabeli repDataSourceType.")]
        public int IdDataSourceType { get; set; }

        /// <summary>
        /// LCID: Identyfikator języka dla raportu i pobieranych danych.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LCID", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator języka dla raportu i pobieranych danych.")]
        public Int32 LCID { get; set; }

        /// <summary>
        /// CreationTime: Czas utworzenia szablonu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("CreationTime", DbDataType.DateTime)]
        [Description("Czas utworzenia szablonu.")]
        public Nullable<DateTime> CreationTime { get; set; }

        /// <summary>
        /// IdUserCreated: Identyfikator użytkownika z tabeli ucoUser, który utworzył szablon.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdUserCreated", DbDataType.Int32)]
        [Description("Identyfikator użytkownika z tabeli ucoUser, który utworzył szablon.")]
        public Nullable<int> IdUserCreated { get; set; }

        /// <summary>
        /// UpdateTime: Czas ostatniej modyfikacji szablonu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("UpdateTime", DbDataType.DateTime)]
        [Description("Czas ostatniej modyfikacji szablonu.")]
        public Nullable<DateTime> UpdateTime { get; set; }

        /// <summary>
        /// IdUserUpdated: Identyfikator użytkownika z tabeli ucoUser, który zmodyfikował szablon.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdUserUpdated", DbDataType.Int32)]
        [Description("Identyfikator użytkownika z tabeli ucoUser, który zmodyfikował szablon.")]
        public Nullable<int> IdUserUpdated { get; set; }

        /// <summary>
        /// Layout: Układ szablonu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Layout", DbDataType.Binary)]
        [NotNull]
        [Description("Układ szablonu.")]
        public Byte[] Layout { get; set; }

        /// <summary>
        /// Creates new record of 'repTemplate' table.
        /// </summary>
        public RepTemplate() : base()
        {
        }

        /// <summary>
        /// Creates new record of 'repTemplate' table with specified arguments.
        /// </summary>
        public RepTemplate(DbEngine engine)
            : base(engine)
        {
        }

        // Sets only Id. The other properties keep their defaults, so NotNull columns such as Name
        // and Layout stay null until they are assigned.
        public RepTemplate(int p_Id)
            : this()
        {
            this.Id = p_Id;
        }

        // Same as the Id-only constructor, with the record bound to the engine through the base
        // constructor.
        public RepTemplate(DbEngine engine, int p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        // ---------------------------------------------------------------------
        // Find methods
        // ---------------------------------------------------------------------

        public static RepTemplate FindBy_Id(DbEngine engine, int p_Id)
        {
            // Exactly one condition is added, so the select always filters on Id.
            List<string> wheres = new List<string>();
            wheres.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            // Id is the primary key, so at most one row matches.
            return wheres.Count > 0
                ? engine.Select<RepTemplate>(null, String.Join(" AND ", wheres)).First
                : engine.Select<RepTemplate>(null).First;
        }

        public static RepTemplate FindBy_Name(DbEngine engine, string p_Name)
        {
            // ti supplies column metadata. ti.Columns[3] below is taken as the Name column,
            // matching Name's place as the fourth declared property, so adding or reordering
            // properties before Name would make that index point at another column.
            DbTableInfo ti = DbTableBinding.Get(typeof(RepTemplate));
            List<string> wheres = new List<string>();
            // A null name or a non-empty name adds a condition, but an empty string adds none. For
            // example, with p_Name "" wheres stays empty, and the method returns First of an
            // unfiltered select of the whole table rather than a match on the name.
            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                {
                    // Name is marked NotNull, so this condition can match no stored row.
                    wheres.Add("[Name] IS NULL");
                }
                else
                {
                    // When the dialect reports CaseSensitive, both sides are wrapped in UPPER so
                    // that "Sales" finds "SALES". Otherwise plain equality is used. The unique
                    // index on Name is why First is enough.
                    wheres.Add(engine.Dialect.CaseSensitive
                        ? "UPPER([Name]) = " + "UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[3]) + ")"
                        : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[3]));
                }
            }

            // wheres is empty only for an empty-string name, which is the case in which the
            // unfiltered select is used.
            return wheres.Count > 0
                ? engine.Select<RepTemplate>(null, String.Join(" AND ", wheres)).First
                : engine.Select<RepTemplate>(null).First;
        }

        public static DbRecordset<RepTemplate> FindBy_IdDataSourceType(DbEngine engine, int p_IdDataSourceType)
        {
            DbTableBinding.Get(typeof(RepTemplate));
            List<string> wheres = new List<string>();
            // IdDataSourceType is a non-nullable int, so no IS NULL branch is needed, and all
            // templates of that source type are returned.
            wheres.Add("[IdDataSourceType] = " + new DbValue(p_IdDataSourceType).ToSqlString(engine.Dialect));

            return wheres.Count > 0
                ? engine.Select<RepTemplate>(null, String.Join(" AND ", wheres))
                : engine.Select<RepTemplate>(null);
        }

        public static DbRecordset<RepTemplate> FindBy_IdUserCreated(DbEngine engine, Nullable<int> p_IdUserCreated)
        {
            DbTableBinding.Get(typeof(RepTemplate));
            List<string> wheres = new List<string>();
            // A null argument becomes IS NULL, because "= NULL" never matches. This returns the
            // templates that have no IdUserCreated.
            if (p_IdUserCreated == null)
            {
                wheres.Add("[IdUserCreated] IS NULL");
            }
            else
            {
                wheres.Add("[IdUserCreated] = " + new DbValue(p_IdUserCreated).ToSqlString(engine.Dialect));
            }

            return wheres.Count > 0
                ? engine.Select<RepTemplate>(null, String.Join(" AND ", wheres))
                : engine.Select<RepTemplate>(null);
        }

        public static DbRecordset<RepTemplate> FindBy_IdUserUpdated(DbEngine engine, Nullable<int> p_IdUserUpdated)
        {
            DbTableBinding.Get(typeof(RepTemplate));
            List<string> wheres = new List<string>();
            // A null argument becomes IS NULL, selecting the templates that have no IdUserUpdated,
            // since "= NULL" would match nothing.
            if (p_IdUserUpdated == null)
            {
                wheres.Add("[IdUserUpdated] IS NULL");
            }
            else
            {
                wheres.Add("[IdUserUpdated] = " + new DbValue(p_IdUserUpdated).ToSqlString(engine.Dialect));
            }

            return wheres.Count > 0
                ? engine.Select<RepTemplate>(null, String.Join(" AND ", wheres))
                : engine.Select<RepTemplate>(null);
        }

        public static RepTemplate FindBy_StdId(DbEngine engine, Nullable<Guid> p_StdId)
        {
            DbTableBinding.Get(typeof(RepTemplate));
            List<string> wheres = new List<string>();
            // The filtered unique index covers only non-null StdId values, so many rows may have a
            // null StdId, and with a null argument First returns just one of them.
            if (p_StdId == null)
            {
                wheres.Add("[StdId] IS NULL");
            }
            else
            {
                // A non-null StdId falls under the unique filtered index, so at most one row
                // matches.
                wheres.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
            }

            // Both branches add one condition, so the unfiltered select is not reached in this
            // method.
            return wheres.Count > 0
                ? engine.Select<RepTemplate>(null, String.Join(" AND ", wheres)).First
                : engine.Select<RepTemplate>(null).First;
        }
    }
}
