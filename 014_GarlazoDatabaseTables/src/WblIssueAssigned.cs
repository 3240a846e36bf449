using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Wiąże rozwiązujących ze zgłoszeniami.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("wblIssueAssigned")]
    [Description("Wiąże rozwiązujących ze zgłoszeniami.")]
    [Index("PK_wblIssueAssigned", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "IdIssue", DbSortOrder.Unspecified, "IdUser", DbSortOrder.Unspecified)]
    [Index("IX_wblIssueAssigned_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Unspecified)]
    public class WblIssueAssigned : DbRecord
    {
        #region CONSTANTS ------------------------------------
        /// <summary>
        /// Atrybut T. Nazwa tabeli wblIssueAssigned.
        /// </summary>
        public const string T = "[wblIssueAssigned]";
        #endregion

        #region PUBLIC PROPERTIES ----------------------------

        /// <summary>Identyfikator zgłoszenia z tabeli wblIssue.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdIssue", DbDataType.Int)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator zgłoszenia z tabeli wblIssue.")]
        public int IdIssue { get; set; }

        /// <summary>Identyfikator użytkownika z tabeli ucoUser.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdUser", DbDataType.Int)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator użytkownika z tabeli ucoUser.")]
        public int IdUser { get; set; }

        #endregion

        #region CONSTRUCTORS ---------------------------------
        /// <summary>
        /// Konstruktor bezparametrowy.
        /// </summary>
        public WblIssueAssigned() : base() { }

        /// <summary>
        /// Konstruktor parametrowy, przekazujący dostęp do serwera bazy.
        /// </summary>
        /// <param name="engine">Instancja typu <see cref="DbEngine"/> na której ma być wykonane przypisanie.</param>
        public WblIssueAssigned(DbEngine engine)
            : base(engine) { }

        /// <summary>
        ///  Konstruktor parametrowy, ustawiający wartości wszystkich kolumn w kluczu podstawowym..
        /// </summary>
        /// <param name="p_IdIssue">Identyfikator zgłoszenia z tabeli wblIssue.</param>
        /// <param name="p_IdUser">Identyfikator użytkownika z tabeli ucoUser.</param>
        public WblIssueAssigned(int p_IdIssue, int p_IdUser)
            : this()
        {
            // The key is assigned after this() has run, so the base constructor cannot overwrite
            // it. Only the two key columns are set here; the record has no engine until one is
            // supplied through the other constructors.
            IdIssue = p_IdIssue;
            IdUser = p_IdUser;
        }

        /// <summary>
        /// Konstruktor parametrowy, ustawiający dostęp do serwera bazy i wartości wszystkich kolumn w kluczu podstawowym.
        /// </summary>
        /// <param name="engine">Instancja typu <see cref="DbEngine"/> na której ma być wykonane przypisanie.</param>
        /// <param name="p_IdIssue">Identyfikator zgłoszenia z tabeli wblIssue.</param>
        /// <param name="p_IdUser">Identyfikator użytkownika z tabeli ucoUser.</param>
        public WblIssueAssigned(DbEngine engine, int p_IdIssue, int p_IdUser)
            : this(engine)
        {
            // Same order as the engine-less overload: base(engine) runs first through
            // this(engine), then both key columns are set, so the record is bound to the engine
            // and holds its full primary key.
            IdIssue = p_IdIssue;
            IdUser = p_IdUser;
        }

        #endregion

        #region STATIC FINDERS -------------------------------
        /// <summary>
        /// Metoda statyczna. Zwraca wskazany rekord na podstawie pełnego klucza podstawowego.
        /// </summary>
        /// <param name="engine">Instancja typu <see cref="DbEngine"/>wykorzystywana do przekazania połączenia z bazą danych.</param>
        /// <param name="p_IdIssue">Identyfikator zgłoszenia z tabeli wblIssue.</param>
        /// <param name="p_IdUser">Identyfikator użytkownika z tabeli ucoUser.</param>
        public static WblIssueAssigned FindBy_IdIssue_IdUser(DbEngine engine, int p_IdIssue, int p_IdUser)
        {
            // The two key conditions are joined with AND, so a row must match both the issue and
            // the user. Because (IdIssue, IdUser) is the unique primary key, at most one row can
            // match, and .First takes it. Each value is rendered through DbValue.ToSqlString with
            // the engine's dialect, so the literal is formatted for the connected server rather
            // than pasted into the string as is.
            List<string> where = new List<string>();
            where.Add($"[IdIssue] = {new DbValue(p_IdIssue).ToSqlString(engine.Dialect)}");
            where.Add($"[IdUser] = {new DbValue(p_IdUser).ToSqlString(engine.Dialect)}");

            // The joined string becomes the WHERE clause passed to Select, and the first row of
            // the result is returned.
            if (where.Count > 0)
                return engine.Select<WblIssueAssigned>(null, string.Join(" AND ", where)).First;
            else
                return engine.Select<WblIssueAssigned>(null).First;
        }

        /// <summary>
        /// Metoda statyczna. Zwraca zbiór rekordów wszystkich wierszy na podstawie sekwencyjnej części klucza podstawowego.
        /// </summary>
        /// <param name="engine">Instancja typu <see cref="DbEngine"/>wykorzystywana do przekazania połączenia z bazą danych.</param>
        /// <param name="p_IdUser">Identyfikator użytkownika z tabeli ucoUser.</param>
        public static DbRecordset<WblIssueAssigned> FindBy_IdUser(DbEngine engine, int p_IdUser)
        {
            // IdUser is the second column of the primary key, so that index cannot serve a lookup
            // by user alone; the separate IX_wblIssueAssigned_IdUser index covers this query. The
            // result can hold many rows, one for each issue assigned to the user.
            List<string> where = new List<string>();
            where.Add($"[IdUser] = {new DbValue(p_IdUser).ToSqlString(engine.Dialect)}");

            // The whole recordset is returned rather than its first row, because one user can be
            // assigned to many issues.
            if (where.Count > 0)
                return engine.Select<WblIssueAssigned>(null, string.Join(" AND ", where));
            else
                return engine.Select<WblIssueAssigned>(null);
        }

        #endregion

        #region NESTED STRUCTURES ----------------------------
        /// <summary>
        /// Statyczna klasa gromadzi nazwy kolumn
        /// </summary>
        public static class C
        {
            /// <summary>Nazwa kolumny IdIssue z tabeli wblIssueAssigned - Identyfikator zgłoszenia z tabeli wblIssue.</summary>
            public const string IdIssue = "[IdIssue]";
            /// <summary>Nazwa kolumny IdUser z tabeli wblIssueAssigned - Identyfikator użytkownika z tabeli ucoUser.</summary>
            public const string IdUser = "[IdUser]";
        }

        /// <summary>
        /// Statyczna klasa gromadzi stałe łańcuchowe nazwy kluczy obcych w tabeli wblIssueAssigned.
        /// </summary>
        public static class FK
        {
            /// <summary>Stała łańcuchowa nazwa klucza obcego [FK_wblIssueAssigned_wblIssue].</summary>
            public const string FK_wblIssueAssigned_wblIssue = "FK_wblIssueAssigned_wblIssue";
            /// <summary>Stała łańcuchowa nazwa klucza obcego [FK_wblIssueAssigned_ucoUser].</summary>
            public const string FK_wblIssueAssigned_ucoUser = "FK_wblIssueAssigned_ucoUser";
        }

        /// <summary>
        /// Statyczna klasa gromadzi stałe łańcuchowe z nazwami indeksów w tabeli wblIssueAssigned.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// These strings must equal the names given in the Index attributes on the class.
            /// Renaming one without the other would point queries at an index that does not exist.
            /// </summary>
            public const string PK_wblIssueAssigned = "PK_wblIssueAssigned";
            /// <summary>
            /// This index exists so that lookups by user alone, as in FindBy_IdUser, do not depend
            /// on the composite primary key whose leading column is IdIssue.
            /// </summary>
            public const string IX_wblIssueAssigned_IdUser = "IX_wblIssueAssigned_IdUser";
        }

        /// <summary>
        /// Statyczna klasa gromadzi nazwy kolumn tabeli wblIssueAssigned poprzedzone dopełnieniem - nazwod tabeli w której występują.
        /// </summary>
        public static class TC
        {
            /// <summary>Kwalifikowana nazwa kolumny IdIssue z tabeli wblIssueAssigned - Identyfikator zgłoszenia z tabeli wblIssue.</summary>
            public const string IdIssue = "[wblIssueAssigned].[IdIssue]";
            /// <summary>Kwalifikowana nazwa kolumny IdUser z tabeli wblIssueAssigned - Identyfikator użytkownika z tabeli ucoUser.</summary>
            public const string IdUser = "[wblIssueAssigned].[IdUser]";
        }
        #endregion
    }
}
