using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje ustawienia klienta kont pocztowych.
    /// </summary>
    [DataContract]
    [Table("corMailAccount")]
    [KnownType(typeof(DbRecord))]
    [Description("Przechowuje ustawienia klienta kont pocztowych.")]
    [SchemaVersion("16.2.4")]
    [Index("PK_corMailAccount", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_corMailAccount", DbIndexFlags.Unique, "EmailAddress", DbSortOrder.Ascending)]

    public class CorMailAccount : DbRecord
    {
        #region Helper properties

        /// <summary>
        /// This falls back to the bare address when DisplayName is null, empty or only whitespace.
        /// For example, DisplayName "Support" gives "Support &lt;" + EmailAddress + "&gt;".
        /// </summary>
        public string FullDisplayName => !string.IsNullOrWhiteSpace(DisplayName)
            ? $"{DisplayName} <{EmailAddress}>"
            : EmailAddress;

        /// <summary>
        /// The split is on ';' with no trimming and no removal of empty entries. "a;b;" gives three
        /// entries, the last one empty, and spaces around ';' stay in the entries. Null gives an
        /// empty array, while an empty string gives one empty entry.
        /// </summary>
        public string[] AlliasesArray => Aliases?.Split(';') ?? new string[0];

        /// <summary>
        /// The main address always comes first, followed by the aliases in their stored order. The
        /// result has one more entry than the aliases, so two aliases give three entries. Each read
        /// builds a new array.
        /// </summary>
        public string[] AllAddresses
        {
            get
            {
                // The aliases are read once, so the array length and the copied contents come from
                // the same split.
                string[] _arr = AlliasesArray;
                // The extra slot is index 0, which holds EmailAddress, so the aliases are copied
                // starting at index 1.
                string[] _ret = new string[_arr.Length + 1];
                _ret[0] = EmailAddress;
                _arr.CopyTo(_ret, 1);
                return _ret;
            }
        }

        #endregion

        /// <summary>
        ///     Nazwa tabeli
        /// </summary>
        public const string T = @"[corMailAccount]";

        #region Columns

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
        /// Adres e-mail.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("EmailAddress", DbDataType.String, 255)]
        [NotNull]
        [Description("Adres e-mail.")]
        public string EmailAddress { get; set; }

        /// <summary>
        /// Nazwa wyświetlana.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("DisplayName", DbDataType.String, 255)]
        [Description("Nazwa wyświetlana.")]
        public string DisplayName { get; set; }

        /// <summary>
        /// Aliasy adresu e-mail oddzielone średnikiem.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Aliases", DbDataType.String)]
        [Description("Aliasy adresu e-mail oddzielone średnikiem.")]
        public string Aliases { get; set; }

        /// <summary>
        /// Unikalny identyfikator konfiguracji połączenia z klientem odczytującym e-mail'e.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ReadConfigUID", DbDataType.Guid)]
        [Description("Unikalny identyfikator konfiguracji połączenia z klientem odczytującym e-mail'e.")]
        public Guid? ReadConfigUID { get; set; }

        /// <summary>
        /// Unikalny identyfikator konfiguracji połączenia z klientem wysyłającym e-mail'e.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("SendConfigUID", DbDataType.Guid)]
        [Description("Unikalny identyfikator konfiguracji połączenia z klientem wysyłającym e-mail'e.")]
        public Guid? SendConfigUID { get; set; }

        /// <summary>
        /// Kolekcja konfiguracji połączenia z serwerem poczty w postaci JSON.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Configurations", DbDataType.String)]
        [NotNull]
        [Description("Kolekcja konfiguracji połączenia z serwerem poczty w postaci JSON.")]
        public string Configurations { get; set; }
        #endregion


        #region Constructors, overrides and operators
        public CorMailAccount()
        {
        }
        
        
        /// <summary>
        /// Initializes with specified Engine (database connection).
        /// </summary>
        /// <param name="engine"></param>
        public CorMailAccount(DbEngine engine) : base(engine) { }

        

        /// <summary>
        /// Initializes @ref CorMailAccount with specified primary key.
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public CorMailAccount(int p_Id) : this()
        {
            // This only sets the key in memory. The other columns keep their CLR defaults until
            // they are loaded or assigned.
            Id = p_Id;
        }
        /// <summary>
        /// Initializes @ref CorMailAccount with specified engine (database connection) and primary key.
        /// </summary>
        /// <param name="engine">Database connection.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public CorMailAccount(DbEngine engine, int p_Id) : this(engine)
        {
            // As with the key-only constructor, only Id is set; the engine passed in is the one
            // the base record is bound to.
            Id = p_Id;
        }

        #endregion

        #region Finders
        /// <summary>
        /// Wyszukuje rekord w bazie danych po kluczu głównym.
        /// </summary>
        /// <param name="engine">Połączenie z bazą danych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        /// <returns>Instancja klasy @ref CorMailAccount lub NULL, jeżeli rekord nie istnieje w bazie danych.</returns>
        public static CorMailAccount FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> filter = new List<string>();


            filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));



            // Id is the primary key, so at most one row can match and First gives that record.
            return (filter.Count > 0) ? engine.Select<CorMailAccount>(null, string.Join(" AND ", filter)).First : engine.Select<CorMailAccount>(null).First;
        }
        
        /// <summary>
        /// EmailAddress carries the unique index IX_corMailAccount. The lookup checks only the main
        /// address and never the Aliases column.
        /// </summary>
        public static CorMailAccount FindBy_EmailAddress(DbEngine engine, string p_EmailAddress)
        {
            // Columns[1] is expected to be EmailAddress, its position in the order Id,
            // EmailAddress, DisplayName and so on. Adding or reordering columns moves this index.
            DbTableInfo table       = DbTableBinding.Get(typeof(CorMailAccount));
            List<string> filter = new List<string>();

            if (p_EmailAddress == null || p_EmailAddress.Length > 0) {
                // On a case-sensitive dialect both sides are wrapped in UPPER, so addresses that
                // differ only in letter case still match. Otherwise plain equality is used.
                if (p_EmailAddress == null)
                    filter.Add("[EmailAddress] IS NULL");
                else
                    filter.Add((engine.Dialect.CaseSensitive) ? "UPPER([EmailAddress]) = UPPER(" + new DbValue(p_EmailAddress).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")" : "[EmailAddress] = " + new DbValue(p_EmailAddress).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
            }

            return (filter.Count > 0) ? engine.Select<CorMailAccount>(null, string.Join(" AND ", filter)).First : engine.Select<CorMailAccount>(null).First;
        }
        

        #endregion

        #region static Class for columns
        /// <summary>
        /// Statyczna klasa z definicjami kolumn tabeli [corMailAccount].
        /// </summary>
        public static class C
        {
            /// <summary>Identyfikator rekordu.</summary>
            public const string Id = @"[Id]";
            /// <summary>Adres e-mail.</summary>
            public const string EmailAddress = @"[EmailAddress]";
            /// <summary>Nazwa wyświetlana.</summary>
            public const string DisplayName = @"[DisplayName]";
            /// <summary>Aliasy adresu e-mail oddzielone średnikiem.</summary>
            public const string Aliases = @"[Aliases]";
            /// <summary>Unikalny identyfikator konfiguracji połączenia z klientem odczytującym e-mail'e.</summary>
            public const string ReadConfigUID = @"[ReadConfigUID]";
            /// <summary>Unikalny identyfikator konfiguracji połączenia z klientem wysyłającym e-mail'e.</summary>
            public const string SendConfigUID = @"[SendConfigUID]";
            /// <summary>Kolekcja konfiguracji połączenia z serwerem poczty w postaci JSON.</summary>
            public const string Configurations = @"[Configurations]";
            
            /// <summary>
            /// These lengths repeat the 255-character sizes in the Column attributes. Aliases and
            /// Configurations have no declared size and therefore no constant.
            /// </summary>
            public const int LengthOf_EmailAddress = 255;
            public const int LengthOf_DisplayName = 255;
        }
        /// <summary>
        /// These are table-qualified names for joins, where a bare [Id] could refer to more than
        /// one table.
        /// </summary>
        public static class TC
        {
            /// <summary>Identyfikator rekordu.</summary>
            public const string Id = @"[corMailAccount].[Id]";
            /// <summary>Adres e-mail.</summary>
            public const string EmailAddress = @"[corMailAccount].[EmailAddress]";
            /// <summary>Nazwa wyświetlana.</summary>
            public const string DisplayName = @"[corMailAccount].[DisplayName]";
            /// <summary>Aliasy adresu e-mail oddzielone średnikiem.</summary>
            public const string Aliases = @"[corMailAccount].[Aliases]";
            /// <summary>Unikalny identyfikator konfiguracji połączenia z klientem odczytującym e-mail'e.</summary>
            public const string ReadConfigUID = @"[corMailAccount].[ReadConfigUID]";
            /// <summary>Unikalny identyfikator konfiguracji połączenia z klientem wysyłającym e-mail'e.</summary>
            public const string SendConfigUID = @"[corMailAccount].[SendConfigUID]";
            /// <summary>Kolekcja konfiguracji połączenia z serwerem poczty w postaci JSON.</summary>
            public const string Configurations = @"[corMailAccount].[Configurations]";
        }
        #endregion

        #region static Class for indexes
        /// <summary>
        /// Statyczna klasa z definicjami kolumn tabeli [corMailAccount].
        /// </summary>
        public static class I
        {
            /// <summary>Indeks tabeli [corMailAccount].</summary>
            public const string PK_corMailAccount = @"PK_corMailAccount";
            /// <summary>Indeks tabeli [corMailAccount].</summary>
            public const string IX_corMailAccount = @"IX_corMailAccount";
        }
        #endregion
    }
}
