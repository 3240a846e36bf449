/*
 * Maps one row of the sdaScanTemplate table, a saved set of scan settings, onto a serializable
 * record whose attributes give the data library the column types, lengths and indexes. Static
 * nested classes hold bracketed table, column, index and key names, so SQL text can be built
 * without scattered literals. The FindBy_ methods build a WHERE clause and return First from
 * engine.Select. The declared indexes make Name unique and a non-null StdId unique, while any
 * number of rows may leave StdId null. IsStandardSettings tests StdId against the fixed
 * Default.Standard value.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Tabela przechowująca szablony ustawień skanowania
    /// </summary>
    [DataContract]
    [KnownType(typeof(StandardizedRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaScanTemplate")]
    [Description( @"Przechowuje szablony ustawień skanowania oprogramowania." )]
    [Index( "PK_sdaScanTemplate", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending )]
    [Index( "IX_sdaScanTemplate", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending )]
    [FilteredIndex( "FIX_sdaScanTemplate_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending )]
    public class SdaScanTemplate : StandardizedRecord
    {
        /// <summary>
        /// Bracketed table name for splicing into SQL text. It must stay equal to the name in the
        /// Table attribute and to the prefix used in TC.
        /// </summary>
        public const string T = "[sdaScanTemplate]";

        /// <summary>
        /// Shows the template by its Name, the column that is NotNull and unique through
        /// IX_sdaScanTemplate.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }

        public static class Default
        {
            /// <summary>
            /// StdId value that marks the standard template row. IsStandardSettings compares
            /// against it.
            /// </summary>
            public static readonly Guid Standard = new Guid( "{ABEC4D3D-A388-47E1-B507-8BE2A74859C4}" );
        }

        /// <summary>
        /// Identyfikator wiersza w bazie danych
        /// </summary>
        [DataMember( IsRequired = true )]
        [Column("Id", DbDataType.Integer)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Description( @"Identyfikator rekordu." )]
        public int Id { get; set; }

        /// <summary>
        /// Identyfikator standaryzowany
        /// </summary>
        [DataMember( IsRequired = true )]
        [Column("StdId", DbDataType.Guid)]
        [Description( @"Standardowy identyfikator." )]
        public override Guid? StdId { get; set; }

        /// <summary>
        /// Wersja oprogramowania, z którą był wykonany ostatni zapis rekordu standardowego
        /// </summary>
        [DataMember( IsRequired = true )]
        [Column("StdVersion", DbDataType.String, 32)]
        [Description( @"Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu." )]
        public override String StdVersion { get; set; }

        /// <summary>
        /// Nullable, so a row may leave the default-template flag unset. IsRequired only demands
        /// that the member be present when deserializing, not that it hold a non-null value, and
        /// the same holds for the other nullable members.
        /// </summary>
        [DataMember( IsRequired = true )]
        [Column("Main", DbDataType.Boolean)]
        [Description( @"Flaga domyślnego szablonu." )]
        public Boolean? Main { get; set; }

        /// <summary>
        /// Limited to 255 characters, the same number as C.LengthOf_Name, and unique through
        /// IX_sdaScanTemplate.
        /// </summary>
        [DataMember( IsRequired = true )]
        [Column("Name", DbDataType.String, 255)]
        [NotNull]
        [Description( @"Nazwa szablonu ustawień skanowania." )]
        public String Name { get; set; }

        [DataMember( IsRequired = true )]
        [Column("Description", DbDataType.String)]
        [Description( @"Opis." )]
        public String Description { get; set; }

        [DataMember( IsRequired = true )]
        [Column("ReadIcons", DbDataType.Boolean)]
        [Description( @"Flaga odczytu ikon plików." )]
        public Boolean? ReadIcons { get; set; }

        /// <summary>
        /// Its column description limits this to files other than executables. No unit is set here,
        /// and null leaves the limit unset.
        /// </summary>
        [DataMember( IsRequired = true )]
        [Column("MinFileSize", DbDataType.Integer)]
        [Description( @"Minimalny rozmiar skanowanych plików innych, niż wykonywalne." )]
        public Int32? MinFileSize { get; set; }

        /// <summary>
        /// Each folder or mask list is kept as a single string, and the Column attribute gives it
        /// no length limit.
        /// </summary>
        [DataMember( IsRequired = true )]
        [Column("FoldersIncluded", DbDataType.String)]
        [Description( @"Lista folderów uwzględnionych podczas skanowania." )]
        public String FoldersIncluded { get; set; }

        [DataMember( IsRequired = true )]
        [Column("FoldersExcluded", DbDataType.String)]
        [Description( @"Lista folderów wyłączonych ze skanowania." )]
        public String FoldersExcluded { get; set; }

        [DataMember( IsRequired = true )]
        [Column("FilesIncluded", DbDataType.String)]
        [Description( @"Lista masek plików uwzględnionych podczas skanowania." )]
        public String FilesIncluded { get; set; }

        [DataMember( IsRequired = true )]
        [Column("FilesExcluded", DbDataType.String)]
        [Description( @"Lista masek plików wyłączonych ze skanowania." )]
        public String FilesExcluded { get; set; }

        [DataMember( IsRequired = true )]
        [Column("ExecutableFiles", DbDataType.String)]
        [Description( @"Lista masek plików wykonywalnych." )]
        public String ExecutableFiles { get; set; }

        [DataMember( IsRequired = true )]
        [Column("VersionInfoFiles", DbDataType.String)]
        [Description( @"Lista masek plików, dla których odczytywana jest informacja o wersji." )]
        public String VersionInfoFiles { get; set; }

        [DataMember( IsRequired = true )]
        [Column("ArchiveFiles", DbDataType.String)]
        [Description( @"Lista masek archiwów uwzględnionych podczas skanowania." )]
        public String ArchiveFiles { get; set; }

        /// <summary>
        /// Its description makes it a key into the sdaScanThreadPriority table.
        /// FK.FK_sdaScanTemplate_sdaScanThreadPriority names the matching constraint.
        /// </summary>
        [DataMember( IsRequired = true )]
        [Column("IdThreadPriority", DbDataType.Integer)]
        [Description( @"Identyfikator priorytetu wątku skanera z tabeli sdaScanThreadPriority." )]
        public Int32? IdThreadPriority { get; set; }

        public SdaScanTemplate()
            : base()
        {
        }

        /// <summary>
        /// Hands the engine to the base record. The Id overloads chain to this constructor or the
        /// parameterless one and only then assign Id, so Id is set after base initialization.
        /// </summary>
        public SdaScanTemplate(DbEngine engine)
            : base( engine )
        {
        }

        public SdaScanTemplate(Int32 p_Id)
            : this()
        {
            this.Id = p_Id;
        }

        public SdaScanTemplate(DbEngine engine, Int32 p_Id)
            : this( engine )
        {
            this.Id = p_Id;
        }

        public bool IsStandardSettings
        {
            // A null StdId is coalesced to Guid.Empty so the comparison needs no null check. Only
            // a row whose StdId equals Default.Standard reports true.
            get { return (this.StdId ?? Guid.Empty) == Garlazo.Database.Tables.SdaScanTemplate.Default.Standard; }
        }

        /// <summary>
        /// Bare bracketed column names for single-table SQL. The LengthOf_ values repeat the sizes
        /// in the Column attributes of StdVersion and Name, so each pair must change together.
        /// </summary>
        public static class C
        {

            public const String Id = "[Id]";
            public const String StdId = "[StdId]";
            public const String StdVersion = "[StdVersion]";
            public const String Main = "[Main]";
            public const String Name = "[Name]";
            public const String Description = "[Description]";
            public const String ReadIcons = "[ReadIcons]";
            public const String MinFileSize = "[MinFileSize]";
            public const String FoldersIncluded = "[FoldersIncluded]";
            public const String FoldersExcluded = "[FoldersExcluded]";
            public const String FilesIncluded = "[FilesIncluded]";
            public const String FilesExcluded = "[FilesExcluded]";
            public const String ExecutableFiles = "[ExecutableFiles]";
            public const String VersionInfoFiles = "[VersionInfoFiles]";
            public const String ArchiveFiles = "[ArchiveFiles]";
            public const String IdThreadPriority = "[IdThreadPriority]";

            public const Int32 LengthOf_StdVersion = 32;
            public const Int32 LengthOf_Name = 255;
        };

        /// <summary>
        /// Column names qualified with the table name, for queries that join other tables where a
        /// bare name such as [Id] would be ambiguous.
        /// </summary>
        public static class TC
        {

            public const String Id = "[sdaScanTemplate].[Id]";
            public const String StdId = "[sdaScanTemplate].[StdId]";
            public const String StdVersion = "[sdaScanTemplate].[StdVersion]";
            public const String Main = "[sdaScanTemplate].[Main]";
            public const String Name = "[sdaScanTemplate].[Name]";
            public const String Description = "[sdaScanTemplate].[Description]";
            public const String ReadIcons = "[sdaScanTemplate].[ReadIcons]";
            public const String MinFileSize = "[sdaScanTemplate].[MinFileSize]";
            public const String FoldersIncluded = "[sdaScanTemplate].[FoldersIncluded]";
            public const String FoldersExcluded = "[sdaScanTemplate].[FoldersExcluded]";
            public const String FilesIncluded = "[sdaScanTemplate].[FilesIncluded]";
            public const String FilesExcluded = "[sdaScanTemplate].[FilesExcluded]";
            public const String ExecutableFiles = "[sdaScanTemplate].[ExecutableFiles]";
            public const String VersionInfoFiles = "[sdaScanTemplate].[VersionInfoFiles]";
            public const String ArchiveFiles = "[sdaScanTemplate].[ArchiveFiles]";
            public const String IdThreadPriority = "[sdaScanTemplate].[IdThreadPriority]";
        }

        /// <summary>
        /// Names of the three indexes declared on the class, which must match the Index and
        /// FilteredIndex attribute names.
        /// </summary>
        public static class I
        {
            public const String PK_sdaScanTemplate = "PK_sdaScanTemplate";
            public const String IX_sdaScanTemplate = "IX_sdaScanTemplate";
            public const String FIX_sdaScanTemplate_StdId = "FIX_sdaScanTemplate_StdId";
        }

        /// <summary>
        /// Constraint name for the link from IdThreadPriority to the thread-priority table.
        /// </summary>
        public static class FK
        {
            public const String FK_sdaScanTemplate_sdaScanThreadPriority = "FK_sdaScanTemplate_sdaScanThreadPriority";
        }

        /// <summary>
        /// Adds one [Id] = value condition, with the integer rendered as an SQL literal in the
        /// engine's dialect. It then returns First from the select filtered by that condition. For
        /// example, p_Id 7 gives the clause [Id] = 7 in its dialect form.
        /// </summary>
        public static SdaScanTemplate FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<string> where = new List<string>();

            where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            return where.Count > 0 ? engine.Select<SdaScanTemplate>( null, string.Join(" AND ", where), null ).First
                                   : engine.Select<SdaScanTemplate>( (IEnumerable<string>)null ).First;
        }

        public static SdaScanTemplate FindBy_Name(DbEngine engine, String p_Name)
        {
            DbTableInfo tableInfo = DbTableBinding.Get( typeof( SdaScanTemplate ) );
            List<string> where = new List<string>();

            // A null name searches for [Name] IS NULL, and a non-empty name adds an equality test.
            // An empty string adds no condition, so the select at the end runs unfiltered and
            // First is taken from all rows.
            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                {
                    where.Add("[Name] IS NULL");
                }
                else if (engine.Dialect.CaseSensitive)
                {
                    where.Add("UPPER([Name]) = UPPER("
                            + new DbValue(p_Name)
                                .ToSqlString(
                                    engine.Dialect
                                    , false
                                    , false
                                    , false
                                    , tableInfo.Columns[4])
                            + ")");
                }
                else
                {
                    where.Add("[Name] = "
                            + new DbValue(p_Name)
                                .ToSqlString(
                                    engine.Dialect
                                    , false
                                    , false
                                    , false
                                    , tableInfo.Columns[4]));
                }
            }

            // Conditions are joined with AND. When the list is empty, the overload taking a null
            // column list runs instead.
            return where.Count > 0 ? engine.Select<SdaScanTemplate>( null, string.Join(" AND ", where), null ).First
                                   : engine.Select<SdaScanTemplate>( (IEnumerable<string>)null ).First;
        }

        /// <summary>
        /// Looks a row up by its standardized id. A null argument matches rows whose StdId IS NULL,
        /// and there may be many because the filtered unique index skips nulls; First yields one of
        /// them. A non-null argument is rendered as a GUID literal in the engine's dialect.
        /// </summary>
        public static SdaScanTemplate FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            DbTableBinding.Get( typeof( SdaScanTemplate ) );
            List<string> where = new List<string>();

            if (!p_StdId.HasValue)
            {
                where.Add("[StdId] IS NULL");
            }
            else
            {
                where.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
            }

            return where.Count > 0 ? engine.Select<SdaScanTemplate>( null, string.Join(" AND ", where), null ).First
                                   : engine.Select<SdaScanTemplate>( (IEnumerable<string>)null ).First;
        }
    }
}
