/*
 * Maps rows of the repLog table to RepLog objects. The class attributes and the property
 * attributes describe the table, its columns and its indexes for the Seldeza data library. The
 * nested constant classes give bracketed SQL names for writing query text by hand. Each static
 * find method builds a list of WHERE conditions, renders its argument as a literal through the
 * engine's dialect, and passes the conditions to engine.Select. FindBy_Id returns the First record
 * of the result, while the other finders return the whole recordset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;
using Seldeza.Library;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Table: repLog
    /// Description: Przechowuje logi raportów.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("repLog")]
    [Description("Przechowuje logi raportów.")]
    [Index(
        "PK_repLog_2",
        DbIndexFlags.Primary | DbIndexFlags.Unique,
        new object[] { "Id", DbSortOrder.Ascending })]
    [Index(
        "IX_repLog_Date",
        DbIndexFlags.None,
        new object[] { "Date", DbSortOrder.Ascending })]
    [Index(
        "IX_repLog_IdBundle",
        DbIndexFlags.None,
        new object[] { "IdBundle", DbSortOrder.Ascending })]
    public class RepLog : DbRecord
    {
        // Bracketed table name, ready to drop into SQL text without further quoting.
        public const string T = "[repLog]";

        // Bare bracketed column names, for queries where the table is already clear.
        // LengthOf_ReportBundleName repeats the 255 given in the Column attribute of
        // ReportBundleName, so a change to one must be made to the other.
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdBundle = "[IdBundle]";
            public const string Date = "[Date]";
            public const string Exception = "[Exception]";
            public const string Subscribers = "[Subscribers]";
            public const string Succeeded = "[Succeeded]";
            public const string ReportBundleName = "[ReportBundleName]";

            public const int LengthOf_ReportBundleName = 255;
        }

        // The same columns qualified with the table name, for queries that join other tables where
        // a bare column name could be ambiguous.
        public static class TC
        {
            public const string Id = "[repLog].[Id]";
            public const string IdBundle = "[repLog].[IdBundle]";
            public const string Date = "[repLog].[Date]";
            public const string Exception = "[repLog].[Exception]";
            public const string Subscribers = "[repLog].[Subscribers]";
            public const string Succeeded = "[repLog].[Succeeded]";
            public const string ReportBundleName = "[repLog].[ReportBundleName]";
        }

        // Mirrors the names in the Index attributes on the class, so code can refer to an index by
        // constant instead of by literal.
        public static class I
        {
            public const string PK_repLog_2 = "PK_repLog_2";
            public const string IX_repLog_Date = "IX_repLog_Date";
            public const string IX_repLog_IdBundle = "IX_repLog_IdBundle";
        }

        // Foreign key constraint name, kept as a constant like the index names.
        public static class FK
        {
            public const string FK_repLog_repBundle_2 = "FK_repLog_repBundle_2";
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
        /// IdBundle: Identyfikator paczki raportów z tabeli repBundle.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdBundle", DbDataType.Int32)]
        [Description("Identyfikator paczki raportów z tabeli repBundle.")]
        public Nullable<int> IdBundle { get; set; }

        /// <summary>
        /// Date: Data i czas wpisu do logu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Date", DbDataType.DateTime)]
        [NotNull]
        [Description("Data i czas wpisu do logu.")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Exception: Informacja o ewentualnym błędzie.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Exception", DbDataType.String)]
        [Description("Informacja o ewentualnym błędzie.")]
        public string Exception { get; set; }

        /// <summary>
        /// Subscribers: Lista adresów e-mail subskrybentów.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Subscribers", DbDataType.String)]
        [Description("Lista adresów e-mail subskrybentów.")]
        public string Subscribers { get; set; }

        /// <summary>
        /// Succeeded: Określa, czy udało się wysłać maile z raportami do subskrybentów.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Succeeded", DbDataType.Boolean)]
        [Description("Określa, czy udało się wysłać maile z raportami do subskrybentów.")]
        public Nullable<bool> Succeeded { get; set; }

        /// <summary>
        /// ReportBundleName: Nazwa raportu cyklicznego, którego dotyczy zapis w logu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ReportBundleName", DbDataType.String, 255)]
        [Description("Nazwa raportu cyklicznego, którego dotyczy zapis w logu.")]
        public string ReportBundleName { get; set; }

        /// <summary>
        /// Creates new record of 'repLog' table.
        /// </summary>
        public RepLog() : base()
        {
        }

        /// <summary>
        /// Creates new record of 'repLog' table with specified arguments.
        /// </summary>
        public RepLog(DbEngine engine)
            : base(engine)
        {
        }

        // Sets only Id. Every other property keeps its C# default: null for the nullable and
        // string properties, and DateTime.MinValue for Date.
        public RepLog(int p_Id)
            : this()
        {
            this.Id = p_Id;
        }

        // Same as the Id-only constructor, but the record is bound to the given engine through the
        // base constructor.
        public RepLog(DbEngine engine, int p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        // ---------------------------------------------------------------------
        // Find methods
        // ---------------------------------------------------------------------

        public static RepLog FindBy_Id(DbEngine engine, int p_Id)
        {
            // One condition is always added, so the unfiltered branch of the ternary below is
            // never taken here. For example, p_Id 5 becomes "[Id] = " followed by the dialect's
            // literal for 5.
            List<string> wheres = new List<string>();
            wheres.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            // Id is the primary key, so at most one row can match, and First picks it out of the
            // recordset.
            return wheres.Count > 0
                ? engine.Select<RepLog>(null, String.Join(" AND ", wheres)).First
                : engine.Select<RepLog>(null).First;
        }

        public static DbRecordset<RepLog> FindBy_Date(DbEngine engine, DateTime p_Date)
        {
            List<string> wheres = new List<string>();
            // Plain equality, so only rows whose Date equals p_Date exactly, including the time
            // part, are returned.
            wheres.Add("[Date] = " + new DbValue(p_Date).ToSqlString(engine.Dialect));

            return wheres.Count > 0
                ? engine.Select<RepLog>(null, String.Join(" AND ", wheres))
                : engine.Select<RepLog>(null);
        }

        public static DbRecordset<RepLog> FindBy_IdBundle(DbEngine engine, Nullable<int> p_IdBundle)
        {
            List<string> wheres = new List<string>();
            // In SQL, "= NULL" never matches, so a null argument is turned into IS NULL to find
            // log rows that have no IdBundle.
            if (p_IdBundle == null)
            {
                wheres.Add("[IdBundle] IS NULL");
            }
            else
            {
                wheres.Add("[IdBundle] = " + new DbValue(p_IdBundle).ToSqlString(engine.Dialect));
            }

            // Both branches above add exactly one condition, so the filter is always applied.
            return wheres.Count > 0
                ? engine.Select<RepLog>(null, String.Join(" AND ", wheres))
                : engine.Select<RepLog>(null);
        }
    }
}
