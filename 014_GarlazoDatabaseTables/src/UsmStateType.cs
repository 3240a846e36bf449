/*
 * Maps usmStateType onto a DbRecord subclass for the DbEngine; it is the lookup of
 * monitoring-state names that usmState.IdType points to. Id is the primary key and Name has a
 * unique index. The two finders filter on one of these and return First of the engine's select,
 * and the nested constant classes give bracketed column, index and table-qualified names.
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
  [Table("usmStateType")]
  [Description("Przechowuje typy stanu monitorowania.")]
  [Index("PK_usmStateType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_usmStateType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
  public class UsmStateType: DbRecord {

    public const string T = "[usmStateType]";

    /// <summary>
    /// Not an identity column, so the value comes from the caller rather than the database.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    /// AnsiString of at most 64 characters, the same width as C.LengthOf_Name. The unique index
    /// means a name cannot repeat across rows.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Name", DbDataType.AnsiString, 64)]
    [NotNull]
    [Description("Nazwa stanu monitorowania.")]
    public string Name { get; set; }

    #region Constructor, Initializer

    public UsmStateType() {
    }

    public UsmStateType(DbEngine engine) : base(engine) {
    }

    public UsmStateType(int p_Id): this() {
      this.Id = p_Id;
    }
    
    public UsmStateType(DbEngine engine, int p_Id): this(engine) {
      this.Id = p_Id;
    }

    #endregion

    #region Static Find Methods

    
    public static UsmStateType FindBy_Id(DbEngine engine, int p_Id) {
      var filter = new List<string>();
      filter.Add("[" + nameof(Id) + "] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if (filter.Count > 0)
        return engine.Select<UsmStateType>(null, string.Join(" AND ", filter)).First;
      return engine.Select<UsmStateType>(null).First;
    }

    public static UsmStateType FindBy_Name(DbEngine engine, string p_Name) {
      var binding = DbTableBinding.Get(typeof(UsmStateType));
      var filter = new List<string>();
      // An empty Name adds no clause, giving an unfiltered select whose First can be any row. Null
      // becomes an IS NULL test. A case-sensitive dialect wraps both sides in UPPER so that case
      // is ignored.
      if (p_Name != null && p_Name.Length == 0) { /* nothing */ } else
      if (p_Name == null) filter.Add("[" + nameof(Name) + "] IS NULL");
      else if (engine.Dialect.CaseSensitive) filter.Add("UPPER([" + nameof(Name) + "]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, binding.Columns[  1  ]) + ")");
      else filter.Add("[" + nameof(Name) +"] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, binding.Columns[  1  ]));
      if (filter.Count > 0)
        return engine.Select<UsmStateType>(null, string.Join(" AND ", filter)).First;
      return engine.Select<UsmStateType>(null).First;
    }
    
    #endregion

    #region Static Members

    
    public static class C {
      public const string Id = "[Id]";
      public const string Name = "[Name]";
      /// <summary>
      /// Matches the column width, so a name's length can be checked before the record is written.
      /// </summary>
      public const int LengthOf_Name = 64;
    }

    public static class I {
      public const string PK_usmStateType = "PK_usmStateType";
      public const string IX_usmStateType = "IX_usmStateType";
    }

    public static class TC {
      public const string Id = T + ".[Id]";
      public const string Name = T + ".[Name]";
    }
    #endregion;
  }
}
