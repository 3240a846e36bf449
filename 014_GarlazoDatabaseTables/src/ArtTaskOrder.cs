namespace Garlazo.Database.Tables
{

	#pragma warning disable 649
	#pragma warning disable 169

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    /// <summary>
    /// Zawiera zlecone zadania.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]

    [SchemaVersion("16.2.4")]
    [Table("artTaskOrder")]
    [Description("Zawiera zlecone zadania.")]
    [Index("PK_artTaskDefinition", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_artTaskOrder_CreationTime", DbIndexFlags.None, "CreationTime", DbSortOrder.Ascending)]
    public class ArtTaskOrder : DbRecord, IArtScript
    {
        /// <summary>
        /// Nazwa obiektu typu tabela, widok itp, których dotyczy rekord.
        /// </summary>
        public const string T = "[artTaskOrder]";

        /// <summary>
        /// Kolumny bieżącej tabeli.
        /// <para />Stałe - Constants.
        /// </summary>
        public static class C
        {
            /// <summary>Identyfikator rekordu.</summary>
            public const string Id = "[Id]";

            /// <summary>Czas utworzenia zlecenia.</summary>
            public const string CreationTime = "[CreationTime]";

            /// <summary>Flaga skryptu użytkownika.</summary>
            public const string UserScript = "[UserScript]";

            /// <summary>Nazwa zleconego zadania.</summary>
            public const string Name = "[Name]";

            /// <summary>Opis zleconego zadania.</summary>
            public const string Description = "[Description]";

            /// <summary>Identyfikator typu skryptu z tabeli artScriptType.</summary>
            public const string IdScriptType = "[IdScriptType]";

            /// <summary>Treść skryptu.</summary>
            public const string Script = "[Script]";

            /// <summary>XML zawierający parametry skryptu w formacie zależnym od jego typu.</summary>
            public const string Parameters = "[Parameters]";

            /// <summary>Czas rozpoczęcia zadania lub zadań cyklicznych.</summary>
            public const string BeginTime = "[BeginTime]";

            /// <summary>Czas zakończenia wykonywania zadania cyklicznego.</summary>
            public const string EndTime = "[EndTime]";

            /// <summary>Specyfikacja harmonogramu zadania cyklicznego.</summary>
            public const string Schedule = "[Schedule]";

            /// <summary>Flaga wyboru wszystkich elementów.</summary>
            public const string AllElements = "[AllElements]";

            /// <summary>Flaga włączenia zadania.</summary>
            public const string Enabled = "[Enabled]";

            /// <summary>
            /// Maksymalna dopuszczalna długość wartości przechowywanej w kolumnie Name.
            /// <para />Nazwa zleconego zadania.
            /// </summary>
            public const int LengthOf_Name = 250;

            /// <summary>
            /// Maksymalna dopuszczalna długość wartości przechowywanej w kolumnie Schedule.
            /// <para />Specyfikacja harmonogramu zadania cyklicznego.
            /// </summary>
            public const int LengthOf_Schedule = 50;

        }

        /// <summary>
        /// Kolumny wszystkich tabel w aktywnej bazie danych.
        /// <para />Stałe - Constants.
        /// </summary>
        public static class TC
        {
            /// <summary>Identyfikator rekordu.</summary>
            public const string Id = "[artTaskOrder].[Id]";

            /// <summary>Czas utworzenia zlecenia.</summary>
            public const string CreationTime = "[artTaskOrder].[CreationTime]";

            /// <summary>Flaga skryptu użytkownika.</summary>
            public const string UserScript = "[artTaskOrder].[UserScript]";

            /// <summary>Nazwa zleconego zadania.</summary>
            public const string Name = "[artTaskOrder].[Name]";

            /// <summary>Opis zleconego zadania.</summary>
            public const string Description = "[artTaskOrder].[Description]";

            /// <summary>Identyfikator typu skryptu z tabeli artScriptType.</summary>
            public const string IdScriptType = "[artTaskOrder].[IdScriptType]";

            /// <summary>Treść skryptu.</summary>
            public const string Script = "[artTaskOrder].[Script]";

            /// <summary>XML zawierający parametry skryptu w formacie zależnym od jego typu.</summary>
            public const string Parameters = "[artTaskOrder].[Parameters]";

            /// <summary>Czas rozpoczęcia zadania lub zadań cyklicznych.</summary>
            public const string BeginTime = "[artTaskOrder].[BeginTime]";

            /// <summary>Czas zakończenia wykonywania zadania cyklicznego.</summary>
            public const string EndTime = "[artTaskOrder].[EndTime]";

            /// <summary>Specyfikacja harmonogramu zadania cyklicznego.</summary>
            public const string Schedule = "[artTaskOrder].[Schedule]";

            /// <summary>Flaga wyboru wszystkich elementów.</summary>
            public const string AllElements = "[artTaskOrder].[AllElements]";

            /// <summary>Flaga włączenia zadania.</summary>
            public const string Enabled = "[artTaskOrder].[Enabled]";

        }

        /// <summary>
        /// Klucze obce (definicje relacji).
        /// <para />Stałe - Constants.
        /// </summary>
        public static class FK
        {
            /// <summary>Do tabeli artScriptType (IdScriptType)</summary>
            public const string FK_artTaskOrder_artScriptType = "FK_artTaskOrder_artScriptType";

        }

        /// <summary>
        /// Indeksy.
        /// <para />Stałe - Constants.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Kept equal to the name in the class's primary-key Index attribute, because both
            /// strings name the same index.
            /// </summary>
            public const string PK_artTaskDefinition = "PK_artTaskDefinition";

            /// <summary>
            /// Kept equal to the CreationTime Index attribute on the class. That index is not
            /// unique, so several orders may share one CreationTime.
            /// </summary>
            public const string IX_artTaskOrder_CreationTime = "IX_artTaskOrder_CreationTime";

        }

		/// <summary>
		/// Initializes a new instance of the <see cref="ArtTaskOrder"/> class. 
		/// </summary>
		public ArtTaskOrder()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ArtTaskOrder" /> class.
        /// </summary>
        /// <param name="engine">Instancja silnika bazy danych.</param>
        public ArtTaskOrder(DbEngine engine)
         : base(engine)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ArtTaskOrder"/> class and 
		/// assign a value to the primary key.
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public ArtTaskOrder(int p_Id) : this()
        {
            // Assigned after the chained parameterless constructor has run, so nothing in that
            // chain can overwrite the key. Id is marked as an identity column, so this form suits
            // a record that refers to an existing row.
            this.Id = p_Id;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ArtTaskOrder"/> class and 
		/// assign a value to the primary key.
        /// </summary>
        /// <param name="engine">Instancja silnika bazy danych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public ArtTaskOrder(DbEngine engine, int p_Id)
		 : this(engine)
		{
            // The base constructor binds the record to the engine first, and only then is the key
            // set.
            this.Id = p_Id;
		}

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
        public int Id { get; set; }

		/// <summary>
		/// Czas utworzenia zlecenia.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("CreationTime", DbDataType.DateTime2)]
		[NotNull]
		[Description("Czas utworzenia zlecenia.")]
        public DateTime CreationTime { get; set; }

		/// <summary>
		/// Flaga skryptu użytkownika.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("UserScript", DbDataType.Boolean)]
		[NotNull]
		[Description("Flaga skryptu użytkownika.")]
        public bool UserScript { get; set; }

		/// <summary>
		/// Nazwa zleconego zadania.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("Name", DbDataType.NVarChar, 250)]
		[NotNull]
		[Description("Nazwa zleconego zadania.")]
        public string Name { get; set; }

		/// <summary>
		/// Opis zleconego zadania.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("Description", DbDataType.NVarChar)]
		[Description("Opis zleconego zadania.")]
        public string Description { get; set; }

		/// <summary>
		/// Identyfikator typu skryptu z tabeli artScriptType.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("IdScriptType", DbDataType.Int32)]
		[NotNull]
		[Description("Identyfikator typu skryptu z tabeli artScriptType.")]
        public int IdScriptType { get; set; }

		/// <summary>
		/// Treść skryptu.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("Script", DbDataType.NVarChar)]
		[NotNull]
		[Description("Treść skryptu.")]
        public string Script { get; set; }

		/// <summary>
		/// XML zawierający parametry skryptu w formacie zależnym od jego typu.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("Parameters", DbDataType.NVarChar)]
		[Description("XML zawierający parametry skryptu w formacie zależnym od jego typu.")]
        public string Parameters { get; set; }

		/// <summary>
		/// Czas rozpoczęcia zadania lub zadań cyklicznych.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("BeginTime", DbDataType.DateTime2)]
		[Description("Czas rozpoczęcia zadania lub zadań cyklicznych.")]
        public DateTime? BeginTime { get; set; }

		/// <summary>
		/// Czas zakończenia wykonywania zadania cyklicznego.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("EndTime", DbDataType.DateTime2)]
		[Description("Czas zakończenia wykonywania zadania cyklicznego.")]
        public DateTime? EndTime { get; set; }

		/// <summary>
		/// Specyfikacja harmonogramu zadania cyklicznego.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("Schedule", DbDataType.NVarChar, 50)]
		[Description("Specyfikacja harmonogramu zadania cyklicznego.")]
        public string Schedule { get; set; }

		/// <summary>
		/// Flaga wyboru wszystkich elementów.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("AllElements", DbDataType.Boolean)]
		[Description("Flaga wyboru wszystkich elementów.")]
        public bool? AllElements { get; set; }

		/// <summary>
		/// Flaga włączenia zadania.
		/// </summary>
        [DataMember(IsRequired = true)]
		[Column("Enabled", DbDataType.Boolean)]
		[Description("Flaga włączenia zadania.")]
        public bool? Enabled { get; set; }


        /// <summary>
        /// Finds an item by primary key.
        /// </summary>
        /// <param name="engine">Instancja silnika bazy danych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public static ArtTaskOrder FindBy_Id(DbEngine engine, int p_Id)
        {
            // Conditions are plain SQL fragments that are joined with AND. Only one condition is
            // added here.
            List<string> filter = new List<string>();
            // The Id is written into the SQL text as a literal in the engine's dialect. C.Id is
            // the unqualified "[Id]", so this filter fits only a select over artTaskOrder alone. A
            // join would need TC.Id to stay unambiguous. For p_Id = 42 the condition is "[Id] = "
            // followed by the dialect's rendering of 42.
            filter.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            // filter always holds the Id condition, so the filtered select is the one that runs.
            // Id is the primary key, so the result has at most one row, and First picks it.
            return filter.Count > 0 ? engine.Select<ArtTaskOrder>(null, string.Join(" AND ", filter)).First : engine.Select<ArtTaskOrder>(null).First;
        }


        /// <summary>
        /// Wyszukiwanie rekordów wg wartości indeksu.
        /// </summary>
        /// <param name="engine">Instancja silnika bazy danych.</param>
        /// <param name="p_CreationTime">Czas utworzenia zlecenia.</param>
        public static DbRecordset<ArtTaskOrder> FindBy_CreationTime(DbEngine engine, DateTime p_CreationTime)
        {
            // Same pattern as FindBy_Id, with CreationTime as the only condition.
            List<string> filter = new List<string>();
            // This is an equality test, not a range. The column is DateTime2 and keeps fractions
            // of a second, so the argument must match the stored value exactly. For example,
            // 10:00:00.1234567 does not match a stored 10:00:00.1234568.
            filter.Add(C.CreationTime + " = " + new DbValue(p_CreationTime).ToSqlString(engine.Dialect));

            // The whole recordset is returned rather than First. CreationTime is not unique, so
            // two orders created at the same instant are both returned.
            return filter.Count > 0 ? engine.Select<ArtTaskOrder>(null, string.Join(" AND ", filter)) : engine.Select<ArtTaskOrder>(null);
        }


    }
}
