/*
 * Maps rows of wblIssueLastOpenTime, each recording when a user last viewed an issue, onto a
 * DbRecord subclass keyed by the pair IdIssue and IdUser. The class and property attributes
 * declare the table, its three columns, the composite primary key and a non-unique index on IdUser
 * for the data library. The nested constant classes give bracketed and table-qualified names for
 * SQL written by hand. The static finders join integer conditions with AND and call the engine's
 * Select. They return a single record for a full key, or every record for one user.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables
{
    // -------------------------------------------------------------------------------------------------
    // WblIssueLastOpenTime
    // Obsługa rekordu danych w tabeli wblIssueLastOpenTime
    // -------------------------------------------------------------------------------------------------
    [DataContract]
    [KnownType(typeof(Seldeza.Library.Data.DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("wblIssueLastOpenTime")]
    [Description("Zawiera daty ostatniego przeglądania zgłoszeń przez użytkowników.")]
    [Index("PK_wblIssueLastOpenTime",
        DbIndexFlags.PrimaryKey | DbIndexFlags.Unique,
        "IdIssue", DbSortOrder.Ascending, "IdUser", DbSortOrder.Ascending)]
    [Index("IX_wblIssueLastOpenTime_IdUser",
        DbIndexFlags.None,
        "IdUser", DbSortOrder.Ascending)]
    public class WblIssueLastOpenTime
        // -------------------------------------------------------------------------------------------------
            : Seldeza.Library.Data.DbRecord
    {
        // -------------------------------------------------------------------------------------------------
        #region Public constants
        // -------------------------------------------------------------------------------------------------
        public const string
            T = "[wblIssueLastOpenTime]";

        /// <summary>
        /// Bare bracketed column names. In joins these can clash with columns of other tables, so
        /// use TC there instead.
        /// </summary>
        public static class C
        {
            public const string
                IdIssue = "[IdIssue]",
                IdUser = "[IdUser]",
                LastOpenTime = "[LastOpenTime]";
        }

        /// <summary>
        /// Foreign key constraint names which, by their text and the property descriptions, tie
        /// IdIssue to wblIssue and IdUser to ucoUser.
        /// </summary>
        public static class FK
        {
            public const string
                FK_wblIssueLastOpenTime_wblIssue = "FK_wblIssueLastOpenTime_wblIssue",
                FK_wblIssueLastOpenTime_ucoUser = "FK_wblIssueLastOpenTime_ucoUser";
        }

        /// <summary>
        /// Index names matching the two Index attributes. The primary key leads with IdIssue, while
        /// IX_wblIssueLastOpenTime_IdUser covers IdUser alone, the column FindBy_IdUser filters on.
        /// </summary>
        public static class I
        {
            public const string
                PK_wblIssueLastOpenTime = "PK_wblIssueLastOpenTime",
                IX_wblIssueLastOpenTime_IdUser = "IX_wblIssueLastOpenTime_IdUser";
        }

        /// <summary>
        /// Table-qualified column names for queries that join wblIssue, ucoUser or other tables.
        /// </summary>
        public static class TC
        {
            public const string
                IdIssue = "[wblIssueLastOpenTime].[IdIssue]",
                IdUser = "[wblIssueLastOpenTime].[IdUser]",
                LastOpenTime = "[wblIssueLastOpenTime].[LastOpenTime]";
        }
        // -------------------------------------------------------------------------------------------------
        #endregion
        // -------------------------------------------------------------------------------------------------

        // -------------------------------------------------------------------------------------------------
        #region Public properties
        // -------------------------------------------------------------------------------------------------
        [DataMember(IsRequired = true)]
        [Column("IdIssue", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator zgłoszenia z tabeli wblIssue.")]
        /// <summary>
        /// Identyfikator zgłoszenia z tabeli wblIssue. (PK,NN)
        /// </summary>
        public Int32 IdIssue { get; set; }

        /// <summary>
        /// IdUser is the second half of the composite key. An issue can have one row per user and a
        /// user one row per issue, but each pair appears at most once.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdUser", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator pracownika z tabeli ucoUser.")]
        /// <summary>
        /// Identyfikator użytkownika z tabeli ucoUser. (PK,NN)
        /// </summary>
        public Int32 IdUser { get; set; }

        /// <summary>
        /// LastOpenTime may not be null. A record built only with the key constructors holds
        /// DateTime's default value until this property is assigned.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LastOpenTime", DbDataType.DateTime)]
        [NotNull]
        [Description("Czas ostatniego przeglądania zgłoszenia.")]
        /// <summary>
        /// Czas ostatniego przeglądania zgłoszenia. (NN)
        /// </summary>
        public DateTime LastOpenTime { get; set; }
        // -------------------------------------------------------------------------------------------------
        #endregion
        // -------------------------------------------------------------------------------------------------

        // -------------------------------------------------------------------------------------------------
        #region Constructors
        // -------------------------------------------------------------------------------------------------
        public WblIssueLastOpenTime() : base() { }
        /// <summary>
        /// Passes the engine to the base constructor, so the record is bound to it from creation.
        /// </summary>
        public WblIssueLastOpenTime(Seldeza.Library.Data.DbEngine engine) : base(engine) { }
        /// <summary>
        /// Chains to the plain constructor first, then sets both halves of the key. LastOpenTime
        /// stays at its default.
        /// </summary>
        public WblIssueLastOpenTime(Int32 p_IdIssue, Int32 p_IdUser)
            : this()
        {
            this.IdIssue = p_IdIssue;
            this.IdUser = p_IdUser;
        }
        /// <summary>
        /// Engine-bound form of the key constructor. The engine reaches the base before the key
        /// values are set.
        /// </summary>
        public WblIssueLastOpenTime(Seldeza.Library.Data.DbEngine engine, Int32 p_IdIssue, Int32 p_IdUser)
            : this(engine)
        {
            this.IdIssue = p_IdIssue;
            this.IdUser = p_IdUser;
        }
        // -------------------------------------------------------------------------------------------------
        #endregion
        // -------------------------------------------------------------------------------------------------

        // -------------------------------------------------------------------------------------------------
        #region Database functions
        // -------------------------------------------------------------------------------------------------
        public static WblIssueLastOpenTime FindBy_IdIssue_IdUser
        // -------------------------------------------------------------------------------------------------
        (
            Seldeza.Library.Data.DbEngine engine,
            Int32 p_IdIssue,
            Int32 p_IdUser
        )
        {
            // Both key parts are always added. For issue 12 and user 3 the condition reads
            // [IdIssue] = 12 AND [IdUser] = 3, with the numbers in the dialect's literal form.
            List<String> wheres = new List<String>();
            wheres.Add("[IdIssue] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));
            wheres.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
            // Only the First record is taken, since the composite primary key permits at most one
            // match.
            if (wheres.Count > 0) return engine.Select<WblIssueLastOpenTime>(null, String.Join(" AND ", wheres)).First;
            return engine.Select<WblIssueLastOpenTime>(null).First;
        }
        // -------------------------------------------------------------------------------------------------
        public static Seldeza.Library.Data.DbRecordset<WblIssueLastOpenTime> FindBy_IdUser
        // -------------------------------------------------------------------------------------------------
        (
            Seldeza.Library.Data.DbEngine engine,
            Int32 p_IdUser
        )
        {
            // Returns the whole record set rather than First, because the IdUser index is not
            // unique and a user can have one row for each issue opened.
            List<String> wheres = new List<String>();
            wheres.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
            // The filter uses IdUser alone, so every issue timestamp of that user comes back in
            // one set.
            if (wheres.Count > 0) return engine.Select<WblIssueLastOpenTime>(null, String.Join(" AND ", wheres));
            return engine.Select<WblIssueLastOpenTime>(null);
        }
        // -------------------------------------------------------------------------------------------------
        #endregion
        // -------------------------------------------------------------------------------------------------
    }
}
