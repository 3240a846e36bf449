/*
 * Maps one row of the usmWebPageHourActivity table onto a DbRecord subclass. Its class attributes
 * declare the table, the composite primary key (IdSession, IdWebPage, LTime) and three
 * single-column indexes, and its property attributes declare the columns. Nested constant classes
 * give bracketed table, column, constraint and index names for building SQL text by hand. Each
 * static FindBy method builds a list of conditions, renders values as literals through DbValue in
 * the engine's SQL dialect, joins them with AND, and passes the filter to engine.Select.
 * Constructors either leave the record unattached or bind it to a DbEngine, and can also fill the
 * three key fields.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje historię aktywności stron internetowych zagregowaną do pełnych godzin.
    /// </summary>
    [Table("usmWebPageHourActivity")]
    [Description("Przechowuje historię aktywności stron internetowych zagregowaną do pełnych godzin.")]
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Index("PK_usmWebPageHourActivity", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdSession", DbSortOrder.Ascending, "IdWebPage", DbSortOrder.Ascending, "LTime", DbSortOrder.Ascending)]
    [Index("IX_usmWebPageHourActivity_IdTitle", DbIndexFlags.None, "IdTitle", DbSortOrder.Ascending)]
    [Index("IX_usmWebPageHourActivity_IdWebPage", DbIndexFlags.None, "IdWebPage", DbSortOrder.Ascending)]
    [Index("IX_usmWebPageHourActivity_LTime", DbIndexFlags.None, "LTime", DbSortOrder.Ascending)]
    public class UsmWebPageHourActivity : DbRecord
    {
        /// <summary>
        /// The table name already carries its brackets, so it can be concatenated straight into SQL
        /// text.
        /// </summary>
        public const string T = "[usmWebPageHourActivity]";

        /// <summary>
        /// Unqualified, bracketed column names. When a query joins other tables that have columns
        /// with the same names, use TC instead.
        /// </summary>
        public static class C
        {
            public const string IdSession = "[IdSession]";
            public const string IdWebPage = "[IdWebPage]";
            public const string LTime = "[LTime]";
            public const string Repetitions = "[Repetitions]";
            public const string Duration = "[Duration]";
            public const string ActiveTime = "[ActiveTime]";
            public const string IdTitle = "[IdTitle]";
        }

        public static class FK
        {
            public const string FK_usmWebPageHourActivity_usmSession = "FK_usmWebPageHourActivity_usmSession";
            public const string FK_usmWebPageHourActivity_usmWebPage = "FK_usmWebPageHourActivity_usmWebPage";
            public const string FK_usmWebPageHourActivity_usmWebTitle = "FK_usmWebPageHourActivity_usmWebTitle";
        }

        /// <summary>
        /// These names match the Index attributes on the class: one primary key and three
        /// non-unique indexes.
        /// </summary>
        public static class I
        {
            public const string PK_usmWebPageHourActivity = "PK_usmWebPageHourActivity";
            public const string IX_usmWebPageHourActivity_IdTitle = "IX_usmWebPageHourActivity_IdTitle";
            public const string IX_usmWebPageHourActivity_IdWebPage = "IX_usmWebPageHourActivity_IdWebPage";
            public const string IX_usmWebPageHourActivity_LTime = "IX_usmWebPageHourActivity_LTime";
        }

        /// <summary>
        /// The same columns prefixed with the bracketed table name, so they stay unambiguous in
        /// joins.
        /// </summary>
        public static class TC
        {
            public const string IdSession = "[usmWebPageHourActivity].[IdSession]";
            public const string IdWebPage = "[usmWebPageHourActivity].[IdWebPage]";
            public const string LTime = "[usmWebPageHourActivity].[LTime]";
            public const string Repetitions = "[usmWebPageHourActivity].[Repetitions]";
            public const string Duration = "[usmWebPageHourActivity].[Duration]";
            public const string ActiveTime = "[usmWebPageHourActivity].[ActiveTime]";
            public const string IdTitle = "[usmWebPageHourActivity].[IdTitle]";
        }

        /// <summary>
        /// This is the first part of the composite key. It must be set before a record can be found
        /// by FindBy_IdSession_IdWebPage_LTime.
        /// </summary>
        [Column("IdSession", DbDataType.Int32)]
        [DataMember(IsRequired = true)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator sesji z tabeli usmSession.")]
        public int IdSession { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdWebPage", DbDataType.Int)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator strony internetowej z tabeli usmWebPage.")]
        public int IdWebPage { get; set; }

        /// <summary>
        /// Part of the primary key. Nothing here truncates the value to a whole hour, so the caller
        /// must align it. Otherwise 10:00 and 10:15 count as two separate keys for the same hour.
        /// </summary>
        [Column("LTime", DbDataType.DateTime)]
        [DataMember(IsRequired = true)]
        [PrimaryKey]
        [NotNull]
        [Description("Data oraz czas w postaci pełnej godziny.")]
        public DateTime LTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Repetitions", DbDataType.Int)]
        [NotNull]
        [Description("Liczba powtórzeń strony.")]
        public int Repetitions { get; set; }

        /// <summary>
        /// Per its description, this is a count in seconds. The column is NotNull, so a record that
        /// is never assigned stores 0.
        /// </summary>
        [Column("Duration", DbDataType.Int32)]
        [DataMember(IsRequired = true)]
        [NotNull]
        [Description("Całkowity czas (w sekundach), przez który strona była otwarta, a proces przeglądarki znajdował się na pierwszym planie.")]
        public int Duration { get; set; }

        /// <summary>
        /// Nullable and without NotNull, so a database NULL surfaces as null rather than 0.
        /// </summary>
        [Column("ActiveTime", DbDataType.Int32)]
        [DataMember(IsRequired = true)]
        [Description("Czas faktycznej aktywności strony internetowej.")]
        public int? ActiveTime { get; set; }

        /// <summary>
        /// Nullable, so rows without a title are possible. FindBy_IdTitle handles that case
        /// separately.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdTitle", DbDataType.Int)]
        [Description("Identyfikator tytułu strony internetowej z tabeli usmWebTitle.")]
        public int? IdTitle { get; set; }

        public UsmWebPageHourActivity() : base()
        {
        }

        public UsmWebPageHourActivity(DbEngine engine) : base(engine)
        {
        }

        /// <summary>
        /// Sets only the three key fields. Repetitions and Duration stay 0, and ActiveTime and
        /// IdTitle stay null, until they are assigned.
        /// </summary>
        public UsmWebPageHourActivity(int p_IdSession, int p_IdWebPage, DateTime p_LTime) : this()
        {
            IdSession = p_IdSession;
            IdWebPage = p_IdWebPage;
            LTime = p_LTime;
        }

        /// <summary>
        /// Same as the keyed constructor above, except the record is bound to the given engine.
        /// </summary>
        public UsmWebPageHourActivity(DbEngine engine, int p_IdSession, int p_IdWebPage, DateTime p_LTime) : this(engine)
        {
            IdSession = p_IdSession;
            IdWebPage = p_IdWebPage;
            LTime = p_LTime;
        }

        public static DbRecordset<UsmWebPageHourActivity> FindBy_LTime(DbEngine engine, DateTime p_LTime)
        {
            var expression = new List<String>();

            // The literal form of the date comes from the engine's dialect, so the same call
            // yields SQL suited to whichever database the engine targets.
            expression.Add("[LTime] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));

            if (expression.Count > 0)
            {
                return engine.Select<UsmWebPageHourActivity>(null, String.Join(" AND ", expression));
            }

            return engine.Select<UsmWebPageHourActivity>(null);
        }

        public static DbRecordset<UsmWebPageHourActivity> FindBy_IdTitle(DbEngine engine, int? p_IdTitle)
        {
            var expression = new List<String>();

            // In SQL, comparing with = NULL matches no rows, so a null argument is turned into IS
            // NULL. FindBy_IdTitle(engine, null) therefore returns every row that has no title.
            if (p_IdTitle == null)
            {
                expression.Add("[IdTitle] IS NULL");
            }
            else
            {
                // The nullable int is boxed to object before it is wrapped in DbValue. Only
                // non-null values reach this branch.
                expression.Add("[IdTitle] = " + new DbValue((object) p_IdTitle).ToSqlString(engine.Dialect));
            }

            if (expression.Count > 0)
            {
                return engine.Select<UsmWebPageHourActivity>(null, String.Join(" AND ", expression));
            }

            return engine.Select<UsmWebPageHourActivity>(null);
        }

        public static DbRecordset<UsmWebPageHourActivity> FindBy_IdWebPage(DbEngine engine, int p_IdWebPage)
        {
            var expression = new List<String>();

            expression.Add("[IdWebPage] = " + new DbValue(p_IdWebPage).ToSqlString(engine.Dialect));

            if (expression.Count > 0)
            {
                return engine.Select<UsmWebPageHourActivity>(null, String.Join(" AND ", expression));
            }

            return engine.Select<UsmWebPageHourActivity>(null);
        }

        /// <summary>
        /// The filter covers the whole primary key, which is declared unique, so at most one row
        /// can match. Only the recordset's First is returned.
        /// </summary>
        public static UsmWebPageHourActivity FindBy_IdSession_IdWebPage_LTime(DbEngine engine, int p_IdSession, int p_IdWebPage, DateTime p_LTime)
        {
            var expression = new List<String>();

            // All three conditions are needed. Dropping any one of them would widen the match to
            // several hours, pages or sessions.
            expression.Add("[IdSession] = " + new DbValue(p_IdSession).ToSqlString(engine.Dialect));
            expression.Add("[IdWebPage] = " + new DbValue(p_IdWebPage).ToSqlString(engine.Dialect));
            expression.Add("[LTime] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));

            if (expression.Count > 0)
            {
                return engine.Select<UsmWebPageHourActivity>(null, String.Join(" AND ", expression)).First;
            }

            return engine.Select<UsmWebPageHourActivity>(null).First;
        }
    }
}
