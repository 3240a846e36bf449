using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje definicję cyklicznych zadań audytu oprogramowania.</summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaAuditTask")]
    [Index("PK_sdaAuditTask", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending }) ]
    [Index("IX_sdaAuditTask", DbIndexFlags.UniqueKey, new object[] { "Name", DbSortOrder.Ascending }) ]
    [Description("Przechowuje definicję cyklicznych zadań audytu oprogramowania.")]
    public class SdaAuditTask: DbRecord
    {
        /// <summary>
        /// Nazwa tabeli.</summary>
        public const string T = "[sdaAuditTask]";

        /// <summary>
        /// Obejmuje tabelę <see cref="T:Garlazo.Database.Tables.SdaAuditTask" /> jako klasa statyczna.</summary>
        public static class C
        {
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.Id" />.</summary>
            public const string Id = "[Id]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.Name" />.</summary>
            public const string Name = "[Name]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.Disabled" />.</summary>
            public const string Disabled = "[Disabled]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.AllEquipment" />.</summary>
            public const string AllEquipment = "[AllEquipment]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.Schedule" />.</summary>
            public const string Schedule = "[Schedule]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.Description" />.</summary>
            public const string Description = "[Description]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.ReadIcons" />.</summary>
            public const string ReadIcons = "[ReadIcons]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.MinFileSize" />.</summary>
            public const string MinFileSize = "[MinFileSize]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.FoldersIncluded" />.</summary>
            public const string FoldersIncluded = "[FoldersIncluded]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.FoldersExcluded" />.</summary>
            public const string FoldersExcluded = "[FoldersExcluded]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.FilesIncluded" />.</summary>
            public const string FilesIncluded = "[FilesIncluded]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.FilesExcluded" />.</summary>
            public const string FilesExcluded = "[FilesExcluded]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.ExecutableFiles" />.</summary>
            public const string ExecutableFiles = "[ExecutableFiles]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.VersionInfoFiles" />.</summary>
            public const string VersionInfoFiles = "[VersionInfoFiles]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.ArchiveFiles" />.</summary>
            public const string ArchiveFiles = "[ArchiveFiles]";
            /// <summary>
            /// Długość (liczba znaków) pola SdaAuditTask.Name.</summary>
            public const int LengthOf_Name = 255;
            /// <summary>
            /// Długość (liczba znaków) pola SdaAuditTask.Schedule.</summary>
            public const int LengthOf_Schedule = 255;
        }

        /// <summary>
        /// Obejmuje tabelę <see cref="T:Garlazo.Database.Tables.SdaAuditTask" /> jako klasa statyczna.</summary>
        public static class I
        {
            /// <summary>
            /// Obejmuje indeks PK_sdaAuditTask tabeli <see cref="T:Garlazo.Database.Tables.SdaAuditTask" />.</summary>
            public const string PK_sdaAuditTask = "PK_sdaAuditTask";
            /// <summary>
            /// Obejmuje indeks IX_sdaAuditTask tabeli <see cref="T:Garlazo.Database.Tables.SdaAuditTask" />.</summary>
            public const string IX_sdaAuditTask = "IX_sdaAuditTask";
        }

        /// <summary>
        /// Obejmuje tabelę <see cref="T:Garlazo.Database.Tables.SdaAuditTask" /> jako klasa statyczna.</summary>
        public static class TC
        {
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.Id" /> z prefiksem tabeli.</summary>
            public const string Id = "[sdaAuditTask].[Id]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.Name" /> z prefiksem tabeli.</summary>
            public const string Name = "[sdaAuditTask].[Name]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.Disabled" /> z prefiksem tabeli.</summary>
            public const string Disabled = "[sdaAuditTask].[Disabled]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.AllEquipment" /> z prefiksem tabeli.</summary>
            public const string AllEquipment = "[sdaAuditTask].[AllEquipment]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.Schedule" /> z prefiksem tabeli.</summary>
            public const string Schedule = "[sdaAuditTask].[Schedule]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.Description" /> z prefiksem tabeli.</summary>
            public const string Description = "[sdaAuditTask].[Description]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.ReadIcons" /> z prefiksem tabeli.</summary>
            public const string ReadIcons = "[sdaAuditTask].[ReadIcons]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.MinFileSize" /> z prefiksem tabeli.</summary>
            public const string MinFileSize = "[sdaAuditTask].[MinFileSize]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.FoldersIncluded" /> z prefiksem tabeli.</summary>
            public const string FoldersIncluded = "[sdaAuditTask].[FoldersIncluded]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.FoldersExcluded" /> z prefiksem tabeli.</summary>
            public const string FoldersExcluded = "[sdaAuditTask].[FoldersExcluded]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.FilesIncluded" /> z prefiksem tabeli.</summary>
            public const string FilesIncluded = "[sdaAuditTask].[FilesIncluded]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.FilesExcluded" /> z prefiksem tabeli.</summary>
            public const string FilesExcluded = "[sdaAuditTask].[FilesExcluded]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.ExecutableFiles" /> z prefiksem tabeli.</summary>
            public const string ExecutableFiles = "[sdaAuditTask].[ExecutableFiles]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.VersionInfoFiles" /> z prefiksem tabeli.</summary>
            public const string VersionInfoFiles = "[sdaAuditTask].[VersionInfoFiles]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaAuditTask.ArchiveFiles" /> z prefiksem tabeli.</summary>
            public const string ArchiveFiles = "[sdaAuditTask].[ArchiveFiles]";
        }

        /// <summary>
        /// Zwraca rekord odpowiadający określonym kryteriom. Jeżeli rekord nie istnieje, zwracany jest obiekt nie zainicjowany</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        /// <returns>Rekord odpowiadający określonym kryteriom. Jeżeli rekord nie istnieje, zwracany jest obiekt nie zainicjowany.</returns>
        public static SdaAuditTask FindBy_Id(DbEngine engine, int p_Id)
        {
            // The WHERE clause is built as a list of conditions joined with AND. This method adds
            // exactly one, on Id, the identity primary key behind PK_sdaAuditTask, so at most one
            // row can match.
            List<string> limits = new List<string>();
            // The value is written into the SQL text as a literal rendered by the engine's
            // dialect, not bound as a parameter, so its format follows that dialect. For p_Id 42
            // the filter is "[Id] = " followed by the dialect's literal for 42.
            limits.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            // With a single condition string.Join adds no separator. Two conditions A and B would
            // become "A AND B".
            if (limits.Count > 0)
                return engine.Select<SdaAuditTask>(null, string.Join(" AND ", limits), null).First;
            // With no condition the select has no filter, and First is taken from whatever the
            // whole table returns first.
            return engine.Select<SdaAuditTask>(null).First;
        }

        /// <summary>
        /// Zwraca rekord odpowiadający określonym kryteriom. Jeżeli rekord nie istnieje, zwracany jest obiekt nie zainicjowany</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        /// <param name="p_Name">Nazwa zadania.</param>
        /// <returns>Rekord odpowiadający określonym kryteriom. Jeżeli rekord nie istnieje, zwracany jest obiekt nie zainicjowany.</returns>
        public static SdaAuditTask FindBy_Name(DbEngine engine, string p_Name)
        {
            // The binding is read only to pass Name's column description to ToSqlString when the
            // name value is rendered.
            DbTableInfo table = DbTableBinding.Get(typeof(SdaAuditTask));
            List<string> limits = new List<string>();
            // An empty string adds no condition. The method then falls through to the unfiltered
            // select and returns the first record of the whole table, not a record named "". Null
            // and non-empty names each add one condition.
            if (p_Name == null || p_Name.Length > 0)
            {
                // Null becomes IS NULL because "[Name] = NULL" is never true in SQL. For a
                // non-empty name on a case-sensitive dialect, both sides are wrapped in UPPER so
                // the match ignores case: "Daily" finds "DAILY". Other dialects use plain equality
                // and the database's own comparison. Columns[1] picks the column by position, so
                // it stays tied to whatever occupies that slot in the binding.
                if (p_Name == null)
                    limits.Add("[Name] IS NULL");
                else
                    limits.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
            }
            // Name carries the unique key IX_sdaAuditTask, so usually only one row can match. If
            // that key compares case-sensitively, names differing only in case can coexist. The
            // UPPER comparison then matches all of them, and First returns just one.
            if (limits.Count > 0)
                return engine.Select<SdaAuditTask>(null, string.Join(" AND ", limits), null).First;
            // This is reached when p_Name is an empty string, because that case added no
            // condition.
            return engine.Select<SdaAuditTask>(null).First;
        }

        /// <summary>
        /// Identyfikator rekordu.</summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Nazwa zadania.</summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.VarWChar, 255)]
        [NotNull]
        [Description("Nazwa zadania.")]
        public string Name { get; set; }

        /// <summary>
        /// Flaga wyłączająca zadanie.</summary>
        [DataMember(IsRequired = true)]
        [Column("Disabled", DbDataType.Bool)]
        [Description("Flaga wyłączająca zadanie.")]
        public bool? Disabled { get; set; }

        /// <summary>
        /// Flaga automatycznego dołączania do audytu nowego wyposażenia.</summary>
        [DataMember(IsRequired = true)]
        [Column("AllEquipment", DbDataType.Bool)]
        [Description("Flaga automatycznego dołączania do audytu nowego wyposażenia.")]
        public bool? AllEquipment { get; set; }

        /// <summary>
        /// Definicja harmonogramu.</summary>
        [DataMember(IsRequired = true)]
        [Column("Schedule", DbDataType.VarWChar, 255)]
        [NotNull]
        [Description("Definicja harmonogramu.")]
        public string Schedule { get; set; }

        /// <summary>
        /// Opis.</summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.VarWChar)]
        [Description("Opis.")]
        public string Description { get; set; }

        /// <summary>
        /// Flaga odczytu ikon plików.</summary>
        [DataMember(IsRequired = true)]
        [Column("ReadIcons", DbDataType.Bool)]
        [Description("Flaga odczytu ikon plików.")]
        public bool? ReadIcons { get; set; }

        /// <summary>
        /// Minimalny rozmiar skanowanych plików innych, niż wykonywalne.</summary>
        [DataMember(IsRequired = true)]
        [Column("MinFileSize", DbDataType.Int)]
        [Description("Minimalny rozmiar skanowanych plików innych, niż wykonywalne.")]
        public int? MinFileSize { get; set; }

        /// <summary>
        /// Lista folderów uwzględnionych podczas skanowania.</summary>
        [DataMember(IsRequired = true)]
        [Column("FoldersIncluded", DbDataType.VarWChar)]
        [Description("Lista folderów uwzględnionych podczas skanowania.")]
        public string FoldersIncluded { get; set; }

        /// <summary>
        /// Lista folderów wyłączonych ze skanowania.</summary>
        [DataMember(IsRequired = true)]
        [Column("FoldersExcluded", DbDataType.VarWChar)]
        [Description("Lista folderów wyłączonych ze skanowania.")]
        public string FoldersExcluded { get; set; }

        /// <summary>
        /// Lista masek plików uwzględnionych podczas skanowania.</summary>
        [DataMember(IsRequired = true)]
        [Column("FilesIncluded", DbDataType.VarWChar)]
        [Description("Lista masek plików uwzględnionych podczas skanowania.")]
        public string FilesIncluded { get; set; }

        /// <summary>
        /// Lista masek plików wyłączonych ze skanowania.</summary>
        [DataMember(IsRequired = true)]
        [Column("FilesExcluded", DbDataType.VarWChar)]
        [Description("Lista masek plików wyłączonych ze skanowania.")]
        public string FilesExcluded { get; set; }

        /// <summary>
        /// Lista masek plików wykonywalnych.</summary>
        [DataMember(IsRequired = true)]
        [Column("ExecutableFiles", DbDataType.VarWChar)]
        [Description("Lista masek plików wykonywalnych.")]
        public string ExecutableFiles { get; set; }

        /// <summary>
        /// Lista masek plików, dla których odczytywana jest informacja o wersji.</summary>
        [DataMember(IsRequired = true)]
        [Column("VersionInfoFiles", DbDataType.VarWChar)]
        [Description("Lista masek plików, dla których odczytywana jest informacja o wersji.")]
        public string VersionInfoFiles { get; set; }

        /// <summary>
        /// Lista masek archiwów uwzględnionych podczas skanowania.</summary>
        [DataMember(IsRequired = true)]
        [Column("ArchiveFiles", DbDataType.VarWChar)]
        [Description("Lista masek archiwów uwzględnionych podczas skanowania.")]
        public string ArchiveFiles { get; set; }

        /// <summary>
        /// Tworzy obiekt rekordu.</summary>
        public SdaAuditTask()
        {
        }

        /// <summary>
        /// Tworzy obiekt rekordu.</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        public SdaAuditTask(DbEngine engine) : base(engine)
        {
        }

        /// <summary>
        /// Tworzy obiekt rekordu o wskazanym identyfikatorze.</summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public SdaAuditTask(int p_Id)
            : this()
        {
            // Only Id is set here, after the parameterless constructor has run. Every other
            // property keeps its default: null for the strings and nullable flags, including
            // NotNull columns such as Name and Schedule.
            this.Id = p_Id;
        }

        /// <summary>
        /// Tworzy obiekt rekordu o wskazanym identyfikatorze.</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public SdaAuditTask(DbEngine engine, int p_Id)
            : this(engine)
        {
            // The base constructor receives the engine before Id is assigned. As in the overload
            // without an engine, all other properties stay at their defaults.
            this.Id = p_Id;
        }
    }
}
