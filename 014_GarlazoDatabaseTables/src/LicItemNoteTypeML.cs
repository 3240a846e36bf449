/*
 * Maps licItemNoteTypeML, the per-locale translation table for note type names, onto a
 * DbTranslationRecord. Each row is keyed by the parent's Id together with an LCID, and its Name
 * holds the translated text. The two finders fetch a row by that key or by name within one LCID:
 * they build WHERE fragments, join them with AND and return First of engine.Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// The unique index pairs Name with LCID, so a name may repeat across locales but only once per
  /// LCID. With Id and LCID as primary key, each parent has at most one translation per locale.
  /// </summary>
  [TableAttribute("licItemNoteTypeML")]
  [IndexAttribute("PK_licItemNoteTypeML",DbIndexFlags.Primary|DbIndexFlags.Unique,"Id",DbSortOrder.Ascending,"LCID",DbSortOrder.Ascending)]
  [IndexAttribute("IX_licItemNoteTypeML",DbIndexFlags.Normal|DbIndexFlags.Unique,"Name",DbSortOrder.Ascending,"LCID",DbSortOrder.Ascending)]
  [SchemaVersionAttribute("16.2.4")]
  [DescriptionAttribute("Przechowuje typy notatek licencji oprogramowania.")]
  [KnownType(typeof(Seldeza.Library.Data.DbTranslationRecord))]
  [DataContractAttribute()]
  public class LicItemNoteTypeML : Seldeza.Library.Data.DbTranslationRecord
  {/* PUBLIC CONSTANTS */
    public const string T = "[licItemNoteTypeML]";
    public static class C
    {
      public const string Id = "[Id]";
      public const string LCID = "[LCID]";
      /*///<summary>Nazwa typu notatki. </summary>*/
      public const string Name = "[Name]";
      /// <summary>
      /// Matches the 255 in this table's Name column attribute and in the parent table's Name
      /// column.
      /// </summary>
      public const int LengthOf_Name = 255;
    }
    public static class FK
    {
      public const string FK_licItemNoteTypeML_Parent = "FK_licItemNoteTypeML_Parent";    }
    public static class I
    {
      public const string PK_licItemNoteTypeML = "PK_licItemNoteTypeML";
      public const string IX_licItemNoteTypeML = "IX_licItemNoteTypeML";    }
    public static class TC
    {
      public const string Id = "[licItemNoteTypeML].[Id]";
      public const string LCID = "[licItemNoteTypeML].[LCID]";
      public const string Name = "[licItemNoteTypeML].[Name]";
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
  [DescriptionAttribute("Nazwa typu notatki. ")]
  public string Name {get; set;}
   /* CONSTRUCTORS */
    public LicItemNoteTypeML() : base() {}
    public LicItemNoteTypeML(DbEngine engine) : base(engine) {}
    /* APPLIANCES */
    /// <summary>Constructor for appliance TranslationTable [LicItemNoteTypeML] using only record's PK fields.</summary>
    public LicItemNoteTypeML(int p_Id, int p_LCID) : this()
    {
        // Fills both halves of the composite key; Name is left unset and must be assigned to
        // satisfy its NOT NULL column.
        Id = p_Id;
        LCID = p_LCID;
      }
    /// <summary>Constructor for appliance TranslationTable [LicItemNoteTypeML] using only record's PK fields and engine.</summary>
    public LicItemNoteTypeML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
    {
      Id = p_Id;
      LCID = p_LCID;
    }
  /// <summary>
  /// Both key parts always go into the condition; for example, Id 4 and LCID 1045 give [Id] = 4 AND
  /// [LCID] = 1045, with the values as rendered by the dialect.
  /// </summary>
  public static LicItemNoteTypeML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
  {
    List<string> conditions = new List<string>();
    conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
    conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
    if (conditions.Count>0)
      return engine.Select<LicItemNoteTypeML>(null,String.Join(" AND ",conditions)).First;
    else
      return engine.Select<LicItemNoteTypeML>(null).First;
  }
  public static LicItemNoteTypeML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
  {
    DbTableInfo ti = DbTableBinding.Get(typeof(LicItemNoteTypeML));
    List<string> conditions = new List<string>();
    // A null name matches [Name] IS NULL. An empty one adds nothing and leaves only the LCID
    // filter, so the first translation in that locale is returned.
    if (p_Name==null || p_Name.Length>0)
    {
      // Case-sensitive dialects compare both sides through UPPER. ti.Columns[2] is the Name column
      // by position after Id and LCID, so it must track column order.
      if (p_Name==null)
        conditions.Add("[Name] IS NULL");
      else
        conditions.Add(engine.Dialect.CaseSensitive ? ("UPPER([Name]) = UPPER("+new DbValue(p_Name).ToSqlString(engine.Dialect,false,false,false,ti.Columns[2])+")") : ("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect,false,false,false,ti.Columns[2])));
    }
    conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
    if (conditions.Count>0)
      return engine.Select<LicItemNoteTypeML>(null,String.Join(" AND ",conditions)).First;
    else
      return engine.Select<LicItemNoteTypeML>(null).First;
  }
  }
}
