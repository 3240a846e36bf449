using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;
using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
  /// <summary>
  ///  Przechowuje podstawowe informacje o procesach.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("usmProcessInfo"), Description("Przechowuje podstawowe informacje o procesach.")]
  [Index("PK_usmProcessInfo", DbIndexFlags.UniquePrimaryKey, "Id", DbSortOrder.Ascending)]
  [Index("IX_usmProcessInfo_IdProcessAlias", DbIndexFlags.Normal, "IdProcessAlias", DbSortOrder.Ascending)]
  [Index("IX_usmProcessInfo_IdStamp", DbIndexFlags.Normal, "IdStamp", DbSortOrder.Ascending)]
  [Index("IX_usmProcessInfo_Name", DbIndexFlags.Normal, "Name", DbSortOrder.Ascending)]
  [Index("IX_usmProcessInfo_IdCategory", DbIndexFlags.Normal, "IdCategory", DbSortOrder.Ascending)]
  public class UsmProcessInfo : DbRecord
  {
    /// <summary>
    /// Table name.
    /// </summary>
    public const string T = "[usmProcessInfo]";

    /// <summary>
    ///  Identyfikator rekordu stanowiący jednocześnie sumę kontrolną pliku procesu.
    /// </summary>
    [DataMember(IsRequired = true), Column("Id", DbDataType.Integer), PrimaryKey, NotNull, Key, Description("Identyfikator rekordu stanowiący jednocześnie sumę kontrolną pliku procesu.")]
    public int Id { get; set; }

    /// <summary>
    ///  Liczba bitów procesu.
    /// </summary>
    [DataMember(IsRequired = true), Column("Bits", DbDataType.SmallInt), Description("Liczba bitów procesu.")]
    public short? Bits { get; set; }

    /// <summary>
    ///  Aktualna, wyświetlana  nazwa procesu. Jest ustalana po każdej zmianie wartości tabel związanych z procesami. Może być tożsama z nazwą pliku, aliasem lub VersionInfo.
    /// </summary>
    [DataMember(IsRequired = true), Column("Name", DbDataType.NVarChar, 250), NotNull, Description("Aktualna, wyświetlana  nazwa procesu. Jest ustalana po każdej zmianie wartości tabel związanych z procesami. Może być tożsama z nazwą pliku, aliasem lub VersionInfo.")]
    public string Name { get; set; }

    /// <summary>
    ///  Identyfikator ikony pliku z tabeli usmIcon.
    /// </summary>
    [DataMember(IsRequired = true), Description("Identyfikator ikony pliku z tabeli usmIcon.")]
    [Column("IdIcon", DbDataType.Int)]
    public int? IdIcon { get; set; }

    /// <summary>
    ///  Identyfikator synonimu nazwy procesu z tabeli usmProcessAlias.
    /// </summary>
    [DataMember(IsRequired = true), Description("Identyfikator synonimu nazwy procesu z tabeli usmProcessAlias.")]
    [Column("IdProcessAlias", DbDataType.Int)]
    public int? IdProcessAlias { get; set; }

    /// <summary>
    ///  Identyfikator pliku z tabeli sdaFileStamp.
    /// </summary>
    [DataMember(IsRequired = true), Column("IdStamp", DbDataType.Integer), NotNull, Description("Identyfikator pliku z tabeli sdaFileStamp.")]
    public int IdStamp { get; set; }

    /// <summary>
    ///  Flaga blokowania procesu dla wszystkich użytkowników.
    /// </summary>
    [DataMember(IsRequired = true), Description("Flaga blokowania procesu dla wszystkich użytkowników.")]
    [Column("Blocked", DbDataType.Boolean)]
    public bool? Blocked { get; set; }

    /// <summary>
    ///  Data i czas zablokowania procesu.
    /// </summary>
    [DataMember(IsRequired = true), Description("Data i czas zablokowania procesu.")]
    [Column("BlockTime", DbDataType.DateTime)]
    public DateTime? BlockTime { get; set; }

    /// <summary>
    ///  Identyfikator kategorii oprogramowania z tabeli usmCategory.
    /// </summary>
    [DataMember(IsRequired = true), Column("IdCategory", DbDataType.Integer), Description("Identyfikator kategorii oprogramowania z tabeli usmCategory.")]
    public int? IdCategory { get; set; }

    /// <summary>
    /// Column names.
    /// </summary>
    public static class C
    {
      /// <summary> Id </summary>
      public const string Id = "[Id]";

      /// <summary> Bits </summary>
      public const string Bits = "[Bits]";

      /// <summary> Name </summary>
      public const string Name = "[Name]";

      /// <summary> IdIcon </summary>
      public const string IdIcon = "[IdIcon]";

      /// <summary> IdProcessAlias </summary>
      public const string IdProcessAlias = "[IdProcessAlias]";

      /// <summary> IdStamp </summary>
      public const string IdStamp = "[IdStamp]";

      /// <summary> Blocked </summary>
      public const string Blocked = "[Blocked]";

      /// <summary> BlockTime </summary>
      public const string BlockTime = "[BlockTime]";

      /// <summary> IdCategory </summary>
      public const string IdCategory = "[IdCategory]";

      /// <summary> Length of Name column. </summary>
      public const int LengthOf_Name = 250;
    }

    /// <summary>
    /// Index names.
    /// </summary>
    public static class I
    {
      /// <summary> PK_usmProcessInfo </summary>
      public const string PK_usmProcessInfo = "PK_usmProcessInfo";
      /// <summary> IX_usmProcessInfo_IdProcessAlias </summary>
      public const string IX_usmProcessInfo_IdProcessAlias = "IX_usmProcessInfo_IdProcessAlias";
      /// <summary> IX_usmProcessInfo_IdStamp </summary>
      public const string IX_usmProcessInfo_IdStamp = "IX_usmProcessInfo_IdStamp";
      /// <summary> IX_usmProcessInfo_Name </summary>
      public const string IX_usmProcessInfo_Name = "IX_usmProcessInfo_Name";
      /// <summary> IX_usmProcessInfo_IdCategory </summary>
      public const string IX_usmProcessInfo_IdCategory = "IX_usmProcessInfo_IdCategory";
    }

    /// <summary>
    /// Full column names.
    /// </summary>
    public static class TC
    {
      /// <summary> [usmProcessInfo].[Id] </summary>
      public const string Id = "[usmProcessInfo].[Id]";

      /// <summary> [usmProcessInfo].[Bits] </summary>
      public const string Bits = "[usmProcessInfo].[Bits]";

      /// <summary> [usmProcessInfo].[Name] </summary>
      public const string Name = "[usmProcessInfo].[Name]";

      /// <summary> [usmProcessInfo].[IdIcon] </summary>
      public const string IdIcon = "[usmProcessInfo].[IdIcon]";

      /// <summary> [usmProcessInfo].[IdProcessAlias] </summary>
      public const string IdProcessAlias = "[usmProcessInfo].[IdProcessAlias]";

      /// <summary> [usmProcessInfo].[IdStamp] </summary>
      public const string IdStamp = "[usmProcessInfo].[IdStamp]";

      /// <summary> [usmProcessInfo].[Blocked] </summary>
      public const string Blocked = "[usmProcessInfo].[Blocked]";

      /// <summary> [usmProcessInfo].[BlockTime] </summary>
      public const string BlockTime = "[usmProcessInfo].[BlockTime]";

      /// <summary> [usmProcessInfo].[IdCategory] </summary>
      public const string IdCategory = "[usmProcessInfo].[IdCategory]";
    }

    /// <summary>
    /// Foreign key names.
    /// </summary>
    public static class FK
    {
      /// <summary> FK_usmProcessInfo_usmIcon (usmProcessInfo.IdIcon => usmIcon.Id) </summary>
      public const string FK_usmProcessInfo_usmIcon = "FK_usmProcessInfo_usmIcon";
      /// <summary> FK_usmProcessInfo_usmProcessAlias (usmProcessInfo.IdProcessAlias => usmProcessAlias.Id) </summary>
      public const string FK_usmProcessInfo_usmProcessAlias = "FK_usmProcessInfo_usmProcessAlias";
      /// <summary> FK_usmProcessInfo_sdaFileStamp (usmProcessInfo.IdStamp => sdaFileStamp.Id) </summary>
      public const string FK_usmProcessInfo_sdaFileStamp = "FK_usmProcessInfo_sdaFileStamp";
      /// <summary> FK_usmProcessInfo_usmCategory (usmProcessInfo.IdCategory => usmCategory.Id) </summary>
      public const string FK_usmProcessInfo_usmCategory = "FK_usmProcessInfo_usmCategory";
    }

    /// <summary>
    /// The default constructor.
    /// </summary>
    public UsmProcessInfo()
    {
    }

    /// <summary>
    /// Binds the new record to the given engine; all fields keep their defaults until set or
    /// loaded.
    /// </summary>
    public UsmProcessInfo(DbEngine engine)
      :
      base(engine)
    { }

    /// <summary>
    /// Id has no identity attribute in this table. It also serves as the checksum of the process
    /// file, so the caller must supply it.
    /// </summary>
    public UsmProcessInfo(int p_Id)
      :
      this()
    {
      this.Id = p_Id;
    }

    /// <summary>
    /// Same as the key-only constructor, with the record also bound to the engine.
    /// </summary>
    public UsmProcessInfo(DbEngine engine, int p_Id)
      :
      this(engine)
    {
      this.Id = p_Id;
    }

    /// <summary>
    /// Id is the unique primary key, so at most one row matches and its first record is returned.
    /// </summary>
    public static UsmProcessInfo FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> conditions = new List<string>() { $"[Id] = {new DbValue(p_Id).ToSqlString(engine.Dialect)}" };
      return ((conditions.Count > 0) ? engine.Select<UsmProcessInfo>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessInfo>(null)).First;
    }

    /// <summary>
    /// A null argument becomes "IS NULL", because "= NULL" in SQL matches no row. Null therefore
    /// finds processes that have no alias.
    /// </summary>
    public static DbRecordset<UsmProcessInfo> FindBy_IdProcessAlias(DbEngine engine, int? p_IdProcessAlias)
    {
      List<string> conditions = new List<string>();
      if (null == p_IdProcessAlias)
        conditions.Add("[IdProcessAlias] IS NULL");
      else
        conditions.Add($"[IdProcessAlias] = {new DbValue(p_IdProcessAlias).ToSqlString(engine.Dialect)}");
      return ((conditions.Count > 0) ? engine.Select<UsmProcessInfo>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessInfo>(null));
    }

    /// <summary>
    /// The IdStamp index is not unique, so several process rows may point at one file stamp.
    /// </summary>
    public static DbRecordset<UsmProcessInfo> FindBy_IdStamp(DbEngine engine, int p_IdStamp)
    {
      List<string> conditions = new List<string>() { $"[IdStamp] = {new DbValue(p_IdStamp).ToSqlString(engine.Dialect)}" };
      return ((conditions.Count > 0) ? engine.Select<UsmProcessInfo>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessInfo>(null));
    }

    /// <summary>
    /// Three cases: null gives "IS NULL"; an empty string adds no condition; any other text is
    /// compared for equality.
    /// </summary>
    public static DbRecordset<UsmProcessInfo> FindBy_Name(DbEngine engine, string p_Name)
    {
      // The column entry passed to ToSqlString is taken from this binding by position. Index 2
      // must stay the Name column if columns are added or reordered.
      DbTableInfo ti = DbTableBinding.Get(typeof(UsmProcessInfo));
      List<string> conditions = new List<string>();
      // An empty string adds no condition, so the call returns every row of the table. Only null
      // or a non-empty name filters.
      if (p_Name == null || p_Name.Length > 0)
      {
        // On a case-sensitive dialect both sides go through UPPER, so "notepad.exe" and
        // "NOTEPAD.EXE" match. Otherwise plain equality is used, since the dialect already ignores
        // case.
        if (p_Name == null)
          conditions.Add("[Name] IS NULL");
        else
          conditions.Add((engine.Dialect.CaseSensitive) ? $"UPPER([Name]) = UPPER({new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2])})" : $"[Name] = {new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2])}");
      }
      return ((conditions.Count > 0) ? engine.Select<UsmProcessInfo>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessInfo>(null));
    }

    /// <summary>
    /// A null argument becomes "IS NULL", which finds processes with no category. A value is
    /// compared for equality.
    /// </summary>
    public static DbRecordset<UsmProcessInfo> FindBy_IdCategory(DbEngine engine, int? p_IdCategory)
    {
      DbTableInfo ti = DbTableBinding.Get(typeof(UsmProcessInfo));
      List<string> conditions = new List<string>();
      if (null == p_IdCategory)
        conditions.Add("[IdCategory] IS NULL");
      else
        conditions.Add($"[IdCategory] = {new DbValue(p_IdCategory).ToSqlString(engine.Dialect)}");
      return ((conditions.Count > 0) ? engine.Select<UsmProcessInfo>(null, (string)string.Join(" AND ", conditions)) : engine.Select<UsmProcessInfo>(null));
    }
  }
}
