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
    /// Łączy incydenty z wyposażeniem.
    ///
    /// <para>Tabela: [hlpIssueInventory]</para>
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("hlpIssueInventory")]
    [Description("Łączy incydenty z wyposażeniem.")]
    [Index(
        "PK_hlpIssueInventory",
        DbIndexFlags.Primary | DbIndexFlags.Unique,
        "IdIssue",
        DbSortOrder.Ascending,
        "IdInventory",
        DbSortOrder.Ascending
        )]
    public class HlpIssueInventory : DbRecord
    {
        /// <summary>
        /// Tabela
        /// </summary>
        public const string T = "[hlpIssueInventory]";
        /// <summary>
        /// Identyfikator incydentu z tabeli hlpIssue.
        ///
        /// <para>Kolumna: [IdIssue]</para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [NotNull]
        [Column("IdIssue", DbDataType.Int32)]
        [PrimaryKey]
        [Description("Identyfikator incydentu z tabeli hlpIssue.")]
        public Int32 IdIssue { get; set; }
        /// <summary>
        /// Identyfikator wyposażenia z tabeli invItem.
        ///
        /// <para>Kolumna: [IdInventory]</para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [NotNull]
        [Column("IdInventory", DbDataType.Int32)]
        [PrimaryKey]
        [Description("Identyfikator wyposażenia z tabeli invItem.")]
        public Int32 IdInventory { get; set; }
        /// <summary>
        /// Inicjalizuje instancję klasy. 
        /// </summary>
        public HlpIssueInventory() : base() { } 
        /// <summary>
        /// Inicjalizuje instancję klasy. 
        /// </summary>
        ///
        /// <param name="engine">Bieżący endżin.</param>
        public HlpIssueInventory(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Inicjalizuje instancję klasy.
        /// </summary>
        ///
        /// <param name="p_IdIssue">Identyfikator incydentu z tabeli hlpIssue..</param>
        /// <param name="p_IdInventory">Identyfikator wyposażenia z tabeli invItem..</param>
        public HlpIssueInventory(Int32 p_IdIssue, Int32 p_IdInventory) : this()
        {
            // Assigns only the issue and inventory item keys; the link row exists only after the
            // record is saved.
            IdIssue = p_IdIssue;
            IdInventory = p_IdInventory;
        }
        /// <summary>
        /// Inicjalizuje instancję klasy.
        /// </summary>
        ///
        /// <param name="engine">Bieżący endżin.</param>
        /// <param name="p_IdIssue">Identyfikator incydentu z tabeli hlpIssue..</param>
        /// <param name="p_IdInventory">Identyfikator wyposażenia z tabeli invItem..</param>
        public HlpIssueInventory(DbEngine engine, Int32 p_IdIssue, Int32 p_IdInventory) : this(engine)
        {
            // Engine-bound form; the engine is attached by the base constructor before the keys
            // are assigned.
            IdIssue = p_IdIssue;
            IdInventory = p_IdInventory;
        }
        /// <summary>
        /// Znajduje w bazie rekord z aktualnego zestawu, według kolumn [IdIssue] i [IdInventory].
        /// </summary>
        /// <param name="engine">Bieżący endżin</param>
        /// <param name="p_IdIssue">Identyfikator incydentu z tabeli hlpIssue.</param>
        /// <param name="p_IdInventory">Identyfikator wyposażenia z tabeli invItem.</param>
        /// <returns>Instancja klasy <see cref="HlpIssueInventory"/> lub <c>null</c>, gdy żaden wiersz nie odpowiada podanym wartościom.</returns>
        public static HlpIssueInventory FindBy_IdIssue_IdInventory(DbEngine engine, Int32 p_IdIssue, Int32 p_IdInventory)
        {
            // Filters on the full primary key, so at most one link between this issue and this
            // inventory item can match.
            var where = new List<string>();
            where.Add("[" + nameof(IdIssue) + "] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));
            where.Add("[" + nameof(IdInventory) + "] = " + new DbValue(p_IdInventory).ToSqlString(engine.Dialect));
            // Two conditions are always added, so the filtered branch always runs; First returns
            // null when the item is not attached to the issue.
            if (where.Count > 0) return engine.Select<HlpIssueInventory>(null, string.Join(" AND ", where), null).First;
            else return engine.Select<HlpIssueInventory>(null).First;
        }
        /// <summary>
        /// Kolumny tabeli hlpIssueInventory.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Identyfikator incydentu z tabeli hlpIssue.
            ///
            /// <para>Kolumna: [IdIssue]</para>
            /// </summary>
            public const string IdIssue = "[" + nameof(IdIssue) + "]";
            /// <summary>
            /// Identyfikator wyposażenia z tabeli invItem.
            ///
            /// <para>Kolumna: [IdInventory]</para>
            /// </summary>
            public const string IdInventory = "[" + nameof(IdInventory) + "]";
        }
        /// <summary>
        /// Indeksy tabeli hlpIssueInventory.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Indeks podstawowy dla tabeli hlpIssueInventory.
            ///
            /// <para>Indeksowane kolumny: [IdIssue] i [IdInventory]</para>
            /// </summary>
            public const string PK_hlpIssueInventory = "PK_hlpIssueInventory";
        }
        /// <summary>
        /// Tabela hlpIssueInventory z kwalifikatorem.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Identyfikator incydentu z tabeli hlpIssue.
            ///
            /// <para>Kolumna: [IdIssue]</para>
            /// </summary>
            public const string IdIssue = "[hlpIssueInventory].[IdIssue]";
            /// <summary>
            /// Identyfikator wyposażenia z tabeli invItem.
            ///
            /// <para>Kolumna: [IdInventory]</para>
            /// </summary>
            public const string IdInventory = "[hlpIssueInventory].[IdInventory]";
        }
        /// <summary>
        /// Klucze obce tabeli hlpIssueInventory.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Klucz obcy FK_hlpIssueInventory_hlpIssue.
            /// </summary>
            public const string FK_hlpIssueInventory_hlpIssue = "FK_hlpIssueInventory_hlpIssue";
            /// <summary>
            /// Klucz obcy FK_hlpIssueInventory_invItem.
            /// </summary>
            public const string FK_hlpIssueInventory_invItem = "FK_hlpIssueInventory_invItem";
        }
    }
}
