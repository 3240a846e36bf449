using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje informacje o kontach użytkowników.
    /// Wersja schematu: 16.2.4.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("corUserAccount")]
    [Description("Przechowuje informacje o kontach użytkowników.")]
    [Index("PK_corUserAccount", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdUser", DbSortOrder.Ascending)]
    [Index("IX_corUserAccount_Login", DbIndexFlags.Secondary | DbIndexFlags.Unique, "Login", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_corUserAccount_UID", DbIndexFlags.Secondary | DbIndexFlags.Unique, "([UID] IS NOT NULL)", "UID", DbSortOrder.Ascending)]
    public class CorUserAccount : DbRecord
    {
        /// <summary>
        /// Identyfikator użytkownika z tabeli ucoUser.
        /// </summary>
        [Column("IdUser", DbDataType.Int32)]
        [PrimaryKey()]
        [NotNull()]
        [Description("Identyfikator użytkownika z tabeli ucoUser.")]
        [DataMember(IsRequired = true)]
        public Int32 IdUser { get; set; }

        /// <summary>
        /// Identyfikator kontrolny używany podczas rejestracji.
        /// </summary>
        [Column("UID", DbDataType.String, 128)]
        [Description("Identyfikator kontrolny używany podczas rejestracji.")]
        [DataMember(IsRequired = true)]
        public String UID { get; set; }

        /// <summary>
        /// Czas wygaśnięcia żądania zresetowania hasła. W przypadku aktywacji konta, kolumna nie jest wykorzystywana (NULL).
        /// </summary>
        [Column("UIDExpirationUTCTime", DbDataType.DateTime)]
        [Description("Czas wygaśnięcia żądania zresetowania hasła. W przypadku aktywacji konta, kolumna nie jest wykorzystywana (NULL).")]
        [DataMember(IsRequired = true)]
        public DateTime? UIDExpirationUTCTime { get; set; }

        /// <summary>
        /// Login
        /// </summary>
        [Column("Login", DbDataType.String, 128)]
        [NotNull()]
        [DataMember(IsRequired = true)]
        public String Login { get; set; }

        /// <summary>
        /// Hash hasła.
        /// </summary>
        [Column("PasswordHash", DbDataType.String, 192)]
        [Description("Hash hasła.")]
        [DataMember(IsRequired = true)]
        public String PasswordHash { get; set; }

        /// <summary>
        /// Sól hasła.
        /// </summary>
        [Column("PasswordSalt", DbDataType.String, 192)]
        [Description("Sól hasła.")]
        [DataMember(IsRequired = true)]
        public String PasswordSalt { get; set; }

        /// <summary>
        /// Czas ostatniej zmiany hasła.
        /// </summary>
        [Column("PasswordChangeUTCTime", DbDataType.DateTime)]
        [Description("Czas ostatniej zmiany hasła.")]
        [DataMember(IsRequired = true)]
        public DateTime? PasswordChangeUTCTime { get; set; }

        /// <summary>
        /// Flaga żądania zmiany hasła.
        /// </summary>
        [Column("RequirePasswordChange", DbDataType.Boolean)]
        [Description("Flaga żądania zmiany hasła.")]
        [DataMember(IsRequired = true)]
        public Boolean? RequirePasswordChange { get; set; }

        /// <summary>
        /// Flaga aktywności konta.
        /// </summary>
        [Column("Enabled", DbDataType.Boolean)]
        [Description("Flaga aktywności konta.")]
        [DataMember(IsRequired = true)]
        public Boolean? Enabled { get; set; }


        // Конструкторы
        /// <summary>
        /// Создает запись соответствующую таблице [corUserAccount]
        /// </summary>
        public CorUserAccount()
        {
        }

        /// <summary>
        /// Создает запись соответствующую таблице [corUserAccount]
        /// </summary>
        /// <param name="engine">Движок</param>
        public CorUserAccount(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Создает запись соответствующую таблице [corUserAccount]
        /// </summary>
        public CorUserAccount(Int32 p_IdUser)
            : this()
        {
            // Only the key is set. Login stays null although its column is NotNull, so it has to
            // be filled before the record is stored. Per the column description and
            // FK_corUserAccount_ucoUser, the same IdUser links the account to ucoUser.
            this.IdUser = p_IdUser;
        }
        /// <summary>
        /// Создает запись соответствующую таблице [corUserAccount]
        /// </summary>
        /// <param name="engine">Движок</param>
        public CorUserAccount(DbEngine engine, Int32 p_IdUser)
            : this(engine)
        {
            // Same key-only record, but bound to the engine through the base constructor.
            this.IdUser = p_IdUser;
        }

        // Методы "только для чтения"
        // Выборка записи из БД
        /// <summary>
        /// Search table [corUserAccount] for table record
        /// </summary>
        /// <param name="engine">Engine</param>
        /// <param name="p_IdUser"></param>
        /// <returns>Field values:
        /// IdUser [IdUser]
        /// UID [UID]
        /// UIDExpirationUTCTime [UIDExpirationUTCTime]
        /// Login [Login]
        /// PasswordHash [PasswordHash]
        /// PasswordSalt [PasswordSalt]
        /// PasswordChangeUTCTime [PasswordChangeUTCTime]
        /// RequirePasswordChange [RequirePasswordChange]
        /// Enabled [Enabled]
        /// </returns>
        public static CorUserAccount FindBy_IdUser(DbEngine engine, Int32 p_IdUser)
        {
            {
                var filters = new List<string>();
                // IdUser is the whole primary key, so this condition matches at most one account.
                // The value goes into the SQL text as a dialect literal, not a parameter.
                filters.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
                if (filters.Count > 0)
                    return engine.Select<CorUserAccount>(null, string.Join(" AND ", filters)).First;
                else
                    return engine.Select<CorUserAccount>(null).First;
            }
        }
        /// <summary>
        /// Search table [corUserAccount] for table record
        /// </summary>
        /// <param name="engine">Engine</param>
        /// <param name="p_Login">Limit: 128.</param>
        /// <returns>Field values:
        /// IdUser [IdUser]
        /// UID [UID]
        /// UIDExpirationUTCTime [UIDExpirationUTCTime]
        /// Login [Login]
        /// PasswordHash [PasswordHash]
        /// PasswordSalt [PasswordSalt]
        /// PasswordChangeUTCTime [PasswordChangeUTCTime]
        /// RequirePasswordChange [RequirePasswordChange]
        /// Enabled [Enabled]
        /// </returns>
        public static CorUserAccount FindBy_Login(DbEngine engine, String p_Login)
        {
            // Columns[3] is positional. It is the Login column only while the binding lists
            // columns in the declared order IdUser, UID, UIDExpirationUTCTime, Login and so on.
            var columns = DbTableBinding.Get(typeof(CorUserAccount));
            {
                var filters = new List<string>();
                // An empty login adds no condition, so the query below runs with no filter and
                // returns the first account of the whole table. Only null or a non-empty login
                // reaches the Login comparison.
                if (p_Login == null || p_Login.Length > 0)
                {
                    // Null uses IS NULL since "= NULL" never compares true. On a case-sensitive
                    // dialect both sides are upper-cased, so login lookups ignore case there. If
                    // two logins differ only by case, First returns one of them.
                    if (p_Login == null)
                        filters.Add("[Login] IS NULL");
                    else if (engine.Dialect.CaseSensitive)
                        filters.Add("UPPER([Login]) = UPPER(" + new DbValue(p_Login).ToSqlString(engine.Dialect, false, false, false, columns.Columns[3]) + ")");
                    else
                        filters.Add("[Login] = " + new DbValue(p_Login).ToSqlString(engine.Dialect, false, false, false, columns.Columns[3]));
                }
                // The else branch is taken only when the login was an empty string, and it selects
                // with no WHERE condition.
                if (filters.Count > 0)
                    return engine.Select<CorUserAccount>(null, string.Join(" AND ", filters)).First;
                else
                    return engine.Select<CorUserAccount>(null).First;
            }
        }
        /// <summary>
        /// Search table [corUserAccount] for table record
        /// </summary>
        /// <param name="engine">Engine</param>
        /// <param name="p_UID">Limit: 128.</param>
        /// <returns>Field values:
        /// IdUser [IdUser]
        /// UID [UID]
        /// UIDExpirationUTCTime [UIDExpirationUTCTime]
        /// Login [Login]
        /// PasswordHash [PasswordHash]
        /// PasswordSalt [PasswordSalt]
        /// PasswordChangeUTCTime [PasswordChangeUTCTime]
        /// RequirePasswordChange [RequirePasswordChange]
        /// Enabled [Enabled]
        /// </returns>
        public static CorUserAccount FindBy_UID(DbEngine engine, String p_UID)
        {
            // Columns[1] is the UID column by position, under the same declared-order rule as the
            // Login lookup.
            var columns = DbTableBinding.Get(typeof(CorUserAccount));
            {
                // This lookup does not look at UIDExpirationUTCTime, so a UID whose expiration
                // time has passed is still found.
                var filters = new List<string>();
                // As with Login, an empty UID leaves the filter list empty, and the lookup returns
                // the first account of the table rather than none.
                if (p_UID == null || p_UID.Length > 0)
                {
                    // UID is nullable and FIX_corUserAccount_UID is unique only over rows where
                    // UID IS NOT NULL. A null argument therefore matches every account whose UID
                    // is null, and First picks one of them. A non-empty UID matches at most one
                    // row and is compared through UPPER on a case-sensitive dialect.
                    if (p_UID == null)
                        filters.Add("[UID] IS NULL");
                    else if (engine.Dialect.CaseSensitive)
                        filters.Add("UPPER([UID]) = UPPER(" + new DbValue(p_UID).ToSqlString(engine.Dialect, false, false, false, columns.Columns[1]) + ")");
                    else
                        filters.Add("[UID] = " + new DbValue(p_UID).ToSqlString(engine.Dialect, false, false, false, columns.Columns[1]));
                }
                // The filter list is empty here only for an empty UID, and then the select runs
                // across all accounts.
                if (filters.Count > 0)
                    return engine.Select<CorUserAccount>(null, string.Join(" AND ", filters)).First;
                else
                    return engine.Select<CorUserAccount>(null).First;
            }
        }

        /// <summary>
        /// Статический класс, содержащий аббревиатуры колонок таблицы [corUserAccount]
        /// </summary>
        public static class C
        {
            /// <summary>Column [IdUser] of table [corUserAccount] Type[Int32]</summary>
            public const string IdUser = "[IdUser]";
            /// <summary>Column [UID] of table [corUserAccount] Type[String]</summary>
            public const string UID = "[UID]";
            /// <summary>Column [UIDExpirationUTCTime] of table [corUserAccount] Type[DateTime]</summary>
            public const string UIDExpirationUTCTime = "[UIDExpirationUTCTime]";
            /// <summary>Column [Login] of table [corUserAccount] Type[String]</summary>
            public const string Login = "[Login]";
            /// <summary>Column [PasswordHash] of table [corUserAccount] Type[String]</summary>
            public const string PasswordHash = "[PasswordHash]";
            /// <summary>Column [PasswordSalt] of table [corUserAccount] Type[String]</summary>
            public const string PasswordSalt = "[PasswordSalt]";
            /// <summary>Column [PasswordChangeUTCTime] of table [corUserAccount] Type[DateTime]</summary>
            public const string PasswordChangeUTCTime = "[PasswordChangeUTCTime]";
            /// <summary>Column [RequirePasswordChange] of table [corUserAccount] Type[Boolean]</summary>
            public const string RequirePasswordChange = "[RequirePasswordChange]";
            /// <summary>Column [Enabled] of table [corUserAccount] Type[Boolean]</summary>
            public const string Enabled = "[Enabled]";


            /// <summary>
            /// Длина для <see cref="UID"/> равна 128
            /// </summary>
            public const int LengthOf_UID = 128;
            /// <summary>
            /// Длина для <see cref="Login"/> равна 128
            /// </summary>
            public const int LengthOf_Login = 128;
            /// <summary>
            /// Длина для <see cref="PasswordHash"/> равна 192
            /// </summary>
            public const int LengthOf_PasswordHash = 192;
            /// <summary>
            /// Длина для <see cref="PasswordSalt"/> равна 192
            /// </summary>
            public const int LengthOf_PasswordSalt = 192;
        }

        /// <summary>
        /// Статический класс, содержащий внешние ключи колонок таблицы [corUserAccount]
        /// </summary>
        public static class FK
        {
            /// <summary>FOREIGN KEY [FK_corUserAccount_ucoUser]</summary>
            public const string FK_corUserAccount_ucoUser = "FK_corUserAccount_ucoUser";
        }

        /// <summary>
        /// Статический класс, содержащий индексы колонок таблицы [corUserAccount]
        /// </summary>
        public static class I
        {
            /// <summary>INDEX [PK_corUserAccount]</summary>
            public const string PK_corUserAccount = "PK_corUserAccount";
            /// <summary>INDEX [IX_corUserAccount_Login]</summary>
            public const string IX_corUserAccount_Login = "IX_corUserAccount_Login";
            /// <summary>INDEX [FIX_corUserAccount_UID]</summary>
            public const string FIX_corUserAccount_UID = "FIX_corUserAccount_UID";
        }

        /// <summary>
        /// Таблица
        /// </summary>
        public const string T = "[corUserAccount]";

        /// <summary>
        /// Статический класс, содержащий полные имена колонок таблицы [corUserAccount]
        /// </summary>
        public static class TC
        {
            /// <summary>Column [IdUser] of table [corUserAccount]</summary>
            public const string IdUser = "[corUserAccount].[IdUser]";
            /// <summary>Column [UID] of table [corUserAccount]</summary>
            public const string UID = "[corUserAccount].[UID]";
            /// <summary>Column [UIDExpirationUTCTime] of table [corUserAccount]</summary>
            public const string UIDExpirationUTCTime = "[corUserAccount].[UIDExpirationUTCTime]";
            /// <summary>Column [Login] of table [corUserAccount]</summary>
            public const string Login = "[corUserAccount].[Login]";
            /// <summary>Column [PasswordHash] of table [corUserAccount]</summary>
            public const string PasswordHash = "[corUserAccount].[PasswordHash]";
            /// <summary>Column [PasswordSalt] of table [corUserAccount]</summary>
            public const string PasswordSalt = "[corUserAccount].[PasswordSalt]";
            /// <summary>Column [PasswordChangeUTCTime] of table [corUserAccount]</summary>
            public const string PasswordChangeUTCTime = "[corUserAccount].[PasswordChangeUTCTime]";
            /// <summary>Column [RequirePasswordChange] of table [corUserAccount]</summary>
            public const string RequirePasswordChange = "[corUserAccount].[RequirePasswordChange]";
            /// <summary>Column [Enabled] of table [corUserAccount]</summary>
            public const string Enabled = "[corUserAccount].[Enabled]";

        }
    }
}
