/*
 * Maps usmSessionHourActivity onto a DbRecord subclass for the DbEngine; each row holds one
 * session's time totals in seconds and its input-event counts for one full hour. Id is an identity
 * column, and a unique index on LTime with IdSession allows at most one row per hour of a session.
 * The finders build an equality WHERE clause from DbValue literals rendered in the engine's
 * dialect. FindBy_IdSession returns the whole recordset because its index is not unique, while the
 * Id and LTime/IdSession finders take First. Nested constant classes give bracketed names for
 * columns, indexes, the foreign key and table-qualified columns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables {

  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("usmSessionHourActivity")]
  [Description("Przechowuje aktywność sesji zagregowaną do pełnych godzin.")]
  [Index("PK_usmSessionHourActivity", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_usmSessionHourActivity_IdSession", DbIndexFlags.None, "IdSession", DbSortOrder.Ascending)]
  [Index("IX_usmSessionHourActivity_LTime", DbIndexFlags.Unique, "LTime", DbSortOrder.Ascending, "IdSession", DbSortOrder.Ascending)]
  public class UsmSessionHourActivity: DbRecord {

    public const string T = "[usmSessionHourActivity]";

    /// <summary>
    /// Marked as an identity column, so the database generates this value rather than the caller.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    /// Has a non-unique index, so one session can own many hourly rows, at most one per hour under
    /// the unique LTime index.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdSession", DbDataType.Int32)]
    [NotNull]
    [Description("Identyfikator sesji z tabeli usmSession.")]
    public int IdSession { get; set; }

    /// <summary>
    /// Part of a unique key with IdSession. Lookups compare for equality, so callers must pass the
    /// hour already truncated, for example 14:00:00 for activity at 14:37, to reach the stored row.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("LTime", DbDataType.DateTime)]
    [NotNull]
    [Description("Data oraz czas w postaci pełnej godziny.")]
    public DateTime LTime { get; set; }

    /// <summary>
    /// Seconds the session ran inside this hour. For example, a session started at 14:20 and still
    /// open at 15:00 contributes 2400 to the 14:00 row.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("TotalTime", DbDataType.Int)]
    [NotNull]
    [Description("Całkowity czas (w sekundach) działania sesji w ciągu danej godziny.")]
    public int TotalTime { get; set; }

    [DataMember(IsRequired = true)]
    [Column("ActiveTime", DbDataType.Int32)]
    [NotNull]
    [Description("Czas (w sekundach), przez który sesja była aktywna w ciągu danej godziny.")]
    public int ActiveTime { get; set; }

    /// <summary>
    /// This and the following counters are nullable, unlike TotalTime and ActiveTime, so a row may
    /// exist with its work and input figures absent.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("WorkTime", DbDataType.Int32)]
    [Description("Czas (w sekundach) pracy w ciągu danej godziny.")]
    public int? WorkTime { get; set; }

    [DataMember(IsRequired = true)]
    [Column("RealWorkTime", DbDataType.Int)]
    [Description("Faktyczny czas (w sekundach) poświecony na pracę w ciągu danej godziny.")]
    public int? RealWorkTime { get; set; }

    [DataMember(IsRequired = true)]
    [Column("BreakTime", DbDataType.Int)]
    [Description("Łączny czas (w sekundach) przerw w ciągu danej godziny.")]
    public int? BreakTime { get; set; }

    [DataMember(IsRequired = true)]
    [Column("KbdCount", DbDataType.Int)]
    [Description("Całkowita liczba naciśniętych klawiszy w ciągu danej godziny.")]
    public int? KbdCount { get; set; }

    [DataMember(IsRequired = true)]
    [Column("ClickCount", DbDataType.Int)]
    [Description("Całkowita liczba kliknięć (wyłącznie kliknięć) myszy w ciągu danej godziny.")]
    public int? ClickCount { get; set; }

    [DataMember(IsRequired = true)]
    [Column("MoveOrWheelCount", DbDataType.Int)]
    [Description("Całkowita liczba zdarzeń przesunięcia (mouse move) lub scrollowania (mouse wheel) myszy w ciągu danej godziny.")]
    public int? MoveOrWheelCount { get; set; }

    #region Constructor, Initializer

    public UsmSessionHourActivity() {
    }

    public UsmSessionHourActivity(DbEngine engine) : base(engine) {
    }

    public UsmSessionHourActivity(int p_Id): this() {
      this.Id = p_Id;
    }
    
    public UsmSessionHourActivity(DbEngine engine, int p_Id): this(engine) {
      this.Id = p_Id;
    }

    #endregion

    #region Static Find Methods

    
    /// <summary>
    /// Filters on the primary key, so First is the only row that can match.
    /// </summary>
    public static UsmSessionHourActivity FindBy_Id(DbEngine engine, int p_Id) {
      var filter = new List<string>();
      filter.Add("[" + nameof(Id) + "] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if (filter.Count > 0)
        return engine.Select<UsmSessionHourActivity>(null, string.Join(" AND ", filter)).First;
      return engine.Select<UsmSessionHourActivity>(null).First;
    }

    public static DbRecordset<UsmSessionHourActivity> FindBy_IdSession(DbEngine engine, int p_IdSession) {
      var filter = new List<string>();
      filter.Add("[" + nameof(IdSession) + "] = " + new DbValue(p_IdSession).ToSqlString(engine.Dialect));
      if (filter.Count > 0)
        return engine.Select<UsmSessionHourActivity>(null, string.Join(" AND ", filter));
      return engine.Select<UsmSessionHourActivity>(null);
    }

    /// <summary>
    /// The two conditions are joined with AND, for example [LTime] = &lt;14:00 literal&gt; AND
    /// [IdSession] = 7. This matches the unique index, so First is the only possible row.
    /// </summary>
    public static UsmSessionHourActivity FindBy_LTime_IdSession(DbEngine engine, DateTime p_LTime, int p_IdSession) {
      var filter = new List<string>();
      filter.Add("[" + nameof(LTime) + "] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));
      filter.Add("[" + nameof(IdSession) + "] = " + new DbValue(p_IdSession).ToSqlString(engine.Dialect));
      if (filter.Count > 0)
        return engine.Select<UsmSessionHourActivity>(null, string.Join(" AND ", filter)).First;
      return engine.Select<UsmSessionHourActivity>(null).First;
    }
    
    #endregion

    #region Static Members

    
    /// <summary>
    /// Bracketed bare column names in the same form as the nameof-based clauses the finders build.
    /// </summary>
    public static class C {
      public const string Id = "[Id]";
      public const string IdSession = "[IdSession]";
      public const string LTime = "[LTime]";
      public const string TotalTime = "[TotalTime]";
      public const string ActiveTime = "[ActiveTime]";
      public const string WorkTime = "[WorkTime]";
      public const string RealWorkTime = "[RealWorkTime]";
      public const string BreakTime = "[BreakTime]";
      public const string KbdCount = "[KbdCount]";
      public const string ClickCount = "[ClickCount]";
      public const string MoveOrWheelCount = "[MoveOrWheelCount]";
    }

    /// <summary>
    /// Constraint name for IdSession, whose description points to the usmSession table, for code
    /// that refers to the foreign key by name.
    /// </summary>
    public static class FK {
      public const string FK_usmSessionHourActivity_usmSession = "FK_usmSessionHourActivity_usmSession";
    }

    public static class I {
      public const string PK_usmSessionHourActivity = "PK_usmSessionHourActivity";
      public const string IX_usmSessionHourActivity_IdSession = "IX_usmSessionHourActivity_IdSession";
      public const string IX_usmSessionHourActivity_LTime = "IX_usmSessionHourActivity_LTime";
    }

    /// <summary>
    /// Column names prefixed with T, for example [usmSessionHourActivity].[LTime], for queries
    /// where joins would make bare names ambiguous.
    /// </summary>
    public static class TC {
      public const string Id = T + ".[Id]";
      public const string IdSession = T + ".[IdSession]";
      public const string LTime = T + ".[LTime]";
      public const string TotalTime = T + ".[TotalTime]";
      public const string ActiveTime = T + ".[ActiveTime]";
      public const string WorkTime = T + ".[WorkTime]";
      public const string RealWorkTime = T + ".[RealWorkTime]";
      public const string BreakTime = T + ".[BreakTime]";
      public const string KbdCount = T + ".[KbdCount]";
      public const string ClickCount = T + ".[ClickCount]";
      public const string MoveOrWheelCount = T + ".[MoveOrWheelCount]";
    }
    #endregion;
  }
}
