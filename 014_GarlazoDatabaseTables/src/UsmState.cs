/*
 * Maps usmState onto a DbRecord subclass for the DbEngine; each row is a monitoring-state entry
 * linking a state type to a monitoring session. The moment of each entry is split into a
 * whole-second LTime and a separate Milliseconds part. The finders render each parameter as a
 * dialect literal and join the clauses with AND. Only FindBy_Id takes First, while the session and
 * time finders return recordsets because their indexes are not unique. Nested constant classes
 * hold bracketed column, foreign-key, index and table-qualified names.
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
  [Table("usmState")]
  [Description("Przechowuje informacje o stanie monitorowania.")]
  [Index("PK_usmState", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_usmState_IdMonitorSession", DbIndexFlags.None, "IdMonitorSession", DbSortOrder.Ascending)]
  [Index("IX_usmState_LTime", DbIndexFlags.None, "LTime", DbSortOrder.Ascending, "Milliseconds", DbSortOrder.Ascending)]
  public class UsmState: DbRecord {

    public const string T = "[usmState]";

    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdMonitorSession", DbDataType.Int)]
    [NotNull]
    [Description("Identyfikator sesji monitorowania z tabeli usmMonitorSession.")]
    public int IdMonitorSession { get; set; }

    /// <summary>
    /// Holds the time truncated to whole seconds, and Milliseconds keeps the remainder:
    /// 12:30:45.250 is stored as LTime 12:30:45 and Milliseconds 250.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("LTime", DbDataType.DateTime)]
    [NotNull]
    [Description("Czas zdarzenia wyrównany do pełnych sekund.")]
    public DateTime LTime { get; set; }

    /// <summary>
    /// SmallInt is wide enough for a 0 to 999 remainder. The IX_usmState_LTime index sorts by LTime
    /// and then by Milliseconds, so rows order by full event time.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Milliseconds", DbDataType.SmallInt)]
    [NotNull]
    [Description("Milisekundy czasu zdarzenia.")]
    public Int16 Milliseconds { get; set; }

    /// <summary>
    /// Refers to usmStateType by Id, and that table's Id comes from callers rather than from an
    /// identity column.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdType", DbDataType.Int32)]
    [NotNull]
    [Description("Identyfikator stanu monitorowania z tabeli usmStateType.")]
    public int IdType { get; set; }

    #region Constructor, Initializer

    public UsmState() {
    }

    public UsmState(DbEngine engine) : base(engine) {
    }

    public UsmState(int p_Id): this() {
      this.Id = p_Id;
    }
    
    public UsmState(DbEngine engine, int p_Id): this(engine) {
      this.Id = p_Id;
    }

    #endregion

    #region Static Find Methods

    
    public static UsmState FindBy_Id(DbEngine engine, int p_Id) {
      var filter = new List<string>();
      filter.Add("[" + nameof(Id) + "] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if (filter.Count > 0)
        return engine.Select<UsmState>(null, string.Join(" AND ", filter)).First;
      return engine.Select<UsmState>(null).First;
    }

    public static DbRecordset<UsmState> FindBy_IdMonitorSession(DbEngine engine, int p_IdMonitorSession) {
      var filter = new List<string>();
      filter.Add("[" + nameof(IdMonitorSession) + "] = " + new DbValue(p_IdMonitorSession).ToSqlString(engine.Dialect));
      if (filter.Count > 0)
        return engine.Select<UsmState>(null, string.Join(" AND ", filter));
      return engine.Select<UsmState>(null);
    }

    /// <summary>
    /// Both parts must match exactly, so the time must be split the same way as on insert. Several
    /// rows may share one instant, which is why this returns a recordset.
    /// </summary>
    public static DbRecordset<UsmState> FindBy_LTime_Milliseconds(DbEngine engine, DateTime p_LTime, Int16 p_Milliseconds) {
      var filter = new List<string>();
      filter.Add("[" + nameof(LTime) + "] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));
      filter.Add("[" + nameof(Milliseconds) + "] = " + new DbValue(p_Milliseconds).ToSqlString(engine.Dialect));
      if (filter.Count > 0)
        return engine.Select<UsmState>(null, string.Join(" AND ", filter));
      return engine.Select<UsmState>(null);
    }
    
    #endregion

    #region Static Members

    
    public static class C {
      public const string Id = "[Id]";
      public const string IdMonitorSession = "[IdMonitorSession]";
      public const string LTime = "[LTime]";
      public const string Milliseconds = "[Milliseconds]";
      public const string IdType = "[IdType]";
    }

    /// <summary>
    /// Constraint names for IdMonitorSession and IdType, the two columns whose descriptions name
    /// another table.
    /// </summary>
    public static class FK {
      public const string FK_usmState_usmMonitorSession = "FK_usmState_usmMonitorSession";
      public const string FK_usmState_usmStateType = "FK_usmState_usmStateType";
    }

    public static class I {
      public const string PK_usmState = "PK_usmState";
      public const string IX_usmState_IdMonitorSession = "IX_usmState_IdMonitorSession";
      public const string IX_usmState_LTime = "IX_usmState_LTime";
    }

    /// <summary>
    /// Columns qualified with T, for example [usmState].[IdType], for joins with usmStateType,
    /// where both tables have an Id column.
    /// </summary>
    public static class TC {
      public const string Id = T + ".[Id]";
      public const string IdMonitorSession = T + ".[IdMonitorSession]";
      public const string LTime = T + ".[LTime]";
      public const string Milliseconds = T + ".[Milliseconds]";
      public const string IdType = T + ".[IdType]";
    }
    #endregion;
  }
}
