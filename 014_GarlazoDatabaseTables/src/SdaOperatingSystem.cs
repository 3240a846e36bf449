namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje informacje o systemach operacyjnych.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Runtime.Serialization.KnownType(typeof(Seldeza.Library.Data.DbRecord))]
    [Seldeza.Library.Data.Attributes.SchemaVersion("16.2.4")]
    [Seldeza.Library.Data.Attributes.Table("sdaOperatingSystem")]
    [Seldeza.Library.Data.Attributes.Description("Przechowuje informacje o systemach operacyjnych.")]
    [Seldeza.Library.Data.Attributes.Index("PK_sdaOperatingSystem", Seldeza.Library.Data.DbIndexFlags.PrimaryKey | Seldeza.Library.Data.DbIndexFlags.Unique, new object[]
    {
        "Id", Seldeza.Library.Data.DbSortOrder.Ascending
    })]
    [Seldeza.Library.Data.Attributes.Index("IX_sdaOperatingSystem_IdScan", Seldeza.Library.Data.DbIndexFlags.None, new object[]
    {
        "IdScan", Seldeza.Library.Data.DbSortOrder.Ascending
    })]
    [Seldeza.Library.Data.Attributes.Index("IX_sdaOperatingSystem_IdStamp", Seldeza.Library.Data.DbIndexFlags.None, new object[]
    {
        "IdStamp", Seldeza.Library.Data.DbSortOrder.Ascending
    })]
    [Seldeza.Library.Data.Attributes.Index("IX_sdaOperatingSystem_ProductId", Seldeza.Library.Data.DbIndexFlags.None, new object[]
    {
        "ProductId", Seldeza.Library.Data.DbSortOrder.Ascending
    })]
    public class SdaOperatingSystem : Seldeza.Library.Data.DbRecord
    {
        // Bracketed table name for SQL text; every constant in TC is prefixed with this same
        // identifier.
        public const string T = "[sdaOperatingSystem]";

        #region Columns

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Id", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Identity]
        [Seldeza.Library.Data.Attributes.PrimaryKey]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Seldeza.Library.Data.Attributes.Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Identyfikator skanowania z tabeli sdaScan.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IdScan", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Seldeza.Library.Data.Attributes.Description("Identyfikator skanowania z tabeli sdaScan.")]
        public int IdScan { get; set; }

        /// <summary>
        /// Identyfikator systemu z tabeli sdaOperatingSystemStamp.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IdStamp", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Seldeza.Library.Data.Attributes.Description("Identyfikator systemu z tabeli sdaOperatingSystemStamp.")]
        public int IdStamp { get; set; }

        /// <summary>
        /// Klucz produktu. Dla MS Windows jest to klucz, którego użyto podczas instalacji.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ProductKey", Seldeza.Library.Data.DbDataType.WVarChar, 255)]
        [Seldeza.Library.Data.Attributes.Description("Klucz produktu. Dla MS Windows jest to klucz, którego użyto podczas instalacji.")]
        public string ProductKey { get; set; }

        /// <summary>
        /// Identyfikator produktu.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ProductId", Seldeza.Library.Data.DbDataType.WVarChar, 255)]
        [Seldeza.Library.Data.Attributes.Description("Identyfikator produktu.")]
        public string ProductId { get; set; }

        /// <summary>
        /// Kod (LCID) języka interfejsu.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("LangUI", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description("Kod (LCID) języka interfejsu.")]
        public int? LangUI { get; set; }

        /// <summary>
        /// Kod (LCID) języka systemu.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("LangSystem", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description("Kod (LCID) języka systemu.")]
        public int? LangSystem { get; set; }

        /// <summary>
        /// Kod (LCID) języka użytkownika.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("LangUser", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description("Kod (LCID) języka użytkownika.")]
        public int? LangUser { get; set; }

        /// <summary>
        /// Flaga ustawiana, gdy element ma być pominięty podczas rozliczania oprogramowania.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Skip", Seldeza.Library.Data.DbDataType.Bool)]
        [Seldeza.Library.Data.Attributes.Description("Flaga ustawiana, gdy element ma być pominięty podczas rozliczania oprogramowania.")]
        public bool? Skip { get; set; }

        /// <summary>
        /// Wersja kompilacji.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("BuildNumber", Seldeza.Library.Data.DbDataType.WVarChar, 32)]
        [Seldeza.Library.Data.Attributes.Description("Wersja kompilacji.")]
        public string BuildNumber { get; set; }

        /// <summary>
        /// Rodzaj kompilacji.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("BuildType", Seldeza.Library.Data.DbDataType.WVarChar, 128)]
        [Seldeza.Library.Data.Attributes.Description("Rodzaj kompilacji.")]
        public string BuildType { get; set; }

        /// <summary>
        /// Pełna nazwa systemu operacyjnego.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Caption", Seldeza.Library.Data.DbDataType.WVarChar, 128)]
        [Seldeza.Library.Data.Attributes.Description("Pełna nazwa systemu operacyjnego.")]
        public string Caption { get; set; }

        /// <summary>
        /// Strona kodowa.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("CodeSet", Seldeza.Library.Data.DbDataType.WVarChar, 16)]
        [Seldeza.Library.Data.Attributes.Description("Strona kodowa.")]
        public string CodeSet { get; set; }

        /// <summary>
        /// Kod kraju.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("CountryCode", Seldeza.Library.Data.DbDataType.WVarChar, 16)]
        [Seldeza.Library.Data.Attributes.Description("Kod kraju.")]
        public string CountryCode { get; set; }

        /// <summary>
        /// Wersja najnowszego zainstalowanego Service Pack.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("CSDVersion", Seldeza.Library.Data.DbDataType.WVarChar, 128)]
        [Seldeza.Library.Data.Attributes.Description("Wersja najnowszego zainstalowanego Service Pack.")]
        public string CSDVersion { get; set; }

        /// <summary>
        /// Nazwa komputera.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("CSName", Seldeza.Library.Data.DbDataType.WVarChar, 128)]
        [Seldeza.Library.Data.Attributes.Description("Nazwa komputera.")]
        public string CSName { get; set; }

        /// <summary>
        /// Opis systemu wprowadzony przez użytkownika.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Description", Seldeza.Library.Data.DbDataType.WVarChar, 128)]
        [Seldeza.Library.Data.Attributes.Description("Opis systemu wprowadzony przez użytkownika.")]
        public string Description { get; set; }

        /// <summary>
        /// Identyfikator języka systemu.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Locale", Seldeza.Library.Data.DbDataType.WVarChar, 16)]
        [Seldeza.Library.Data.Attributes.Description("Identyfikator języka systemu.")]
        public string Locale { get; set; }

        /// <summary>
        /// Producent.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Manufacturer", Seldeza.Library.Data.DbDataType.WVarChar, 128)]
        [Seldeza.Library.Data.Attributes.Description("Producent.")]
        public string Manufacturer { get; set; }

        /// <summary>
        /// Organizacja.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("Organization", Seldeza.Library.Data.DbDataType.WVarChar, 128)]
        [Seldeza.Library.Data.Attributes.Description("Organizacja.")]
        public string Organization { get; set; }

        /// <summary>
        /// Architektura systemu, np. 32-bit, 64-bit.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("OSArchitecture", Seldeza.Library.Data.DbDataType.WVarChar, 32)]
        [Seldeza.Library.Data.Attributes.Description("Architektura systemu, np. 32-bit, 64-bit.")]
        public string OSArchitecture { get; set; }

        /// <summary>
        /// Nazwa zarejestrowanego użytkownika.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("RegisteredUser", Seldeza.Library.Data.DbDataType.WVarChar, 128)]
        [Seldeza.Library.Data.Attributes.Description("Nazwa zarejestrowanego użytkownika.")]
        public string RegisteredUser { get; set; }

        /// <summary>
        /// Numer seryjny.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("SerialNumber", Seldeza.Library.Data.DbDataType.WVarChar, 128)]
        [Seldeza.Library.Data.Attributes.Description("Numer seryjny.")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Ścieżka dostępu do katalogu systemowego.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("SystemDirectory", Seldeza.Library.Data.DbDataType.WVarChar, 255)]
        [Seldeza.Library.Data.Attributes.Description("Ścieżka dostępu do katalogu systemowego.")]
        public string SystemDirectory { get; set; }

        /// <summary>
        /// Litera dysku systemowego.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("SystemDrive", Seldeza.Library.Data.DbDataType.WVarChar, 64)]
        [Seldeza.Library.Data.Attributes.Description("Litera dysku systemowego.")]
        public string SystemDrive { get; set; }

        /// <summary>
        /// Wersja systemu.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("OSVersion", Seldeza.Library.Data.DbDataType.WVarChar, 32)]
        [Seldeza.Library.Data.Attributes.Description("Wersja systemu.")]
        public string OSVersion { get; set; }

        /// <summary>
        /// Ścieżka dostępu do katalogu Windows.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("WindowsDirectory", Seldeza.Library.Data.DbDataType.WVarChar, 255)]
        [Seldeza.Library.Data.Attributes.Description("Ścieżka dostępu do katalogu Windows.")]
        public string WindowsDirectory { get; set; }

        /// <summary>
        /// Data instalacji.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("InstallDate", Seldeza.Library.Data.DbDataType.DateTime)]
        [Seldeza.Library.Data.Attributes.Description("Data instalacji.")]
        public System.DateTime? InstallDate { get; set; }

        /// <summary>
        /// Data ostatniego uruchomienia.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("LastBootUpTime", Seldeza.Library.Data.DbDataType.DateTime)]
        [Seldeza.Library.Data.Attributes.Description("Data ostatniego uruchomienia.")]
        public System.DateTime? LastBootUpTime { get; set; }

        /// <summary>
        /// Flaga wersji checked-build.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IsDebug", Seldeza.Library.Data.DbDataType.Bool)]
        [Seldeza.Library.Data.Attributes.Description("Flaga wersji checked-build.")]
        public bool? IsDebug { get; set; }

        /// <summary>
        /// Flaga wersji portable.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IsPortable", Seldeza.Library.Data.DbDataType.Bool)]
        [Seldeza.Library.Data.Attributes.Description("Flaga wersji portable.")]
        public bool? IsPortable { get; set; }

        /// <summary>
        /// Flaga podstawowego systemu.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("IsPrimary", Seldeza.Library.Data.DbDataType.Bool)]
        [Seldeza.Library.Data.Attributes.Description("Flaga podstawowego systemu.")]
        public bool? IsPrimary { get; set; }

        /// <summary>
        /// Strefa czasowa. Przesunięcie w minutach względem czasu Greenwich.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("CurrentTimeZone", Seldeza.Library.Data.DbDataType.Int16)]
        [Seldeza.Library.Data.Attributes.Description("Strefa czasowa. Przesunięcie w minutach względem czasu Greenwich.")]
        public short? CurrentTimeZone { get; set; }

        /// <summary>
        /// Stock Keeping Unit.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("OperatingSystemSKU", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description("Stock Keeping Unit.")]
        public int? OperatingSystemSKU { get; set; }

        /// <summary>
        /// Wersja językowa.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("OSLanguage", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description("Wersja językowa.")]
        public int? OSLanguage { get; set; }

        /// <summary>
        /// Zainstalowane dodatki (rozszerzenia).
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("OSProductSuite", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description("Zainstalowane dodatki (rozszerzenia).")]
        public int? OSProductSuite { get; set; }

        /// <summary>
        /// Typ systemu operacyjnego.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("OSType", Seldeza.Library.Data.DbDataType.Int16)]
        [Seldeza.Library.Data.Attributes.Description("Typ systemu operacyjnego.")]
        public short? OSType { get; set; }

        /// <summary>
        /// Dodatkowe informacje o systemie operacyjnym.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("ProductType", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description("Dodatkowe informacje o systemie operacyjnym.")]
        public int? ProductType { get; set; }

        /// <summary>
        /// Flagi identyfikujące roszerzenia systemu.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column("SuiteMask", Seldeza.Library.Data.DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Description("Flagi identyfikujące roszerzenia systemu.")]
        public int? SuiteMask { get; set; }
        #endregion Columns

        // Creates a detached record in which every property keeps its type default: nullable
        // columns start as null, and Id, IdScan and IdStamp start at 0.
        public SdaOperatingSystem()
        {
        }

        // Hands the engine to the DbRecord base constructor so the record is associated with that
        // database engine.
        public SdaOperatingSystem(Seldeza.Library.Data.DbEngine engine)
            : base(engine)
        {
        }

        // Stores the key only in memory and runs no query, so the remaining columns keep their
        // defaults until the caller fills them.
        public SdaOperatingSystem(int p_Id)
            : this()
        {
            this.Id = p_Id;
        }

        // Chains to the engine constructor first and then sets Id, so the record is both bound and
        // keyed; like the other keyed constructor, it reads nothing from the database.
        public SdaOperatingSystem(Seldeza.Library.Data.DbEngine engine, int p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        // Fetches one record by primary key: a single condition is built and passed to Select as
        // the WHERE text, and the First record of the resulting recordset is returned. Because
        // PK_sdaOperatingSystem is unique, at most one row can match.
        public static SdaOperatingSystem FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
        {
            // Conditions are gathered in a list and joined with AND, the same structure every
            // FindBy_ method here uses.
            System.Collections.Generic.List<string> _l_Conditions = new System.Collections.Generic.List<string>();
            // The integer goes through DbValue.ToSqlString with the engine's dialect, so the
            // literal is formatted by the dialect in use; for p_Id 7 the condition is "[Id] = "
            // followed by that dialect's rendering of 7.
            _l_Conditions.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));
            // With one condition, string.Join(" AND ", ...) returns it unchanged; with several, it
            // would place AND between them.
            if (_l_Conditions.Count > 0)
                return (engine.Select<SdaOperatingSystem>(null, string.Join(" AND ", _l_Conditions))).First;
            return (engine.Select<SdaOperatingSystem>(null)).First;
        }

        // Returns every record of one scan as a recordset instead of a single record.
        // IX_sdaOperatingSystem_IdScan is declared with DbIndexFlags.None and so does not force
        // unique values; a scan id shared by three rows yields three records.
        public static Seldeza.Library.Data.DbRecordset<SdaOperatingSystem> FindBy_IdScan(Seldeza.Library.Data.DbEngine engine, int p_IdScan)
        {
            System.Collections.Generic.List<string> _l_Conditions = new System.Collections.Generic.List<string>();
            // IdScan is NotNull and typed int, so unlike FindBy_ProductId this method has no null
            // case.
            _l_Conditions.Add("[IdScan] = " + new Seldeza.Library.Data.DbValue(p_IdScan).ToSqlString(engine.Dialect));
            // Select receives null as its first argument here and in every FindBy_ method, with
            // the WHERE text as the second argument.
            if (_l_Conditions.Count > 0)
                return engine.Select<SdaOperatingSystem>(null, string.Join(" AND ", _l_Conditions));
            return engine.Select<SdaOperatingSystem>(null);
        }

        // Same pattern as FindBy_IdScan for the IdStamp column, backed by the non-unique
        // IX_sdaOperatingSystem_IdStamp index, so several records may share one stamp id.
        public static Seldeza.Library.Data.DbRecordset<SdaOperatingSystem> FindBy_IdStamp(Seldeza.Library.Data.DbEngine engine, int p_IdStamp)
        {
            // IdStamp is NotNull as well, so like IdScan it needs no null branch.
            System.Collections.Generic.List<string> _l_Conditions = new System.Collections.Generic.List<string>();
            _l_Conditions.Add("[IdStamp] = " + new Seldeza.Library.Data.DbValue(p_IdStamp).ToSqlString(engine.Dialect));
            if (_l_Conditions.Count > 0)
                return engine.Select<SdaOperatingSystem>(null, string.Join(" AND ", _l_Conditions));
            return engine.Select<SdaOperatingSystem>(null);
        }

        // Filters on ProductId and tells three inputs apart. Null matches rows whose column is
        // NULL, and a non-empty string matches by value. An empty string adds no condition, so the
        // unfiltered Select at the end returns every row of the table.
        public static Seldeza.Library.Data.DbRecordset<SdaOperatingSystem> FindBy_ProductId(Seldeza.Library.Data.DbEngine engine, string p_ProductId)
        {
            // Table metadata is looked up by type so the ProductId column description can be
            // passed to ToSqlString with the value. Columns[4] is ProductId when columns are
            // listed in declaration order (Id, IdScan, IdStamp, ProductKey, ProductId), so adding
            // or moving properties ahead of it would shift that index.
            Seldeza.Library.Data.DbTableInfo _l_Table = Seldeza.Library.Data.DbTableBinding.Get(typeof(SdaOperatingSystem));
            // The list stays empty only when p_ProductId is an empty string, and that decides
            // which return path runs below.
            System.Collections.Generic.List<string> _l_Conditions = new System.Collections.Generic.List<string>();
            // Worked cases: "ABC" has Length 3 and enters the block, null enters through the first
            // test, and "" fails both tests and leaves the list empty.
            if ((p_ProductId == null) || (p_ProductId.Length > 0))
            {
                // An = comparison never matches NULL in SQL, hence the separate IS NULL test. On a
                // case-sensitive dialect, both sides are wrapped in UPPER so "abc" and "ABC" still
                // match; otherwise the plain equality relies on the dialect comparing
                // case-insensitively.
                if (p_ProductId == null)
                    _l_Conditions.Add("[ProductId] IS NULL");
                else if (engine.Dialect.CaseSensitive == true)
                    _l_Conditions.Add("UPPER([ProductId]) = UPPER(" + new Seldeza.Library.Data.DbValue(p_ProductId).ToSqlString(engine.Dialect, false, false, false, _l_Table.Columns[4]) + ")");
                else
                    _l_Conditions.Add("[ProductId] = " + new Seldeza.Library.Data.DbValue(p_ProductId).ToSqlString(engine.Dialect, false, false, false, _l_Table.Columns[4]));
            }
            // Count is 0 only for the empty-string input; for any other input one condition is
            // present.
            if (_l_Conditions.Count > 0)
                return engine.Select<SdaOperatingSystem>(null, string.Join(" AND ", _l_Conditions));
            // Reached for an empty p_ProductId: Select is called with no condition and the whole
            // table comes back.
            return engine.Select<SdaOperatingSystem>(null);
        }

        // Bare bracketed column names for SQL that needs no table prefix, followed by LengthOf_
        // constants giving the maximum size of each text column.
        public static class C
        {
            /// <summary>
            /// Id is the Identity primary key, NotNull and held in a plain int.
            /// </summary>
            public const string Id = "[Id]";
            /// <summary>
            /// IdScan and IdStamp are the only other NotNull columns; both use non-nullable int
            /// properties and each has its own index.
            /// </summary>
            public const string IdScan = "[IdScan]";
            public const string IdStamp = "[IdStamp]";
            /// <summary>
            /// ProductKey and ProductId are WVarChar(255) without NotNull, so their string
            /// properties may hold null; only ProductId is indexed.
            /// </summary>
            public const string ProductKey = "[ProductKey]";
            public const string ProductId = "[ProductId]";
            /// <summary>
            /// The three language columns are nullable Int32 mapped to int?, so an absent code is
            /// held as NULL rather than 0.
            /// </summary>
            public const string LangUI = "[LangUI]";
            public const string LangSystem = "[LangSystem]";
            public const string LangUser = "[LangUser]";
            /// <summary>
            /// Skip maps Bool to bool?, which gives three states: true, false and NULL.
            /// </summary>
            public const string Skip = "[Skip]";
            /// <summary>
            /// From here to WindowsDirectory, every column is WVarChar with a size between 16 and
            /// 255, and each has a LengthOf_ constant below.
            /// </summary>
            public const string BuildNumber = "[BuildNumber]";
            /// <summary>
            /// BuildNumber is stored as text of up to 32 characters rather than as a number, so SQL
            /// compares it as a string.
            /// </summary>
            public const string BuildType = "[BuildType]";
            public const string Caption = "[Caption]";
            public const string CodeSet = "[CodeSet]";
            public const string CountryCode = "[CountryCode]";
            public const string CSDVersion = "[CSDVersion]";
            public const string CSName = "[CSName]";
            /// <summary>
            /// This Description is a real text column of up to 128 characters and has nothing to do
            /// with the Description attributes that document the schema.
            /// </summary>
            public const string Description = "[Description]";
            public const string Locale = "[Locale]";
            public const string Manufacturer = "[Manufacturer]";
            public const string Organization = "[Organization]";
            public const string OSArchitecture = "[OSArchitecture]";
            public const string RegisteredUser = "[RegisteredUser]";
            public const string SerialNumber = "[SerialNumber]";
            public const string SystemDirectory = "[SystemDirectory]";
            public const string SystemDrive = "[SystemDrive]";
            /// <summary>
            /// OSVersion is text of up to 32 characters, so ordering in SQL is by string, where
            /// "10.0" sorts before "6.1".
            /// </summary>
            public const string OSVersion = "[OSVersion]";
            public const string WindowsDirectory = "[WindowsDirectory]";
            /// <summary>
            /// InstallDate and LastBootUpTime are DateTime columns mapped to DateTime?, so a NULL
            /// value can be held as null.
            /// </summary>
            public const string InstallDate = "[InstallDate]";
            public const string LastBootUpTime = "[LastBootUpTime]";
            /// <summary>
            /// IsDebug, IsPortable and IsPrimary are nullable Bool columns mapped to bool?, like
            /// Skip.
            /// </summary>
            public const string IsDebug = "[IsDebug]";
            public const string IsPortable = "[IsPortable]";
            public const string IsPrimary = "[IsPrimary]";
            /// <summary>
            /// CurrentTimeZone is Int16 mapped to short?; offsets such as 60 or -300 minutes fit
            /// well inside the Int16 range of -32768 to 32767.
            /// </summary>
            public const string CurrentTimeZone = "[CurrentTimeZone]";
            /// <summary>
            /// The numeric columns from here to SuiteMask are nullable Int32 mapped to int?, except
            /// OSType, which is Int16 mapped to short?.
            /// </summary>
            public const string OperatingSystemSKU = "[OperatingSystemSKU]";
            public const string OSLanguage = "[OSLanguage]";
            public const string OSProductSuite = "[OSProductSuite]";
            public const string OSType = "[OSType]";
            public const string ProductType = "[ProductType]";
            public const string SuiteMask = "[SuiteMask]";
            /// <summary>
            /// Each LengthOf_ value is a literal equal to the size in the matching Column
            /// attribute, for example 255 for ProductKey. It is not read from the attribute, so
            /// both must change together.
            /// </summary>
            public const int LengthOf_ProductKey = 255;
            public const int LengthOf_ProductId = 255;
            public const int LengthOf_BuildNumber = 32;
            public const int LengthOf_BuildType = 128;
            public const int LengthOf_Caption = 128;
            /// <summary>
            /// CodeSet, CountryCode and Locale are the narrowest text columns, at 16 characters.
            /// </summary>
            public const int LengthOf_CodeSet = 16;
            public const int LengthOf_CountryCode = 16;
            public const int LengthOf_CSDVersion = 128;
            public const int LengthOf_CSName = 128;
            public const int LengthOf_Description = 128;
            public const int LengthOf_Locale = 16;
            public const int LengthOf_Manufacturer = 128;
            public const int LengthOf_Organization = 128;
            public const int LengthOf_OSArchitecture = 32;
            public const int LengthOf_RegisteredUser = 128;
            public const int LengthOf_SerialNumber = 128;
            public const int LengthOf_SystemDirectory = 255;
            public const int LengthOf_SystemDrive = 64;
            public const int LengthOf_OSVersion = 32;
            /// <summary>
            /// WindowsDirectory and SystemDirectory share the widest limit, 255, with ProductKey
            /// and ProductId.
            /// </summary>
            public const int LengthOf_WindowsDirectory = 255;
        }

        // Foreign-key constraint names as unbracketed strings, like the index names in I, for code
        // that refers to the constraints by name.
        public static class FK
        {
            public const string FK_sdaOperatingSystem_sdaScan = "FK_sdaOperatingSystem_sdaScan";
            public const string FK_sdaOperatingSystem_sdaOperatingSystemStamp = "FK_sdaOperatingSystem_sdaOperatingSystemStamp";
        }

        // Index names matching the four Index attributes on the class; unlike the column names in
        // C, they carry no brackets.
        public static class I
        {
            /// <summary>
            /// Name of the unique primary-key index on Id, which FindBy_Id filters on.
            /// </summary>
            public const string PK_sdaOperatingSystem = "PK_sdaOperatingSystem";
            /// <summary>
            /// This and the next two IX_ names are non-unique indexes, each matching one of the
            /// FindBy_ methods that return a recordset.
            /// </summary>
            public const string IX_sdaOperatingSystem_IdScan = "IX_sdaOperatingSystem_IdScan";
            public const string IX_sdaOperatingSystem_IdStamp = "IX_sdaOperatingSystem_IdStamp";
            public const string IX_sdaOperatingSystem_ProductId = "IX_sdaOperatingSystem_ProductId";
        }

        // Column names qualified with the bracketed table name, for SQL that joins this table with
        // others where names such as Id would otherwise be ambiguous.
        public static class TC
        {
            /// <summary>
            /// sdaImage also has a column named [Id], so a join between the two tables needs this
            /// qualified form.
            /// </summary>
            public const string Id = "[sdaOperatingSystem].[Id]";
            public const string IdScan = "[sdaOperatingSystem].[IdScan]";
            public const string IdStamp = "[sdaOperatingSystem].[IdStamp]";
            public const string ProductKey = "[sdaOperatingSystem].[ProductKey]";
            /// <summary>
            /// Qualified ProductId; FindBy_ProductId itself uses the bare name because it queries
            /// this table alone.
            /// </summary>
            public const string ProductId = "[sdaOperatingSystem].[ProductId]";
            public const string LangUI = "[sdaOperatingSystem].[LangUI]";
            public const string LangSystem = "[sdaOperatingSystem].[LangSystem]";
            public const string LangUser = "[sdaOperatingSystem].[LangUser]";
            public const string Skip = "[sdaOperatingSystem].[Skip]";
            public const string BuildNumber = "[sdaOperatingSystem].[BuildNumber]";
            public const string BuildType = "[sdaOperatingSystem].[BuildType]";
            public const string Caption = "[sdaOperatingSystem].[Caption]";
            public const string CodeSet = "[sdaOperatingSystem].[CodeSet]";
            public const string CountryCode = "[sdaOperatingSystem].[CountryCode]";
            public const string CSDVersion = "[sdaOperatingSystem].[CSDVersion]";
            public const string CSName = "[sdaOperatingSystem].[CSName]";
            public const string Description = "[sdaOperatingSystem].[Description]";
            public const string Locale = "[sdaOperatingSystem].[Locale]";
            public const string Manufacturer = "[sdaOperatingSystem].[Manufacturer]";
            public const string Organization = "[sdaOperatingSystem].[Organization]";
            public const string OSArchitecture = "[sdaOperatingSystem].[OSArchitecture]";
            public const string RegisteredUser = "[sdaOperatingSystem].[RegisteredUser]";
            public const string SerialNumber = "[sdaOperatingSystem].[SerialNumber]";
            public const string SystemDirectory = "[sdaOperatingSystem].[SystemDirectory]";
            public const string SystemDrive = "[sdaOperatingSystem].[SystemDrive]";
            public const string OSVersion = "[sdaOperatingSystem].[OSVersion]";
            public const string WindowsDirectory = "[sdaOperatingSystem].[WindowsDirectory]";
            public const string InstallDate = "[sdaOperatingSystem].[InstallDate]";
            public const string LastBootUpTime = "[sdaOperatingSystem].[LastBootUpTime]";
            public const string IsDebug = "[sdaOperatingSystem].[IsDebug]";
            public const string IsPortable = "[sdaOperatingSystem].[IsPortable]";
            public const string IsPrimary = "[sdaOperatingSystem].[IsPrimary]";
            public const string CurrentTimeZone = "[sdaOperatingSystem].[CurrentTimeZone]";
            public const string OperatingSystemSKU = "[sdaOperatingSystem].[OperatingSystemSKU]";
            public const string OSLanguage = "[sdaOperatingSystem].[OSLanguage]";
            public const string OSProductSuite = "[sdaOperatingSystem].[OSProductSuite]";
            public const string OSType = "[sdaOperatingSystem].[OSType]";
            public const string ProductType = "[sdaOperatingSystem].[ProductType]";
            /// <summary>
            /// Every column declared above has one bare constant in C and one qualified constant
            /// here, listed in the same order.
            /// </summary>
            public const string SuiteMask = "[sdaOperatingSystem].[SuiteMask]";
        }
    }
}
