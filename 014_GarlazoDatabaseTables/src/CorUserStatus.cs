/*
 * Maps the corUserStatus table of employee statuses onto a record class whose column properties
 * carry the schema through attributes. Nested static classes hold fixed status GUIDs and the
 * bracketed table, column and index names for hand-built SQL. Static finders build a list of WHERE
 * conditions, join them with AND, and return the first row that DbEngine.Select yields. Each
 * finder formats its argument with the engine's dialect, so the SQL text depends on the engine
 * passed in. The class-level index attributes make Status unique and StdId unique only among
 * non-null values.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje statusy pracowników.
    /// </summary>
    [SchemaVersion("16.2.4"), Table("corUserStatus")] /* "[corUserStatus]" */
    [KnownType(typeof(StandardizedRecord))]
    [KnownType(typeof(CorUserStatusML))]
    [SatelliteTable(typeof(CorUserStatusML))]
    [DataContract, Description("Przechowuje statusy pracowników.")]
    [Index(I.PK_corUserStatus, DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index(I.IX_corUserStatus, DbIndexFlags.Unique, "Status", DbSortOrder.Ascending)]
    [FilteredIndex(I.FIX_corUserStatus_StdId, DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    public class CorUserStatus : StandardizedRecord
    {
        /// <summary>
        /// Fixed GUIDs, one per standard employee status. They are plain Guid values, the same type
        /// as StdId, so they can be passed straight to FindBy_StdId.
        /// </summary>
        public static class Default
        {
            /// <summary>
            /// Zatrudniony.
            /// </summary>
            public static readonly Guid Employed = new Guid( /* {4EB1B1EF-3C9C-4D52-9E7A-44A713A998F9} */ "4eb1b1ef-3c9c-4d52-9e7a-44a713a998f9");
            /// <summary>
            /// Zwolniony.
            /// </summary>
            public static readonly Guid Dismissed = new Guid( /* {83DA3941-A314-4A6F-A7F9-1D0859A6CEC6} */ "83da3941-a314-4a6f-a7f9-1d0859a6cec6");
            /// <summary>
            /// Na urlopie.
            /// </summary>
            public static readonly Guid OnLeave = new Guid( /* {87249541-177C-4AB2-8074-3FEFFF8F40E0} */ "87249541-177c-4ab2-8074-3fefff8f40e0");
            /// <summary>
            /// Na zwolnieniu lekarskim.
            /// </summary>
            public static readonly Guid OnSickLeave = new Guid( /* {3E31FC7F-B8AD-4471-A698-B21B7580726B} */ "3e31fc7f-b8ad-4471-a698-b21b7580726b");
            /// <summary>
            /// Zarchiwizowany.
            /// </summary>
            public static readonly Guid Archived = new Guid( /* {C521B646-379F-4B50-AA6C-0602EAF39E32} */ "c521b646-379f-4b50-aa6c-0602eaf39e32");
        }

        /// <summary>
        /// Table name already in square brackets, ready to splice into SQL text.
        /// </summary>
        public const string T = "[corUserStatus]";

        /// <summary>
        /// Bare bracketed column names for SQL that touches only this table, plus the maximum
        /// lengths of the two sized text columns.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// These lengths match the nvarchar(32) and nvarchar(50) declarations on the properties
            /// below, so text longer than this will not fit the column.
            /// </summary>
            public const int LengthOf_StdVersion = 32;
            public const int LengthOf_Status = 50;
            public const string Id = "[Id]"; /* [int] */
            public const string StdId = "[StdId]"; /* [uniqueidentifier] */
            public const string StdVersion = "[StdVersion]"; /* [nvarchar](32) */
            public const string Status = "[Status]"; /* [nvarchar](50) */
            public const string Description = "[Description]"; /* [nvarchar](max) */
            public const string Icon = "[Icon]"; /* [varbinary](max) */
        }
        /// <summary>
        /// Column names qualified with the table name, for joins where another table has a column
        /// of the same name.
        /// </summary>
        public static class TC
        {
            public const string Id = "[corUserStatus].[Id]"; /* [int] */
            public const string StdId = "[corUserStatus].[StdId]"; /* [uniqueidentifier] */
            public const string StdVersion = "[corUserStatus].[StdVersion]"; /* [nvarchar](32) */
            public const string Status = "[corUserStatus].[Status]"; /* [nvarchar](50) */
            public const string Description = "[corUserStatus].[Description]"; /* [nvarchar](max) */
            public const string Icon = "[corUserStatus].[Icon]"; /* [varbinary](max) */
        }
        /// <summary>
        /// Index names that the Index and FilteredIndex attributes on the class refer to, kept here
        /// so both sides use one constant.
        /// </summary>
        public static class I
        {
            public const string PK_corUserStatus = "PK_corUserStatus";
            public const string IX_corUserStatus = "IX_corUserStatus";
            public const string FIX_corUserStatus_StdId = "FIX_corUserStatus_StdId";
        }

        /// <summary>
        /// Returns the status text as the display value, which is null on a fresh instance until
        /// Status is set.
        /// </summary>
        public override string ToString()
        {
            return Status;
        }

        #region Columns
        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")] /* "[Id] [int] NOT NULL" */
        public int Id { get; set; }
        /// <summary>
        /// Standardowy identyfikator.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Guid), Description("Standardowy identyfikator.")] /* "[StdId] [uniqueidentifier] NULL" */
        public override Guid? StdId { get; set; }
        /// <summary>
        /// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdVersion", DbDataType.AnsiString, 32), Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")] /* "[StdVersion] [nvarchar](32) NULL" */
        public override string StdVersion { get; set; }
        /// <summary>
        /// Status pracownika. [Localizable]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Status", DbDataType.AnsiString, 50), NotNull, LocalizableColumn, Description("Status pracownika. [Localizable]")] /* "[Status] [nvarchar](50) NOT NULL" */
        public string Status { get; set; }
        /// <summary>
        /// Opis statusu. [Localizable]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.AnsiString), LocalizableColumn, Description("Opis statusu. [Localizable]")] /* "[Description] [nvarchar](max) NULL" */
        public string Description { get; set; }
        /// <summary>
        /// Obrazek skojarzony ze statusem.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Icon", DbDataType.Binary), Description("Obrazek skojarzony ze statusem.")] /* "[Icon] [varbinary](max) NULL" */
        public byte[] Icon { get; set; }
        #endregion

        /// <summary>
        /// Creates a record that is not tied to an engine.
        /// </summary>
        public CorUserStatus()
            : base()
        {
        }

        /// <summary>
        /// Creates a record bound to the given engine through the base constructor.
        /// </summary>
        public CorUserStatus(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Runs the parameterless constructor first, then sets only the key, so every other column
        /// keeps its default value.
        /// </summary>
        public CorUserStatus(Int32 p_Id)
            : this()
        {
            Id = p_Id;
        }

        public CorUserStatus(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            Id = p_Id;
        }

        #region Find (static)
        /// <summary>
        /// Looks up a row by primary key. The key is rendered as an SQL literal through the
        /// engine's dialect rather than passed as a parameter.
        /// </summary>
        public static CorUserStatus FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<string> where = new List<string>();
            where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            // The list always holds the Id condition, so the filtered query is the one that runs.
            if (where.Count > 0)
                return engine.Select<CorUserStatus>(null, string.Join(" AND ", where)).First;
            return engine.Select<CorUserStatus>(null).First;
        }

        /// <summary>
        /// Looks up a row by status text, formatting the value with column information taken from
        /// the binding for this type.
        /// </summary>
        public static CorUserStatus FindBy_Status(DbEngine engine, String p_Status)
        {
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorUserStatus));
            List<string> where = new List<string>();
            // An empty string adds no condition. A null argument adds an IS NULL test, which
            // matches no stored row because the column is declared NOT NULL. On a case-sensitive
            // dialect both sides are wrapped in UPPER, so "zatrudniony" finds "Zatrudniony".
            // Columns[3] is chosen by position, not by name.
            if (p_Status == null || p_Status.Length > 0)
            {
                if (p_Status == null)
                    where.Add("[Status] IS NULL");
                else
                    where.Add(engine.Dialect.CaseSensitive ? "UPPER([Status]) = UPPER(" + new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]) + ")" : "[Status] = " + new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]));
            }
            // For an empty p_Status the list is empty, so the unfiltered select below runs and
            // returns the first row of the whole table.
            if (where.Count > 0)
                return engine.Select<CorUserStatus>(null, string.Join(" AND ", where)).First;
            return engine.Select<CorUserStatus>(null).First;
        }

        /// <summary>
        /// Looks up a row by standard identifier. A null argument matches rows without one, and the
        /// filtered unique index allows several such rows, of which First returns one.
        /// </summary>
        public static CorUserStatus FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorUserStatus));
            List<string> where = new List<string>();
            // Only the null check decides the condition here; a non-null Guid is rendered as a
            // literal through the engine's dialect.
            if (p_StdId == null)
                where.Add("[StdId] IS NULL");
            else
                where.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
            if (where.Count > 0)
                return engine.Select<CorUserStatus>(null, string.Join(" AND ", where)).First;
            return engine.Select<CorUserStatus>(null).First;
        }
        #endregion
    }
}
