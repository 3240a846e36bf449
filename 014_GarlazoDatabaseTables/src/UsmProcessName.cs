/*
 * Maps the usmProcessName table, where each row pairs an Id with a process Name, and marks those
 * two as dictionary key and value. Constructors either bind an instance to a DbEngine or leave it
 * unbound, and may preset Id. The static finders turn their arguments into SQL condition text
 * through the engine's dialect and hand it to engine.Select.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;
using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
  /// <summary>
  ///  Przechowuje nazwy procesów.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("usmProcessName"), Description("Przechowuje nazwy procesów.")]
  [Index("PK_usmProcessName", DbIndexFlags.UniquePrimaryKey, "Id", DbSortOrder.Ascending)]
  [Index("IX_usmProcessName", DbIndexFlags.Normal, "Name", DbSortOrder.Ascending)]
  public class UsmProcessName : DbRecord
  {
    /// <summary>
    /// Table name.
    /// </summary>
    public const string T = "[usmProcessName]";

    /// <summary>
    ///  Identyfikator nazwy stanowiący jednocześnie CRC tekstu.
    /// </summary>
    [DataMember(IsRequired = true), Column("Id", DbDataType.Integer), PrimaryKey, NotNull, Key, DictionaryKey, Description("Identyfikator nazwy stanowiący jednocześnie CRC tekstu. [Key]")]
    public int Id { get; set; }

    /// <summary>
    ///  Nazwa procesu.
    /// </summary>
    [DataMember(IsRequired = true), Column("Name", DbDataType.NVarChar, 255), DictionaryValue, Description("Nazwa procesu. [Value]")]
    public string Name { get; set; } // tekst

    /// <summary>
    /// Column names.
    /// </summary>
    public static class C
    {
      /// <summary> Id </summary>
      public const string Id = "[Id]";

      /// <summary> Name </summary>
      public const string Name = "[Name]";

      /// <summary> Length of Name column. </summary>
      public const int LengthOf_Name = 255;
    }

    /// <summary>
    /// Index names.
    /// </summary>
    public static class I
    {
      /// <summary> PK_usmProcessName </summary>
      public const string PK_usmProcessName = "PK_usmProcessName";
      /// <summary> IX_usmProcessName </summary>
      public const string IX_usmProcessName = "IX_usmProcessName";
    }

    /// <summary>
    /// Full column names.
    /// </summary>
    public static class TC
    {
      /// <summary> [usmProcessName].[Id] </summary>
      public const string Id = "[usmProcessName].[Id]";

      /// <summary> [usmProcessName].[Name] </summary>
      public const string Name = "[usmProcessName].[Name]";
    }

    /// <summary>
    /// The default constructor.
    /// </summary>
    public UsmProcessName()
    {
    }

    /// <summary>
    /// Binds the new record to the given engine through the DbRecord base constructor.
    /// </summary>
    public UsmProcessName(DbEngine engine)
      :
      base(engine)
    { }

    /// <summary>
    /// Sets only the key, with no engine attached, so the instance starts out unbound.
    /// </summary>
    public UsmProcessName(int p_Id)
      :
      this()
    {
      this.Id = p_Id;
    }

    /// <summary>
    /// Chains to the engine constructor first, so the engine is bound before Id is set.
    /// </summary>
    public UsmProcessName(DbEngine engine, int p_Id)
      :
      this(engine)
    {
      this.Id = p_Id;
    }

    public static UsmProcessName FindBy_Id(DbEngine engine, int p_Id)
    {
      // The Id is rendered as SQL text by DbValue for the engine's dialect, not passed as a
      // parameter.
      List<string> conditions = new List<string>() { $"[Id] = {new DbValue(p_Id).ToSqlString(engine.Dialect)}" };
      // The list always holds one condition here, so only the filtered Select branch is reached;
      // First takes a single record from the resulting recordset.
      return ((conditions.Count > 0) ? engine.Select<UsmProcessName>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessName>(null)).First;
    }

    public static DbRecordset<UsmProcessName> FindBy_Name(DbEngine engine, string p_Name)
    {
      // Only used below, where the entry at index 1 of Columns is passed to ToSqlString; adding or
      // reordering mapped columns changes which entry that is.
      DbTableInfo ti = DbTableBinding.Get(typeof(UsmProcessName));
      List<string> conditions = new List<string>();
      // An empty string adds no condition, so Select runs unfiltered and returns all rows; null
      // becomes an IS NULL test.
      if (p_Name == null || p_Name.Length > 0)
      {
        // For a non-empty name, a case-sensitive dialect compares both sides with UPPER, so
        // "Notepad" and "NOTEPAD" match; otherwise plain equality is used.
        if (p_Name == null)
          conditions.Add("[Name] IS NULL");
        else
          conditions.Add((engine.Dialect.CaseSensitive) ? $"UPPER([Name]) = UPPER({new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1])})" : $"[Name] = {new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1])}");
      }
      // Unlike FindBy_Id, this returns the whole recordset, since several rows may share a name.
      return ((conditions.Count > 0) ? engine.Select<UsmProcessName>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessName>(null));
    }
  }
}
