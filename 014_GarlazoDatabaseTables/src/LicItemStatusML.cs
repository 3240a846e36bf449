/*
 * Maps licItemStatusML, which holds per-locale text for license statuses, onto a
 * DbTranslationRecord keyed by Id and LCID. A row carries the translated Status label, capped at
 * 50 characters, and a Description with no declared length. Lookups go by the composite key or by
 * Status within one LCID; each builds WHERE fragments, joins them with AND and returns First of
 * engine.Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Status is unique per LCID: the same label may appear in two locales, but a second row with
  /// that label and LCID breaks the index.
  /// </summary>
  [TableAttribute("licItemStatusML")]
  [IndexAttribute("PK_licItemStatusML",DbIndexFlags.Primary|DbIndexFlags.Unique,"Id",DbSortOrder.Ascending,"LCID",DbSortOrder.Ascending)]
  [IndexAttribute("IX_licItemStatusML",DbIndexFlags.Normal|DbIndexFlags.Unique,"Status",DbSortOrder.Ascending,"LCID",DbSortOrder.Ascending)]
  [SchemaVersionAttribute("16.2.4")]
  [DescriptionAttribute("Przechowuje statusy licencji.")]
  [KnownType(typeof(Seldeza.Library.Data.DbTranslationRecord))]
  [DataContractAttribute()]
  public class LicItemStatusML : Seldeza.Library.Data.DbTranslationRecord
  {/* PUBLIC CONSTANTS */
    public const string T = "[licItemStatusML]";
    /// <summary>
    /// C lists bare bracketed column names and TC the same names qualified by the table.
    /// LengthOf_Status mirrors the 50 in the Status column attribute.
    /// </summary>
    public static class C
    {
      public const string Id = "[Id]";
      public const string LCID = "[LCID]";
      /*///<summary>Status licencji. </summary>*/
      public const string Status = "[Status]";
      public const int LengthOf_Status = 50;
      /*///<summary>Opis statusu. </summary>*/
      public const string Description = "[Description]";
    }
    /// <summary>
    /// Name of the foreign key that ties each translation to its parent row.
    /// </summary>
    public static class FK
    {
      public const string FK_licItemStatusML_Parent = "FK_licItemStatusML_Parent";    }
    public static class I
    {
      public const string PK_licItemStatusML = "PK_licItemStatusML";
      public const string IX_licItemStatusML = "IX_licItemStatusML";    }
    public static class TC
    {
      public const string Id = "[licItemStatusML].[Id]";
      public const string LCID = "[licItemStatusML].[LCID]";
      public const string Status = "[licItemStatusML].[Status]";
      public const string Description = "[licItemStatusML].[Description]";
    }
  /*////// Id */
  [DataMemberAttribute(IsRequired=true)]
  [ColumnAttribute("Id",DbDataType.Int32)]
  [PrimaryKeyAttribute()]
  [NotNullAttribute()]
  [DescriptionAttribute("Identyfikator rekordu.")]
  public int Id {get; set;}
  /*////// LCID */
  [DataMemberAttribute(IsRequired=true)]
  [ColumnAttribute("LCID",DbDataType.Int32)]
  [PrimaryKeyAttribute()]
  [NotNullAttribute()]
  [DescriptionAttribute("LCID")]
  public override int LCID {get; set;}
  /*////// Status */
  [DataMemberAttribute(IsRequired=true)]
  [ColumnAttribute("Status",DbDataType.Varchar,50)]
  [NotNullAttribute()]
  [DescriptionAttribute("Status licencji. ")]
  public string Status {get; set;}
  /*////// Description */
  [DataMemberAttribute(IsRequired=true)]
  [ColumnAttribute("Description",DbDataType.Varchar)]
  [DescriptionAttribute("Opis statusu. ")]
  public string Description {get; set;}
   /* CONSTRUCTORS */
    public LicItemStatusML() : base() {}
    public LicItemStatusML(DbEngine engine) : base(engine) {}
    /* APPLIANCES */
    /// <summary>Constructor for appliance TranslationTable [LicItemStatusML] using only record's PK fields.</summary>
    public LicItemStatusML(int p_Id, int p_LCID) : this()
    {
        // Sets only the composite key. Status must still be assigned because its column is NOT
        // NULL, while Description may stay null.
        Id = p_Id;
        LCID = p_LCID;
      }
    /// <summary>Constructor for appliance TranslationTable [LicItemStatusML] using only record's PK fields and engine.</summary>
    public LicItemStatusML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
    {
      Id = p_Id;
      LCID = p_LCID;
    }
  /// <summary>
  /// Always filters on both key parts, so at most one row can match the primary key.
  /// </summary>
  public static LicItemStatusML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
  {
    List<string> conditions = new List<string>();
    conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
    conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
    if (conditions.Count>0)
      return engine.Select<LicItemStatusML>(null,String.Join(" AND ",conditions)).First;
    else
      return engine.Select<LicItemStatusML>(null).First;
  }
  public static LicItemStatusML FindBy_Status_LCID(DbEngine engine, string p_Status, int p_LCID)
  {
    DbTableInfo ti = DbTableBinding.Get(typeof(LicItemStatusML));
    List<string> conditions = new List<string>();
    // A null Status becomes [Status] IS NULL. An empty string adds no condition, so only LCID
    // filters and the locale's first row comes back.
    if (p_Status==null || p_Status.Length>0)
    {
      // Case-sensitive dialects wrap both sides in UPPER, making 'Active' equal 'ACTIVE'.
      // ti.Columns[2] is taken by position as the Status column.
      if (p_Status==null)
        conditions.Add("[Status] IS NULL");
      else
        conditions.Add(engine.Dialect.CaseSensitive ? ("UPPER([Status]) = UPPER("+new DbValue(p_Status).ToSqlString(engine.Dialect,false,false,false,ti.Columns[2])+")") : ("[Status] = " + new DbValue(p_Status).ToSqlString(engine.Dialect,false,false,false,ti.Columns[2])));
    }
    // LCID is appended after the Status test on every call, so the list is never empty here.
    conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
    if (conditions.Count>0)
      return engine.Select<LicItemStatusML>(null,String.Join(" AND ",conditions)).First;
    else
      return engine.Select<LicItemStatusML>(null).First;
  }
  }
}
