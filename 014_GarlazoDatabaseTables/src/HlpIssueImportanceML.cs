namespace Garlazo.Database.Tables
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;
    using Garlazo.Tools;

    /// <summary>
    /// Przechowuje stopnie ważności zgłoszeń Helpdesk.
    ///
    /// <para>Tabela: [hlpIssueImportanceML]</para>
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbTranslationRecord))]
    [SchemaVersion("16.2.4")]
    [Table("hlpIssueImportanceML")]
    [Description("Przechowuje stopnie ważności zgłoszeń Helpdesk.")]
    [Index(
        "PK_hlpIssueImportanceML",
        DbIndexFlags.Primary | DbIndexFlags.Unique,
        "Id",
        DbSortOrder.Ascending,
        "LCID",
        DbSortOrder.Ascending
        )]
    [Index(
        "IX_hlpIssueImportanceML_Name",
        DbIndexFlags.Unique,
        "Name",
        DbSortOrder.Ascending,
        "LCID",
        DbSortOrder.Ascending
        )]
    public class HlpIssueImportanceML : DbTranslationRecord
    {
        /// <summary>
        /// Tabela
        /// </summary>
        public const string T = "[hlpIssueImportanceML]";
        /// <summary>
        /// Identyfikator rekordu.
        /// <para>Kolumna: [Id]</para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [NotNull]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey]
        [Description("Identyfikator rekordu.")]
        public Int32 Id { get; set; }
        /// <summary>
        /// LCID
        /// <para>Kolumna: [LCID]</para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [NotNull]
        [Column("LCID", DbDataType.Int32)]
        [PrimaryKey]
        [Description("LCID")]
        public override Int32 LCID { get; set; }
        /// <summary>
        /// Nazwa ważności. 
        /// <para>Kolumna: [Name]</para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [NotNull]
        [Column("Name", DbDataType.String, 50)]
        [Description("Nazwa ważności. ")]
        public string Name { get; set; }
        /// <summary>
        /// Opis. 
        /// <para>Kolumna: [Description]</para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [Description("Opis. ")]
        public string Description { get; set; }
        /// <summary>
        /// Inicjalizuje instancję klasy. 
        /// </summary>
        public HlpIssueImportanceML() : base() { } 
        /// <summary>
        /// Inicjalizuje instancję klasy. 
        /// </summary>
        ///
        /// <param name="engine">Bieżący endżin.</param>
        public HlpIssueImportanceML(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Inicjalizuje instancję klasy.
        /// </summary>
        ///
        /// <param name="p_Id">Identyfikator rekordu..</param>
        /// <param name="p_LCID">Identyfikator języka.</param>
        public HlpIssueImportanceML(Int32 p_Id, Int32 p_LCID) : this()
        {
            // Id and LCID together form the primary key, so this addresses one translation of one
            // importance level; Name is left unset and must be filled before saving because the
            // column is NOT NULL.
            Id = p_Id;
            LCID = p_LCID;
        }
        /// <summary>
        /// Inicjalizuje instancję klasy.
        /// </summary>
        ///
        /// <param name="engine">Bieżący endżin.</param>
        /// <param name="p_Id">Identyfikator rekordu..</param>
        /// <param name="p_LCID">Identyfikator języka.</param>
        public HlpIssueImportanceML(DbEngine engine, Int32 p_Id, Int32 p_LCID) : this(engine)
        {
            // Engine-bound variant of the key constructor; Name and Description still have to be
            // set by the caller.
            Id = p_Id;
            LCID = p_LCID;
        }
        /// <summary>
        /// Znajduje w bazie rekord z aktualnego zestawu, według kolumn [Id] i [LCID].
        /// </summary>
        /// <param name="engine">Bieżący endżin</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        /// <param name="p_LCID">Identyfikator języka.</param>
        /// <returns>Instancja klasy <see cref="HlpIssueImportanceML"/> lub <c>null</c>, gdy żaden wiersz nie odpowiada podanym wartościom.</returns>
        public static HlpIssueImportanceML FindBy_Id_LCID(DbEngine engine, Int32 p_Id, Int32 p_LCID)
        {
            // Looks up one translation by its full primary key; for the same Id each LCID is a
            // separate row, so the language must match exactly.
            var where = new List<string>();
            where.Add("[" + nameof(Id) + "] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            where.Add("[" + nameof(LCID) + "] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
            // Both conditions are always present; First is null when this level has no text in the
            // requested language.
            if (where.Count > 0) return engine.Select<HlpIssueImportanceML>(null, string.Join(" AND ", where), null).First;
            else return engine.Select<HlpIssueImportanceML>(null).First;
        }
        /// <summary>
        /// Znajduje w bazie rekord z aktualnego zestawu, według kolumn [Name] i [LCID].
        /// </summary>
        /// <param name="engine">Bieżący endżin</param>
        /// <param name="p_Name">Nazwa ważności. .</param>
        /// <param name="p_LCID">Identyfikator języka.</param>
        /// <returns>Instancja klasy <see cref="HlpIssueImportanceML"/> lub <c>null</c>, gdy żaden wiersz nie odpowiada podanym wartościom.</returns>
        public static HlpIssueImportanceML FindBy_Name_LCID(DbEngine engine, string p_Name, Int32 p_LCID)
        {
            // The table binding is fetched so the Name value can be rendered with column index 2,
            // which matches the Name column's place in declaration order after Id and LCID.
            var tbl = DbTableBinding.Get(typeof(HlpIssueImportanceML));
            // Starts an AND filter that always ends up with the LCID condition and, for a null or
            // non-empty name, a Name condition as well.
            var where = new List<string>();
            // An empty name adds no Name condition at all, so the query then matches on LCID alone
            // and returns the first row in that language rather than a row named "".
            if (p_Name == null || p_Name.Length > 0) {
                // A null name is turned into IS NULL, since "= NULL" matches nothing in SQL;
                // because Name is NOT NULL, this lookup then finds no row.
                if (p_Name == null) where.Add("[" + nameof(Name) + "] IS NULL");
                else where.Add((engine.Dialect.CaseSensitive ? ("UPPER([" + nameof(Name) + "]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tbl.Columns[2]) + ")") : ("[" + nameof(Name) + "] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tbl.Columns[2]))));
            }
            where.Add("[" + nameof(LCID) + "] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
            // The LCID condition keeps the list non-empty, so the filtered branch always runs; the
            // unique IX_hlpIssueImportanceML_Name index over Name and LCID allows at most one hit
            // when a name is given.
            if (where.Count > 0) return engine.Select<HlpIssueImportanceML>(null, string.Join(" AND ", where), null).First;
            else return engine.Select<HlpIssueImportanceML>(null).First;
        }
        /// <summary>
        /// Kolumny tabeli hlpIssueImportanceML.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Identyfikator rekordu.
            /// <para>Kolumna: [Id]</para>
            /// </summary>
            public const string Id = "[" + nameof(Id) + "]";
            /// <summary>
            /// LCID
            /// <para>Kolumna: [LCID]</para>
            /// </summary>
            public const string LCID = "[" + nameof(LCID) + "]";
            /// <summary>
            /// Nazwa ważności. 
            /// <para>Kolumna: [Name]</para>
            /// </summary>
            public const string Name = "[" + nameof(Name) + "]";
            /// <summary>
            /// Długość kolumny [Name].
            /// </summary>
            public const int LengthOf_Name = 50;
            /// <summary>
            /// Opis. 
            /// <para>Kolumna: [Description]</para>
            /// </summary>
            public const string Description = "[" + nameof(Description) + "]";
        }
        /// <summary>
        /// Indeksy tabeli hlpIssueImportanceML.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Indeks podstawowy dla tabeli hlpIssueImportanceML.
            ///
            /// <para>Indeksowane kolumny: [Id] i [LCID]</para>
            /// </summary>
            public const string PK_hlpIssueImportanceML = "PK_hlpIssueImportanceML";
            /// <summary>
            /// Indeks unikalny dla tabeli hlpIssueImportanceML.
            ///
            /// <para>Indeksowane kolumny: [Name] i [LCID]</para>
            /// </summary>
            public const string IX_hlpIssueImportanceML_Name = "IX_hlpIssueImportanceML_Name";
        }
        /// <summary>
        /// Tabela hlpIssueImportanceML z kwalifikatorem.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Identyfikator rekordu.
            /// <para>Kolumna: [Id]</para>
            /// </summary>
            public const string Id = "[hlpIssueImportanceML].[Id]";
            /// <summary>
            /// LCID
            /// <para>Kolumna: [LCID]</para>
            /// </summary>
            public const string LCID = "[hlpIssueImportanceML].[LCID]";
            /// <summary>
            /// Nazwa ważności. 
            /// <para>Kolumna: [Name]</para>
            /// </summary>
            public const string Name = "[hlpIssueImportanceML].[Name]";
            /// <summary>
            /// Opis. 
            /// <para>Kolumna: [Description]</para>
            /// </summary>
            public const string Description = "[hlpIssueImportanceML].[Description]";
        }
        /// <summary>
        /// Klucze obce tabeli hlpIssueImportanceML.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Klucz obcy FK_hlpIssueImportanceML_Parent.
            /// </summary>
            public const string FK_hlpIssueImportanceML_Parent = "FK_hlpIssueImportanceML_Parent";
        }
    }
}
