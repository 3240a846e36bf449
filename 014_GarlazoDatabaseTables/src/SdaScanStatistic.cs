//**************************************************************************
// Wygenerowano automatycznie. Prosimy nie modyfikować.

namespace Garlazo.Database.Tables
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Linq;
  using System.Runtime.Serialization;
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database;

  /// <summary>
  /// Przechowuje statystykę skanowania.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("sdaScanStatistic")]
  [Description("Przechowuje statystykę skanowania.")]
  [Index("PK_sdaScanStatistic", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_sdaScanStatistic_IdScan", DbIndexFlags.None, "IdScan", DbSortOrder.Ascending)]
  public class SdaScanStatistic : DbRecord
  {
    /// <summary>
    /// Nazwa tabeli
    /// </summary>
    public const string T = "[sdaScanStatistic]";

    /// <summary>
    /// Lista nazw kolumn
    /// </summary>
    public static class C
    {
      /// <summary>
      /// Bracketed column names for building SQL text. TC below holds the same names qualified with
      /// the table.
      /// </summary>
      public const string Id = "[Id]";
      public const string IdScan = "[IdScan]";
      public const string Folders = "[Folders]";
      public const string Files = "[Files]";
      public const string Archives = "[Archives]";
      /// <summary>
      /// PackedFiles counts entries read from inside archives, while Archives counts the archive
      /// files themselves.
      /// </summary>
      public const string PackedFiles = "[PackedFiles]";
      public const string RegistryProducts = "[RegistryProducts]";
      public const string RegistryComponents = "[RegistryComponents]";
      /// <summary>
      /// TotalSize is an Int64, so the summed size of all scanned files can pass the 2,147,483,647
      /// limit of an int.
      /// </summary>
      public const string TotalSize = "[TotalSize]";
      /// <summary>
      /// WriteTime is stored in seconds in an Int32, unlike the millisecond Time column of
      /// sdaScanFileStatistic.
      /// </summary>
      public const string WriteTime = "[WriteTime]";
    }

    /// <summary>
    /// Identyfikator rekordu
    /// </summary>
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key]
    [DataMember(IsRequired=true)]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    /// Identyfikator skanowania z tabeli sdaScan
    /// </summary>
    [Column("IdScan", DbDataType.Int32)]
    [NotNull]
    [DataMember(IsRequired=true)]
    [Description("Identyfikator skanowania z tabeli sdaScan.")]
    public int IdScan { get; set; }

    /// <summary>
    /// Liczba przeskanowanych folderów
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Folders", DbDataType.Int)]
    [Description("Liczba przeskanowanych folderów.")]
    public int? Folders { get; set; }

    /// <summary>
    /// Liczba przeskanowanych plików
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Files", DbDataType.Int)]
    [Description("Liczba przeskanowanych plików.")]
    public int? Files { get; set; }

    /// <summary>
    /// Liczba przeskanowanych archiwów
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Archives", DbDataType.Int)]
    [Description("Liczba przeskanowanych archiwów.")]
    public int? Archives { get; set; }

    /// <summary>
    /// Liczba przeskanowanych plików z archiwum
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("PackedFiles", DbDataType.Int)]
    [Description("Liczba przeskanowanych plików z archiwum.")]
    public int? PackedFiles { get; set; }

    /// <summary>
    /// Liczba przeskanowanych produktów z rejestru
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("RegistryProducts", DbDataType.Int)]
    [Description("Liczba przeskanowanych produktów z rejestru.")]
    public int? RegistryProducts { get; set; }

    /// <summary>
    /// Liczba przeskanowanych komponentów produktów z rejestru
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("RegistryComponents", DbDataType.Int)]
    [Description("Liczba przeskanowanych komponentów produktów z rejestru.")]
    public int? RegistryComponents { get; set; }

    /// <summary>
    /// Całkowity rozmiar przeskanowanych plików
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("TotalSize", DbDataType.BigInt)]
    [Description("Całkowity rozmiar przeskanowanych plików.")]
    public long? TotalSize { get; set; }

    /// <summary>
    /// Czas zapisu wyników skanowania [s]
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("WriteTime", DbDataType.Int)]
    [Description("Czas zapisu wyników skanowania w sekundach.")]
    public int? WriteTime { get; set; }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanStatistic() : base()
    {
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanStatistic(DbEngine engine) : base(engine)
    {
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanStatistic(int p_Id) : this()
    {
      // Only the key is set. IdScan stays 0 and the nullable counters stay null until assigned.
      this.Id = p_Id;
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanStatistic(DbEngine engine, int p_Id) : this(engine)
    {
      this.Id = p_Id;
    }

    /// <summary>
    /// Find by primary key
    /// </summary>
    /// <param name="engine">Obiekt silnika lub rekordu</param>
    /// <param name="p_Id">Identyfikator rekordu</param>
    public static SdaScanStatistic FindBy_Id(DbEngine engine, int p_Id)
    {
      var w = new List<string>();

      // The id is rendered as a SQL literal for the engine's dialect and becomes the whole WHERE
      // clause.
      w.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      // Id is the primary key, so at most one row matches and First returns it.
      if(w.Count > 0)
        return engine.Select<SdaScanStatistic>(null, string.Join(" AND ", w)).First;
      else
        return engine.Select<SdaScanStatistic>(null).First;
    }

    /// <summary>
    /// Find by index
    /// </summary>
    /// <param name="engine">Obiekt silnika lub rekordu</param>
    /// <param name="p_IdScan">Identyfikator skanowania z tabeli sdaScan</param>
    public static DbRecordset<SdaScanStatistic> FindBy_IdScan(DbEngine engine, int p_IdScan)
    {
      var w = new List<string>();

      // The IdScan index is not unique, so every statistic row of the scan is returned, not only
      // the first.
      w.Add("[IdScan] = " + new DbValue(p_IdScan).ToSqlString(engine.Dialect));

      if(w.Count > 0)
        return engine.Select<SdaScanStatistic>(null, string.Join(" AND ", w));
      else
        return engine.Select<SdaScanStatistic>(null);
    }

    /// <summary>
    /// Klucze obce
    /// </summary>
    public static class FK
    {
      /// <summary>
      /// Name of the constraint tying IdScan to the sdaScan table.
      /// </summary>
      public const string FK_sdaScanStatistic_sdaScan = "FK_sdaScanStatistic_sdaScan";
    }

    /// <summary>
    /// Lista indeksów
    /// </summary>
    public static class I
    {
      /// <summary>
      /// Must stay in step with the Index attributes declared on the class.
      /// </summary>
      public const string PK_sdaScanStatistic = "PK_sdaScanStatistic";
      public const string IX_sdaScanStatistic_IdScan = "IX_sdaScanStatistic_IdScan";
    }

    /// <summary>
    /// Tab completion
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// Table-qualified names for joins, where Id alone would be ambiguous with other tables that
      /// also have an Id column.
      /// </summary>
      public const string Id = "[sdaScanStatistic].[Id]";
      public const string IdScan = "[sdaScanStatistic].[IdScan]";
      public const string Folders = "[sdaScanStatistic].[Folders]";
      public const string Files = "[sdaScanStatistic].[Files]";
      public const string Archives = "[sdaScanStatistic].[Archives]";
      public const string PackedFiles = "[sdaScanStatistic].[PackedFiles]";
      public const string RegistryProducts = "[sdaScanStatistic].[RegistryProducts]";
      public const string RegistryComponents = "[sdaScanStatistic].[RegistryComponents]";
      public const string TotalSize = "[sdaScanStatistic].[TotalSize]";
      public const string WriteTime = "[sdaScanStatistic].[WriteTime]";
    }

  }
}
