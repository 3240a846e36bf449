/*
 * Maps four database tables (user notifications, computer tasks, task statuses and script types)
 * onto DbRecord subclasses, using attributes for table, column, index and schema metadata and
 * DataContract attributes for serialization. Each class also exposes nested constant classes of
 * bracketed table, column, foreign-key and index names, for SQL text written elsewhere. Its FindBy
 * methods build a WHERE clause from the argument, render the value as a SQL literal in the
 * engine's dialect, and pass the clause to engine.Select. Lookups on the primary key or a unique
 * column return a single record through First, while lookups on non-unique indexes return the
 * whole recordset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    ///<summary>
    /// Zawiera powiadomienia użytkowników.
    ///</summary>
    [DataContract ()]
    [KnownType (typeof (DbRecord))]
    [SchemaVersionAttribute ("16.2.4")]
    [TableAttribute ("amnUserNotification")]
    [DescriptionAttribute ("Zawiera powiadomienia użytkowników.")]
    [IndexAttribute ("PK_amnUserNotification", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [IndexAttribute ("IX_amnUserNotification_IdNotification", DbIndexFlags.None, "IdEvent", DbSortOrder.Ascending)]
    [IndexAttribute ("IX_amnUserNotification_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Ascending)]
    public class AmnUserNotification : DbRecord
    {
        /// <summary>
        /// Bracketed table name, ready to paste into SQL text; the square-bracket quoting matches
        /// the column constants below.
        /// </summary>
        public const string T = "[amnUserNotification]";

        /// <summary>
        /// Unqualified column names, for statements that touch only this table; TC holds the
        /// qualified forms for joins where a bare name could be ambiguous.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdEvent = "[IdEvent]";
            public const string IdUser = "[IdUser]";
            public const string ReadTime = "[ReadTime]";
            public const string Flag = "[Flag]";
        }

        /// <summary>
        /// Table-qualified column names, e.g. [amnUserNotification].[IdUser], so a query joining
        /// this table with ucoUser can tell the two Id-like columns apart.
        /// </summary>
        public static class TC
        {
            public const string Id = "[amnUserNotification].[Id]";
            public const string IdEvent = "[amnUserNotification].[IdEvent]";
            public const string IdUser = "[amnUserNotification].[IdUser]";
            public const string ReadTime = "[amnUserNotification].[ReadTime]";
            public const string Flag = "[amnUserNotification].[Flag]";
        }

        /// <summary>
        /// Foreign-key constraint names as plain strings; the relationships themselves are not
        /// declared by any attribute on this class.
        /// </summary>
        public static class FK
        {
            public const string FK_amnUserNotification_amnEvent = "FK_amnUserNotification_amnEvent";
            public const string FK_amnUserNotification_ucoUser = "FK_amnUserNotification_ucoUser";
        }

        /// <summary>
        /// Index names matching the IndexAttribute declarations on the class; a renamed index has
        /// to change in both places.
        /// </summary>
        public static class I
        {
            public const string PK_amnUserNotification = "PK_amnUserNotification";
            /// <summary>
            /// Despite its name, this index is declared on IdEvent, which FindBy_IdEvent filters
            /// on.
            /// </summary>
            public const string IX_amnUserNotification_IdNotification = "IX_amnUserNotification_IdNotification";
            public const string IX_amnUserNotification_IdUser = "IX_amnUserNotification_IdUser";
        }

        /// <summary>
        /// IsRequired on every DataMember means DataContractSerializer rejects a payload that omits
        /// the member, even for the nullable columns below.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("Id", DbDataType.Integer)]
        [IdentityAttribute ()]
        [PrimaryKeyAttribute ()]
        [NotNullAttribute ()]
        [DescriptionAttribute ("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Points at an amnEvent row; FK_amnUserNotification_amnEvent names the matching
        /// constraint.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("IdEvent", DbDataType.Integer)]
        [NotNullAttribute ()]
        [DescriptionAttribute ("Identyfikator zdarzenia z tabeli amnEvent.")]
        public int IdEvent { get; set; }

        [DataMember (IsRequired = true)]
        [ColumnAttribute ("IdUser", DbDataType.Integer)]
        [NotNullAttribute ()]
        [DescriptionAttribute ("Identyfikator użytkownika z tabeli ucoUser.")]
        public int IdUser { get; set; }

        /// <summary>
        /// Nullable, so a notification row can exist before any read time is recorded.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("ReadTime", DbDataType.DateTime)]
        [DescriptionAttribute ("Czas odczytania powiadomienia.")]
        public DateTime? ReadTime { get; set; }

        /// <summary>
        /// Nullable boolean, giving three states: true, false and no value.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("Flag", DbDataType.Boolean)]
        [DescriptionAttribute ("Flaga powiadomienia.")]
        public bool? Flag { get; set; }

        /// <summary>
        /// Creates an empty AmnUserNotification.
        /// </summary>
        public AmnUserNotification ()
            : base ()
        {
        }

        /// <summary>
        /// Creates an empty AmnUserNotification associated with given engine.
        /// </summary>
        public AmnUserNotification ( DbEngine engine)
            : base (engine)
        {
        }

        /// <summary>
        /// Creates an AmnUserNotification with given key values.
        /// </summary>
        public AmnUserNotification (int p_Id)
            : this ()
        {
            // Chaining to this() runs the base constructor first, so the key is set on a fully
            // initialized record.
            this.Id = p_Id;
        }

        /// <summary>
        /// Creates an AmnUserNotification with given key values associated with given engine.
        /// </summary>
        public AmnUserNotification ( DbEngine engine, int p_Id)
            : this (engine)
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Looks up one notification by primary key; the unique PK index means at most one row can
        /// match, and First picks it from the returned recordset.
        /// </summary>
        public static AmnUserNotification FindBy_Id ( DbEngine engine, int p_Id)
        {
            // Conditions are collected in a list and joined with " AND "; with one term
            // String.Join returns it unchanged, e.g. just the [Id] condition.
            List<string> terms = new List<string>();
            // The value goes into the SQL text as a literal rendered by the engine's dialect, not
            // as a bound parameter.
            terms.Add ("[Id] = " + new DbValue (p_Id).ToSqlString (engine.Dialect));
            if (terms.Count > 0)
                return engine.Select<AmnUserNotification> (null, String.Join (" AND ", terms)).First;
            return engine.Select<AmnUserNotification> (null).First;
        }

        /// <summary>
        /// Returns every notification of one event as a recordset; IdEvent is not unique, so
        /// several rows may match, and the index on IdEvent serves this filter.
        /// </summary>
        public static DbRecordset<AmnUserNotification> FindBy_IdEvent ( DbEngine engine, int p_IdEvent)
        {
            List<string> terms = new List<string>();
            terms.Add ("[IdEvent] = " + new DbValue (p_IdEvent).ToSqlString (engine.Dialect));
            if (terms.Count > 0)
                return engine.Select<AmnUserNotification> (null, String.Join (" AND ", terms));
            return engine.Select<AmnUserNotification> (null);
        }

        /// <summary>
        /// Returns all notifications of one user; IX_amnUserNotification_IdUser covers this column.
        /// </summary>
        public static DbRecordset<AmnUserNotification> FindBy_IdUser ( DbEngine engine, int p_IdUser)
        {
            List<string> terms = new List<string>();
            terms.Add ("[IdUser] = " + new DbValue (p_IdUser).ToSqlString (engine.Dialect));
            if (terms.Count > 0)
                return engine.Select<AmnUserNotification> (null, String.Join (" AND ", terms));
            return engine.Select<AmnUserNotification> (null);
        }

    } // class AmnUserNotification

    ///<summary>
    /// Zawiera zadania komputerów.
    ///</summary>
    [DataContract ()]
    [KnownType (typeof (DbRecord))]
    [SchemaVersionAttribute ("16.2.4")]
    [TableAttribute ("artComputerTask")]
    [DescriptionAttribute ("Zawiera zadania komputerów.")]
    [IndexAttribute ("PK_artComputerTask", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    public class ArtComputerTask : DbRecord
    {
        /// <summary>
        /// Only the primary key is indexed on this table, so FindBy_Id is its only lookup.
        /// </summary>
        public const string T = "[artComputerTask]";

        public static class C
        {
            public const string Id = "[Id]";
            public const string IdTaskOrder = "[IdTaskOrder]";
            public const string IdComputer = "[IdComputer]";
        }

        /// <summary>
        /// Qualified names for joins with artTaskOrder or the table behind
        /// FK_artComputerTask_invItem, where several tables share column names.
        /// </summary>
        public static class TC
        {
            public const string Id = "[artComputerTask].[Id]";
            public const string IdTaskOrder = "[artComputerTask].[IdTaskOrder]";
            public const string IdComputer = "[artComputerTask].[IdComputer]";
        }

        public static class FK
        {
            public const string FK_artComputerTask_artTaskOrder = "FK_artComputerTask_artTaskOrder";
            public const string FK_artComputerTask_invItem = "FK_artComputerTask_invItem";
        }

        public static class I
        {
            public const string PK_artComputerTask = "PK_artComputerTask";
        }

        /// <summary>
        /// Besides Identity and PrimaryKey this key also carries KeyAttribute, which the
        /// notification and status keys do not.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("Id", DbDataType.Integer)]
        [IdentityAttribute ()]
        [PrimaryKeyAttribute ()]
        [NotNullAttribute ()]
        [KeyAttribute ()]
        [DescriptionAttribute ("Identyfikator rekordu.")]
        public int Id { get; set; }

        [DataMember (IsRequired = true)]
        [ColumnAttribute ("IdTaskOrder", DbDataType.Integer)]
        [NotNullAttribute ()]
        [DescriptionAttribute ("Identyfikator zleconego zadania.")]
        public int IdTaskOrder { get; set; }

        /// <summary>
        /// Links the task to a row through FK_artComputerTask_invItem rather than to a table named
        /// after computers.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("IdComputer", DbDataType.Integer)]
        [NotNullAttribute ()]
        [DescriptionAttribute ("Identyfikator komputera.")]
        public int IdComputer { get; set; }

        /// <summary>
        /// Creates an empty ArtComputerTask.
        /// </summary>
        public ArtComputerTask ()
            : base ()
        {
        }

        /// <summary>
        /// Creates an empty ArtComputerTask associated with given engine.
        /// </summary>
        public ArtComputerTask ( DbEngine engine)
            : base (engine)
        {
        }

        /// <summary>
        /// Creates an ArtComputerTask with given key values.
        /// </summary>
        public ArtComputerTask (int p_Id)
            : this ()
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Creates an ArtComputerTask with given key values associated with given engine.
        /// </summary>
        public ArtComputerTask ( DbEngine engine, int p_Id)
            : this (engine)
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Fetches one computer task by primary key, building the WHERE clause the same way as the
        /// other FindBy_Id methods.
        /// </summary>
        public static ArtComputerTask FindBy_Id ( DbEngine engine, int p_Id)
        {
            List<string> terms = new List<string>();
            terms.Add ("[Id] = " + new DbValue (p_Id).ToSqlString (engine.Dialect));
            if (terms.Count > 0)
                return engine.Select<ArtComputerTask> (null, String.Join (" AND ", terms)).First;
            return engine.Select<ArtComputerTask> (null).First;
        }

    } // class ArtComputerTask

    ///<summary>
    /// Zawiera statusy wykonanych zadań komputerów.
    ///</summary>
    [DataContract ()]
    [KnownType (typeof (DbRecord))]
    [SchemaVersionAttribute ("16.2.4")]
    [TableAttribute ("artComputerTaskStatus")]
    [DescriptionAttribute ("Zawiera statusy wykonanych zadań komputerów.")]
    [IndexAttribute ("PK_artComputerTaskStatus", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [IndexAttribute ("IX_artComputerTaskStatus_BeginTime", DbIndexFlags.None, "BeginTime", DbSortOrder.Ascending)]
    public class ArtComputerTaskStatus : DbRecord
    {
        /// <summary>
        /// Rows here record runs of a task from artComputerTask, linked through IdTask.
        /// </summary>
        public const string T = "[artComputerTaskStatus]";

        public static class C
        {
            public const string Id = "[Id]";
            public const string IdTask = "[IdTask]";
            public const string BeginTime = "[BeginTime]";
            public const string EndTime = "[EndTime]";
            public const string ExitCode = "[ExitCode]";
            public const string OutputStream = "[OutputStream]";
        }

        public static class TC
        {
            public const string Id = "[artComputerTaskStatus].[Id]";
            public const string IdTask = "[artComputerTaskStatus].[IdTask]";
            public const string BeginTime = "[artComputerTaskStatus].[BeginTime]";
            public const string EndTime = "[artComputerTaskStatus].[EndTime]";
            public const string ExitCode = "[artComputerTaskStatus].[ExitCode]";
            public const string OutputStream = "[artComputerTaskStatus].[OutputStream]";
        }

        public static class FK
        {
            public const string FK_artComputerTaskStatus_artComputerTask = "FK_artComputerTaskStatus_artComputerTask";
        }

        public static class I
        {
            public const string PK_artComputerTaskStatus = "PK_artComputerTaskStatus";
            public const string IX_artComputerTaskStatus_BeginTime = "IX_artComputerTaskStatus_BeginTime";
        }

        /// <summary>
        /// Generated identity key of the status row, separate from IdTask, so one task can have
        /// many status rows.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("Id", DbDataType.Integer)]
        [IdentityAttribute ()]
        [PrimaryKeyAttribute ()]
        [NotNullAttribute ()]
        [DescriptionAttribute ("Identyfikator rekordu.")]
        public int Id { get; set; }

        [DataMember (IsRequired = true)]
        [ColumnAttribute ("IdTask", DbDataType.Integer)]
        [NotNullAttribute ()]
        [DescriptionAttribute ("Identyfikator zadania komputera z tabeli artComputerTask.")]
        public int IdTask { get; set; }

        /// <summary>
        /// Not nullable, so every status row needs a start time, unlike EndTime and ExitCode below.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("BeginTime", DbDataType.DateTime)]
        [NotNullAttribute ()]
        [DescriptionAttribute ("Czas rozpoczęcia zadania.")]
        public DateTime BeginTime { get; set; }

        /// <summary>
        /// Stays null while no end time is recorded, so a row can describe a task that has started
        /// but not ended.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("EndTime", DbDataType.DateTime)]
        [DescriptionAttribute ("Czas zakończenia zadania.")]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// Nullable, so a missing exit code is stored as NULL rather than as 0, which would look
        /// like a real code.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("ExitCode", DbDataType.Integer)]
        [DescriptionAttribute ("Kod zakończenia procesu zadania.")]
        public int? ExitCode { get; set; }

        /// <summary>
        /// Text column with no declared length, unlike Name in artScriptType, so console output is
        /// not cut to a fixed size by this mapping.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("OutputStream", DbDataType.Text)]
        [DescriptionAttribute ("Strumień wyjściowy konsoli.")]
        public string OutputStream { get; set; }

        /// <summary>
        /// Creates an empty ArtComputerTaskStatus.
        /// </summary>
        public ArtComputerTaskStatus ()
            : base ()
        {
        }

        /// <summary>
        /// Creates an empty ArtComputerTaskStatus associated with given engine.
        /// </summary>
        public ArtComputerTaskStatus ( DbEngine engine)
            : base (engine)
        {
        }

        /// <summary>
        /// Creates an ArtComputerTaskStatus with given key values.
        /// </summary>
        public ArtComputerTaskStatus (int p_Id)
            : this ()
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Creates an ArtComputerTaskStatus with given key values associated with given engine.
        /// </summary>
        public ArtComputerTaskStatus ( DbEngine engine, int p_Id)
            : this (engine)
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Single-row lookup on the primary key of the status table, returned through First.
        /// </summary>
        public static ArtComputerTaskStatus FindBy_Id ( DbEngine engine, int p_Id)
        {
            List<string> terms = new List<string>();
            terms.Add ("[Id] = " + new DbValue (p_Id).ToSqlString (engine.Dialect));
            if (terms.Count > 0)
                return engine.Select<ArtComputerTaskStatus> (null, String.Join (" AND ", terms)).First;
            return engine.Select<ArtComputerTaskStatus> (null).First;
        }

        /// <summary>
        /// Matches statuses whose BeginTime equals the argument exactly; a value differing by any
        /// fraction of a second finds nothing, and the BeginTime index serves the filter.
        /// </summary>
        public static DbRecordset<ArtComputerTaskStatus> FindBy_BeginTime ( DbEngine engine, DateTime p_BeginTime)
        {
            List<string> terms = new List<string>();
            // DateTime formatting is left to the dialect's ToSqlString, so the literal's form
            // depends on the target database.
            terms.Add ("[BeginTime] = " + new DbValue (p_BeginTime).ToSqlString (engine.Dialect));
            if (terms.Count > 0)
                return engine.Select<ArtComputerTaskStatus> (null, String.Join (" AND ", terms));
            return engine.Select<ArtComputerTaskStatus> (null);
        }

    } // class ArtComputerTaskStatus

    ///<summary>
    /// Zawiera typy skryptów.
    ///</summary>
    [DataContract ()]
    [KnownType (typeof (DbRecord))]
    [SchemaVersionAttribute ("16.2.4")]
    [TableAttribute ("artScriptType")]
    [DescriptionAttribute ("Zawiera typy skryptów.")]
    [IndexAttribute ("PK_artScriptType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [IndexAttribute ("IX_artScriptType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    public class ArtScriptType : DbRecord
    {
        /// <summary>
        /// Lookup table whose Name column is unique, as IX_artScriptType declares.
        /// </summary>
        public const string T = "[artScriptType]";

        public static class C
        {
            public const string Id = "[Id]";
            public const string Name = "[Name]";
            /// <summary>
            /// Must stay equal to the length 50 given in the Name ColumnAttribute; callers can use
            /// it to check a name before saving.
            /// </summary>
            public const int LengthOf_Name = 50;
        }

        public static class TC
        {
            public const string Id = "[artScriptType].[Id]";
            public const string Name = "[artScriptType].[Name]";
        }

        public static class I
        {
            public const string PK_artScriptType = "PK_artScriptType";
            public const string IX_artScriptType = "IX_artScriptType";
        }

        /// <summary>
        /// Unlike the keys of the other three tables here, this Id has no IdentityAttribute.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("Id", DbDataType.Integer)]
        [PrimaryKeyAttribute ()]
        [NotNullAttribute ()]
        [KeyAttribute ()]
        [DescriptionAttribute ("Identyfikator typu skryptu.")]
        public int Id { get; set; }

        /// <summary>
        /// EnumValueNameAttribute marks Name as the column holding enum value names, and the unique
        /// index keeps each name on one row only.
        /// </summary>
        [DataMember (IsRequired = true)]
        [ColumnAttribute ("Name", DbDataType.Text, 50)]
        [NotNullAttribute ()]
        [EnumValueNameAttribute ()]
        [DescriptionAttribute ("Nazwa typu skryptu. [Enum]")]
        public string Name { get; set; }

        /// <summary>
        /// Creates an empty ArtScriptType.
        /// </summary>
        public ArtScriptType ()
            : base ()
        {
        }

        /// <summary>
        /// Creates an empty ArtScriptType associated with given engine.
        /// </summary>
        public ArtScriptType ( DbEngine engine)
            : base (engine)
        {
        }

        /// <summary>
        /// Creates an ArtScriptType with given key values.
        /// </summary>
        public ArtScriptType (int p_Id)
            : this ()
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Creates an ArtScriptType with given key values associated with given engine.
        /// </summary>
        public ArtScriptType ( DbEngine engine, int p_Id)
            : this (engine)
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Fetches a script type by its key.
        /// </summary>
        public static ArtScriptType FindBy_Id ( DbEngine engine, int p_Id)
        {
            List<string> terms = new List<string>();
            terms.Add ("[Id] = " + new DbValue (p_Id).ToSqlString (engine.Dialect));
            if (terms.Count > 0)
                return engine.Select<ArtScriptType> (null, String.Join (" AND ", terms)).First;
            return engine.Select<ArtScriptType> (null).First;
        }

        /// <summary>
        /// Finds a script type by name, comparing without regard to case on dialects that report
        /// CaseSensitive, and returns the first match.
        /// </summary>
        public static ArtScriptType FindBy_Name ( DbEngine engine, string p_Name)
        {
            // Table metadata is fetched so the Name literal can be rendered with column
            // information, which the integer lookups do not pass.
            DbTableInfo info_of_ArtScriptType = DbTableBinding.Get (typeof (ArtScriptType));
            List<string> terms = new List<string>();
            // An empty string adds no term, so the fallback below selects without any filter and
            // returns the first row of the whole table instead of nothing.
            if (p_Name == null || p_Name.Length > 0)
                if (p_Name == null)
                    terms.Add ("[Name] IS NULL");
                else
                {
                    // On a case-sensitive dialect both sides are wrapped in UPPER, so looking up
                    // "shell" also matches a stored "SHELL"; otherwise a plain equality is left to
                    // the database's own comparison.
                    if (engine.Dialect.CaseSensitive)
                        terms.Add ("UPPER([Name]) = UPPER(" + new DbValue (p_Name).ToSqlString (engine.Dialect, false, false, false, info_of_ArtScriptType.Columns[1]) + ")");
                    else
                        terms.Add ("[Name] = " + new DbValue (p_Name).ToSqlString (engine.Dialect, false, false, false, info_of_ArtScriptType.Columns[1]));
                }
            // Terms is empty only for an empty-string name, which sends the call to the unfiltered
            // select.
            if (terms.Count > 0)
                return engine.Select<ArtScriptType> (null, String.Join (" AND ", terms)).First;
            return engine.Select<ArtScriptType> (null).First;
        }

    } // class ArtScriptType
} // namespace Garlazo.Database.Tables
