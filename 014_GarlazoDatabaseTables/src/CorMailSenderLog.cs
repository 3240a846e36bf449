/*
 * Maps rows of the corMailSenderLog table onto a DbRecord subclass: each row ties a message,
 * identified by a unique MsgUID Guid, to a required mail account and an optional service account,
 * and records creation time, sent time, last attempt time and error, attempt count and a checksum
 * string. Nested static classes hold the table, column, index and foreign-key names so
 * hand-written SQL can reuse them. The static FindBy methods all follow one pattern: they collect
 * WHERE fragments in a list, render the argument as literal SQL through the engine's dialect, join
 * the fragments with AND and call engine.Select. Lookups on Id and on MsgUID, whose indexes are
 * unique, return the first matching record, while lookups on the non-unique indexed columns return
 * the whole recordset. Nullable arguments switch the condition to IS NULL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;


namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje informacje o zleconych do wysyłki wiadomościach email.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [DescriptionAttribute("Przechowuje informacje o zleconych do wysyłki wiadomościach email.")]
    [SchemaVersion("16.2.4")]
    [Table("corMailSenderLog")]
    [Index("PK_corMailSenderLog", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_corMailSenderLog_IdMailAccount", DbIndexFlags.None, "IdMailAccount", DbSortOrder.Ascending)]
    [Index("IX_corMailSenderLog_IdServiceAccount", DbIndexFlags.None, "IdServiceAccount", DbSortOrder.Ascending)]
    [Index("IX_corMailSenderLog_MsgUID", DbIndexFlags.Unique, "MsgUID", DbSortOrder.Ascending)]
    [Index("IX_corMailSenderLog_CreationTime", DbIndexFlags.None, "CreationTime", DbSortOrder.Ascending)]
    [Index("IX_corMailSenderLog_LastSentAttemptTime", DbIndexFlags.None, "LastSentAttemptTime", DbSortOrder.Ascending)]
    [Index("IX_corMailSenderLog_SentTime", DbIndexFlags.None, "SentTime", DbSortOrder.Ascending)]
    public class CorMailSenderLog : DbRecord
    {
        #region T
        /// <summary>
        /// Nazwa Table w bazie danych.
        /// </summary>
        public const string T = "[corMailSenderLog]";
        #endregion
        #region C
        /// <summary>
        /// Klasa zawiera stałe określające nazwy kolumn bez uwzględniania aliasu tabeli.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// [Id]
            /// </summary>
            public const string Id = "[Id]";
            /// <summary>
            /// [IdMailAccount]
            /// </summary>
            public const string IdMailAccount = "[IdMailAccount]";
            /// <summary>
            /// [IdServiceAccount]
            /// </summary>
            public const string IdServiceAccount = "[IdServiceAccount]";
            /// <summary>
            /// [CreationTime]
            /// </summary>
            public const string CreationTime = "[CreationTime]";
            /// <summary>
            /// [MsgUID]
            /// </summary>
            public const string MsgUID = "[MsgUID]";
            /// <summary>
            /// [SentTime]
            /// </summary>
            public const string SentTime = "[SentTime]";
            /// <summary>
            /// [LastSentAttemptTime]
            /// </summary>
            public const string LastSentAttemptTime = "[LastSentAttemptTime]";
            /// <summary>
            /// [LastSentAttemptErrorMessage]
            /// </summary>
            public const string LastSentAttemptErrorMessage = "[LastSentAttemptErrorMessage]";
            /// <summary>
            /// [AttemptsCount]
            /// </summary>
            public const string AttemptsCount = "[AttemptsCount]";
            /// <summary>
            /// [Checksum]
            /// </summary>
            public const string Checksum = "[Checksum]";
        }
        #endregion
        #region I
        /// <summary>
        /// Klasa zawiera stałe określające nazwy indeksów.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Primary Key.
            /// </summary>
            public const string PK_corMailSenderLog = "PK_corMailSenderLog";
            /// <summary>
            /// Indeks.
            /// </summary>
            public const string IX_corMailSenderLog_IdMailAccount = "IX_corMailSenderLog_IdMailAccount";
            /// <summary>
            /// Indeks.
            /// </summary>
            public const string IX_corMailSenderLog_IdServiceAccount = "IX_corMailSenderLog_IdServiceAccount";
            /// <summary>
            /// Indeks.
            /// </summary>
            public const string IX_corMailSenderLog_MsgUID = "IX_corMailSenderLog_MsgUID";
            /// <summary>
            /// Indeks.
            /// </summary>
            public const string IX_corMailSenderLog_CreationTime = "IX_corMailSenderLog_CreationTime";
            /// <summary>
            /// Indeks.
            /// </summary>
            public const string IX_corMailSenderLog_LastSentAttemptTime = "IX_corMailSenderLog_LastSentAttemptTime";
            /// <summary>
            /// Indeks.
            /// </summary>
            public const string IX_corMailSenderLog_SentTime = "IX_corMailSenderLog_SentTime";
        }
        #endregion
        #region FK
        /// <summary>
        /// Klasa zawiera stałe określające nazwy kluczy obcych.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Foreign Key.
            /// </summary>
            public const string FK_corMailSenderLog_corMailAccount = "FK_corMailSenderLog_corMailAccount";
            /// <summary>
            /// Foreign Key.
            /// </summary>
            public const string FK_corMailSenderLog_corServiceAccount = "FK_corMailSenderLog_corServiceAccount";
        }
        #endregion
        #region TC
        /// <summary>
        /// Klasa zawiera stałe określające pełne nazwy kolumn z uwzględnieniem aliasu tabeli.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// [corMailSenderLog].[Id]
            /// </summary>
            public const string Id = "[corMailSenderLog].[Id]";
            /// <summary>
            /// [corMailSenderLog].[IdMailAccount]
            /// </summary>
            public const string IdMailAccount = "[corMailSenderLog].[IdMailAccount]";
            /// <summary>
            /// [corMailSenderLog].[IdServiceAccount]
            /// </summary>
            public const string IdServiceAccount = "[corMailSenderLog].[IdServiceAccount]";
            /// <summary>
            /// [corMailSenderLog].[CreationTime]
            /// </summary>
            public const string CreationTime = "[corMailSenderLog].[CreationTime]";
            /// <summary>
            /// [corMailSenderLog].[MsgUID]
            /// </summary>
            public const string MsgUID = "[corMailSenderLog].[MsgUID]";
            /// <summary>
            /// [corMailSenderLog].[SentTime]
            /// </summary>
            public const string SentTime = "[corMailSenderLog].[SentTime]";
            /// <summary>
            /// [corMailSenderLog].[LastSentAttemptTime]
            /// </summary>
            public const string LastSentAttemptTime = "[corMailSenderLog].[LastSentAttemptTime]";
            /// <summary>
            /// [corMailSenderLog].[LastSentAttemptErrorMessage]
            /// </summary>
            public const string LastSentAttemptErrorMessage = "[corMailSenderLog].[LastSentAttemptErrorMessage]";
            /// <summary>
            /// [corMailSenderLog].[AttemptsCount]
            /// </summary>
            public const string AttemptsCount = "[corMailSenderLog].[AttemptsCount]";
            /// <summary>
            /// [corMailSenderLog].[Checksum]
            /// </summary>
            public const string Checksum = "[corMailSenderLog].[Checksum]";
        }
        #endregion

        #region Id
        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [Column("Id", DbDataType.Int32)]
        [Description("Identyfikator rekordu.")]
        [Identity]
        [NotNull]
        [PrimaryKey]
        [DataMember(IsRequired = true)]
        public Int32 Id { get; set; }
        #endregion
        #region IdMailAccount
        /// <summary>
        /// Identyfikator konta pocztowego z tabeli corMailAccount.
        /// </summary>
        [Column("IdMailAccount", DbDataType.Int32)]
        [Description("Identyfikator konta pocztowego z tabeli corMailAccount.")]
        [NotNull]
        [DataMember(IsRequired = true)]
        public Int32 IdMailAccount { get; set; }
        #endregion
        #region IdServiceAccount
        /// <summary>
        /// Identyfikator konta serwisowego z tabeli corServiceAccount.
        /// </summary>
        [Column("IdServiceAccount", DbDataType.Int32)]
        [Description("Identyfikator konta serwisowego z tabeli corServiceAccount.")]
        [DataMember(IsRequired = true)]
        public Int32? IdServiceAccount { get; set; }
        #endregion
        #region CreationTime
        /// <summary>
        /// Data utworzenia wiadomości.
        /// </summary>
        [Column("CreationTime", DbDataType.DateTime)]
        [Description("Data utworzenia wiadomości.")]
        [NotNull]
        [DataMember(IsRequired = true)]
        public DateTime CreationTime { get; set; }
        #endregion
        #region MsgUID
        /// <summary>
        /// Unikalny identyfikator wiadomości.
        /// </summary>
        [Column("MsgUID", DbDataType.Guid)]
        [Description("Unikalny identyfikator wiadomości.")]
        [NotNull]
        [DataMember(IsRequired = true)]
        public Guid MsgUID { get; set; }
        #endregion
        #region SentTime
        /// <summary>
        /// Data wysyłki.
        /// </summary>
        [Column("SentTime", DbDataType.DateTime)]
        [Description("Data wysyłki.")]
        [DataMember(IsRequired = true)]
        public DateTime? SentTime { get; set; }
        #endregion
        #region LastSentAttemptTime
        /// <summary>
        /// Data ostatniej nieudanej próby wysyłki.
        /// </summary>
        [Column("LastSentAttemptTime", DbDataType.DateTime)]
        [Description("Data ostatniej nieudanej próby wysyłki.")]
        [DataMember(IsRequired = true)]
        public DateTime? LastSentAttemptTime { get; set; }
        #endregion
        #region LastSentAttemptErrorMessage
        /// <summary>
        /// Treść błędu ostatniej nieudanej próby wysyłki.
        /// </summary>
        [Column("LastSentAttemptErrorMessage", DbDataType.String)]
        [Description("Treść błędu ostatniej nieudanej próby wysyłki.")]
        [DataMember(IsRequired = true)]
        public String LastSentAttemptErrorMessage { get; set; }
        #endregion
        #region AttemptsCount
        /// <summary>
        /// Liczba prób wysyłki.
        /// </summary>
        [Column("AttemptsCount", DbDataType.Int32)]
        [Description("Liczba prób wysyłki.")]
        [NotNull]
        [DataMember(IsRequired = true)]
        public Int32 AttemptsCount { get; set; }
        #endregion
        #region Checksum
        /// <summary>
        /// Suma kontrolna wiadomości e-mail (SHA-256).
        /// </summary>
        [Column("Checksum", DbDataType.String)]
        [Description("Suma kontrolna wiadomości e-mail (SHA-256).")]
        [NotNull]
        [DataMember(IsRequired = true)]
        public String Checksum { get; set; }
        #endregion

        #region Ctor
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailSenderLog()
            : base()
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailSenderLog(DbEngine engine)
            : base(engine)
        {
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailSenderLog(Int32 p_Id)
            : this()
        {
            // Only the key is set, so this constructor suits building a record that names an
            // existing row; every other column keeps its CLR default, for example AttemptsCount 0
            // and SentTime null.
            Id = p_Id;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public CorMailSenderLog(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            // Same as the key-only constructor, but the base constructor also receives the engine
            // the record should work with.
            Id = p_Id;
        }
        #endregion
        #region Custom
        /// <summary>
        /// Find by _Id.
        /// </summary>
        public static CorMailSenderLog FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            // Fragments gathered here are joined with " AND "; a single fragment joins to itself
            // unchanged.
            List<String> whereList = new List<String>();
            // The key value is written into the SQL text by DbValue using the engine's dialect
            // rather than passed as a parameter, e.g. 42 gives "[Id] = " plus 42 in dialect form.
            whereList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (whereList.Count > 0)
            {
                // Id is the primary key, so at most one row matches and First of the recordset is
                // the result.
                return engine.Select<CorMailSenderLog>(null, String.Join(" AND ", whereList), null).First;
            }
            return engine.Select<CorMailSenderLog>().First;
        }
        /// <summary>
        /// Find by _IdMailAccount.
        /// </summary>
        public static DbRecordset<CorMailSenderLog> FindBy_IdMailAccount(DbEngine engine, Int32 p_IdMailAccount)
        {
            // IdMailAccount is a non-nullable column, so this lookup has no IS NULL branch and
            // always filters by equality.
            List<String> whereList = new List<String>();
            whereList.Add("[IdMailAccount] = " + new DbValue(p_IdMailAccount).ToSqlString(engine.Dialect));
            if (whereList.Count > 0)
            {
                // The IdMailAccount index is not unique, so every log entry of the account is
                // returned as a recordset rather than a single record.
                return engine.Select<CorMailSenderLog>(null, String.Join(" AND ", whereList), null);
            }
            return engine.Select<CorMailSenderLog>();
        }
        /// <summary>
        /// Find by _IdServiceAccount.
        /// </summary>
        public static DbRecordset<CorMailSenderLog> FindBy_IdServiceAccount(DbEngine engine, Int32? p_IdServiceAccount)
        {
            // The argument is nullable because the IdServiceAccount column allows NULL for entries
            // without a service account.
            List<String> whereList = new List<String>();
            if (!p_IdServiceAccount.HasValue)
            {
                // Passing null selects the entries that have no service account; "= NULL" would
                // match nothing under SQL comparison rules.
                whereList.Add("[IdServiceAccount] IS NULL");
            }
            else
            {
                // The nullable value is wrapped directly in DbValue; this branch runs only when
                // HasValue is true, e.g. 7 yields "[IdServiceAccount] = " followed by 7 in dialect
                // form.
                whereList.Add("[IdServiceAccount] = " + new DbValue(p_IdServiceAccount).ToSqlString(engine.Dialect));
            }
            if (whereList.Count > 0)
            {
                // Any number of entries may share a service account, so the full recordset comes
                // back.
                return engine.Select<CorMailSenderLog>(null, String.Join(" AND ", whereList), null);
            }
            return engine.Select<CorMailSenderLog>();
        }
        /// <summary>
        /// Find by _MsgUID.
        /// </summary>
        public static CorMailSenderLog FindBy_MsgUID(DbEngine engine, Guid p_MsgUID)
        {
            // MsgUID has a unique index, which is why this lookup returns one record instead of a
            // recordset.
            List<String> whereList = new List<String>();
            // The Guid is rendered as a literal in the dialect's own Guid format by DbValue.
            whereList.Add("[MsgUID] = " + new DbValue(p_MsgUID).ToSqlString(engine.Dialect));
            if (whereList.Count > 0)
            {
                // At most one row can carry a given MsgUID, so First of the recordset is the
                // answer.
                return engine.Select<CorMailSenderLog>(null, String.Join(" AND ", whereList), null).First;
            }
            return engine.Select<CorMailSenderLog>().First;
        }
        /// <summary>
        /// Find by _CreationTime.
        /// </summary>
        public static DbRecordset<CorMailSenderLog> FindBy_CreationTime(DbEngine engine, DateTime p_CreationTime)
        {
            // Matching is exact equality on the stored DateTime, so the caller must pass the
            // stored value itself; this method offers no range or same-day search.
            List<String> whereList = new List<String>();
            // The DateTime is turned into dialect-specific literal text, so how precisely it
            // matches depends on how the dialect writes date values.
            whereList.Add("[CreationTime] = " + new DbValue(p_CreationTime).ToSqlString(engine.Dialect));
            if (whereList.Count > 0)
            {
                // The CreationTime index is not unique; all entries created at exactly that moment
                // are returned.
                return engine.Select<CorMailSenderLog>(null, String.Join(" AND ", whereList), null);
            }
            return engine.Select<CorMailSenderLog>();
        }
        /// <summary>
        /// Find by _LastSentAttemptTime.
        /// </summary>
        public static DbRecordset<CorMailSenderLog> FindBy_LastSentAttemptTime(DbEngine engine, DateTime? p_LastSentAttemptTime)
        {
            // The argument is nullable because LastSentAttemptTime stays NULL until an attempt
            // time is stored.
            List<String> whereList = new List<String>();
            if (!p_LastSentAttemptTime.HasValue)
            {
                // Null finds entries that have no stored attempt time, using IS NULL since an
                // equality with NULL never holds in SQL.
                whereList.Add("[LastSentAttemptTime] IS NULL");
            }
            else
            {
                // A supplied value is compared by exact equality after dialect rendering, so only
                // entries stamped with that precise time match.
                whereList.Add("[LastSentAttemptTime] = " + new DbValue(p_LastSentAttemptTime).ToSqlString(engine.Dialect));
            }
            if (whereList.Count > 0)
            {
                // Several entries may share an attempt time, so the whole matching recordset is
                // returned.
                return engine.Select<CorMailSenderLog>(null, String.Join(" AND ", whereList), null);
            }
            return engine.Select<CorMailSenderLog>();
        }
        /// <summary>
        /// Find by _SentTime.
        /// </summary>
        public static DbRecordset<CorMailSenderLog> FindBy_SentTime(DbEngine engine, DateTime? p_SentTime)
        {
            // SentTime is nullable; a null argument is the way to ask for entries that carry no
            // sent time.
            List<String> whereList = new List<String>();
            if (!p_SentTime.HasValue)
            {
                // IS NULL selects entries that have no stored sent time.
                whereList.Add("[SentTime] IS NULL");
            }
            else
            {
                // With a value, only entries whose SentTime equals it exactly, as rendered by the
                // dialect, are selected.
                whereList.Add("[SentTime] = " + new DbValue(p_SentTime).ToSqlString(engine.Dialect));
            }
            if (whereList.Count > 0)
            {
                // The SentTime index is not unique, so the result is a recordset that may hold
                // many entries or none.
                return engine.Select<CorMailSenderLog>(null, String.Join(" AND ", whereList), null);
            }
            return engine.Select<CorMailSenderLog>();
        }
        #endregion
    }
}
