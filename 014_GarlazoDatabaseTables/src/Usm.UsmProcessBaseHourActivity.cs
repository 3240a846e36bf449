/*
 * Maps one row of the usmProcessBaseHourActivity table. Each row holds per-hour totals for one
 * process, login and computer: seconds of total, foreground, active, inactive and web time, plus
 * keyboard, click and move-or-wheel event counts. The class attributes declare the schema, the
 * indexes and data-contract serialization. The nested constant classes give bracketed table,
 * column, index and foreign-key names for SQL written by hand. Each static FindBy method builds a
 * list of "[Column] = literal" fragments, renders every argument through DbValue.ToSqlString with
 * the engine's dialect, joins them with AND and passes the text to engine.Select. Finders backed
 * by a unique index return First, and the others return the whole recordset.
 */
using System;


namespace Garlazo.Database.Tables
{
    [Seldeza.Library.Data.Attributes.SchemaVersionAttribute("16.2.4")]
    [Seldeza.Library.Data.Attributes.TableAttribute("usmProcessBaseHourActivity")]
    [Seldeza.Library.Data.Attributes.DescriptionAttribute("Agreguje godzinową aktywność procesów.")]
    [Seldeza.Library.Data.Attributes.IndexAttribute("PK_usmProcessBaseHourActivity", Seldeza.Library.Data.DbIndexFlags.Primary|Seldeza.Library.Data.DbIndexFlags.Unique, "Id", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [Seldeza.Library.Data.Attributes.IndexAttribute("IX_usmProcessBaseHourActivity_IdProcessInfo", Seldeza.Library.Data.DbIndexFlags.None, "IdProcessInfo", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [Seldeza.Library.Data.Attributes.IndexAttribute("IX_usmProcessBaseHourActivity_IdLogin", Seldeza.Library.Data.DbIndexFlags.None, "IdLogin", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [Seldeza.Library.Data.Attributes.IndexAttribute("IX_usmProcessBaseHourActivity_IdComputerName", Seldeza.Library.Data.DbIndexFlags.None, "IdComputerName", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [Seldeza.Library.Data.Attributes.IndexAttribute("IX_usmProcessBaseHourActivity_LTime", Seldeza.Library.Data.DbIndexFlags.None, "LTime", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [Seldeza.Library.Data.Attributes.IndexAttribute("IX_usmProcessBaseHourActivity", Seldeza.Library.Data.DbIndexFlags.Unique, "LTime", Seldeza.Library.Data.DbSortOrder.Ascending, "IdComputerName", Seldeza.Library.Data.DbSortOrder.Ascending, "IdLogin", Seldeza.Library.Data.DbSortOrder.Ascending, "IdProcessInfo", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [System.Runtime.Serialization.DataContractAttribute(), System.Runtime.Serialization.KnownType(typeof(Seldeza.Library.Data.DbRecord))]
    /// <summary>
    /// Agreguje godzinową aktywność procesów.
    /// </summary>
    public class UsmProcessBaseHourActivity : Seldeza.Library.Data.DbRecord
    {
        // The brackets already quote the identifier, so the constant can be concatenated straight
        // into query text, e.g. "SELECT * FROM " + T.
        public const string T = "[usmProcessBaseHourActivity]"; // : DbTableName

        // These unqualified names are only unambiguous when this table alone is in the FROM
        // clause. The FindBy methods below write the same bracketed names as inline literals
        // rather than reading these constants, so renaming a column means changing both places.
        public static class C // : DbColumnNames
        {
            public const string Id = "[Id]"; // : DbColumnName
            public const string IdProcessInfo = "[IdProcessInfo]"; // : DbColumnName
            public const string IdLogin = "[IdLogin]"; // : DbColumnName
            public const string IdComputerName = "[IdComputerName]"; // : DbColumnName
            public const string LTime = "[LTime]"; // : DbColumnName
            public const string TotalTime = "[TotalTime]"; // : DbColumnName
            public const string TopmostTime = "[TopmostTime]"; // : DbColumnName
            public const string ActiveTime = "[ActiveTime]"; // : DbColumnName
            public const string InactiveTime = "[InactiveTime]"; // : DbColumnName
            public const string WebTime = "[WebTime]"; // : DbColumnName
            public const string KbdCount = "[KbdCount]"; // : DbColumnName
            public const string ClickCount = "[ClickCount]"; // : DbColumnName
            public const string MoveOrWheelCount = "[MoveOrWheelCount]"; // : DbColumnName
        }

        // Use these table-qualified names in joins, where a bare [Id] could resolve to another
        // table's key, e.g. comparing TC.IdProcessInfo with the process info table's Id.
        public static class TC // : DbTableColumnNames
        {
            public const string Id = "[usmProcessBaseHourActivity].[Id]"; // : DbTableColumnName
            public const string IdProcessInfo = "[usmProcessBaseHourActivity].[IdProcessInfo]"; // : DbTableColumnName
            public const string IdLogin = "[usmProcessBaseHourActivity].[IdLogin]"; // : DbTableColumnName
            public const string IdComputerName = "[usmProcessBaseHourActivity].[IdComputerName]"; // : DbTableColumnName
            public const string LTime = "[usmProcessBaseHourActivity].[LTime]"; // : DbTableColumnName
            public const string TotalTime = "[usmProcessBaseHourActivity].[TotalTime]"; // : DbTableColumnName
            public const string TopmostTime = "[usmProcessBaseHourActivity].[TopmostTime]"; // : DbTableColumnName
            public const string ActiveTime = "[usmProcessBaseHourActivity].[ActiveTime]"; // : DbTableColumnName
            public const string InactiveTime = "[usmProcessBaseHourActivity].[InactiveTime]"; // : DbTableColumnName
            public const string WebTime = "[usmProcessBaseHourActivity].[WebTime]"; // : DbTableColumnName
            public const string KbdCount = "[usmProcessBaseHourActivity].[KbdCount]"; // : DbTableColumnName
            public const string ClickCount = "[usmProcessBaseHourActivity].[ClickCount]"; // : DbTableColumnName
            public const string MoveOrWheelCount = "[usmProcessBaseHourActivity].[MoveOrWheelCount]"; // : DbTableColumnName
        }

        // Each constant repeats the name given in one IndexAttribute on the class. Changing either
        // side alone leaves the constant naming an index that the attributes no longer declare.
        public static class I // : DbTableIndexNames
        {
            public const string PK_usmProcessBaseHourActivity = "PK_usmProcessBaseHourActivity"; // : DbIndexName
            public const string IX_usmProcessBaseHourActivity_IdProcessInfo = "IX_usmProcessBaseHourActivity_IdProcessInfo"; // : DbIndexName
            public const string IX_usmProcessBaseHourActivity_IdLogin = "IX_usmProcessBaseHourActivity_IdLogin"; // : DbIndexName
            public const string IX_usmProcessBaseHourActivity_IdComputerName = "IX_usmProcessBaseHourActivity_IdComputerName"; // : DbIndexName
            public const string IX_usmProcessBaseHourActivity_LTime = "IX_usmProcessBaseHourActivity_LTime"; // : DbIndexName
            public const string IX_usmProcessBaseHourActivity = "IX_usmProcessBaseHourActivity"; // : DbIndexName
        }

        // These are the names of the constraints for the three reference columns. The class
        // attributes declare no foreign keys, so these constants are the only place the names
        // appear here.
        public static class FK // : DbForeignKeyNames
        {
            public const string FK_usmProcessBaseHourActivity_usmProcessInfo = "FK_usmProcessBaseHourActivity_usmProcessInfo"; // : DbForeignKeyName
            public const string FK_usmProcessBaseHourActivity_ucoUserLogin = "FK_usmProcessBaseHourActivity_ucoUserLogin"; // : DbForeignKeyName
            public const string FK_usmProcessBaseHourActivity_usmComputerName = "FK_usmProcessBaseHourActivity_usmComputerName"; // : DbForeignKeyName
        }

        // Builds a record with no engine attached; every property keeps its default until
        // assigned.
        public UsmProcessBaseHourActivity()
        {
        }

        // Passes the engine to the DbRecord base so the record is tied to that engine.
        public UsmProcessBaseHourActivity(Seldeza.Library.Data.DbEngine engine) : base(engine)
        {
        }

        // Identity primary key, so the database generates the value on insert and callers leave it
        // unset on new rows. Afterwards it is the value FindBy_Id looks up.
        [Seldeza.Library.Data.Attributes.ColumnAttribute("Id", Seldeza.Library.Data.DbDataType.Integer)]
        [Seldeza.Library.Data.Attributes.IdentityAttribute()]
        [Seldeza.Library.Data.Attributes.PrimaryKeyAttribute()]
        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Identyfikator rekordu.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int Id { get; set; } // DbPrimaryKeyColumn

        // References a process info row, matching the first FK constant. Nothing in this class
        // checks that the id exists or is non-zero.
        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Identyfikator informacji o procesie z tabeli usmProcessInfo.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.ColumnAttribute("IdProcessInfo", Seldeza.Library.Data.DbDataType.Int)]
        public int IdProcessInfo { get; set; } // DbColumn

        // References a user login row, matching the second FK constant. Like the other reference
        // columns it is indexed on its own, which is what FindBy_IdLogin filters on.
        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Identyfikator loginu pracownika z tabeli ucoUserLogin.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.ColumnAttribute("IdLogin", Seldeza.Library.Data.DbDataType.Int)]
        public int IdLogin { get; set; } // DbColumn

        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Identyfikator nazwy komputera z tabeli usmComputerName.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.ColumnAttribute("IdComputerName", Seldeza.Library.Data.DbDataType.Int)]
        public int IdComputerName { get; set; } // DbColumn

        // Holds the hour bucket and is the first column of the unique key. Every lookup compares
        // it with exact equality, so a row stored at 14:00:00 is not found by a query for
        // 14:30:00; callers must pass the same truncated value that was stored.
        [Seldeza.Library.Data.Attributes.ColumnAttribute("LTime", Seldeza.Library.Data.DbDataType.DateTime)]
        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Data oraz czas w postaci pełnej godziny.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public DateTime LTime { get; set; } // DbColumn

        // The seconds counters are plain int columns. The class places no upper bound on them, so
        // whatever the aggregating code computes, including values above one hour, is stored as
        // given.
        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Całkowity czas (w sekundach) działania aplikacji w ciągu danej godziny. Ze względu na agregację, może być większy o 3600 sekund.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.ColumnAttribute("TotalTime", Seldeza.Library.Data.DbDataType.Int)]
        public int TotalTime { get; set; } // DbColumn

        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Czas (w sekundach), przez który aplikacja znajdowała się na pierwszym planie w ciągu danej godziny. Ze względu na agregację, może być większy o 3600 sekund.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.ColumnAttribute("TopmostTime", Seldeza.Library.Data.DbDataType.Int)]
        public int TopmostTime { get; set; } // DbColumn

        // The active and inactive seconds are kept as separate columns. Nothing here requires them
        // to add up to TotalTime or TopmostTime, so consumers must not assume that they do.
        [Seldeza.Library.Data.Attributes.ColumnAttribute("ActiveTime", Seldeza.Library.Data.DbDataType.Integer)]
        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Czas (w sekundach), przez który aplikacja była aktywna w ciągu danej godziny.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ActiveTime { get; set; } // DbColumn

        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Czas (w sekundach), przez który aplikacja nie była aktywna w ciągu danej godziny z wyłączeniem przerw.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.ColumnAttribute("InactiveTime", Seldeza.Library.Data.DbDataType.Int)]
        public int InactiveTime { get; set; } // DbColumn

        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Czas (w sekundach) przeglądania stron internetowych w ciągu danej godziny z wyłączeniem czasu przerw.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.ColumnAttribute("WebTime", Seldeza.Library.Data.DbDataType.Int)]
        public int WebTime { get; set; } // DbColumn

        // The event counters are plain int totals per row with no range check in this class. The
        // code that accumulates them owns any overflow handling before assigning.
        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Całkowita liczba naciśniętych klawiszy w ciągu danej godziny.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.ColumnAttribute("KbdCount", Seldeza.Library.Data.DbDataType.Int)]
        public int KbdCount { get; set; } // DbColumn

        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Całkowita liczba kliknięć (wyłącznie kliknięć) myszy w ciągu danej godziny.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.ColumnAttribute("ClickCount", Seldeza.Library.Data.DbDataType.Int)]
        public int ClickCount { get; set; } // DbColumn

        [Seldeza.Library.Data.Attributes.NotNullAttribute()]
        [Seldeza.Library.Data.Attributes.DescriptionAttribute("Całkowita liczba zdarzeń przesunięcia (mouse move) lub scrollowania (mouse wheel) myszy w ciągu danej godziny.")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.ColumnAttribute("MoveOrWheelCount", Seldeza.Library.Data.DbDataType.Int)]
        public int MoveOrWheelCount { get; set; } // DbColumn

        // Sets only the key after binding to the engine and reads no row, so the other columns
        // stay at their defaults unless filled in separately.
        public UsmProcessBaseHourActivity(Seldeza.Library.Data.DbEngine engine, int p_Id) : this(engine)
        {
            this.Id = p_Id;
        }

        // Key-only instance with no engine attached; the data columns remain at their defaults.
        public UsmProcessBaseHourActivity(int p_Id) : this()
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Performs SELECT on usmProcessBaseHourActivity and retrieves first record that matches the specified criteria.
        /// </summary>
        public static UsmProcessBaseHourActivity FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
        {
            // Collects one SQL fragment per argument; with a single argument it ends up holding
            // exactly one entry.
            global::System.Collections.Generic.List<string> conditions = new global::System.Collections.Generic.List<string>(); // : string[]
            // The key is rendered as a literal in the engine's dialect, giving a fragment of the
            // form "[Id] = <literal>".
            conditions.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));
            // The cast on null selects the Select overload that takes a column array. Because Id
            // is the primary key, at most one row matches, and First yields it.
            return conditions.Count > 0 ? engine.Select<UsmProcessBaseHourActivity>((string[]) null, string.Join(" AND ", conditions), null).First : engine.Select<UsmProcessBaseHourActivity>(null).First;
        }

        /// <summary>
        /// Performs SELECT on usmProcessBaseHourActivity and retrieves all records that match the specified criteria.
        /// </summary>
        public static Seldeza.Library.Data.DbRecordset<UsmProcessBaseHourActivity> FindBy_IdProcessInfo(Seldeza.Library.Data.DbEngine engine, int p_IdProcessInfo)
        {
            global::System.Collections.Generic.List<string> conditions = new global::System.Collections.Generic.List<string>(); // : string[]
            conditions.Add("[IdProcessInfo] = " + new Seldeza.Library.Data.DbValue(p_IdProcessInfo).ToSqlString(engine.Dialect));
            // The IdProcessInfo index is not unique, so the whole recordset is returned; it may
            // hold many rows, one for each hour, login and computer, or none.
            return conditions.Count > 0 ? engine.Select<UsmProcessBaseHourActivity>((string[]) null, string.Join(" AND ", conditions), null) : engine.Select<UsmProcessBaseHourActivity>(null);
        }

        /// <summary>
        /// Performs SELECT on usmProcessBaseHourActivity and retrieves all records that match the specified criteria.
        /// </summary>
        public static Seldeza.Library.Data.DbRecordset<UsmProcessBaseHourActivity> FindBy_IdLogin(Seldeza.Library.Data.DbEngine engine, int p_IdLogin)
        {
            global::System.Collections.Generic.List<string> conditions = new global::System.Collections.Generic.List<string>(); // : string[]
            conditions.Add("[IdLogin] = " + new Seldeza.Library.Data.DbValue(p_IdLogin).ToSqlString(engine.Dialect));
            // Returns every hourly row for the login across all processes and computers, as a
            // recordset that may be empty.
            return conditions.Count > 0 ? engine.Select<UsmProcessBaseHourActivity>((string[]) null, string.Join(" AND ", conditions), null) : engine.Select<UsmProcessBaseHourActivity>(null);
        }

        /// <summary>
        /// Performs SELECT on usmProcessBaseHourActivity and retrieves all records that match the specified criteria.
        /// </summary>
        public static Seldeza.Library.Data.DbRecordset<UsmProcessBaseHourActivity> FindBy_IdComputerName(Seldeza.Library.Data.DbEngine engine, int p_IdComputerName)
        {
            global::System.Collections.Generic.List<string> conditions = new global::System.Collections.Generic.List<string>(); // : string[]
            conditions.Add("[IdComputerName] = " + new Seldeza.Library.Data.DbValue(p_IdComputerName).ToSqlString(engine.Dialect));
            // Returns every hourly row recorded on the computer, as a recordset that may be empty.
            return conditions.Count > 0 ? engine.Select<UsmProcessBaseHourActivity>((string[]) null, string.Join(" AND ", conditions), null) : engine.Select<UsmProcessBaseHourActivity>(null);
        }

        /// <summary>
        /// Performs SELECT on usmProcessBaseHourActivity and retrieves all records that match the specified criteria.
        /// </summary>
        public static Seldeza.Library.Data.DbRecordset<UsmProcessBaseHourActivity> FindBy_LTime(Seldeza.Library.Data.DbEngine engine, DateTime p_LTime)
        {
            global::System.Collections.Generic.List<string> conditions = new global::System.Collections.Generic.List<string>(); // : string[]
            conditions.Add("[LTime] = " + new Seldeza.Library.Data.DbValue(p_LTime).ToSqlString(engine.Dialect));
            // Exact match on the hour, so the result spans every computer, login and process
            // active in that hour.
            return conditions.Count > 0 ? engine.Select<UsmProcessBaseHourActivity>((string[]) null, string.Join(" AND ", conditions), null) : engine.Select<UsmProcessBaseHourActivity>(null);
        }

        /// <summary>
        /// Performs SELECT on usmProcessBaseHourActivity and retrieves first record that matches the specified criteria.
        /// </summary>
        public static UsmProcessBaseHourActivity FindBy_LTime_IdComputerName_IdLogin_IdProcessInfo(Seldeza.Library.Data.DbEngine engine, DateTime p_LTime, int p_IdComputerName, int p_IdLogin, int p_IdProcessInfo)
        {
            // The four fragments are added in the same column order as the unique
            // IX_usmProcessBaseHourActivity index.
            global::System.Collections.Generic.List<string> conditions = new global::System.Collections.Generic.List<string>(); // : string[]
            conditions.Add("[LTime] = " + new Seldeza.Library.Data.DbValue(p_LTime).ToSqlString(engine.Dialect));
            conditions.Add("[IdComputerName] = " + new Seldeza.Library.Data.DbValue(p_IdComputerName).ToSqlString(engine.Dialect));
            conditions.Add("[IdLogin] = " + new Seldeza.Library.Data.DbValue(p_IdLogin).ToSqlString(engine.Dialect));
            conditions.Add("[IdProcessInfo] = " + new Seldeza.Library.Data.DbValue(p_IdProcessInfo).ToSqlString(engine.Dialect));
            // The unique index over these four columns allows at most one matching row, which is
            // why First is returned instead of a recordset.
            return conditions.Count > 0 ? engine.Select<UsmProcessBaseHourActivity>((string[]) null, string.Join(" AND ", conditions), null).First : engine.Select<UsmProcessBaseHourActivity>(null).First;
        }
    }
}
