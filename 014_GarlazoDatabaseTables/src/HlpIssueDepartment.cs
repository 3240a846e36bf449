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
    /// Wiąże incydenty z działami.
    ///
    /// <para>Tabela: [hlpIssueDepartment]</para>
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("hlpIssueDepartment")]
    [Description("Wiąże incydenty z działami.")]
    [Index(
        "PK_hlpIssueDepartment",
        DbIndexFlags.Primary | DbIndexFlags.Unique,
        "IdIssue",
        DbSortOrder.Ascending,
        "IdDepartment",
        DbSortOrder.Ascending
        )]
    [Index(
        "IX_hlpIssueDepartment_IdDepartment",
        DbIndexFlags.None,
        "IdDepartment",
        DbSortOrder.Ascending
        )]
    public class HlpIssueDepartment : DbRecord
    {
        /// <summary>
        /// Tabela
        /// </summary>
        public const string T = "[hlpIssueDepartment]";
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
        /// Identyfikator działu z tabeli corDepartment.
        ///
        /// <para>Kolumna: [IdDepartment]</para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [NotNull]
        [Column("IdDepartment", DbDataType.Int32)]
        [PrimaryKey]
        [Description("Identyfikator działu z tabeli corDepartment.")]
        public Int32 IdDepartment { get; set; }
        /// <summary>
        /// Inicjalizuje instancję klasy. 
        /// </summary>
        public HlpIssueDepartment() : base() { } 
        /// <summary>
        /// Inicjalizuje instancję klasy. 
        /// </summary>
        ///
        /// <param name="engine">Bieżący endżin.</param>
        public HlpIssueDepartment(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Inicjalizuje instancję klasy.
        /// </summary>
        ///
        /// <param name="p_IdIssue">Identyfikator incydentu z tabeli hlpIssue..</param>
        /// <param name="p_IdDepartment">Identyfikator działu z tabeli corDepartment..</param>
        public HlpIssueDepartment(Int32 p_IdIssue, Int32 p_IdDepartment) : this()
        {
            // Only assigns the two key fields; the record is not loaded from or written to the
            // database here, so a caller still has to save it to create the link row.
            IdIssue = p_IdIssue;
            IdDepartment = p_IdDepartment;
        }
        /// <summary>
        /// Inicjalizuje instancję klasy.
        /// </summary>
        ///
        /// <param name="engine">Bieżący endżin.</param>
        /// <param name="p_IdIssue">Identyfikator incydentu z tabeli hlpIssue..</param>
        /// <param name="p_IdDepartment">Identyfikator działu z tabeli corDepartment..</param>
        public HlpIssueDepartment(DbEngine engine, Int32 p_IdIssue, Int32 p_IdDepartment) : this(engine)
        {
            // Same as the engine-less overload, but the base constructor receives the engine
            // first, so the key values are set on a record already bound to that engine.
            IdIssue = p_IdIssue;
            IdDepartment = p_IdDepartment;
        }
        /// <summary>
        /// Znajduje w bazie rekord z aktualnego zestawu, według kolumn [IdIssue] i [IdDepartment].
        /// </summary>
        /// <param name="engine">Bieżący endżin</param>
        /// <param name="p_IdIssue">Identyfikator incydentu z tabeli hlpIssue.</param>
        /// <param name="p_IdDepartment">Identyfikator działu z tabeli corDepartment.</param>
        /// <returns>Instancja klasy <see cref="HlpIssueDepartment"/> lub <c>null</c>, gdy żaden wiersz nie odpowiada podanym wartościom.</returns>
        public static HlpIssueDepartment FindBy_IdIssue_IdDepartment(DbEngine engine, Int32 p_IdIssue, Int32 p_IdDepartment)
        {
            // Both key columns always go into the filter, so the query pins down at most one row:
            // the primary key PK_hlpIssueDepartment is unique over IdIssue and IdDepartment
            // together.
            var where = new List<string>();
            where.Add("[" + nameof(IdIssue) + "] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));
            where.Add("[" + nameof(IdDepartment) + "] = " + new DbValue(p_IdDepartment).ToSqlString(engine.Dialect));
            // The list always has two entries here, so only the filtered branch runs; First gives
            // the single match, or null when the issue is not linked to that department.
            if (where.Count > 0) return engine.Select<HlpIssueDepartment>(null, string.Join(" AND ", where), null).First;
            else return engine.Select<HlpIssueDepartment>(null).First;
        }
        /// <summary>
        /// Znajduje w bazie rekordy spełniające podane kryteria wyszukiwania zawarte w polach i zwraca je jako aktualny zestaw.
        /// </summary>
        /// <param name="engine">Bieżący endżin.</param>
        /// <param name="p_IdDepartment">Identyfikator działu z tabeli corDepartment.</param>
        /// <returns>Zestaw z rekordami spełniającymi podane kryteria wyszukiwania lub pusty zestaw, gdy nic nie znaleziono.</returns>
        public static DbRecordset<HlpIssueDepartment> FindBy_IdDepartment(DbEngine engine, Int32 p_IdDepartment)
        {
            // Filters on IdDepartment alone, which the non-unique
            // IX_hlpIssueDepartment_IdDepartment index covers; the primary key cannot serve this
            // because IdIssue is its leading column.
            var where = new List<string>();
            where.Add("[" + nameof(IdDepartment) + "] = " + new DbValue(p_IdDepartment).ToSqlString(engine.Dialect));
            // One condition is always present, so the filtered branch always runs and returns
            // every issue linked to the department, or an empty set when there are none.
            if (where.Count > 0) return engine.Select<HlpIssueDepartment>(null, string.Join(" AND ", where), null);
            else return engine.Select<HlpIssueDepartment>(null);
        }
        /// <summary>
        /// Kolumny tabeli hlpIssueDepartment.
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
            /// Identyfikator działu z tabeli corDepartment.
            ///
            /// <para>Kolumna: [IdDepartment]</para>
            /// </summary>
            public const string IdDepartment = "[" + nameof(IdDepartment) + "]";
        }
        /// <summary>
        /// Indeksy tabeli hlpIssueDepartment.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Indeks podstawowy dla tabeli hlpIssueDepartment.
            ///
            /// <para>Indeksowane kolumny: [IdIssue] i [IdDepartment]</para>
            /// </summary>
            public const string PK_hlpIssueDepartment = "PK_hlpIssueDepartment";
            /// <summary>
            /// Indeks dla tabeli hlpIssueDepartment.
            ///
            /// <para>Indeksowane kolumny: [IdDepartment]</para>
            /// </summary>
            public const string IX_hlpIssueDepartment_IdDepartment = "IX_hlpIssueDepartment_IdDepartment";
        }
        /// <summary>
        /// Tabela hlpIssueDepartment z kwalifikatorem.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Identyfikator incydentu z tabeli hlpIssue.
            ///
            /// <para>Kolumna: [IdIssue]</para>
            /// </summary>
            public const string IdIssue = "[hlpIssueDepartment].[IdIssue]";
            /// <summary>
            /// Identyfikator działu z tabeli corDepartment.
            ///
            /// <para>Kolumna: [IdDepartment]</para>
            /// </summary>
            public const string IdDepartment = "[hlpIssueDepartment].[IdDepartment]";
        }
        /// <summary>
        /// Klucze obce tabeli hlpIssueDepartment.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Klucz obcy FK_hlpIssueDepartment_hlpIssue.
            /// </summary>
            public const string FK_hlpIssueDepartment_hlpIssue = "FK_hlpIssueDepartment_hlpIssue";
            /// <summary>
            /// Klucz obcy FK_hlpIssueDepartment_corDepartment.
            /// </summary>
            public const string FK_hlpIssueDepartment_corDepartment = "FK_hlpIssueDepartment_corDepartment";
        }
    }
}
