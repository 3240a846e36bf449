/*
 * Maps the usmSessionEventType lookup table onto a DbRecord subclass whose attributes give the
 * DbEngine the column types, the indexes and a check constraint; each row pairs an integer Id with
 * a unique Event name. The static finders build a SQL WHERE clause from DbValue literals rendered
 * in the engine's dialect and return First of the engine's select. The nested constant classes
 * supply bracketed column, index and table-qualified names for SQL written by hand.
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
  [Table("usmSessionEventType")]
  [Description("Przechowuje symbole zdarzeń sesji. Patrz opis komunikatu API: WM_WTSSESSION_CHANGE.")]
  [Index("PK_usmSessionEventType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_usmSessionEventType_Event", DbIndexFlags.Unique, "Event", DbSortOrder.Ascending)]
  [CheckConstraint("CK_usmSessionEventType", "([Id]>=(1) AND [Id]<=(9))")]
  public class UsmSessionEventType: DbRecord {

    public const string T = "[usmSessionEventType]";

    /// <summary>
    /// Not an identity column, so the caller supplies the value, and the table's check constraint
    /// accepts only 1 through 9.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Key]
    [DictionaryKey]
    [Description("Identyfikator zdarzenia zgodny z WM_WTSSESSION_CHANGE. [Key]")]
    public int Id { get; set; }

    [DataMember(IsRequired = true)]
    [Column("Event", DbDataType.NVarChar, 128)]
    [NotNull]
    [DictionaryValue]
    [EnumValueName]
    [Description("Opis typu zdarzenia. [Value; Enum]")]
    public string Event { get; set; }
    
    #region Constructor, Initializer

    public UsmSessionEventType() {
    }

    public UsmSessionEventType(DbEngine engine) : base(engine) {
    }

    /// <summary>
    /// Sets only the key and reads no row, so Event stays at its default until something fills it.
    /// </summary>
    public UsmSessionEventType(int p_Id): this() {
      this.Id = p_Id;
    }
    
    public UsmSessionEventType(DbEngine engine, int p_Id): this(engine) {
      this.Id = p_Id;
    }

    #endregion

    #region Static Find Methods

    
    public static UsmSessionEventType FindBy_Id(DbEngine engine, int p_Id) {
      var filter = new List<string>();
      // The int is rendered as a SQL literal in the engine's dialect, giving a clause such as [Id]
      // = 3.
      filter.Add("[" + nameof(Id) + "] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if (filter.Count > 0)
        return engine.Select<UsmSessionEventType>(null, string.Join(" AND ", filter)).First;
      return engine.Select<UsmSessionEventType>(null).First;
    }

    public static UsmSessionEventType FindBy_Event(DbEngine engine, string p_Event) {
      var binding = DbTableBinding.Get(typeof(UsmSessionEventType));
      var filter = new List<string>();
      // An empty string adds no clause, so the select is unfiltered and First is whichever row the
      // engine yields first. Null becomes an IS NULL test. For a case-sensitive dialect both sides
      // are wrapped in UPPER so that case is ignored. The value is rendered against the binding's
      // second column.
      if (p_Event != null && p_Event.Length == 0) { /* nothing */ } else
      if (p_Event == null) filter.Add("[" + nameof(Event) + "] IS NULL");
      else if (engine.Dialect.CaseSensitive) filter.Add("UPPER([" + nameof(Event) + "]) = UPPER(" + new DbValue(p_Event).ToSqlString(engine.Dialect, false, false, false, binding.Columns[  1  ]) + ")");
      else filter.Add("[" + nameof(Event) +"] = " + new DbValue(p_Event).ToSqlString(engine.Dialect, false, false, false, binding.Columns[  1  ]));
      if (filter.Count > 0)
        return engine.Select<UsmSessionEventType>(null, string.Join(" AND ", filter)).First;
      return engine.Select<UsmSessionEventType>(null).First;
    }
    
    #endregion

    #region Static Members

    
    public static class C {
      public const string Id = "[Id]";
      public const string Event = "[Event]";
      public const int LengthOf_Event = 128;
    }

    public static class I {
      public const string PK_usmSessionEventType = "PK_usmSessionEventType";
      public const string IX_usmSessionEventType_Event = "IX_usmSessionEventType_Event";
    }

    public static class TC {
      public const string Id = T + ".[Id]";
      public const string Event = T + ".[Event]";
    }
    #endregion;
  }
}
