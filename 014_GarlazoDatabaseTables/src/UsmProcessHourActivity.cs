using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;
using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
  /// <summary>
  ///  Przechowuje informacje o aktywności procesu zagregowane do pełnej godziny.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("usmProcessHourActivity"), Description("Przechowuje informacje o aktywności procesu zagregowane do pełnej godziny.")]
  [Index("PK_usmProcessHourActivity", DbIndexFlags.UniquePrimaryKey, "Id", DbSortOrder.Ascending)]
  [Index("IX_usmProcessHourActivity_IdProcess", DbIndexFlags.Normal, "IdProcess", DbSortOrder.Ascending)]
  [Index("IX_usmProcessHourActivity_LTime_2", DbIndexFlags.Normal, "LTime", DbSortOrder.Ascending)]
  [Index("IX_usmProcessHourActivity_LTime_ActiveTime", DbIndexFlags.Normal, "LTime", DbSortOrder.Ascending, "ActiveTime", DbSortOrder.Ascending)]
  [Index("IX_usmProcessHourActivity_LTime_IdProcess", DbIndexFlags.Unique, "LTime", DbSortOrder.Ascending, "IdProcess", DbSortOrder.Ascending)]
  public class UsmProcessHourActivity : DbRecord
  {
    /// <summary>
    /// Table name.
    /// </summary>
    public const string T = "[usmProcessHourActivity]";

    /// <summary>
    ///  Identyfikator rekordu.
    /// </summary>
    [DataMember(IsRequired = true), Column("Id", DbDataType.Integer), Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    ///  Identyfikator procesu z tabeli usmProcess.
    /// </summary>
    [DataMember(IsRequired = true), NotNull, Description("Identyfikator procesu z tabeli usmProcess.")]
    [Column("IdProcess", DbDataType.Int)]
    public int IdProcess { get; set; }

    /// <summary>
    ///  Data oraz czas w postaci pełnej godziny.
    /// </summary>
    [DataMember(IsRequired = true), Column("LTime", DbDataType.DateTime), NotNull, Description("Data oraz czas w postaci pełnej godziny.")]
    public DateTime LTime { get; set; }

    /// <summary>
    ///  Całkowity czas (w sekundach) działania aplikacji w ciągu danej godziny.
    /// </summary>
    [DataMember(IsRequired = true), NotNull, Description("Całkowity czas (w sekundach) działania aplikacji w ciągu danej godziny.")]
    [Column("TotalTime", DbDataType.Int)]
    public int TotalTime { get; set; }

    /// <summary>
    ///  Czas (w sekundach), przez który aplikacja znajdowała się na pierwszym planie w ciągu danej godziny.
    /// </summary>
    [DataMember(IsRequired = true), NotNull, Description("Czas (w sekundach), przez który aplikacja znajdowała się na pierwszym planie w ciągu danej godziny.")]
    [Column("TopmostTime", DbDataType.Int)]
    public int TopmostTime { get; set; }

    /// <summary>
    ///  Czas (w sekundach), przez który aplikacja była aktywna w ciągu danej godziny.
    /// </summary>
    [DataMember(IsRequired = true), Column("ActiveTime", DbDataType.Integer), NotNull, Description("Czas (w sekundach), przez który aplikacja była aktywna w ciągu danej godziny.")]
    public int ActiveTime { get; set; }

    /// <summary>
    ///  Czas (w sekundach), przez który aplikacja nie była aktywna w ciągu danej godziny z wyłączeniem przerw.
    /// </summary>
    [DataMember(IsRequired = true), Description("Czas (w sekundach), przez który aplikacja nie była aktywna w ciągu danej godziny z wyłączeniem przerw.")]
    [Column("InactiveTime", DbDataType.Int)]
    public int? InactiveTime { get; set; }

    /// <summary>
    ///  Czas (w sekundach) przeglądania stron internetowych w ciągu danej godziny z wyłączeniem czasu przerw.
    /// </summary>
    [DataMember(IsRequired = true), Description("Czas (w sekundach) przeglądania stron internetowych w ciągu danej godziny z wyłączeniem czasu przerw.")]
    [Column("WebTime", DbDataType.Int)]
    public int? WebTime { get; set; }

    /// <summary>
    ///  Całkowita liczba naciśniętych klawiszy w ciągu danej godziny.
    /// </summary>
    [DataMember(IsRequired = true), NotNull, Description("Całkowita liczba naciśniętych klawiszy w ciągu danej godziny.")]
    [Column("KbdCount", DbDataType.Int)]
    public int KbdCount { get; set; }

    /// <summary>
    ///  Całkowita liczba kliknięć (wyłącznie kliknięć) myszy w ciągu danej godziny.
    /// </summary>
    [DataMember(IsRequired = true), NotNull, Description("Całkowita liczba kliknięć (wyłącznie kliknięć) myszy w ciągu danej godziny.")]
    [Column("ClickCount", DbDataType.Int)]
    public int ClickCount { get; set; }

    /// <summary>
    ///  Całkowita liczba zdarzeń przesunięcia (mouse move) lub scrollowania (mouse wheel) myszy w ciągu danej godziny.
    /// </summary>
    [DataMember(IsRequired = true), NotNull, Description("Całkowita liczba zdarzeń przesunięcia (mouse move) lub scrollowania (mouse wheel) myszy w ciągu danej godziny.")]
    [Column("MoveOrWheelCount", DbDataType.Int)]
    public int MoveOrWheelCount { get; set; }

    /// <summary>
    ///  Reserved.
    /// </summary>
    [DataMember(IsRequired = true), Description("Reserved.")]
    [Column("Text", DbDataType.NVarChar)]
    public string Text { get; set; }

    /// <summary>
    /// Column names.
    /// </summary>
    public static class C
    {
      /// <summary> Id </summary>
      public const string Id = "[Id]";

      /// <summary> IdProcess </summary>
      public const string IdProcess = "[IdProcess]";

      /// <summary> LTime </summary>
      public const string LTime = "[LTime]";

      /// <summary> TotalTime </summary>
      public const string TotalTime = "[TotalTime]";

      /// <summary> TopmostTime </summary>
      public const string TopmostTime = "[TopmostTime]";

      /// <summary> ActiveTime </summary>
      public const string ActiveTime = "[ActiveTime]";

      /// <summary> InactiveTime </summary>
      public const string InactiveTime = "[InactiveTime]";

      /// <summary> WebTime </summary>
      public const string WebTime = "[WebTime]";

      /// <summary> KbdCount </summary>
      public const string KbdCount = "[KbdCount]";

      /// <summary> ClickCount </summary>
      public const string ClickCount = "[ClickCount]";

      /// <summary> MoveOrWheelCount </summary>
      public const string MoveOrWheelCount = "[MoveOrWheelCount]";

      /// <summary> Text </summary>
      public const string Text = "[Text]";
    }

    /// <summary>
    /// Index names.
    /// </summary>
    public static class I
    {
      /// <summary> PK_usmProcessHourActivity </summary>
      public const string PK_usmProcessHourActivity = "PK_usmProcessHourActivity";
      /// <summary> IX_usmProcessHourActivity_IdProcess </summary>
      public const string IX_usmProcessHourActivity_IdProcess = "IX_usmProcessHourActivity_IdProcess";
      /// <summary> IX_usmProcessHourActivity_LTime_2 </summary>
      public const string IX_usmProcessHourActivity_LTime_2 = "IX_usmProcessHourActivity_LTime_2";
      /// <summary> IX_usmProcessHourActivity_LTime_ActiveTime </summary>
      public const string IX_usmProcessHourActivity_LTime_ActiveTime = "IX_usmProcessHourActivity_LTime_ActiveTime";
      /// <summary> IX_usmProcessHourActivity_LTime_IdProcess </summary>
      public const string IX_usmProcessHourActivity_LTime_IdProcess = "IX_usmProcessHourActivity_LTime_IdProcess";
    }

    /// <summary>
    /// Full column names.
    /// </summary>
    public static class TC
    {
      /// <summary> [usmProcessHourActivity].[Id] </summary>
      public const string Id = "[usmProcessHourActivity].[Id]";

      /// <summary> [usmProcessHourActivity].[IdProcess] </summary>
      public const string IdProcess = "[usmProcessHourActivity].[IdProcess]";

      /// <summary> [usmProcessHourActivity].[LTime] </summary>
      public const string LTime = "[usmProcessHourActivity].[LTime]";

      /// <summary> [usmProcessHourActivity].[TotalTime] </summary>
      public const string TotalTime = "[usmProcessHourActivity].[TotalTime]";

      /// <summary> [usmProcessHourActivity].[TopmostTime] </summary>
      public const string TopmostTime = "[usmProcessHourActivity].[TopmostTime]";

      /// <summary> [usmProcessHourActivity].[ActiveTime] </summary>
      public const string ActiveTime = "[usmProcessHourActivity].[ActiveTime]";

      /// <summary> [usmProcessHourActivity].[InactiveTime] </summary>
      public const string InactiveTime = "[usmProcessHourActivity].[InactiveTime]";

      /// <summary> [usmProcessHourActivity].[WebTime] </summary>
      public const string WebTime = "[usmProcessHourActivity].[WebTime]";

      /// <summary> [usmProcessHourActivity].[KbdCount] </summary>
      public const string KbdCount = "[usmProcessHourActivity].[KbdCount]";

      /// <summary> [usmProcessHourActivity].[ClickCount] </summary>
      public const string ClickCount = "[usmProcessHourActivity].[ClickCount]";

      /// <summary> [usmProcessHourActivity].[MoveOrWheelCount] </summary>
      public const string MoveOrWheelCount = "[usmProcessHourActivity].[MoveOrWheelCount]";

      /// <summary> [usmProcessHourActivity].[Text] </summary>
      public const string Text = "[usmProcessHourActivity].[Text]";
    }

    /// <summary>
    /// Foreign key names.
    /// </summary>
    public static class FK
    {
      /// <summary> FK_usmProcessHourActivity_usmProcess (usmProcessHourActivity.IdProcess => usmProcess.Id) </summary>
      public const string FK_usmProcessHourActivity_usmProcess = "FK_usmProcessHourActivity_usmProcess";
    }

    /// <summary>
    /// The default constructor.
    /// </summary>
    public UsmProcessHourActivity()
    {
    }

    /// <summary>
    /// Binds the new record to the given engine; every field keeps its default until it is set or
    /// loaded.
    /// </summary>
    public UsmProcessHourActivity(DbEngine engine)
      :
      base(engine)
    { }

    /// <summary>
    /// Sets only the key. Id is an identity column here, so this form fits a row that already
    /// exists; all other fields stay at their defaults (0 or null).
    /// </summary>
    public UsmProcessHourActivity(int p_Id)
      :
      this()
    {
      this.Id = p_Id;
    }

    /// <summary>
    /// Same as the key-only constructor, but the record is also bound to the given engine.
    /// </summary>
    public UsmProcessHourActivity(DbEngine engine, int p_Id)
      :
      this(engine)
    {
      this.Id = p_Id;
    }

    /// <summary>
    /// Id is the unique primary key, so the result holds at most one row and its first record is
    /// returned.
    /// </summary>
    public static UsmProcessHourActivity FindBy_Id(DbEngine engine, int p_Id)
    {
      // The value is rendered as a literal for engine.Dialect, so the condition text is built for
      // that engine only.
      List<string> conditions = new List<string>() { $"[Id] = {new DbValue(p_Id).ToSqlString(engine.Dialect)}" };
      // The condition list is never empty here, so the branch that selects the whole table is not
      // taken.
      return ((conditions.Count > 0) ? engine.Select<UsmProcessHourActivity>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessHourActivity>(null)).First;
    }

    /// <summary>
    /// IdProcess refers to usmProcess.Id and is not unique, so this returns every hour row of one
    /// process.
    /// </summary>
    public static DbRecordset<UsmProcessHourActivity> FindBy_IdProcess(DbEngine engine, int p_IdProcess)
    {
      List<string> conditions = new List<string>() { $"[IdProcess] = {new DbValue(p_IdProcess).ToSqlString(engine.Dialect)}" };
      return ((conditions.Count > 0) ? engine.Select<UsmProcessHourActivity>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessHourActivity>(null));
    }

    /// <summary>
    /// LTime is compared exactly, and rows hold full hours. Pass a value truncated to the hour:
    /// 14:00:00 finds that hour's rows, while 14:37:12 finds none.
    /// </summary>
    public static DbRecordset<UsmProcessHourActivity> FindBy_LTime(DbEngine engine, DateTime p_LTime)
    {
      List<string> conditions = new List<string>() { $"[LTime] = {new DbValue(p_LTime).ToSqlString(engine.Dialect)}" };
      return ((conditions.Count > 0) ? engine.Select<UsmProcessHourActivity>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessHourActivity>(null));
    }

    /// <summary>
    /// Both columns must match exactly. Several processes can share one hour and one ActiveTime, so
    /// a recordset is returned.
    /// </summary>
    public static DbRecordset<UsmProcessHourActivity> FindBy_LTime_ActiveTime(DbEngine engine, DateTime p_LTime, int p_ActiveTime)
    {
      List<string> conditions = new List<string>() { $"[LTime] = {new DbValue(p_LTime).ToSqlString(engine.Dialect)}", $"[ActiveTime] = {new DbValue(p_ActiveTime).ToSqlString(engine.Dialect)}" };
      return ((conditions.Count > 0) ? engine.Select<UsmProcessHourActivity>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessHourActivity>(null));
    }

    /// <summary>
    /// (LTime, IdProcess) is a unique secondary key, so at most one row matches and its first
    /// record is returned. LTime must be a full hour, as in FindBy_LTime.
    /// </summary>
    public static UsmProcessHourActivity FindBy_LTime_IdProcess(DbEngine engine, DateTime p_LTime, int p_IdProcess)
    {
      // Conditions are joined with AND in list order, giving "[LTime] = ... AND [IdProcess] =
      // ...".
      List<string> conditions = new List<string>() { $"[LTime] = {new DbValue(p_LTime).ToSqlString(engine.Dialect)}", $"[IdProcess] = {new DbValue(p_IdProcess).ToSqlString(engine.Dialect)}" };
      return ((conditions.Count > 0) ? engine.Select<UsmProcessHourActivity>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessHourActivity>(null)).First;
    }
  }
}
