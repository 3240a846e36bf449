using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje informacje o dowolnych plikach.</summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaFile")]
    [Index("PK_sdaFile", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending }) ]
    [Index("IX_sdaFile_IdDirectory", DbIndexFlags.Normal, new object[] { "IdDirectory", DbSortOrder.Ascending }) ]
    [Index("IX_sdaFile_IdExtension", DbIndexFlags.Normal, new object[] { "IdExtension", DbSortOrder.Ascending }) ]
    [Index("IX_sdaFile_IdFileName", DbIndexFlags.Normal, new object[] { "IdFileName", DbSortOrder.Ascending }) ]
    [Index("IX_sdaFile_IdScan", DbIndexFlags.Normal, new object[] { "IdScan", DbSortOrder.Ascending }) ]
    [Index("IX_sdaFile_IdStamp", DbIndexFlags.Normal, new object[] { "IdStamp", DbSortOrder.Ascending }) ]
    [Description("Przechowuje informacje o dowolnych plikach.")]
    public class SdaFile: DbRecord
    {
        /// <summary>
        /// Nazwa tabeli.</summary>
        public const string T = "[sdaFile]";

        /// <summary>
        /// Obejmuje tabelę <see cref="T:Garlazo.Database.Tables.SdaFile" /> jako klasa statyczna.</summary>
        public static class C
        {
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.Id" />.</summary>
            public const string Id = "[Id]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdScan" />.</summary>
            public const string IdScan = "[IdScan]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdFileName" />.</summary>
            public const string IdFileName = "[IdFileName]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdExtension" />.</summary>
            public const string IdExtension = "[IdExtension]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdDirectory" />.</summary>
            public const string IdDirectory = "[IdDirectory]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdStamp" />.</summary>
            public const string IdStamp = "[IdStamp]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdImage" />.</summary>
            public const string IdImage = "[IdImage]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.Size" />.</summary>
            public const string Size = "[Size]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.CreationTime" />.</summary>
            public const string CreationTime = "[CreationTime]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.LastWriteTime" />.</summary>
            public const string LastWriteTime = "[LastWriteTime]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.Packed" />.</summary>
            public const string Packed = "[Packed]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.Skip" />.</summary>
            public const string Skip = "[Skip]";
        }

        /// <summary>
        /// Obejmuje tabelę <see cref="T:Garlazo.Database.Tables.SdaFile" /> jako klasa statyczna.</summary>
        public static class FK
        {
            /// <summary>
            /// Obejmuje klucz obcy FK_sdaFile_sdaScan w tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string FK_sdaFile_sdaScan = "FK_sdaFile_sdaScan";
            /// <summary>
            /// Obejmuje klucz obcy FK_sdaFile_sdaFileName w tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string FK_sdaFile_sdaFileName = "FK_sdaFile_sdaFileName";
            /// <summary>
            /// Obejmuje klucz obcy FK_sdaFile_sdaFileExtension w tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string FK_sdaFile_sdaFileExtension = "FK_sdaFile_sdaFileExtension";
            /// <summary>
            /// Obejmuje klucz obcy FK_sdaFile_sdaPath w tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string FK_sdaFile_sdaPath = "FK_sdaFile_sdaPath";
            /// <summary>
            /// Obejmuje klucz obcy FK_sdaFile_sdaFileStamp w tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string FK_sdaFile_sdaFileStamp = "FK_sdaFile_sdaFileStamp";
            /// <summary>
            /// Obejmuje klucz obcy FK_sdaFile_sdaImage w tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string FK_sdaFile_sdaImage = "FK_sdaFile_sdaImage";
        }

        /// <summary>
        /// Obejmuje tabelę <see cref="T:Garlazo.Database.Tables.SdaFile" /> jako klasa statyczna.</summary>
        public static class I
        {
            /// <summary>
            /// Obejmuje indeks PK_sdaFile tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string PK_sdaFile = "PK_sdaFile";
            /// <summary>
            /// Obejmuje indeks IX_sdaFile_IdDirectory tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string IX_sdaFile_IdDirectory = "IX_sdaFile_IdDirectory";
            /// <summary>
            /// Obejmuje indeks IX_sdaFile_IdExtension tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string IX_sdaFile_IdExtension = "IX_sdaFile_IdExtension";
            /// <summary>
            /// Obejmuje indeks IX_sdaFile_IdFileName tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string IX_sdaFile_IdFileName = "IX_sdaFile_IdFileName";
            /// <summary>
            /// Obejmuje indeks IX_sdaFile_IdScan tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string IX_sdaFile_IdScan = "IX_sdaFile_IdScan";
            /// <summary>
            /// Obejmuje indeks IX_sdaFile_IdStamp tabeli <see cref="T:Garlazo.Database.Tables.SdaFile" />.</summary>
            public const string IX_sdaFile_IdStamp = "IX_sdaFile_IdStamp";
        }

        /// <summary>
        /// Obejmuje tabelę <see cref="T:Garlazo.Database.Tables.SdaFile" /> jako klasa statyczna.</summary>
        public static class TC
        {
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.Id" /> z prefiksem tabeli.</summary>
            public const string Id = "[sdaFile].[Id]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdScan" /> z prefiksem tabeli.</summary>
            public const string IdScan = "[sdaFile].[IdScan]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdFileName" /> z prefiksem tabeli.</summary>
            public const string IdFileName = "[sdaFile].[IdFileName]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdExtension" /> z prefiksem tabeli.</summary>
            public const string IdExtension = "[sdaFile].[IdExtension]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdDirectory" /> z prefiksem tabeli.</summary>
            public const string IdDirectory = "[sdaFile].[IdDirectory]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdStamp" /> z prefiksem tabeli.</summary>
            public const string IdStamp = "[sdaFile].[IdStamp]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.IdImage" /> z prefiksem tabeli.</summary>
            public const string IdImage = "[sdaFile].[IdImage]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.Size" /> z prefiksem tabeli.</summary>
            public const string Size = "[sdaFile].[Size]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.CreationTime" /> z prefiksem tabeli.</summary>
            public const string CreationTime = "[sdaFile].[CreationTime]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.LastWriteTime" /> z prefiksem tabeli.</summary>
            public const string LastWriteTime = "[sdaFile].[LastWriteTime]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.Packed" /> z prefiksem tabeli.</summary>
            public const string Packed = "[sdaFile].[Packed]";
            /// <summary>
            /// Obejmuje kolumnę <see cref="F:Garlazo.Database.Tables.SdaFile.Skip" /> z prefiksem tabeli.</summary>
            public const string Skip = "[sdaFile].[Skip]";
        }

        /// <summary>
        /// Zwraca rekord odpowiadający określonym kryteriom. Jeżeli rekord nie istnieje, zwracany jest obiekt nie zainicjowany</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        /// <returns>Rekord odpowiadający określonym kryteriom. Jeżeli rekord nie istnieje, zwracany jest obiekt nie zainicjowany.</returns>
        public static SdaFile FindBy_Id(DbEngine engine, int p_Id)
        {
            // The single condition is on the identity primary key PK_sdaFile, so at most one file
            // matches. First then yields that record, or whatever the engine returns when none
            // exists.
            List<string> limits = new List<string>();
            // The id goes into the SQL text as a literal rendered by the engine's dialect, not as
            // a bound parameter. For p_Id 7 the filter is "[Id] = " plus the dialect's literal for
            // 7.
            limits.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            // There is one condition here, so the joined text is that condition alone with no "
            // AND ".
            if (limits.Count > 0)
                return engine.Select<SdaFile>(null, string.Join(" AND ", limits), null).First;
            // Without a condition this would select every file and take the first one returned.
            return engine.Select<SdaFile>(null).First;
        }

        /// <summary>
        /// Zwraca rekordy odpowiadające określonym kryteriom</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        /// <param name="p_IdDirectory">Identyfikator ścieżki dostępu do folderu z tabeli sdaPath.</param>
        /// <returns>Rekordy odpowiadające określonym kryteriom.</returns>
        public static DbRecordset<SdaFile> FindBy_IdDirectory(DbEngine engine, int p_IdDirectory)
        {
            // IdDirectory has only a Normal index, not a unique one. Any number of files in one
            // folder can match, including none, so the whole recordset is returned instead of
            // First.
            List<string> limits = new List<string>();
            // The parameter is a non-nullable int, so this always compares with "=". IdDirectory
            // is NotNull, so no IS NULL form is needed.
            limits.Add("[IdDirectory] = " + new DbValue(p_IdDirectory).ToSqlString(engine.Dialect));
            // The recordset is returned as the engine produced it. No ordering is requested, so
            // callers must not rely on row order.
            if (limits.Count > 0)
                return engine.Select<SdaFile>(null, string.Join(" AND ", limits), null);
            // Without a condition the result would be every row of sdaFile.
            return engine.Select<SdaFile>(null);
        }

        /// <summary>
        /// Zwraca rekordy odpowiadające określonym kryteriom</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        /// <param name="p_IdExtension">Identyfikator rozszerzenia pliku z tabeli sdaFileExtension.</param>
        /// <returns>Rekordy odpowiadające określonym kryteriom.</returns>
        public static DbRecordset<SdaFile> FindBy_IdExtension(DbEngine engine, int? p_IdExtension)
        {
            // IdExtension is nullable, so a null argument must select files that have no extension
            // id, not match nothing.
            List<string> limits = new List<string>();
            // "[IdExtension] = NULL" is never true in SQL. IS NULL is the only form that finds
            // rows whose column is empty.
            if (p_IdExtension == null)
                limits.Add("[IdExtension] IS NULL");
            else
                limits.Add("[IdExtension] = " + new DbValue(p_IdExtension).ToSqlString(engine.Dialect));
            // A non-unique index backs this column, so many files can share one extension, and the
            // full recordset is returned.
            if (limits.Count > 0)
                return engine.Select<SdaFile>(null, string.Join(" AND ", limits), null);
            // Without a condition every file row would be returned.
            return engine.Select<SdaFile>(null);
        }

        /// <summary>
        /// Zwraca rekordy odpowiadające określonym kryteriom</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        /// <param name="p_IdFileName">Identyfikator nazwy pliku z tabeli sdaFileName.</param>
        /// <returns>Rekordy odpowiadające określonym kryteriom.</returns>
        public static DbRecordset<SdaFile> FindBy_IdFileName(DbEngine engine, int p_IdFileName)
        {
            // IdFileName is NotNull with a Normal index. The same name id can appear in many scans
            // and folders, so several rows can come back.
            List<string> limits = new List<string>();
            // The id is inlined as a dialect-rendered literal, matching how the other lookups
            // build their filters.
            limits.Add("[IdFileName] = " + new DbValue(p_IdFileName).ToSqlString(engine.Dialect));
            // One condition means no " AND " joins in the final filter.
            if (limits.Count > 0)
                return engine.Select<SdaFile>(null, string.Join(" AND ", limits), null);
            // With no condition the select would cover the whole table.
            return engine.Select<SdaFile>(null);
        }

        /// <summary>
        /// Zwraca rekordy odpowiadające określonym kryteriom</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        /// <param name="p_IdScan">Identyfikator skanowania z tabeli sdaScan.</param>
        /// <returns>Rekordy odpowiadające określonym kryteriom.</returns>
        public static DbRecordset<SdaFile> FindBy_IdScan(DbEngine engine, int p_IdScan)
        {
            // IdScan is NotNull with a Normal index. One scan usually has many files, so this
            // returns a recordset that may be large or empty.
            List<string> limits = new List<string>();
            // The scan id is rendered into the SQL text by the dialect. For p_IdScan 3 the filter
            // is "[IdScan] = " plus the literal for 3.
            limits.Add("[IdScan] = " + new DbValue(p_IdScan).ToSqlString(engine.Dialect));
            // The single condition is used as the whole WHERE text.
            if (limits.Count > 0)
                return engine.Select<SdaFile>(null, string.Join(" AND ", limits), null);
            // Without a filter this would return every file of every scan.
            return engine.Select<SdaFile>(null);
        }

        /// <summary>
        /// Zwraca rekordy odpowiadające określonym kryteriom</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        /// <param name="p_IdStamp">Identyfikator pliku z tabeli sdaFileStamp. Tylko dla plików wykonywalnych.</param>
        /// <returns>Rekordy odpowiadające określonym kryteriom.</returns>
        public static DbRecordset<SdaFile> FindBy_IdStamp(DbEngine engine, int? p_IdStamp)
        {
            // IdStamp is nullable, so null is a valid argument and selects every file that has no
            // stamp id.
            List<string> limits = new List<string>();
            // Null maps to IS NULL because an equality test against NULL matches no row in SQL.
            if (p_IdStamp == null)
                limits.Add("[IdStamp] IS NULL");
            else
                limits.Add("[IdStamp] = " + new DbValue(p_IdStamp).ToSqlString(engine.Dialect));
            // Several files can point to the same stamp under the Normal index, so the full
            // recordset is returned rather than one record.
            if (limits.Count > 0)
                return engine.Select<SdaFile>(null, string.Join(" AND ", limits), null);
            // Without a condition the select would return all rows of sdaFile.
            return engine.Select<SdaFile>(null);
        }

        /// <summary>
        /// Identyfikator rekordu.</summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Identyfikator skanowania z tabeli sdaScan.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdScan", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator skanowania z tabeli sdaScan.")]
        public int IdScan { get; set; }

        /// <summary>
        /// Identyfikator nazwy pliku z tabeli sdaFileName.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdFileName", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator nazwy pliku z tabeli sdaFileName.")]
        public int IdFileName { get; set; }

        /// <summary>
        /// Identyfikator rozszerzenia pliku z tabeli sdaFileExtension.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdExtension", DbDataType.Int)]
        [Description("Identyfikator rozszerzenia pliku z tabeli sdaFileExtension.")]
        public int? IdExtension { get; set; }

        /// <summary>
        /// Identyfikator ścieżki dostępu do folderu z tabeli sdaPath.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdDirectory", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator ścieżki dostępu do folderu z tabeli sdaPath.")]
        public int IdDirectory { get; set; }

        /// <summary>
        /// Identyfikator pliku z tabeli sdaFileStamp. Tylko dla plików wykonywalnych.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdStamp", DbDataType.Int)]
        [Description("Identyfikator pliku z tabeli sdaFileStamp. Tylko dla plików wykonywalnych.")]
        public int? IdStamp { get; set; }

        /// <summary>
        /// Identyfikator ikony z tabeli sdaImage.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdImage", DbDataType.Int)]
        [Description("Identyfikator ikony z tabeli sdaImage.")]
        public int? IdImage { get; set; }

        /// <summary>
        /// Rozmiar pliku.</summary>
        [DataMember(IsRequired = true)]
        [Column("Size", DbDataType.BigInt)]
        [Description("Rozmiar pliku.")]
        public long? Size { get; set; }

        /// <summary>
        /// Data utworzenia pliku.</summary>
        [DataMember(IsRequired = true)]
        [Column("CreationTime", DbDataType.DateTime)]
        [Description("Data utworzenia pliku.")]
        public System.DateTime? CreationTime { get; set; }

        /// <summary>
        /// Data ostatniej modyfikacji pliku.</summary>
        [DataMember(IsRequired = true)]
        [Column("LastWriteTime", DbDataType.DateTime)]
        [Description("Data ostatniej modyfikacji pliku.")]
        public System.DateTime? LastWriteTime { get; set; }

        /// <summary>
        /// Flaga ustawiana w przypadku, jeśli plik znajduje się w archiwum.</summary>
        [DataMember(IsRequired = true)]
        [Column("Packed", DbDataType.Bool)]
        [Description("Flaga ustawiana w przypadku, jeśli plik znajduje się w archiwum.")]
        public bool? Packed { get; set; }

        /// <summary>
        /// Flaga ustawiana, gdy element ma być pominięty podczas rozliczania oprogramowania.</summary>
        [DataMember(IsRequired = true)]
        [Column("Skip", DbDataType.Bool)]
        [Description("Flaga ustawiana, gdy element ma być pominięty podczas rozliczania oprogramowania.")]
        public bool? Skip { get; set; }

        /// <summary>
        /// Tworzy obiekt rekordu.</summary>
        public SdaFile()
        {
        }

        /// <summary>
        /// Tworzy obiekt rekordu.</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        public SdaFile(DbEngine engine) : base(engine)
        {
        }

        /// <summary>
        /// Tworzy obiekt rekordu o wskazanym identyfikatorze.</summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public SdaFile(int p_Id)
            : this()
        {
            // Only Id is assigned, after the parameterless constructor. NotNull columns such as
            // IdScan, IdFileName and IdDirectory stay 0, and the nullable ones stay null.
            this.Id = p_Id;
        }

        /// <summary>
        /// Tworzy obiekt rekordu o wskazanym identyfikatorze.</summary>
        /// <param name="engine">Silnik bazy danych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public SdaFile(DbEngine engine, int p_Id)
            : this(engine)
        {
            // The engine is handed to the base constructor first and Id is set afterwards. Every
            // other property keeps its default value.
            this.Id = p_Id;
        }
    }
}
