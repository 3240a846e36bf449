/*
 * Maps the licItemNoteType table, a kind of NoteType, onto a record class with lookups by key, by
 * standard identifier and by name. Attributes on the class and its properties describe the columns
 * and indexes, and the nested constant classes repeat those names as bracketed SQL text for
 * hand-written queries. Each finder builds WHERE fragments in a list, joins them with AND, hands
 * them to engine.Select and returns First of the result. Localized names for Name are kept in the
 * LicItemNoteTypeML satellite table, keyed by this Id plus an LCID.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Name must be unique. StdId is unique only where it is not NULL, so many rows may leave StdId
  /// empty while each filled StdId must differ.
  /// </summary>
  [TableAttribute("licItemNoteType")]
  [IndexAttribute("PK_licItemNoteType",DbIndexFlags.Primary|DbIndexFlags.Unique,"Id",DbSortOrder.Ascending)]
  [IndexAttribute("IX_licItemNoteType",DbIndexFlags.Normal|DbIndexFlags.Unique,"Name",DbSortOrder.Ascending)]
  [FilteredIndexAttribute("FIX_licItemNoteType_StdId",DbIndexFlags.Normal|DbIndexFlags.Unique,"([StdId] IS NOT NULL)","StdId",DbSortOrder.Ascending)]
  [SchemaVersionAttribute("16.2.4")]
  [DescriptionAttribute("Przechowuje typy notatek licencji oprogramowania.")]
  [SatelliteTableAttribute(typeof(Garlazo.Database.Tables.LicItemNoteTypeML))]
  [KnownType(typeof(Garlazo.Database.Tables.NoteType))]
  [KnownType(typeof(Garlazo.Database.Tables.LicItemNoteTypeML))]
  [DataContractAttribute()]
  public class LicItemNoteType : Garlazo.Database.Tables.NoteType
  {/* PUBLIC CONSTANTS */
    /// <summary>
    /// C holds bare bracketed column names, and TC holds the same columns qualified by this table,
    /// for joins where column names clash.
    /// </summary>
    public const string T = "[licItemNoteType]";
    public static class C
    {
      public const string Id = "[Id]";
      public const string StdId = "[StdId]";
      /*///<summary>Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.</summary>*/
      public const string StdVersion = "[StdVersion]";
      /// <summary>
      /// Must stay equal to the size in the StdVersion column attribute, just as LengthOf_Name
      /// matches Name's 255.
      /// </summary>
      public const int LengthOf_StdVersion = 32;
      /*///<summary>Nazwa typu notatki. [Localizable]</summary>*/
      public const string Name = "[Name]";
      public const int LengthOf_Name = 255;
      public const string Icon = "[Icon]";
    }
    public static class I
    {
      public const string PK_licItemNoteType = "PK_licItemNoteType";
      public const string IX_licItemNoteType = "IX_licItemNoteType";
      public const string FIX_licItemNoteType_StdId = "FIX_licItemNoteType_StdId";    }
    public static class TC
    {
      public const string Id = "[licItemNoteType].[Id]";
      public const string StdId = "[licItemNoteType].[StdId]";
      public const string StdVersion = "[licItemNoteType].[StdVersion]";
      public const string Name = "[licItemNoteType].[Name]";
      public const string Icon = "[licItemNoteType].[Icon]";
    }
  /*////// ID */
  [DataMemberAttribute(IsRequired=true)]
  [ColumnAttribute("Id",DbDataType.Int32)]
  [IdentityAttribute()]
  [PrimaryKeyAttribute()]
  [NotNullAttribute()]
  [KeyAttribute()]
  [DescriptionAttribute("Identyfikator rekordu.")]
  public override int Id {get; set;}
  /*////// StdId */
    [DataMemberAttribute(IsRequired=true)]
    [ColumnAttribute("StdId",DbDataType.Guid)]
    [DescriptionAttribute("Standardowy identyfikator.")]
    public override System.Nullable<Guid> StdId {get; set;}
  /*////// StdVersion */
    [DataMemberAttribute(IsRequired=true)]
    [ColumnAttribute("StdVersion",DbDataType.Varchar,32)]
    [DescriptionAttribute("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    public override string  StdVersion {get; set;}
  /*////// Name */
  [DataMemberAttribute(IsRequired=true)]
  [ColumnAttribute("Name",DbDataType.Varchar,255)]
  [NotNullAttribute()]
  [DescriptionAttribute("Nazwa typu notatki. [Localizable]")]
  [LocalizableColumnAttribute()]
  public override string  Name {get; set;}
  /*////// Icon */
    [DataMemberAttribute(IsRequired=true)]
    [ColumnAttribute("Icon",DbDataType.Image)]
    [DescriptionAttribute("Obrazek skojarzony z typem notatki.")]
    public override byte[] Icon {get; set;}
   /* CONSTRUCTORS */
    public LicItemNoteType() : base() {}
    public LicItemNoteType(DbEngine engine) : base(engine) {}
    /* APPLIANCES */
    /// <summary>Constructor for appliance SatelliteTable(LicItemNoteTypeML) using only parent's PK fields.</summary>
    public LicItemNoteType(int p_Id) : this()
    {
        // Sets only the key, so the record just identifies a row by Id; every other column keeps
        // its default.
        Id = p_Id;
      }
    /// <summary>Constructor for appliance SatelliteTable(LicItemNoteTypeML) using only parent's PK fields and engine.</summary>
    public LicItemNoteType(DbEngine engine, int p_Id) : this(engine)
    {
      Id = p_Id;
    }
  /// <summary>
  /// With Id 7 the clause is [Id] = plus the dialect's SQL text for 7, and First of the matching
  /// rows is returned.
  /// </summary>
  public static LicItemNoteType FindBy_Id(DbEngine engine, int p_Id)
  {
    List<string> conditions = new List<string>();
    conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
    if (conditions.Count>0)
      return engine.Select<LicItemNoteType>(null,String.Join(" AND ",conditions)).First;
    else
      return engine.Select<LicItemNoteType>(null).First;
  }
  public static LicItemNoteType FindBy_Name(DbEngine engine, string p_Name)
  {
    DbTableInfo ti = DbTableBinding.Get(typeof(LicItemNoteType));
    List<string> conditions = new List<string>();
    // A null name searches for [Name] IS NULL. An empty string adds no condition, so the query
    // runs unfiltered and returns the table's first row.
    if (p_Name==null || p_Name.Length>0)
    {
      // In a case-sensitive dialect both sides go through UPPER, so 'Audit' also matches 'AUDIT'.
      // ti.Columns[3] picks the Name column by position, so the index must follow any change in
      // column order.
      if (p_Name==null)
        conditions.Add("[Name] IS NULL");
      else
        conditions.Add(engine.Dialect.CaseSensitive ? ("UPPER([Name]) = UPPER("+new DbValue(p_Name).ToSqlString(engine.Dialect,false,false,false,ti.Columns[3])+")") : ("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect,false,false,false,ti.Columns[3])));
    }
    if (conditions.Count>0)
      return engine.Select<LicItemNoteType>(null,String.Join(" AND ",conditions)).First;
    else
      return engine.Select<LicItemNoteType>(null).First;
  }
  public static LicItemNoteType FindBy_StdId(DbEngine engine, Nullable<Guid> p_StdId)
  {
    DbTableInfo ti = DbTableBinding.Get(typeof(LicItemNoteType));
    List<string> conditions = new List<string>();
    // Null matches [StdId] IS NULL. Because the filtered unique index skips NULLs, several rows
    // can match, and only the first is returned.
    if (p_StdId==null)
      conditions.Add("[StdId] IS NULL");
    else
      conditions.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
    if (conditions.Count>0)
      return engine.Select<LicItemNoteType>(null,String.Join(" AND ",conditions)).First;
    else
      return engine.Select<LicItemNoteType>(null).First;
  }
  }
}
