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
  /// Przechowuje definicję cyklicznych zadań skanowania oprogramowania.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("sdaScanTask")]
  [Description("Przechowuje definicję cyklicznych zadań skanowania oprogramowania.")]
  [Index("PK_sdaScanTask", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_sdaScanTask", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
  public class SdaScanTask : DbRecord
  {
    /// <summary>
    /// Nazwa tabeli
    /// </summary>
    public const string T = "[sdaScanTask]";

    /// <summary>
    /// Lista nazw kolumn
    /// </summary>
    public static class C
    {
      public const string Id = "[Id]";
      public const string Name = "[Name]";
      public const string Disabled = "[Disabled]";
      public const string AllEquipment = "[AllEquipment]";
      public const string Schedule = "[Schedule]";
      public const string Description = "[Description]";
      public const string ReadIcons = "[ReadIcons]";
      public const string MinFileSize = "[MinFileSize]";
      public const string FoldersIncluded = "[FoldersIncluded]";
      public const string FoldersExcluded = "[FoldersExcluded]";
      public const string FilesIncluded = "[FilesIncluded]";
      public const string FilesExcluded = "[FilesExcluded]";
      public const string ExecutableFiles = "[ExecutableFiles]";
      public const string VersionInfoFiles = "[VersionInfoFiles]";
      public const string ArchiveFiles = "[ArchiveFiles]";
      /// <summary>
      /// This length matches the 255 given in the Column attribute of Name, and LengthOf_Schedule
      /// matches the one on Schedule, so a change to either column width has to be made in both
      /// places.
      /// </summary>
      public const int LengthOf_Name = 255;
      public const int LengthOf_Schedule = 255;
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
    /// Nazwa zadania
    /// </summary>
    [Column("Name", DbDataType.AnsiString, 255)]
    [NotNull]
    [DataMember(IsRequired=true)]
    [Description("Nazwa zadania.")]
    public string Name { get; set; }

    /// <summary>
    /// Flaga wyłączająca zadanie
    /// </summary>
    [Column("Disabled", DbDataType.Boolean)]
    [DataMember(IsRequired=true)]
    [Description("Flaga wyłączająca zadanie.")]
    public bool? Disabled { get; set; }

    /// <summary>
    /// Flaga automatycznego dołączania do zadania skanowania nowego wyposażenia
    /// </summary>
    [Column("AllEquipment", DbDataType.Boolean)]
    [DataMember(IsRequired=true)]
    [Description("Flaga automatycznego dołączania do zadania skanowania nowego wyposażenia.")]
    public bool? AllEquipment { get; set; }

    /// <summary>
    /// Definicja harmonogramu
    /// </summary>
    [Column("Schedule", DbDataType.AnsiString, 255)]
    [NotNull]
    [DataMember(IsRequired=true)]
    [Description("Definicja harmonogramu.")]
    public string Schedule { get; set; }

    /// <summary>
    /// Opis
    /// </summary>
    [Column("Description", DbDataType.AnsiString)]
    [DataMember(IsRequired=true)]
    [Description("Opis.")]
    public string Description { get; set; }

    /// <summary>
    /// Flaga odczytu ikon plików
    /// </summary>
    [Column("ReadIcons", DbDataType.Boolean)]
    [DataMember(IsRequired=true)]
    [Description("Flaga odczytu ikon plików.")]
    public bool? ReadIcons { get; set; }

    /// <summary>
    /// Minimalny rozmiar skanowanych plików innych, niż wykonywalne
    /// </summary>
    [Column("MinFileSize", DbDataType.Int32)]
    [DataMember(IsRequired=true)]
    [Description("Minimalny rozmiar skanowanych plików innych, niż wykonywalne.")]
    public int? MinFileSize { get; set; }

    /// <summary>
    /// Lista folderów uwzględnionych podczas skanowania
    /// </summary>
    [Column("FoldersIncluded", DbDataType.AnsiString)]
    [DataMember(IsRequired=true)]
    [Description("Lista folderów uwzględnionych podczas skanowania.")]
    public string FoldersIncluded { get; set; }

    /// <summary>
    /// Lista folderów wyłączonych ze skanowania
    /// </summary>
    [Column("FoldersExcluded", DbDataType.AnsiString)]
    [DataMember(IsRequired=true)]
    [Description("Lista folderów wyłączonych ze skanowania.")]
    public string FoldersExcluded { get; set; }

    /// <summary>
    /// Lista masek plików uwzględnionych podczas skanowania
    /// </summary>
    [Column("FilesIncluded", DbDataType.AnsiString)]
    [DataMember(IsRequired=true)]
    [Description("Lista masek plików uwzględnionych podczas skanowania.")]
    public string FilesIncluded { get; set; }

    /// <summary>
    /// Lista masek plików wyłączonych ze skanowania
    /// </summary>
    [Column("FilesExcluded", DbDataType.AnsiString)]
    [DataMember(IsRequired=true)]
    [Description("Lista masek plików wyłączonych ze skanowania.")]
    public string FilesExcluded { get; set; }

    /// <summary>
    /// Lista masek plików wykonywalnych
    /// </summary>
    [Column("ExecutableFiles", DbDataType.AnsiString)]
    [DataMember(IsRequired=true)]
    [Description("Lista masek plików wykonywalnych.")]
    public string ExecutableFiles { get; set; }

    /// <summary>
    /// Lista masek plików, dla których odczytywana jest informacja o wersji
    /// </summary>
    [Column("VersionInfoFiles", DbDataType.AnsiString)]
    [DataMember(IsRequired=true)]
    [Description("Lista masek plików, dla których odczytywana jest informacja o wersji.")]
    public string VersionInfoFiles { get; set; }

    /// <summary>
    /// Lista masek archiwów uwzględnionych podczas skanowania
    /// </summary>
    [Column("ArchiveFiles", DbDataType.AnsiString)]
    [DataMember(IsRequired=true)]
    [Description("Lista masek archiwów uwzględnionych podczas skanowania.")]
    public string ArchiveFiles { get; set; }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanTask() : base()
    {
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanTask(DbEngine engine) : base(engine)
    {
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanTask(int p_Id) : this()
    {
      // Only Id is set here, after the parameterless base constructor has run; every other
      // property keeps its default, which is null for each nullable and string property, so Name
      // and Schedule start out null even though both are marked NotNull.
      this.Id = p_Id;
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public SdaScanTask(DbEngine engine, int p_Id) : this(engine)
    {
      // The engine reaches DbRecord through this(engine) before Id is assigned, so the record is
      // tied to that engine from the start.
      this.Id = p_Id;
    }

    /// <summary>
    /// Find by primary key
    /// </summary>
    /// <param name="engine">Obiekt silnika lub rekordu</param>
    /// <param name="p_Id">Identyfikator rekordu</param>
    public static SdaScanTask FindBy_Id(DbEngine engine, int p_Id)
    {
      // w collects the WHERE conditions, which are joined with AND below; this method only ever
      // adds one condition.
      var w = new List<string>();

      // The key is rendered through DbValue for the engine's dialect rather than concatenated
      // directly, so the SQL text of the literal follows that dialect.
      w.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      // w always holds one entry here, so the filtered branch runs; Id is the unique primary key,
      // so at most one row matches and First picks it from the recordset.
      if(w.Count > 0)
        return engine.Select<SdaScanTask>(null, string.Join(" AND ", w)).First;
      else
        return engine.Select<SdaScanTask>(null).First;
    }

    /// <summary>
    /// Find by index
    /// </summary>
    /// <param name="engine">Obiekt silnika lub rekordu</param>
    /// <param name="p_Name">Nazwa zadania</param>
    public static SdaScanTask FindBy_Name(DbEngine engine, string p_Name)
    {
      // The table binding is fetched only so that t.Columns[1] can be passed to ToSqlString as the
      // column description for the Name value; the index is positional and depends on the order of
      // columns in this binding.
      var t = DbTableBinding.Get(typeof(SdaScanTask));
      var w = new List<string>();

      // This unbraced if governs the whole if/else below, so an empty string adds no condition at
      // all, while null adds IS NULL. Otherwise, on a case-sensitive dialect both sides are
      // wrapped in UPPER, so passing "scan" finds a row stored as "SCAN"; on other dialects it is
      // a plain equality.
      if(p_Name == null || p_Name.Length > 0)
      if(p_Name == null)
        w.Add("[Name] IS NULL");
      else
        w.Add(engine.Dialect.CaseSensitive ? ("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, t.Columns[1])) + ")" : ("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, t.Columns[1])));

      // With an empty p_Name, w is empty and the query runs without any filter, so First returns a
      // row from the whole table. On a case-sensitive dialect, the UPPER comparison can match rows
      // that the unique index on Name treats as distinct, such as Scan and SCAN, and First returns
      // only one of them.
      if(w.Count > 0)
        return engine.Select<SdaScanTask>(null, string.Join(" AND ", w)).First;
      else
        return engine.Select<SdaScanTask>(null).First;
    }

    /// <summary>
    /// Lista indeksów
    /// </summary>
    public static class I
    {
      /// <summary>
      /// These names mirror the Index attributes on the class: PK_sdaScanTask is the unique primary
      /// key on Id, and IX_sdaScanTask is the unique index on Name.
      /// </summary>
      public const string PK_sdaScanTask = "PK_sdaScanTask";
      public const string IX_sdaScanTask = "IX_sdaScanTask";
    }

    /// <summary>
    /// Tab completion
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// These constants prefix each column with the table name, for query text that joins this
      /// table with others that also have a column such as Id, where the bare names in C would be
      /// ambiguous.
      /// </summary>
      public const string Id = "[sdaScanTask].[Id]";
      public const string Name = "[sdaScanTask].[Name]";
      public const string Disabled = "[sdaScanTask].[Disabled]";
      public const string AllEquipment = "[sdaScanTask].[AllEquipment]";
      public const string Schedule = "[sdaScanTask].[Schedule]";
      public const string Description = "[sdaScanTask].[Description]";
      public const string ReadIcons = "[sdaScanTask].[ReadIcons]";
      public const string MinFileSize = "[sdaScanTask].[MinFileSize]";
      public const string FoldersIncluded = "[sdaScanTask].[FoldersIncluded]";
      public const string FoldersExcluded = "[sdaScanTask].[FoldersExcluded]";
      public const string FilesIncluded = "[sdaScanTask].[FilesIncluded]";
      public const string FilesExcluded = "[sdaScanTask].[FilesExcluded]";
      public const string ExecutableFiles = "[sdaScanTask].[ExecutableFiles]";
      public const string VersionInfoFiles = "[sdaScanTask].[VersionInfoFiles]";
      public const string ArchiveFiles = "[sdaScanTask].[ArchiveFiles]";
    }

  }
}
