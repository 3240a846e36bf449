using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Data;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Rekord tabeli rodzin kodów paskowych.
  /// </summary>
  [DataContract][KnownType(typeof(DbRecord))]
  [Table("ucoBarCodeFamily")]
  [Description("Przechowuje rodziny kodów paskowych.")]
  [Index("PK_ucoBarCodeFamily",    DbIndexFlags.Primary | DbIndexFlags.Unique,               "Id",           DbSortOrder.Ascending)]
  [Index("IX_ucoBarCodeFamily",    DbIndexFlags.Unique,                                      "Name", DbSortOrder.Ascending)]
  [Index("IX_ucoBarCodeFamily_SubTypes", DbIndexFlags.Regular,                                     "SubTypes",    DbSortOrder.Ascending)]
  [SchemaVersion("16.2.4")]
  public class UcoBarCodeFamily : DbRecord
  {
    #region Class definitions

    /// <summary>
    /// Określa, że klasa reprezentuje obiekt w bazie danych o nazwie "ucoBarCodeFamily".
    /// </summary>
    public const string T = "[ucoBarCodeFamily]";

    /// <summary>
    /// Lista wszystkich kolumn zawartych w rekordzie.
    /// </summary>
    public static class C
    {
      public const string Id = "[Id]";
      public const string Name = "[Name]";
      public const string SubTypes = "[SubTypes]";
      public const string Icon = "[Icon]";

      /// <summary>
      /// These lengths must equal the 128 given in the Column attributes for Name and SubTypes.
      /// </summary>
      public const int LengthOf_Name = 128;
      public const int LengthOf_SubTypes = 128;
    }

    /// <summary>
    /// Lista wszystkich indeksów, które posiada tabela.
    /// </summary>
    public static class I
    {
      /// <summary>
      /// These strings must match the names in the Index attributes on the class.
      /// </summary>
      public const string PK_ucoBarCodeFamily = "PK_ucoBarCodeFamily";
      public const string IX_ucoBarCodeFamily = "IX_ucoBarCodeFamily";
      public const string IX_ucoBarCodeFamily_SubTypes = "IX_ucoBarCodeFamily_SubTypes";
    }

    /// <summary>
    /// Lista wszystkich kolumn z tabelą zawartych w rekordzie. Np. "[MyTable].[MyColumn]".
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// These are qualified with the table, e.g. "[ucoBarCodeFamily].[Id]", for use in joins where
      /// bare column names would be ambiguous.
      /// </summary>
      public const string Id = T + ".[Id]";
      public const string Name = T + ".[Name]";
      public const string SubTypes = T + ".[SubTypes]";
      public const string Icon = T + ".[Icon]";
    };

    #endregion
    #region Column properties
    /// <summary>
    /// Identyfikator rekordu.
    /// </summary>
    [DataMember(IsRequired = true)][Column("Id", DbDataType.Int)][PrimaryKey][NotNull][Key][Description("Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    /// Nazwa rodziny.
    /// </summary>
    [DataMember(IsRequired = true)][Column("Name", DbDataType.String, 128)][NotNull][Description("Nazwa rodziny.")]
    public string Name { get; set; }

    /// <summary>
    /// Nazwa określająca podtypy, jeśli kod posiada mutacje.
    /// </summary>
    [DataMember(IsRequired = true)][Column("SubTypes", DbDataType.String, 128)][Description("Nazwa określająca podtypy, jeśli kod posiada mutacje.")]
    public string SubTypes { get; set; }

    /// <summary>
    /// Obrazek symbolizujący rodzinę kodów paskowych.
    /// </summary>
    [DataMember(IsRequired = true)][Column("Icon", DbDataType.Blob)][Description("Obrazek symbolizujący rodzinę kodów paskowych.")]
    public byte[] Icon { get; set; }

    #endregion
    #region Constructors

    public UcoBarCodeFamily() {}

    public UcoBarCodeFamily(DbEngine engine) : base(engine) {}

    /// <summary>
    /// Tworzy rekord "[ucoBarCodeFamily]" o wskazanym identyfikatorze.
    /// </summary>
    public UcoBarCodeFamily(int p_Id) : this()
    {
      Id = p_Id;
    }

    /// <summary>
    /// Tworzy rekord "[ucoBarCodeFamily]" o wskazanym identyfikatorze.
    /// </summary>
    public UcoBarCodeFamily(DbEngine engine, int p_Id) : this(engine)
    {
      Id = p_Id;
    }

    #endregion
    #region Static methods

    /// <summary>
    /// Udostępnia rekord wykorzystując klucz rekordu "Id".
    /// </summary>
    public static UcoBarCodeFamily FindBy_Id(DbEngine engine, int p_Id)
    {
      var conds = new List<string>();
      // The key goes through the dialect's literal formatting rather than being pasted into the
      // SQL as raw text.
      conds.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      return (conds.Count > 0 ? engine.Select<UcoBarCodeFamily>(null, String.Join(" AND ", conds), null) : engine.Select<UcoBarCodeFamily>()).First;
    }

    /// <summary>
    /// Udostępnia rekord wykorzystując klucz indeksu "[Name]".
    /// </summary>
    public static UcoBarCodeFamily FindBy_Name(DbEngine engine, string p_Name)
    {
      // Columns[1] below must stay the Name column binding. Adding or reordering column properties
      // has to keep this index in step.
      var tableInfo = DbTableBinding.Get(typeof(UcoBarCodeFamily));
      var conds = new List<string>();
      // A null name matches rows whose Name IS NULL. An empty name adds no condition, so the
      // unfiltered select runs and First takes whichever row comes back first. On a case-sensitive
      // dialect both sides go through UPPER so that "ean13" still matches "EAN13".
      if (p_Name == null || p_Name.Length > 0) conds.Add(p_Name == null ? "[Name] IS NULL" : (engine.Dialect.CaseSensitive ?
        "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")" : 
        "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1])));
      // The Name index is unique, so at most one row can match a non-empty name.
      return (conds.Count > 0 ? engine.Select<UcoBarCodeFamily>(null, String.Join(" AND ", conds), null) : engine.Select<UcoBarCodeFamily>()).First;
    }

    /// <summary>
    /// Udostępnia rekordy wykorzystując klucz indeksu "[SubTypes]".
    /// </summary>
    public static DbRecordset<UcoBarCodeFamily> FindBy_SubTypes(DbEngine engine, string p_SubTypes)
    {
      var tableInfo = DbTableBinding.Get(typeof(UcoBarCodeFamily));
      var conds = new List<string>();
      // Same rules as the Name lookup, with Columns[2] as SubTypes: null selects rows without a
      // subtype label, and empty returns every record.
      if (p_SubTypes == null || p_SubTypes.Length > 0) conds.Add(p_SubTypes == null ? "[SubTypes] IS NULL" : (engine.Dialect.CaseSensitive ?
        "UPPER([SubTypes]) = UPPER(" + new DbValue(p_SubTypes).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]) + ")" : 
        "[SubTypes] = " + new DbValue(p_SubTypes).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2])));
      return (conds.Count > 0 ? engine.Select<UcoBarCodeFamily>(null, String.Join(" AND ", conds), null) : engine.Select<UcoBarCodeFamily>());
    }
    #endregion
  }
}
