/*
 * Maps licSetML, the per-locale translation table for license sets, onto a DbTranslationRecord
 * keyed by Id and LCID. Each row has a translated Name of up to 255 characters and a Description.
 * Rows are fetched by the composite key or by Name within one LCID; each finder gathers WHERE
 * fragments, joins them with AND and returns First of engine.Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Name is unique only within a locale, so two sets can share a translated name in different
  /// LCIDs but not in the same one.
  /// </summary>
  [TableAttribute("licSetML")]
  [IndexAttribute("PK_licSetML",DbIndexFlags.Primary|DbIndexFlags.Unique,"Id",DbSortOrder.Ascending,"LCID",DbSortOrder.Ascending)]
  [IndexAttribute("IX_licSetML",DbIndexFlags.Normal|DbIndexFlags.Unique,"Name",DbSortOrder.Ascending,"LCID",DbSortOrder.Ascending)]
  [SchemaVersionAttribute("16.2.4")]
  [DescriptionAttribute("Przechowuje zestawy licencji.")]
  [KnownType(typeof(Seldeza.Library.Data.DbTranslationRecord))]
  [DataContractAttribute()]
  public class LicSetML : Seldeza.Library.Data.DbTranslationRecord
  {/* PUBLIC CONSTANTS */
    public const string T = "[licSetML]";
    /// <summary>
    /// C lists bare bracketed column names and TC table-qualified ones. LengthOf_Name equals the
    /// 255 in the Name column attribute.
    /// </summary>
    public static class C
    {
      public const string Id = "[Id]";
      public const string LCID = "[LCID]";
      /*///<summary>Nazwa zestawu. </summary>*/
      public const string Name = "[Name]";
      public const int LengthOf_Name = 255;
      /*///<summary>Opis zestawu. </summary>*/
      public const string Description = "[Description]";
    }
    public static class FK
    {
      public const string FK_licSetML_Parent = "FK_licSetML_Parent";    }
    public static class I
    {
      public const string PK_licSetML = "PK_licSetML";
      public const string IX_licSetML = "IX_licSetML";    }
    public static class TC
    {
      public const string Id = "[licSetML].[Id]";
      public const string LCID = "[licSetML].[LCID]";
      public const string Name = "[licSetML].[Name]";
      public const string Description = "[licSetML].[Description]";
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
  /*////// Name */
  [DataMemberAttribute(IsRequired=true)]
  [ColumnAttribute("Name",DbDataType.Varchar,255)]
  [NotNullAttribute()]
  [DescriptionAttribute("Nazwa zestawu. ")]
  public string Name {get; set;}
  /*////// Description */
  [DataMemberAttribute(IsRequired=true)]
  [ColumnAttribute("Description",DbDataType.Varchar)]
  [DescriptionAttribute("Opis zestawu. ")]
  public string Description {get; set;}
   /* CONSTRUCTORS */
    public LicSetML() : base() {}
    public LicSetML(DbEngine engine) : base(engine) {}
    /* APPLIANCES */
    /// <summary>Constructor for appliance TranslationTable [LicSetML] using only record's PK fields.</summary>
    public LicSetML(int p_Id, int p_LCID) : this()
    {
        // Only the composite key is set; Name must be filled in afterwards because its column is
        // NOT NULL.
        Id = p_Id;
        LCID = p_LCID;
      }
    /// <summary>Constructor for appliance TranslationTable [LicSetML] using only record's PK fields and engine.</summary>
    public LicSetML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
    {
      Id = p_Id;
      LCID = p_LCID;
    }
  /// <summary>
  /// Both key parts are always in the condition; for example, Id 12 and LCID 1033 give [Id] = 12
  /// AND [LCID] = 1033.
  /// </summary>
  public static LicSetML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
  {
    List<string> conditions = new List<string>();
    conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
    conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
    if (conditions.Count>0)
      return engine.Select<LicSetML>(null,String.Join(" AND ",conditions)).First;
    else
      return engine.Select<LicSetML>(null).First;
  }
  public static LicSetML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
  {
    DbTableInfo ti = DbTableBinding.Get(typeof(LicSetML));
    List<string> conditions = new List<string>();
    // A null Name becomes [Name] IS NULL. An empty string adds nothing and leaves the LCID filter
    // alone, so the locale's first set is returned.
    if (p_Name==null || p_Name.Length>0)
    {
      // In a case-sensitive dialect both sides pass through UPPER, so 'Basic' matches 'BASIC'.
      // ti.Columns[2] picks the Name column by position after Id and LCID.
      if (p_Name==null)
        conditions.Add("[Name] IS NULL");
      else
        conditions.Add(engine.Dialect.CaseSensitive ? ("UPPER([Name]) = UPPER("+new DbValue(p_Name).ToSqlString(engine.Dialect,false,false,false,ti.Columns[2])+")") : ("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect,false,false,false,ti.Columns[2])));
    }
    // The LCID condition is added on every call, so the list is never empty at the count check.
    conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
    if (conditions.Count>0)
      return engine.Select<LicSetML>(null,String.Join(" AND ",conditions)).First;
    else
      return engine.Select<LicSetML>(null).First;
  }
  }
}
