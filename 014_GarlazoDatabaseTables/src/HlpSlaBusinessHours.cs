/*
 * Maps the working hours of one weekday within an SLA definition onto the hlpSlaBusinessHours
 * table, keyed by IdSla plus Day, with a second index declared on Day alone. Rows are built by the
 * constructors or loaded through FindBy_IdSla_Day, which returns a single row, and FindBy_Day,
 * which returns the row for that weekday from every SLA. WeekDay exposes the stored number as a
 * DayOfWeek, and IsTheSame compares two rows by key and clock time only.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("hlpSlaBusinessHours")]
  [Description("Przechowuje informację o godzinach pracy w poszczególnych dniach tygodnia w kontekście definicji SLA.")]
  [Index("PK_hlpSlaBusinessHours", DbIndexFlags.PrimaryKey, new object[] { "IdSla", DbSortOrder.Ascending, "Day", DbSortOrder.Ascending })]
  [Index("IX_hlpSlaBusinessHours_Day", DbIndexFlags.Default, new object[] { "Day", DbSortOrder.Ascending })]
  public class HlpSlaBusinessHours : DbRecord
  {
    public const string T = "[hlpSlaBusinessHours]";

    #region definition
    [DataMember(IsRequired = true)]
    [Column("IdSla", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator defilicji SLA z tabeli hlpSla.")]
    public int IdSla
    {
      get; set;
    }
    [DataMember(IsRequired = true)]
    [Column("Day", DbDataType.Int16)]
    [PrimaryKey]
    [NotNull]
    [Description("Numer dnia tygodnia.")]
    public short Day
    {
      get; set;
    }
    // Casts the stored short straight to DayOfWeek, so 0 is Sunday and 6 is Saturday. A value
    // outside 0 to 6 yields an unnamed enum value rather than an error. The property has no
    // DataMember attribute, so the data contract skips it.
    public System.DayOfWeek WeekDay
    {
      get {return (System.DayOfWeek)Day;}
    }
    // IsTheSame looks only at the hour and minute of this value and ignores its date and seconds.
    [DataMember(IsRequired = true)]
    [Column("StartTime", DbDataType.DateTime)]
    [NotNull]
    [Description("Data rozpoczęcia.")]
    public System.DateTime StartTime
    {
      get; set;
    }
    [DataMember(IsRequired = true)]
    [Column("EndTime", DbDataType.DateTime)]
    [NotNull]
    [Description("Data zakończenia.")]
    public System.DateTime EndTime
    {
      get; set;
    }
    // Nullable; IsTheSame treats null the same as false.
    [DataMember(IsRequired = true)]
    [Column("DayOff", DbDataType.Boolean)]
    [Description("Flaga określająca dzień wolny od pracy (wykluczony z określania godzin pracy).")]
    public bool? DayOff
    {
      get; set;
    }
    #endregion definition

    #region constructor
    public HlpSlaBusinessHours() { }

    public HlpSlaBusinessHours(DbEngine engine) : base(engine) { }

    public HlpSlaBusinessHours(
      int p_IdSla, 
      short p_Day
    ) : this() 
    {
      IdSla = p_IdSla; 
      Day = p_Day; 
    }

    public HlpSlaBusinessHours(
      DbEngine engine,
      int p_IdSla, 
      short p_Day
    ) : this(engine)
    {
      IdSla = p_IdSla; 
      Day = p_Day; 
    }
    #endregion constructor

    // Returns false for null. Otherwise it compares both key parts, then start and end by hour and
    // minute only, and DayOff with null counted as false. So 08:00:45 on one date equals 08:00:00
    // on another, and DayOff null equals DayOff false, while 08:00 and 08:01 differ.
    public bool IsTheSame(HlpSlaBusinessHours x)
    {
      if (ReferenceEquals(x, null)) return false;
      return IdSla == x.IdSla && Day == x.Day
        && StartTime.Hour == x.StartTime.Hour
        && EndTime.Hour == x.EndTime.Hour
        && StartTime.Minute == x.StartTime.Minute
        && EndTime.Minute == x.EndTime.Minute
        && DayOff.GetValueOrDefault() == x.DayOff.GetValueOrDefault();
    }
	
    #region static methods
    public static class C
    {
      public const string IdSla = "[IdSla]";
      public const string Day = "[Day]";
      public const string StartTime = "[StartTime]";
      public const string EndTime = "[EndTime]";
      public const string DayOff = "[DayOff]";
    }

    public static class I
    {
      public const string PK_hlpSlaBusinessHours = "PK_hlpSlaBusinessHours";
      public const string IX_hlpSlaBusinessHours_Day = "IX_hlpSlaBusinessHours_Day";
    }

    public static class TC
    {
      public const string IdSla = "[hlpSlaBusinessHours].[IdSla]";
      public const string Day = "[hlpSlaBusinessHours].[Day]";
      public const string StartTime = "[hlpSlaBusinessHours].[StartTime]";
      public const string EndTime = "[hlpSlaBusinessHours].[EndTime]";
      public const string DayOff = "[hlpSlaBusinessHours].[DayOff]";
    }

    public static class FK
    {
      public const string FK_hlpSlaBusinessHours_hlpSla = "FK_hlpSlaBusinessHours_hlpSla";
    }

    public static HlpSlaBusinessHours FindBy_IdSla_Day(
      DbEngine engine,
      int p_IdSla,
      short p_Day
    )
    {
      var criteria = new List<string>();
      // Builds a filter of the form [IdSla] = a AND [Day] = b from the literals DbValue writes for
      // the engine's dialect. A null engine fails when Dialect is read.
      criteria.Add("[IdSla] = " + new DbValue(p_IdSla).ToSqlString(engine.Dialect));
      criteria.Add("[Day] = " + new DbValue(p_Day).ToSqlString(engine.Dialect));
      // Both key parts together match at most one row, so the recordset's First is returned.
      if(criteria.Count > 0) return engine.Select<HlpSlaBusinessHours>(null, string.Join(" AND ", criteria)).First;
      return engine.Select<HlpSlaBusinessHours>().First;
    }

    // Returns the whole recordset, one row for each SLA that defines this weekday. Day uses the
    // same numbering that WeekDay reads, for example 1 for Monday.
    public static DbRecordset<HlpSlaBusinessHours> FindBy_Day(
      DbEngine engine,
      short p_Day
    )
    {
      var criteria = new List<string>();
      criteria.Add("[Day] = " + new DbValue(p_Day).ToSqlString(engine.Dialect));
      if(criteria.Count > 0) return engine.Select<HlpSlaBusinessHours>(null, string.Join(" AND ", criteria));
      return engine.Select<HlpSlaBusinessHours>();
    }

    #endregion static methods
  }
}
