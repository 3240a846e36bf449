/*
 * Maps the sdaScanAttributeTemplateML table to a record class derived from DbTranslationRecord.
 * The table holds one row per template and language, keyed by Id and LCID. The nested constant
 * classes give table-qualified and bare column names, index and foreign-key names, and string
 * lengths for callers that write SQL by hand. The two static finders build WHERE fragments from
 * those column names, render each value through the engine's dialect, and return the First result
 * of engine.Select.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

#pragma warning disable CS0162

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Seldeza.Library;
namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Definiuje szablon atrybutu skanowania.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbTranslationRecord))]
  [Seldeza.Library.Data.Attributes.SchemaVersion("16.2.4")]
  [Table("sdaScanAttributeTemplateML")]
  [Description("Definiuje szablon atrybutu skanowania.")]
  [Index("PK_sdaScanAttributeTemplateML", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
  [Index("IX_sdaScanAttributeTemplateML_2", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "FieldName", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
  public class SdaScanAttributeTemplateML : DbTranslationRecord
  {
    /// <summary>
    /// Bracketed table name, ready to drop into SQL text.
    /// </summary>
    public const  string T = "[sdaScanAttributeTemplateML]";

    /// <summary>
    /// Column names prefixed with the table, for queries that join several tables where a bare
    /// column name could be ambiguous.
    /// </summary>
    public static class TC
    {
      public const  string Id = "[sdaScanAttributeTemplateML].[Id]";
      public const  string LCID = "[sdaScanAttributeTemplateML].[LCID]";
      public const  string Name = "[sdaScanAttributeTemplateML].[Name]";
      public const  string FieldName = "[sdaScanAttributeTemplateML].[FieldName]";
      public const  string Description = "[sdaScanAttributeTemplateML].[Description]";
    }

    public static class C
    {
      public const  string Id = "[Id]";
      public const  string LCID = "[LCID]";
      public const  string Name = "[Name]";
      public const  string FieldName = "[FieldName]";
      public const  string Description = "[Description]";
      /// <summary>
      /// These equal the lengths in the Column attributes of Name and FieldName below, so change
      /// both places together.
      /// </summary>
      public const  int LengthOf_Name = 250;
      public const  int LengthOf_FieldName = 64;
    }

    public static class I
    {
      public const  string PK_sdaScanAttributeTemplateML = "PK_sdaScanAttributeTemplateML";
      public const  string IX_sdaScanAttributeTemplateML_2 = "IX_sdaScanAttributeTemplateML_2";
    }

    public static class FK
    {
      public const  string FK_sdaScanAttributeTemplateML_Parent = "FK_sdaScanAttributeTemplateML_Parent";
    }
    
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }
    
    /// <summary>
    /// Second half of the primary key; with Id it picks one translation, so the same Id appears
    /// once per LCID.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("LCID", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("LCID")]
    public override int LCID { get; set; }
    
    [DataMember(IsRequired = true)]
    [Column("Name", DbDataType.String, 250)]
    [NotNull]
    [Description("Nazwa atrybutu. ")]
    public string Name { get; set; }
    
    /// <summary>
    /// FieldName has no NotNull attribute, so null is allowed, and the finder below matches a null
    /// value with IS NULL.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("FieldName", DbDataType.String, 64)]
    [Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
    public string FieldName { get; set; }
    
    [DataMember(IsRequired = true)]
    [Column("Description", DbDataType.String)]
    [Description("Opis atrybutu. ")]
    public string Description { get; set; }

    #region declarations

    public SdaScanAttributeTemplateML()
    {
    }

    public SdaScanAttributeTemplateML(DbEngine engine) : base(engine)
    {
    }

    public SdaScanAttributeTemplateML(int p_Id, int p_LCID) : this()
    {
      Id = p_Id;
      LCID = p_LCID;
    }

    public SdaScanAttributeTemplateML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
    {
      Id = p_Id;
      LCID = p_LCID;
    }

    /// <summary>
    /// Builds two equality conditions joined with AND. For example, Id 5 and LCID 1045 give the Id
    /// test AND the LCID test, each value rendered by the engine's dialect.
    /// </summary>
    public static SdaScanAttributeTemplateML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
    {
      List<string> search = new List<string>();
      search.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      search.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
      return (search.Count > 0 ? engine.Select<SdaScanAttributeTemplateML>(null, string.Join(" AND ", search)) : engine.Select<SdaScanAttributeTemplateML>(null)).First;
    }

    public static SdaScanAttributeTemplateML FindBy_Name_FieldName_LCID(DbEngine engine, string p_Name, string p_FieldName, int p_LCID)
    {
      DbTableInfo info = DbTableBinding.Get(typeof(SdaScanAttributeTemplateML));
      List<string> search = new List<string>();
      // A null Name becomes an IS NULL test. An empty string adds no Name condition at all, so the
      // search then accepts any Name.
      if (p_Name == null || p_Name.Length > 0)
      {
        // On a case-sensitive dialect both sides are wrapped in UPPER so the match ignores case.
        // info.Columns[2] and [3] line up with the declared column order Id, LCID, Name, FieldName
        // and are passed as metadata for the rendered value.
        if (p_Name == null)
          search.Add("[Name] IS NULL");
        else
          search.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[2]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[2]));
      }
      // FieldName follows the same null and empty rules as Name: only a non-empty string filters
      // by value.
      if (p_FieldName == null || p_FieldName.Length > 0)
      {
        if (p_FieldName == null)
          search.Add("[FieldName] IS NULL");
        else
          search.Add(engine.Dialect.CaseSensitive ? "UPPER([FieldName]) = UPPER(" + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, info.Columns[3]) + ")" : "[FieldName] = " + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, info.Columns[3]));
      }
      // The LCID condition is always added, so the result stays within one language even when both
      // strings are empty.
      search.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
      return (search.Count > 0 ? engine.Select<SdaScanAttributeTemplateML>(null, string.Join(" AND ", search)) : engine.Select<SdaScanAttributeTemplateML>(null)).First;
    }

    #endregion
  }
}
