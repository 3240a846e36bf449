/*
 * Maps the sdaScanAttributeViewML table, which holds the name and description of a scan attribute
 * view in each language, to a record derived from DbTranslationRecord. Rows are keyed by Id plus
 * LCID, and a unique index also keeps Name unique within one LCID. Constant classes expose the
 * table, column, index and foreign-key names and the Name length. The two finders look up a row
 * either by its primary key or by that unique name.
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
  /// Definiuje widok atrybutów skanowania.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbTranslationRecord))]
  [Seldeza.Library.Data.Attributes.SchemaVersion("16.2.4")]
  [Table("sdaScanAttributeViewML")]
  [Description("Definiuje widok atrybutów skanowania.")]
  [Index("PK_sdaScanAttributeViewML", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
  [Index("IX_sdaScanAttributeViewML", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
  public class SdaScanAttributeViewML : DbTranslationRecord
  {
    /// <summary>
    /// Bracketed table name for SQL text.
    /// </summary>
    public const  string T = "[sdaScanAttributeViewML]";

    public static class TC
    {
      public const  string Id = "[sdaScanAttributeViewML].[Id]";
      public const  string LCID = "[sdaScanAttributeViewML].[LCID]";
      public const  string Name = "[sdaScanAttributeViewML].[Name]";
      public const  string Description = "[sdaScanAttributeViewML].[Description]";
    }

    public static class C
    {
      public const  string Id = "[Id]";
      public const  string LCID = "[LCID]";
      public const  string Name = "[Name]";
      public const  string Description = "[Description]";
      /// <summary>
      /// Matches the 250 given to the Name column below, so keep both in step.
      /// </summary>
      public const  int LengthOf_Name = 250;
    }

    public static class I
    {
      public const  string PK_sdaScanAttributeViewML = "PK_sdaScanAttributeViewML";
      public const  string IX_sdaScanAttributeViewML = "IX_sdaScanAttributeViewML";
    }

    public static class FK
    {
      public const  string FK_sdaScanAttributeViewML_Parent = "FK_sdaScanAttributeViewML_Parent";
    }
    
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }
    
    /// <summary>
    /// Second half of the key; the same Id repeats once per language code.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("LCID", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("LCID")]
    public override int LCID { get; set; }
    
    /// <summary>
    /// NotNull and limited to 250 characters; with LCID it also forms the unique
    /// IX_sdaScanAttributeViewML index.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Name", DbDataType.String, 250)]
    [NotNull]
    [Description("Nazwa widoku. ")]
    public string Name { get; set; }
    
    [DataMember(IsRequired = true)]
    [Column("Description", DbDataType.String)]
    [Description("Opis widoku. ")]
    public string Description { get; set; }

    #region declarations

    public SdaScanAttributeViewML()
    {
    }

    public SdaScanAttributeViewML(DbEngine engine) : base(engine)
    {
    }

    /// <summary>
    /// Sets only the key pair; Name and Description stay unset.
    /// </summary>
    public SdaScanAttributeViewML(int p_Id, int p_LCID) : this()
    {
      Id = p_Id;
      LCID = p_LCID;
    }

    public SdaScanAttributeViewML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
    {
      Id = p_Id;
      LCID = p_LCID;
    }

    /// <summary>
    /// Looks up one translation by its full primary key, joining the Id and LCID conditions with
    /// AND.
    /// </summary>
    public static SdaScanAttributeViewML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
    {
      List<string> search = new List<string>();
      search.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      search.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
      return (search.Count > 0 ? engine.Select<SdaScanAttributeViewML>(null, string.Join(" AND ", search)) : engine.Select<SdaScanAttributeViewML>(null)).First;
    }

    public static SdaScanAttributeViewML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
    {
      DbTableInfo info = DbTableBinding.Get(typeof(SdaScanAttributeViewML));
      List<string> search = new List<string>();
      // A null Name searches with IS NULL. An empty string adds no Name condition and leaves only
      // the LCID test, so any view in that language can match.
      if (p_Name == null || p_Name.Length > 0)
      {
        // Case-sensitive dialects get UPPER on both sides, so a stored name that differs only in
        // letter case still matches. info.Columns[2] is the Name column in the declared order Id,
        // LCID, Name.
        if (p_Name == null)
          search.Add("[Name] IS NULL");
        else
          search.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[2]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[2]));
      }
      search.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
      return (search.Count > 0 ? engine.Select<SdaScanAttributeViewML>(null, string.Join(" AND ", search)) : engine.Select<SdaScanAttributeViewML>(null)).First;
    }

    #endregion
  }
}
