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
  /// Przechowuje statystykę skanowania plików określonego typu.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("sdaScanFileStatistic")]
  [Description("Przechowuje statystykę skanowania plików określonego typu.")]
  [Index("PK_sdaScanFileStatistic", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_sdaScanFileStatistic_IdExtension", DbIndexFlags.None, "IdExtension", DbSortOrder.Ascending)]
  [Index("IX_sdaScanFileStatistic_IdStatistic", DbIndexFlags.None, "IdStatistic", DbSortOrder.Ascending)]
  public class SdaScanFileStatistic : DbRecord
  {
    /// <summary>
    /// Nazwa tabeli
    /// </summary>
    public const string T = "[sdaScanFileStatistic]";

    /// <summary>
    /// Lista nazw kolumn
    /// </summary>
    public static class C
    {
      /// <summary>
      /// Column names are kept bracketed so they can go straight into SQL text. The TC set below
      /// adds the table prefix for queries that join tables sharing an Id column.
      /// </summary>
      public const string Id = "[Id]";
      public const string IdStatistic = "[IdStatistic]";
      public const string IdExtension = "[IdExtension]";
      public const string Count = "[Count]";
      /// <summary>
      /// Time holds milliseconds in an Int32, so one value tops out at 2,147,483,647 ms, roughly
      /// 24.8 days of scanning for a single file type.
      /// </summary>
      public const string Time = "[Time]";
      public const string Size = "[Size]";
    }

    /// <summary>
    /// Identyfikator rekordu
    /// </summary>
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [DataMember(IsRequired=true)]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    /// Identyfikator rekordu statystyki z tabeli sdaScanStatistic
    /// </summary>
    [NotNull]
    [DataMember(IsRequired=true)]
    [Column("IdStatistic", DbDataType.Int)]
    [Description("Identyfikator rekordu statystyki z tabeli sdaScanStatistic.")]
    public int IdStatistic { get; set; }

    /// <summary>
    /// Identyfikator rozszerzenia pliku z tabeli sdaFileExtension
    /// </summary>
    [Column("IdExtension", DbDataType.Int32)]
    [DataMember(IsRequired=true)]
    [Description("Identyfikator rozszerzenia pliku z tabeli sdaFileExtension.")]
    public int? IdExtension { get; set; }

    /// <summary>
    /// Liczba plików danego typu
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Count", DbDataType.Int)]
    [Description("Liczba plików danego typu.")]
    public int? Count { get; set; }

    /// <summary>
    /// Czas skanowania plików danego typu [ms]
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Time", DbDataType.Int)]
    [Description("Czas skanowania plików danego typu w milisekundach.")]
    public int? Time { get; set; }

    /// <summary>
    /// Całkowity rozmiar plików danego typu
    /// </summary>
    [Column("Size", DbDataType.Int64)]
    [DataMember(IsRequired=true)]
    [Description("Całkowity rozmiar plików danego typu.")]
    public long? Size { get; set; }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanFileStatistic() : base()
    {
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanFileStatistic(DbEngine engine) : base(engine)
    {
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanFileStatistic(int p_Id) : this()
    {
      // Only the key is set. The nullable columns stay null and IdStatistic stays 0 until
      // assigned.
      this.Id = p_Id;
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanFileStatistic(DbEngine engine, int p_Id) : this(engine)
    {
      this.Id = p_Id;
    }

    /// <summary>
    /// Find by primary key
    /// </summary>
    /// <param name="engine">Obiekt silnika lub rekordu</param>
    /// <param name="p_Id">Identyfikator rekordu</param>
    public static SdaScanFileStatistic FindBy_Id(DbEngine engine, int p_Id)
    {
      var w = new List<string>();

      // The id is rendered as a literal in the engine's SQL dialect and joined into the WHERE text
      // rather than passed as a parameter.
      w.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      // Id is the primary key, so at most one row can match and First takes it.
      if(w.Count > 0)
        return engine.Select<SdaScanFileStatistic>(null, string.Join(" AND ", w)).First;
      else
        return engine.Select<SdaScanFileStatistic>(null).First;
    }

    /// <summary>
    /// Find by index
    /// </summary>
    /// <param name="engine">Obiekt silnika lub rekordu</param>
    /// <param name="p_IdExtension">Identyfikator rozszerzenia pliku z tabeli sdaFileExtension</param>
    public static DbRecordset<SdaScanFileStatistic> FindBy_IdExtension(DbEngine engine, int? p_IdExtension)
    {
      var w = new List<string>();

      // A null key becomes IS NULL, since an equality test against NULL never matches a row in
      // SQL. Otherwise the boxed int? reaches DbValue as a plain int.
      if(!p_IdExtension.HasValue)
        w.Add("[IdExtension] IS NULL");
      else
        w.Add("[IdExtension] = " + new DbValue((object)p_IdExtension).ToSqlString(engine.Dialect));

      if(w.Count > 0)
        return engine.Select<SdaScanFileStatistic>(null, string.Join(" AND ", w));
      else
        return engine.Select<SdaScanFileStatistic>(null);
    }

    /// <summary>
    /// Find by index
    /// </summary>
    /// <param name="engine">Obiekt silnika lub rekordu</param>
    /// <param name="p_IdStatistic">Identyfikator rekordu statystyki z tabeli sdaScanStatistic</param>
    public static DbRecordset<SdaScanFileStatistic> FindBy_IdStatistic(DbEngine engine, int p_IdStatistic)
    {
      var w = new List<string>();

      // Returns all per-extension rows belonging to one sdaScanStatistic record, because the index
      // on IdStatistic is not unique.
      w.Add("[IdStatistic] = " + new DbValue(p_IdStatistic).ToSqlString(engine.Dialect));

      if(w.Count > 0)
        return engine.Select<SdaScanFileStatistic>(null, string.Join(" AND ", w));
      else
        return engine.Select<SdaScanFileStatistic>(null);
    }

    /// <summary>
    /// Klucze obce
    /// </summary>
    public static class FK
    {
      /// <summary>
      /// Constraint names: IdStatistic refers to sdaScanStatistic and IdExtension to
      /// sdaFileExtension.
      /// </summary>
      public const string FK_sdaScanFileStatistic_sdaScanStatistic = "FK_sdaScanFileStatistic_sdaScanStatistic";
      public const string FK_sdaScanFileStatistic_sdaFileExtension = "FK_sdaScanFileStatistic_sdaFileExtension";
    }

    /// <summary>
    /// Lista indeksów
    /// </summary>
    public static class I
    {
      /// <summary>
      /// These names must match the Index attributes on the class.
      /// </summary>
      public const string PK_sdaScanFileStatistic = "PK_sdaScanFileStatistic";
      public const string IX_sdaScanFileStatistic_IdExtension = "IX_sdaScanFileStatistic_IdExtension";
      public const string IX_sdaScanFileStatistic_IdStatistic = "IX_sdaScanFileStatistic_IdStatistic";
    }

    /// <summary>
    /// Tab completion
    /// </summary>
    public static class TC
    {
      public const string Id = "[sdaScanFileStatistic].[Id]";
      public const string IdStatistic = "[sdaScanFileStatistic].[IdStatistic]";
      public const string IdExtension = "[sdaScanFileStatistic].[IdExtension]";
      public const string Count = "[sdaScanFileStatistic].[Count]";
      public const string Time = "[sdaScanFileStatistic].[Time]";
      public const string Size = "[sdaScanFileStatistic].[Size]";
    }

  }
}
