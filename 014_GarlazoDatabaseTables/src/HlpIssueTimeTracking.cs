/*
 * Maps the hlpIssueTimeTracking table onto a DbRecord subclass. Each row holds an issue id, the
 * creating user, an add date, a minute count, an auto flag and a description. The class and
 * property attributes declare the column types, nullability, the identity primary key and two
 * secondary indexes for the Seldeza data layer. The nested static classes expose the column, index
 * and constraint names as constants for building SQL text. Each static FindBy method renders its
 * argument through DbValue in the engine's dialect, builds an equality condition and passes it to
 * engine.Select.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje informacje o czasie realizacji zadań Helpdesk.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("hlpIssueTimeTracking")]
    [Description("Przechowuje informacje o czasie realizacji zadań Helpdesk.")]
    [Index("PK_hlpIssueTimeTracking", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_hlpIssueTimeTracking_AddDate", DbIndexFlags.None, "AddDate", DbSortOrder.Ascending)]
    [Index("IX_hlpIssueTimeTracking_IdIssue", DbIndexFlags.None, "IdIssue", DbSortOrder.Ascending)]
    public class HlpIssueTimeTracking: Seldeza.Library.Data.DbRecord
    {

        // Constants
        public const string T = "[hlpIssueTimeTracking]";

        
        #region Columns
        
        /// <summary>
        /// Identyfikator rekordu.
        /// [Id]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public Int32 Id
        { get; set; }
        
        /// <summary>
        /// Identyfikator zgłoszenia z tabeli hlpIssue.
        /// [IdIssue]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdIssue", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator zgłoszenia z tabeli hlpIssue.")]
        public Int32 IdIssue
        { get; set; }
        
        /// <summary>
        /// Identyfikator pracownika z tabeli ucoUser, który utworzył wpis.
        /// [IdUserCreated]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdUserCreated", DbDataType.Int32)]
        [Description("Identyfikator pracownika z tabeli ucoUser, który utworzył wpis.")]
        public Int32? IdUserCreated
        { get; set; }
        
        /// <summary>
        /// Data i czas dodania wpisu.
        /// [AddDate]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("AddDate", DbDataType.DateTime)]
        [NotNull]
        [Description("Data i czas dodania wpisu.")]
        public DateTime AddDate
        { get; set; }
        
        /// <summary>
        /// Czas realizacji zadania w minutach.
        /// [Minutes]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Minutes", DbDataType.Int32)]
        [Description("Czas realizacji zadania w minutach.")]
        public Int32? Minutes
        { get; set; }
        
        /// <summary>
        /// Flaga automatycznego utworzenia informacji o czasie realizacji.
        /// [Auto]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Auto", DbDataType.Boolean)]
        [Description("Flaga automatycznego utworzenia informacji o czasie realizacji.")]
        public Boolean? Auto
        { get; set; }
        
        /// <summary>
        /// Opis.
        /// [Description]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [Description("Opis.")]
        public String Description
        { get; set; }
        
        /// <summary>
        /// Bare bracketed column names, in the same form the FindBy methods write into their WHERE
        /// clauses, for SQL where the table is already implied.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdIssue = "[IdIssue]";
            public const string IdUserCreated = "[IdUserCreated]";
            public const string AddDate = "[AddDate]";
            public const string Minutes = "[Minutes]";
            public const string Auto = "[Auto]";
            public const string Description = "[Description]";
        }
        
        #endregion // Columns

        #region Constructors

        /// <summary>
        /// Creates a record not bound to any engine. Id stays 0 and AddDate stays DateTime.MinValue
        /// until they are assigned.
        /// </summary>
        public HlpIssueTimeTracking()
        {}

        /// <summary>
        /// Hands the engine to the DbRecord base so that the record is tied to that database
        /// connection layer.
        /// </summary>
        public HlpIssueTimeTracking(DbEngine engine)
            :base(engine)
        {}

        /// <summary>
        /// Key field constructor.
        /// For temporary purposed only.
        /// </summary>
        public HlpIssueTimeTracking(Int32 p_Id)
            : this()
        {
            // Only the key is set, while the other columns keep their defaults and the nullable
            // ones stay null. The object therefore identifies a row rather than carrying its data.
            this.Id = p_Id;
        }

        /// <summary>
        /// Key field constructor.
        /// </summary>
        public HlpIssueTimeTracking(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            // Same as the Id-only constructor, but the record is also bound to the given engine
            // through the chained constructor.
            this.Id = p_Id;
        }

        #endregion // Constructors

        #region Generator

        /// <summary>
        /// Finds a single row that matches the specified condition.
        /// </summary>
        /// <remarks>
        /// WARNING: The method does not check for the unicity of the condition, only the first 
        ///          matching row will be returned as a result.
        /// </remarks>
        public static HlpIssueTimeTracking FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            // The literal comes from the engine's dialect, so the same call yields SQL suited to
            // whichever database the engine targets. For p_Id 42 the clause is "[Id] = " followed
            // by that dialect's literal for 42.
            var where = new List<String>();
            where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (where.Count > 0)
            {
                // Only the first row of the returned recordset is kept. Because Id is the identity
                // primary key, at most one row can match.
                return engine.Select<HlpIssueTimeTracking>(null, String.Join(" AND ", where)).First;
            }
            else
            {
                return engine.Select<HlpIssueTimeTracking>(null).First;
            }
        }
    
        /// <summary>
        /// Finds all rows that match the specified condition.
        /// </summary>
        public static DbRecordset<HlpIssueTimeTracking> FindBy_AddDate(DbEngine engine, DateTime p_AddDate)
        {
            // The comparison is plain equality against the rendered date-time literal. The
            // precision of that literal decides which rows match.
            var where = new List<String>();
            where.Add("[AddDate] = " + new DbValue(p_AddDate).ToSqlString(engine.Dialect));

            if (where.Count > 0)
            {
                // The whole recordset is returned, so several entries added at the same moment all
                // come back. The IX_hlpIssueTimeTracking_AddDate index covers this column.
                return engine.Select<HlpIssueTimeTracking>(null, String.Join(" AND ", where));
            }
            else
            {
                return engine.Select<HlpIssueTimeTracking>(null);
            }
        }
    
        /// <summary>
        /// Finds all rows that match the specified condition.
        /// </summary>
        public static DbRecordset<HlpIssueTimeTracking> FindBy_IdIssue(DbEngine engine, Int32 p_IdIssue)
        {
            // Selects every time entry recorded for one issue. For example, p_IdIssue 7 returns
            // all rows whose IdIssue equals the dialect's literal for 7.
            var where = new List<String>();
            where.Add("[IdIssue] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));

            if (where.Count > 0)
            {
                // The recordset may be empty or hold many rows. The
                // IX_hlpIssueTimeTracking_IdIssue index covers this lookup.
                return engine.Select<HlpIssueTimeTracking>(null, String.Join(" AND ", where));
            }
            else
            {
                return engine.Select<HlpIssueTimeTracking>(null);
            }
        }
    
        #endregion Generator
        
        #region FK Constraints

        /// <summary>
        /// Foreign key constraint names kept as constants, so callers refer to them without
        /// repeating literal strings.
        /// </summary>
        public static class FK
        {
            public const string FK_hlpIssueTimeTracking_hlpIssue = "FK_hlpIssueTimeTracking_hlpIssue";
            public const string FK_hlpIssueTimeTracking_ucoUser = "FK_hlpIssueTimeTracking_ucoUser";
        }
        #endregion Constraints
        
        #region Indices

        /// <summary>
        /// These strings duplicate the names in the Index attributes on the class, so renaming an
        /// index means changing both places.
        /// </summary>
        public static class I
        {
            public const string PK_hlpIssueTimeTracking = "PK_hlpIssueTimeTracking";
            public const string IX_hlpIssueTimeTracking_AddDate = "IX_hlpIssueTimeTracking_AddDate";
            public const string IX_hlpIssueTimeTracking_IdIssue = "IX_hlpIssueTimeTracking_IdIssue";
        }
        #endregion Indices
        
        #region Records
        #endregion Records
        #region Composed Columns
        /// <summary>
        /// Column names qualified with the table name, equal to T plus "." plus the matching C
        /// constant. They serve queries that join other tables, where a bare name such as [Id]
        /// would be ambiguous.
        /// </summary>
        public static class TC
        {
            public const string Id      = "[hlpIssueTimeTracking].[Id]";
            public const string IdIssue = "[hlpIssueTimeTracking].[IdIssue]";
            /// <summary>
            /// Unlike IdIssue and AddDate, this column carries no NotNull attribute, so queries on
            /// it must allow for NULL values.
            /// </summary>
            public const string IdUserCreated = "[hlpIssueTimeTracking].[IdUserCreated]";
            public const string AddDate = "[hlpIssueTimeTracking].[AddDate]";
            public const string Minutes = "[hlpIssueTimeTracking].[Minutes]";
            public const string Auto    = "[hlpIssueTimeTracking].[Auto]";
            public const string Description = "[hlpIssueTimeTracking].[Description]";
        }
        #endregion Composed Columns
    }
}
