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
    /// Określa powiązanie pracowników, którzy są rozwiązującymi z działami, w których mogą rozwiązywać zadania Helpdesk.
    ///
    /// <para>Tabela: [hlpIssueDepartmentAdmin]</para>
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("hlpIssueDepartmentAdmin")]
    [Description("Określa powiązanie pracowników, którzy są rozwiązującymi z działami, w których mogą rozwiązywać zadania Helpdesk.")]
    [Index(
        "PK_hlpIssueDepartmentAdmin",
        DbIndexFlags.Primary | DbIndexFlags.Unique,
        "IdUser",
        DbSortOrder.Ascending,
        "IdDepartment",
        DbSortOrder.Ascending
        )]
    public class HlpIssueDepartmentAdmin : DbRecord
    {
        /// <summary>
        /// Tabela
        /// </summary>
        public const string T = "[hlpIssueDepartmentAdmin]";
        /// <summary>
        /// Identyfikator pracownika z tabeli ucoUser.
        ///
        /// <para>Kolumna: [IdUser]</para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [NotNull]
        [Column("IdUser", DbDataType.Int32)]
        [PrimaryKey]
        [Description("Identyfikator pracownika z tabeli ucoUser.")]
        public Int32 IdUser { get; set; }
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
        public HlpIssueDepartmentAdmin() : base() { } 
        /// <summary>
        /// Inicjalizuje instancję klasy. 
        /// </summary>
        ///
        /// <param name="engine">Bieżący endżin.</param>
        public HlpIssueDepartmentAdmin(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Inicjalizuje instancję klasy.
        /// </summary>
        ///
        /// <param name="p_IdUser">Identyfikator pracownika z tabeli ucoUser..</param>
        /// <param name="p_IdDepartment">Identyfikator działu z tabeli corDepartment..</param>
        public HlpIssueDepartmentAdmin(Int32 p_IdUser, Int32 p_IdDepartment) : this()
        {
            // Sets only the composite key of user and department; nothing is checked against
            // ucoUser or corDepartment until the row is saved and the foreign keys apply.
            IdUser = p_IdUser;
            IdDepartment = p_IdDepartment;
        }
        /// <summary>
        /// Inicjalizuje instancję klasy.
        /// </summary>
        ///
        /// <param name="engine">Bieżący endżin.</param>
        /// <param name="p_IdUser">Identyfikator pracownika z tabeli ucoUser..</param>
        /// <param name="p_IdDepartment">Identyfikator działu z tabeli corDepartment..</param>
        public HlpIssueDepartmentAdmin(DbEngine engine, Int32 p_IdUser, Int32 p_IdDepartment) : this(engine)
        {
            // Engine-bound variant; the base constructor gets the engine before the key fields are
            // assigned.
            IdUser = p_IdUser;
            IdDepartment = p_IdDepartment;
        }
        /// <summary>
        /// Znajduje w bazie rekord z aktualnego zestawu, według kolumn [IdUser] i [IdDepartment].
        /// </summary>
        /// <param name="engine">Bieżący endżin</param>
        /// <param name="p_IdUser">Identyfikator pracownika z tabeli ucoUser.</param>
        /// <param name="p_IdDepartment">Identyfikator działu z tabeli corDepartment.</param>
        /// <returns>Instancja klasy <see cref="HlpIssueDepartmentAdmin"/> lub <c>null</c>, gdy żaden wiersz nie odpowiada podanym wartościom.</returns>
        public static HlpIssueDepartmentAdmin FindBy_IdUser_IdDepartment(DbEngine engine, Int32 p_IdUser, Int32 p_IdDepartment)
        {
            // Both parts of the primary key are used, so a match means this user may resolve
            // helpdesk tasks in this department, and there can be no second match.
            var where = new List<string>();
            where.Add("[" + nameof(IdUser) + "] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
            where.Add("[" + nameof(IdDepartment) + "] = " + new DbValue(p_IdDepartment).ToSqlString(engine.Dialect));
            // With two conditions always added, the unfiltered branch never runs; a null result
            // means the user has no such assignment.
            if (where.Count > 0) return engine.Select<HlpIssueDepartmentAdmin>(null, string.Join(" AND ", where), null).First;
            else return engine.Select<HlpIssueDepartmentAdmin>(null).First;
        }
        /// <summary>
        /// Kolumny tabeli hlpIssueDepartmentAdmin.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Identyfikator pracownika z tabeli ucoUser.
            ///
            /// <para>Kolumna: [IdUser]</para>
            /// </summary>
            public const string IdUser = "[" + nameof(IdUser) + "]";
            /// <summary>
            /// Identyfikator działu z tabeli corDepartment.
            ///
            /// <para>Kolumna: [IdDepartment]</para>
            /// </summary>
            public const string IdDepartment = "[" + nameof(IdDepartment) + "]";
        }
        /// <summary>
        /// Indeksy tabeli hlpIssueDepartmentAdmin.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Indeks podstawowy dla tabeli hlpIssueDepartmentAdmin.
            ///
            /// <para>Indeksowane kolumny: [IdUser] i [IdDepartment]</para>
            /// </summary>
            public const string PK_hlpIssueDepartmentAdmin = "PK_hlpIssueDepartmentAdmin";
        }
        /// <summary>
        /// Tabela hlpIssueDepartmentAdmin z kwalifikatorem.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Identyfikator pracownika z tabeli ucoUser.
            ///
            /// <para>Kolumna: [IdUser]</para>
            /// </summary>
            public const string IdUser = "[hlpIssueDepartmentAdmin].[IdUser]";
            /// <summary>
            /// Identyfikator działu z tabeli corDepartment.
            ///
            /// <para>Kolumna: [IdDepartment]</para>
            /// </summary>
            public const string IdDepartment = "[hlpIssueDepartmentAdmin].[IdDepartment]";
        }
        /// <summary>
        /// Klucze obce tabeli hlpIssueDepartmentAdmin.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Klucz obcy FK_hlpIssueDepartmentAdmin_ucoUser.
            /// </summary>
            public const string FK_hlpIssueDepartmentAdmin_ucoUser = "FK_hlpIssueDepartmentAdmin_ucoUser";
            /// <summary>
            /// Klucz obcy FK_hlpIssueDepartmentAdmin_corDepartment.
            /// </summary>
            public const string FK_hlpIssueDepartmentAdmin_corDepartment = "FK_hlpIssueDepartmentAdmin_corDepartment";
        }
    }
}
