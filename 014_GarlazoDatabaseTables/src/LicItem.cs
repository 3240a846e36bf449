/*
 * Maps the licItem table of software licences to a record class. Attributes on the class declare
 * the schema version, the table name, the primary key, a unique UID index, a unique filtered index
 * on InventoryNumber and plain lookup indexes, while each property's Column attribute gives the
 * column's type, length and nullability. Nested constant classes hold the bracketed table name,
 * column names, table-qualified column names, index and foreign-key names, and string column
 * lengths, so SQL text can be built without retyping literals. The static FindBy_ methods each
 * turn one argument into a WHERE condition, render the value through DbValue for the engine's
 * dialect, and pass it to engine.Select. They return either the whole recordset or only its First
 * record. Net and gross prices share one PriceCurrency column, which both CurrencyValue wrapper
 * properties read and write.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Garlazo.Tools.Globalization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje informacje o licencjach na oprogramowanie.
    /// </summary>
    [SchemaVersion("16.2.4")]
    [Table("licItem"), Description("Przechowuje informacje o licencjach na oprogramowanie.")]
    [Index("PK_licItem", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
    [Index("IX_licItem_IdCompany", DbIndexFlags.None, new object[] { "IdCompany", DbSortOrder.Ascending })]
    [Index("IX_licItem_IdUserArchived", DbIndexFlags.None, new object[] { "IdUserArchived", DbSortOrder.Ascending })]
    [Index("IX_licItem_IdUserCreated", DbIndexFlags.None, new object[] { "IdUserCreated", DbSortOrder.Ascending })]
    [Index("IX_licItem_IdUserUpdated", DbIndexFlags.None, new object[] { "IdUserUpdated", DbSortOrder.Ascending })]
    [FilteredIndex("FIX_licItem_InventoryNumber", DbIndexFlags.Unique, "([InventoryNumber] IS NOT NULL)", new object[] { "InventoryNumber", DbSortOrder.Ascending })]
    [Index("IX_licItem_LicenseKey", DbIndexFlags.None, new object[] { "LicenseKey", DbSortOrder.Ascending })]
    [Index("IX_licItem_Name", DbIndexFlags.None, new object[] { "Name", DbSortOrder.Ascending })]
    [Index("IX_licItem_Publisher", DbIndexFlags.None, new object[] { "IdPublisher", DbSortOrder.Ascending })]
    [Index("IX_licItem_UID", DbIndexFlags.Unique, new object[] { "UID", DbSortOrder.Ascending })]
    [Index("IX_licItem_IdImpact", DbIndexFlags.None, new object[] { "IdImpact", DbSortOrder.Ascending })]
    [Index("IX_licItem_IdVat", DbIndexFlags.None, new object[] { "IdVat", DbSortOrder.Ascending })]
    [Index("IX_licItem_IdOVGroup", DbIndexFlags.None, new object[] { "IdOVGroup", DbSortOrder.Ascending })]
    [KnownType(typeof(DbRecord))]
    [DataContract]
    public class LicItem :
        DbRecord
    {
        #region Constructors
        // Builds an empty record with no engine attached. Every property keeps its C# default, so
        // Id is 0, UID is an empty Guid and every nullable column is null until set. The int
        // constructor and the copy constructor both chain through here.
        public LicItem()
            : base()
        {
        }

        // Builds an empty record bound to the given engine through the DbRecord base constructor.
        // The (engine, id) overload chains here before it sets the key.
        public LicItem(
            DbEngine engine
            )
            : base(engine)
        {
        }

        // Builds a detached record that carries only a key. For example, new LicItem(5) gives Id
        // 5, with every other column null or at its default.
        public LicItem(
            int p_Id
            )
            : this()
        {
            // Id is assigned after the chained constructor has finished, so nothing the base
            // initialisation does can overwrite the key.
            this.Id = p_Id;
        }

        // Works like the int overload but attaches the record to an engine first. As there, the id
        // is set only after base(engine) has run.
        public LicItem(
            DbEngine engine  
            , int p_Id
            )
            : this( engine )
        {
            this.Id = p_Id;
        }
        
        // Copy constructor: it starts from an empty detached record, not one bound to an engine,
        // and then fills it from another LicItem.
        public LicItem(
            LicItem item
            )
            : this()
        {
            // CopyFrom runs only after this() has completed, so the values copied from item are
            // the ones that remain. The false argument is handed to DbRecord.CopyFrom unchanged.
            this.CopyFrom(item, false);
        }
        #endregion

        #region Constants
        // Bracketed table name for raw SQL, for example "SELECT * FROM " + LicItem.T. It matches
        // the name in the Table attribute, so SQL built from it addresses the same table the
        // mapping uses.
        public const string
            T = "[licItem]"
            ;

        // Unqualified, bracketed column names plus string length limits, for SQL text that touches
        // only this table. The finders below write the same bracketed names as inline literals, so
        // renaming a column means changing both places.
        public static class C
        {
            /// <summary>
            /// One constant for each mapped column, in the same order as the properties.
            /// NetCurrencyValue and GrossCurrencyValue have no Column attribute and therefore no
            /// entry.
            /// </summary>
            public const string
                Id = "[Id]",
                UID = "[UID]",
                IdOVGroup = "[IdOVGroup]",
                IdCompany = "[IdCompany]",
                CreationTime = "[CreationTime]",
                IdUserCreated = "[IdUserCreated]",
                UpdateTime = "[UpdateTime]",
                IdUserUpdated = "[IdUserUpdated]",
                ArchivedTime = "[ArchivedTime]",
                IdUserArchived = "[IdUserArchived]",
                IdImpact = "[IdImpact]",
                IdTemplate = "[IdTemplate]",
                IdType = "[IdType]",
                IdPublisher = "[IdPublisher]",
                Name = "[Name]",
                Version = "[Version]",
                Description = "[Description]",
                OperatingSystem = "[OperatingSystem]",
                Tags = "[Tags]",
                LicenseKey = "[LicenseKey]",
                LangCode = "[LangCode]",
                MultiLang = "[MultiLang]",
                IdInstallationType = "[IdInstallationType]",
                IdImage = "[IdImage]",
                ProductId = "[ProductId]",
                AutoCreated = "[AutoCreated]",
                PurchaseDate = "[PurchaseDate]",
                AcquisitionDate = "[AcquisitionDate]",
                ExpirationDate = "[ExpirationDate]",
                SupportExpirationDate = "[SupportExpirationDate]",
                PlannedReplacement = "[PlannedReplacement]",
                Perpetual = "[Perpetual]",
                InventoryNumber = "[InventoryNumber]",
                AccountCode = "[AccountCode]",
                IdDepartment = "[IdDepartment]",
                IdStatus = "[IdStatus]",
                IdResponsible = "[IdResponsible]",
                IdMainUser = "[IdMainUser]",
                IdProvider = "[IdProvider]",
                InvoiceNumber = "[InvoiceNumber]",
                NetPrice = "[NetPrice]",
                GrossPrice = "[GrossPrice]",
                PriceCurrency = "[PriceCurrency]",
                IdVat = "[IdVat]",
                CountPerComputer = "[CountPerComputer]",
                CountPerUser = "[CountPerUser]",
                ToBuy = "[ToBuy]"
                ;

            /// <summary>
            /// Maximum lengths of the VarChar columns that declare a length, equal to the length
            /// values in their Column attributes. Description declares no length and has no entry.
            /// A value is too long for its column when its Length exceeds the constant, for example
            /// a 10-character currency tag against LengthOf_PriceCurrency = 8.
            /// </summary>
            public const int
                LengthOf_Name = 255,
                LengthOf_Version = 255,
                LengthOf_Tags = 255,
                LengthOf_LicenseKey = 255,
                LengthOf_LangCode = 32,
                LengthOf_ProductId = 255,
                LengthOf_InventoryNumber = 255,
                LengthOf_AccountCode = 128,
                LengthOf_InvoiceNumber = 255,
                LengthOf_PriceCurrency = 8
                ;
        }

        // The same columns prefixed with the table name. A column then stays unambiguous in a
        // query that joins licItem with another table that has a column of the same name, such as
        // Id or Name.
        public static class TC
        {
            /// <summary>
            /// Each value is T followed by a dot and the matching C value, so "[licItem].[Name]" is
            /// T + "." + C.Name.
            /// </summary>
            public const string
                Id = "[licItem].[Id]",
                UID = "[licItem].[UID]",
                IdOVGroup = "[licItem].[IdOVGroup]",
                IdCompany = "[licItem].[IdCompany]",
                CreationTime = "[licItem].[CreationTime]",
                IdUserCreated = "[licItem].[IdUserCreated]",
                UpdateTime = "[licItem].[UpdateTime]",
                IdUserUpdated = "[licItem].[IdUserUpdated]",
                ArchivedTime = "[licItem].[ArchivedTime]",
                IdUserArchived = "[licItem].[IdUserArchived]",
                IdImpact = "[licItem].[IdImpact]",
                IdTemplate = "[licItem].[IdTemplate]",
                IdType = "[licItem].[IdType]",
                IdPublisher = "[licItem].[IdPublisher]",
                Name = "[licItem].[Name]",
                Version = "[licItem].[Version]",
                Description = "[licItem].[Description]",
                OperatingSystem = "[licItem].[OperatingSystem]",
                Tags = "[licItem].[Tags]",
                LicenseKey = "[licItem].[LicenseKey]",
                LangCode = "[licItem].[LangCode]",
                MultiLang = "[licItem].[MultiLang]",
                IdInstallationType = "[licItem].[IdInstallationType]",
                IdImage = "[licItem].[IdImage]",
                ProductId = "[licItem].[ProductId]",
                AutoCreated = "[licItem].[AutoCreated]",
                PurchaseDate = "[licItem].[PurchaseDate]",
                AcquisitionDate = "[licItem].[AcquisitionDate]",
                ExpirationDate = "[licItem].[ExpirationDate]",
                SupportExpirationDate = "[licItem].[SupportExpirationDate]",
                PlannedReplacement = "[licItem].[PlannedReplacement]",
                Perpetual = "[licItem].[Perpetual]",
                InventoryNumber = "[licItem].[InventoryNumber]",
                AccountCode = "[licItem].[AccountCode]",
                IdDepartment = "[licItem].[IdDepartment]",
                IdStatus = "[licItem].[IdStatus]",
                IdResponsible = "[licItem].[IdResponsible]",
                IdMainUser = "[licItem].[IdMainUser]",
                IdProvider = "[licItem].[IdProvider]",
                InvoiceNumber = "[licItem].[InvoiceNumber]",
                NetPrice = "[licItem].[NetPrice]",
                GrossPrice = "[licItem].[GrossPrice]",
                PriceCurrency = "[licItem].[PriceCurrency]",
                IdVat = "[licItem].[IdVat]",
                CountPerComputer = "[licItem].[CountPerComputer]",
                CountPerUser = "[licItem].[CountPerUser]",
                ToBuy = "[licItem].[ToBuy]"
                ;
        }

        // Index names, one for each Index or FilteredIndex attribute on the class.
        // IX_licItem_Publisher is the index over the IdPublisher column; no column is called
        // Publisher.
        public static class I
        {
            /// <summary>
            /// FIX_licItem_InventoryNumber is unique only over rows where InventoryNumber IS NOT
            /// NULL. Any number of rows may leave the number null, but no two rows may share the
            /// same non-null number. IX_licItem_UID and PK_licItem are unique over all rows.
            /// </summary>
            public const string
                PK_licItem = "PK_licItem",
                IX_licItem_IdCompany = "IX_licItem_IdCompany",
                IX_licItem_IdUserArchived = "IX_licItem_IdUserArchived",
                IX_licItem_IdUserCreated = "IX_licItem_IdUserCreated",
                IX_licItem_IdUserUpdated = "IX_licItem_IdUserUpdated",
                FIX_licItem_InventoryNumber = "FIX_licItem_InventoryNumber",
                IX_licItem_LicenseKey = "IX_licItem_LicenseKey",
                IX_licItem_Name = "IX_licItem_Name",
                IX_licItem_Publisher = "IX_licItem_Publisher",
                IX_licItem_UID = "IX_licItem_UID",
                IX_licItem_IdImpact = "IX_licItem_IdImpact",
                IX_licItem_IdVat = "IX_licItem_IdVat",
                IX_licItem_IdOVGroup = "IX_licItem_IdOVGroup";
        }

        // Foreign-key constraint names for Id columns that point at other tables. Unlike the names
        // in I, none has a matching attribute on this class, so nothing in this class declares or
        // creates these constraints.
        public static class FK
        {
            public const string
                FK_licItem_corOVGroup = "FK_licItem_corOVGroup",
                FK_licItem_corCompany_Company = "FK_licItem_corCompany_Company",
                FK_licItem_ucoUser_Created = "FK_licItem_ucoUser_Created",
                FK_licItem_ucoUser_Updated = "FK_licItem_ucoUser_Updated",
                FK_licItem_ucoUser_Archived = "FK_licItem_ucoUser_Archived",
                FK_licItem_corImpact = "FK_licItem_corImpact",
                FK_licItem_spaLicenseTemplate = "FK_licItem_spaLicenseTemplate",
                FK_licItem_spaLicenseType = "FK_licItem_spaLicenseType",
                FK_licItem_spaPublisher = "FK_licItem_spaPublisher",
                FK_licItem_licInstallationType = "FK_licItem_licInstallationType",
                FK_licItem_sdaImage = "FK_licItem_sdaImage",
                FK_licItem_corDepartment = "FK_licItem_corDepartment",
                FK_licItem_licItemStatus = "FK_licItem_licItemStatus",
                FK_licItem_ucoUser_Responsible = "FK_licItem_ucoUser_Responsible",
                FK_licItem_ucoUser_Main = "FK_licItem_ucoUser_Main",
                FK_licItem_corCompany_Provider = "FK_licItem_corCompany_Provider",
                FK_licItem_corVat = "FK_licItem_corVat";
        }
        #endregion

        #region Columns
        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        /// <summary>
        /// Unikalny identyfikator obiektu niezależny od bazy danych. [AutoUID]
        /// </summary>
        [Column("UID", DbDataType.Guid), NotNull, AutoUid, Description("Unikalny identyfikator obiektu niezależny od bazy danych. [AutoUID]")]
        [DataMember(IsRequired = true)]
        public Guid UID { get; set; }

        /// <summary>
        /// Identyfikator grupy widoku organizacyjnego z tabeli corOVGroup. [RestrictDelete]
        /// </summary>
        [Column("IdOVGroup", DbDataType.Int), RestrictDelete, Description("Identyfikator grupy widoku organizacyjnego z tabeli corOVGroup. [RestrictDelete]")]
        [DataMember(IsRequired = true)]
        public int? IdOVGroup { get; set; }

        /// <summary>
        /// Identyfikator firmy z tabeli corCompany.
        /// </summary>
        [Column("IdCompany", DbDataType.Int), Description("Identyfikator firmy z tabeli corCompany.")]
        [DataMember(IsRequired = true)]
        public int? IdCompany { get; set; }

        /// <summary>
        /// Czas utworzenia rekordu licencji.
        /// </summary>
        [Column("CreationTime", DbDataType.DateTime), Description("Czas utworzenia rekordu licencji.")]
        [DataMember(IsRequired = true)]
        public DateTime? CreationTime { get; set; }

        /// <summary>
        /// Identyfikator pracownika z tabeli ucoUser, który dodał licencję.
        /// </summary>
        [Column("IdUserCreated", DbDataType.Int), Description("Identyfikator pracownika z tabeli ucoUser, który dodał licencję.")]
        [DataMember(IsRequired = true)]
        public int? IdUserCreated { get; set; }

        /// <summary>
        /// Czas ostatniej modyfikacji rekordu licencji.
        /// </summary>
        [Column("UpdateTime", DbDataType.DateTime), Description("Czas ostatniej modyfikacji rekordu licencji.")]
        [DataMember(IsRequired = true)]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// Identyfikator pracownika z tabeli ucoUser, który zaktualizował licencję.
        /// </summary>
        [Column("IdUserUpdated", DbDataType.Int), Description("Identyfikator pracownika z tabeli ucoUser, który zaktualizował licencję.")]
        [DataMember(IsRequired = true)]
        public int? IdUserUpdated { get; set; }

        /// <summary>
        /// Data przeniesienia licencji do archiwum.
        /// </summary>
        [Column("ArchivedTime", DbDataType.DateTime), Description("Data przeniesienia licencji do archiwum.")]
        [DataMember(IsRequired = true)]
        public DateTime? ArchivedTime { get; set; }

        /// <summary>
        /// Identyfikator pracownika z tabeli ucoUser, który zarchiwizował licencję.
        /// </summary>
        [Column("IdUserArchived", DbDataType.Int), Description("Identyfikator pracownika z tabeli ucoUser, który zarchiwizował licencję.")]
        [DataMember(IsRequired = true)]
        public int? IdUserArchived { get; set; }

        /// <summary>
        /// Identyfikator rodzaju wpływu na działanie procesów biznesowych z tabeli corImpact.
        /// </summary>
        [Column("IdImpact", DbDataType.Int), Description("Identyfikator rodzaju wpływu na działanie procesów biznesowych z tabeli corImpact.")]
        [DataMember(IsRequired = true)]
        public int? IdImpact { get; set; }

        /// <summary>
        /// Identyfikator szablonu licencji z tabeli spaLicenseTemplate.
        /// </summary>
        [Column("IdTemplate", DbDataType.Int), Description("Identyfikator szablonu licencji z tabeli spaLicenseTemplate.")]
        [DataMember(IsRequired = true)]
        public int? IdTemplate { get; set; }

        /// <summary>
        /// Identyfikator typu licencji z tabeli spaLicenseType.
        /// </summary>
        [Column("IdType", DbDataType.Int), Description("Identyfikator typu licencji z tabeli spaLicenseType.")]
        [DataMember(IsRequired = true)]
        public int? IdType { get; set; }

        /// <summary>
        /// Identyfikator nazwy wydawcy z tabeli spaPublisher.
        /// </summary>
        [Column("IdPublisher", DbDataType.Int), Description("Identyfikator nazwy wydawcy z tabeli spaPublisher.")]
        [DataMember(IsRequired = true)]
        public int? IdPublisher { get; set; }

        /// <summary>
        /// Nazwa licencji.
        /// </summary>
        [Column("Name", DbDataType.VarChar, length: 255), NotNull, Description("Nazwa licencji.")]
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        /// <summary>
        /// Wersja licencji.
        /// </summary>
        [Column("Version", DbDataType.VarChar, length: 255), Description("Wersja licencji.")]
        [DataMember(IsRequired = true)]
        public string Version { get; set; }

        /// <summary>
        /// Opis.
        /// </summary>
        [Column("Description", DbDataType.VarChar), Description("Opis.")]
        [DataMember(IsRequired = true)]
        public string Description { get; set; }

        /// <summary>
        /// Flaga ustawiana, jeśli jest to licencja na system operacyjny.
        /// </summary>
        [Column("OperatingSystem", DbDataType.Boolean), Description("Flaga ustawiana, jeśli jest to licencja na system operacyjny.")]
        [DataMember(IsRequired = true)]
        public bool? OperatingSystem { get; set; }

        /// <summary>
        /// Zawiera listę tagów oddzielonych średnikem.
        /// </summary>
        [Column("Tags", DbDataType.VarChar, length: 255), Description("Zawiera listę tagów oddzielonych średnikem.")]
        [DataMember(IsRequired = true)]
        public string Tags { get; set; }

        /// <summary>
        /// Główny klucz licencji.
        /// </summary>
        [Column("LicenseKey", DbDataType.VarChar, length: 255), Description("Główny klucz licencji.")]
        [DataMember(IsRequired = true)]
        public string LicenseKey { get; set; }

        /// <summary>
        /// Kod języka.
        /// </summary>
        [Column("LangCode", DbDataType.VarChar, length: 32), Description("Kod języka.")]
        [DataMember(IsRequired = true)]
        public string LangCode { get; set; }

        /// <summary>
        /// Flaga wielojęzycznej licencji.
        /// </summary>
        [Column("MultiLang", DbDataType.Boolean), Description("Flaga wielojęzycznej licencji.")]
        [DataMember(IsRequired = true)]
        public bool? MultiLang { get; set; }

        /// <summary>
        /// Identyfikator typu instalacji z tabeli licInstallationType.
        /// </summary>
        [Column("IdInstallationType", DbDataType.Int), Description("Identyfikator typu instalacji z tabeli licInstallationType.")]
        [DataMember(IsRequired = true)]
        public int? IdInstallationType { get; set; }

        /// <summary>
        /// Identyfikator ikony z tabeli sdaImage.
        /// </summary>
        [Column("IdImage", DbDataType.Int), Description("Identyfikator ikony z tabeli sdaImage.")]
        [DataMember(IsRequired = true)]
        public int? IdImage { get; set; }

        /// <summary>
        /// Identyfikator produktu.
        /// </summary>
        [Column("ProductId", DbDataType.VarChar, length: 255), Description("Identyfikator produktu.")]
        [DataMember(IsRequired = true)]
        public string ProductId { get; set; }

        /// <summary>
        /// Flaga automatycznego utworzenia.
        /// </summary>
        [Column("AutoCreated", DbDataType.Boolean), Description("Flaga automatycznego utworzenia.")]
        [DataMember(IsRequired = true)]
        public bool? AutoCreated { get; set; }

        /// <summary>
        /// Data zakupu licencji.
        /// </summary>
        [Column("PurchaseDate", DbDataType.DateTime), Description("Data zakupu licencji.")]
        [DataMember(IsRequired = true)]
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// Data nabycia licencji.
        /// </summary>
        [Column("AcquisitionDate", DbDataType.DateTime), Description("Data nabycia licencji.")]
        [DataMember(IsRequired = true)]
        public DateTime? AcquisitionDate { get; set; }

        /// <summary>
        /// Data wygaśnięcia licencji.
        /// </summary>
        [Column("ExpirationDate", DbDataType.DateTime), Description("Data wygaśnięcia licencji.")]
        [DataMember(IsRequired = true)]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// Data zakończenia wykupionego wsparcia.
        /// </summary>
        [Column("SupportExpirationDate", DbDataType.DateTime), Description("Data zakończenia wykupionego wsparcia.")]
        [DataMember(IsRequired = true)]
        public DateTime? SupportExpirationDate { get; set; }

        /// <summary>
        /// Data planowanej wymiany licencji.
        /// </summary>
        [Column("PlannedReplacement", DbDataType.DateTime), Description("Data planowanej wymiany licencji.")]
        [DataMember(IsRequired = true)]
        public DateTime? PlannedReplacement { get; set; }

        /// <summary>
        /// Flaga określająca, czy licencja jest wieczysta.
        /// </summary>
        [Column("Perpetual", DbDataType.Boolean), Description("Flaga określająca, czy licencja jest wieczysta.")]
        [DataMember(IsRequired = true)]
        public bool? Perpetual { get; set; }

        /// <summary>
        /// Numer inwentarzowy.
        /// </summary>
        [Column("InventoryNumber", DbDataType.VarChar, length: 255), Description("Numer inwentarzowy.")]
        [DataMember(IsRequired = true)]
        public string InventoryNumber { get; set; }

        /// <summary>
        /// Kod w programie księgowym.
        /// </summary>
        [Column("AccountCode", DbDataType.VarChar, length: 128), Description("Kod w programie księgowym.")]
        [DataMember(IsRequired = true)]
        public string AccountCode { get; set; }

        /// <summary>
        /// Identyfikator działu z tabeli corDepartment.
        /// </summary>
        [Column("IdDepartment", DbDataType.Int), Description("Identyfikator działu z tabeli corDepartment.")]
        [DataMember(IsRequired = true)]
        public int? IdDepartment { get; set; }

        /// <summary>
        /// Identyfikator statusu licencji z tabeli licItemStatus.
        /// </summary>
        [Column("IdStatus", DbDataType.Int), Description("Identyfikator statusu licencji z tabeli licItemStatus.")]
        [DataMember(IsRequired = true)]
        public int? IdStatus { get; set; }

        /// <summary>
        /// Identyfikator osoby odpowiedzialnej za wyposażenie z tabeli ucoUser.
        /// </summary>
        [Column("IdResponsible", DbDataType.Int), Description("Identyfikator osoby odpowiedzialnej za wyposażenie z tabeli ucoUser.")]
        [DataMember(IsRequired = true)]
        public int? IdResponsible { get; set; }

        /// <summary>
        /// Identyfikator głównego użytkownika z tabeli ucoUser.
        /// </summary>
        [Column("IdMainUser", DbDataType.Int), Description("Identyfikator głównego użytkownika z tabeli ucoUser.")]
        [DataMember(IsRequired = true)]
        public int? IdMainUser { get; set; }

        /// <summary>
        /// Identyfikator dostawcy z tabeli corProvider.
        /// </summary>
        [Column("IdProvider", DbDataType.Int), Description("Identyfikator dostawcy z tabeli corProvider.")]
        [DataMember(IsRequired = true)]
        public int? IdProvider { get; set; }

        /// <summary>
        /// Numer faktury.
        /// </summary>
        [Column("InvoiceNumber", DbDataType.VarChar, length: 255), Description("Numer faktury.")]
        [DataMember(IsRequired = true)]
        public string InvoiceNumber { get; set; }

        /// <summary>
        /// Cena netto.
        /// </summary>
        [Column("NetPrice", DbDataType.Decimal), Description("Cena netto.")]
        [DataMember(IsRequired = true)]
        public decimal? NetPrice { get; set; }
        // Wraps NetPrice together with the shared PriceCurrency as one CurrencyValue. It is not a
        // mapped column, and each read builds a new object from the two current column values.
        public CurrencyValue NetCurrencyValue
        {
            get
            {
                // A null NetPrice reads as 0, so here an unset price and a zero price look the
                // same. PriceCurrency is passed exactly as stored.
                return new CurrencyValue(this.NetPrice ?? 0, this.PriceCurrency);
            }
            set
            {
                // Reading this value and writing it back turns a null NetPrice into 0, because the
                // getter already substituted 0.
                this.NetPrice = value.Value;
                // PriceCurrency is shared with GrossCurrencyValue. Setting the net value in EUR
                // after the gross value was set in PLN leaves the gross price labelled EUR as
                // well.
                this.PriceCurrency = value.Currency;
            }
        }

        /// <summary>
        /// Cena brutto.
        /// </summary>
        [Column("GrossPrice", DbDataType.Decimal), Description("Cena brutto.")]
        [DataMember(IsRequired = true)]
        public decimal? GrossPrice { get; set; }
        // Gross counterpart of NetCurrencyValue. It pairs GrossPrice with the same PriceCurrency
        // column and is likewise rebuilt on every read.
        public CurrencyValue GrossCurrencyValue
        {
            get
            {
                // The null-to-0 rule from the net getter applies here too. A null GrossPrice gives
                // Value 0 in whatever PriceCurrency the record holds.
                return new CurrencyValue(this.GrossPrice ?? 0, this.PriceCurrency);
            }
            set
            {
                this.GrossPrice = value.Value;
                // This setter also overwrites the currency the net price is read with. Whichever
                // of the two setters runs last decides PriceCurrency for both prices.
                this.PriceCurrency = value.Currency;
            }
        }

        /// <summary>
        /// Znacznik waluty.
        /// </summary>
        [Column("PriceCurrency", DbDataType.VarChar, length: 8), Description("Znacznik waluty.")]
        [DataMember(IsRequired = true)]
        public string PriceCurrency { get; set; }

        /// <summary>
        /// Identyfikator stawki podatku VAT z tabeli corVat.
        /// </summary>
        [Column("IdVat", DbDataType.Int), Description("Identyfikator stawki podatku VAT z tabeli corVat.")]
        [DataMember(IsRequired = true)]
        public int? IdVat { get; set; }

        /// <summary>
        /// Liczba licencji na komputer.
        /// </summary>
        [Column("CountPerComputer", DbDataType.Int), Description("Liczba licencji na komputer.")]
        [DataMember(IsRequired = true)]
        public int? CountPerComputer { get; set; }

        /// <summary>
        /// Liczba licencji na użytkownika.
        /// </summary>
        [Column("CountPerUser", DbDataType.Int), Description("Liczba licencji na użytkownika.")]
        [DataMember(IsRequired = true)]
        public int? CountPerUser { get; set; }

        /// <summary>
        /// Flaga planowanego zakupu licencji.
        /// </summary>
        [Column("ToBuy", DbDataType.Boolean), Description("Flaga planowanego zakupu licencji.")]
        [DataMember(IsRequired = true)]
        public bool? ToBuy { get; set; }
        #endregion

        #region Finders
        // Looks a record up by primary key. It builds a single "[Id] = literal" condition and
        // returns First of the result. PK_licItem makes Id unique, so at most one row can match.
        public static LicItem FindBy_Id( DbEngine engine, int p_Id )
        {
            // All finders collect conditions in this list and join them with " AND ". Each finder
            // here adds at most one condition.
            List< string > filters = new List< string >();

            // DbValue.ToSqlString renders the int as a literal for the engine's SQL dialect, and
            // that literal is placed straight into the condition text. For example, p_Id = 42
            // yields a condition like [Id] = 42.
            filters.Add( "[Id] = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) ).First;
            return engine.Select< LicItem >( null ).First;
        }

        // Returns every record whose IdCompany equals the argument, as a recordset. It is not
        // narrowed to one row, because IX_licItem_IdCompany is not unique.
        public static DbRecordset< LicItem > FindBy_IdCompany( DbEngine engine, int? p_IdCompany )
        {
            List< string > filters = new List< string >();

            // A null argument becomes IS NULL rather than an equality, because in SQL "= NULL"
            // matches no row. Passing null therefore finds the records that have no company set.
            if ( p_IdCompany == null )
                filters.Add( "[IdCompany] IS NULL" );
            else
                filters.Add( "[IdCompany] = " + new DbValue( p_IdCompany ).ToSqlString( engine.Dialect ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) );
            return engine.Select< LicItem >( null );
        }

        // Returns every record archived by the given user id. Passing null returns the records
        // whose IdUserArchived column is empty.
        public static DbRecordset< LicItem > FindBy_IdUserArchived( DbEngine engine, int? p_IdUserArchived )
        {
            List< string > filters = new List< string >();

            // IdUserArchived and the other nullable int finders share this branch: null becomes IS
            // NULL, and any other value becomes an equality with a dialect literal.
            if ( p_IdUserArchived == null )
                filters.Add( "[IdUserArchived] IS NULL" );
            else
                filters.Add( "[IdUserArchived] = " + new DbValue( p_IdUserArchived ).ToSqlString( engine.Dialect ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) );
            return engine.Select< LicItem >( null );
        }

        // Returns every record created by the given user id, or, for null, every record whose
        // IdUserCreated is empty. The result is the full recordset.
        public static DbRecordset< LicItem > FindBy_IdUserCreated( DbEngine engine, int? p_IdUserCreated )
        {
            List< string > filters = new List< string >();

            if ( p_IdUserCreated == null )
                filters.Add( "[IdUserCreated] IS NULL" );
            else
                filters.Add( "[IdUserCreated] = " + new DbValue( p_IdUserCreated ).ToSqlString( engine.Dialect ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) );
            return engine.Select< LicItem >( null );
        }

        // Returns every record last updated by the given user id. It uses the same null-to-IS NULL
        // rule and returns the full recordset.
        public static DbRecordset< LicItem > FindBy_IdUserUpdated( DbEngine engine, int? p_IdUserUpdated )
        {
            List< string > filters = new List< string >();

            if ( p_IdUserUpdated == null )
                filters.Add( "[IdUserUpdated] IS NULL" );
            else
                filters.Add( "[IdUserUpdated] = " + new DbValue( p_IdUserUpdated ).ToSqlString( engine.Dialect ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) );
            return engine.Select< LicItem >( null );
        }

        // Looks a record up by inventory number and returns the First match.
        // FIX_licItem_InventoryNumber keeps non-null numbers unique, so a non-null argument
        // matches at most one row; a null argument can match many rows and yields only the first.
        // When engine.Dialect.CaseSensitive is true, both the column and the literal are wrapped
        // in UPPER, so "ab-1" finds "AB-1". Otherwise the column and literal are compared as
        // written.
        public static LicItem FindBy_InventoryNumber( DbEngine engine, string p_InventoryNumber )
        {
            // The table metadata is used only to hand the InventoryNumber column description to
            // ToSqlString. Counting properties in declaration order from 0 (Id 0, UID 1, IdOVGroup
            // 2, and so on), Columns[32] is InventoryNumber. Adding or moving a column above it
            // changes that position.
            DbTableInfo tbl = DbTableBinding.Get( typeof( LicItem ) )
            ;
            List< string > filters = new List< string >();

            // The else belongs to the inner if, because neither if has braces. A null argument
            // adds IS NULL, and a non-empty string adds an equality. An empty string passes
            // neither test, so filters stays empty.
            if ( p_InventoryNumber == null || p_InventoryNumber.Length > 0 )
            if ( p_InventoryNumber == null )
                filters.Add( "[InventoryNumber] IS NULL" );
            else
                filters.Add( ( engine.Dialect.CaseSensitive ? "UPPER([InventoryNumber])" : "[InventoryNumber]" ) + " = " + ( engine.Dialect.CaseSensitive ? "UPPER(" : "" ) + new DbValue( p_InventoryNumber ).ToSqlString( engine.Dialect, false, false, false, tbl.Columns[32] ) + ( engine.Dialect.CaseSensitive ? ")" : "" ) );

            // Returns First of the filtered recordset. When the empty-string case left filters
            // empty, the second line runs instead and returns First of the unfiltered table.
            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) ).First;
            return engine.Select< LicItem >( null ).First;
        }

        // Uses the same matching rules as FindBy_InventoryNumber, including the UPPER wrapping for
        // case-sensitive dialects. IX_licItem_LicenseKey is not unique, so every matching record
        // is returned rather than just the first.
        public static DbRecordset< LicItem > FindBy_LicenseKey( DbEngine engine, string p_LicenseKey )
        {
            // Counted in property order from 0, Columns[19] is the LicenseKey column, and it is
            // passed to ToSqlString when the literal is rendered.
            DbTableInfo tbl = DbTableBinding.Get( typeof( LicItem ) )
            ;
            List< string > filters = new List< string >();

            // As in the other string finders, the else pairs with the inner if. An empty key adds
            // no condition, so the unfiltered Select below returns every record. A null key
            // returns the records that have no key stored.
            if ( p_LicenseKey == null || p_LicenseKey.Length > 0 )
            if ( p_LicenseKey == null )
                filters.Add( "[LicenseKey] IS NULL" );
            else
                filters.Add( ( engine.Dialect.CaseSensitive ? "UPPER([LicenseKey])" : "[LicenseKey]" ) + " = " + ( engine.Dialect.CaseSensitive ? "UPPER(" : "" ) + new DbValue( p_LicenseKey ).ToSqlString( engine.Dialect, false, false, false, tbl.Columns[19] ) + ( engine.Dialect.CaseSensitive ? ")" : "" ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) );
            return engine.Select< LicItem >( null );
        }

        // Returns all records with the given name, compared through UPPER on case-sensitive
        // dialects, so "Office" also finds "OFFICE". Name is marked NotNull in its Column
        // attribute, so where the database holds to that, a null argument finds no rows.
        public static DbRecordset< LicItem > FindBy_Name( DbEngine engine, string p_Name )
        {
            // Columns[14] is Name, counting properties from 0 in declaration order.
            DbTableInfo tbl = DbTableBinding.Get( typeof( LicItem ) )
            ;
            List< string > filters = new List< string >();

            // An empty name leaves filters empty, just as an empty inventory number or licence key
            // does, and the method then returns the whole table.
            if ( p_Name == null || p_Name.Length > 0 )
            if ( p_Name == null )
                filters.Add( "[Name] IS NULL" );
            else
                filters.Add( ( engine.Dialect.CaseSensitive ? "UPPER([Name])" : "[Name]" ) + " = " + ( engine.Dialect.CaseSensitive ? "UPPER(" : "" ) + new DbValue( p_Name ).ToSqlString( engine.Dialect, false, false, false, tbl.Columns[14] ) + ( engine.Dialect.CaseSensitive ? ")" : "" ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) );
            return engine.Select< LicItem >( null );
        }

        // Filters on IdPublisher, the column behind IX_licItem_Publisher. Integers need no UPPER
        // wrapping, so the condition is either a plain equality or IS NULL.
        public static DbRecordset< LicItem > FindBy_IdPublisher( DbEngine engine, int? p_IdPublisher )
        {
            // The table metadata fetched here plays no part in building the integer condition
            // below.
            DbTableInfo tbl = DbTableBinding.Get( typeof( LicItem ) )
            ;
            List< string > filters = new List< string >();

            if ( p_IdPublisher == null )
                filters.Add( "[IdPublisher] IS NULL" );
            else
                filters.Add( "[IdPublisher] = " + new DbValue( p_IdPublisher ).ToSqlString( engine.Dialect ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) );
            return engine.Select< LicItem >( null );
        }

        // Looks a record up by its Guid and returns First of the result. IX_licItem_UID is unique,
        // so at most one row matches. Guid is a value type, so this finder has no null branch and
        // always adds an equality.
        public static LicItem FindBy_UID( DbEngine engine, Guid p_UID )
        {
            DbTableInfo tbl = DbTableBinding.Get( typeof( LicItem ) )
            ;
            List< string > filters = new List< string >();

            // The Guid is rendered by DbValue for the engine's dialect, just as the int key is in
            // FindBy_Id.
            filters.Add( "[UID] = " + new DbValue( p_UID ).ToSqlString( engine.Dialect ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) ).First;
            return engine.Select< LicItem >( null ).First;
        }

        // Returns every record with the given impact id, or, for null, every record whose IdImpact
        // is empty. The rows come back as a recordset.
        public static DbRecordset< LicItem > FindBy_IdImpact( DbEngine engine, int? p_IdImpact )
        {
            DbTableInfo tbl = DbTableBinding.Get( typeof( LicItem ) )
            ;
            List< string > filters = new List< string >();

            // The null test comes first, so a null argument produces IS NULL and never reaches
            // DbValue.
            if ( p_IdImpact == null )
                filters.Add( "[IdImpact] IS NULL" );
            else
                filters.Add( "[IdImpact] = " + new DbValue( p_IdImpact ).ToSqlString( engine.Dialect ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) );
            return engine.Select< LicItem >( null );
        }

        // Returns every record that uses the given VAT rate id. Passing null returns the records
        // with no rate set.
        public static DbRecordset< LicItem > FindBy_IdVat( DbEngine engine, int? p_IdVat )
        {
            DbTableInfo tbl = DbTableBinding.Get( typeof( LicItem ) )
            ;
            List< string > filters = new List< string >();

            // The int? argument is wrapped in DbValue only when it has a value, so the equality
            // literal always holds a number.
            if ( p_IdVat == null )
                filters.Add( "[IdVat] IS NULL" );
            else
                filters.Add( "[IdVat] = " + new DbValue( p_IdVat ).ToSqlString( engine.Dialect ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) );
            return engine.Select< LicItem >( null );
        }

        // Returns every record in the given organisational-view group. Passing null returns the
        // records with no group; IdOVGroup is the one foreign-key column marked RestrictDelete in
        // its Column attribute.
        public static DbRecordset< LicItem > FindBy_IdOVGroup( DbEngine engine, int? p_IdOVGroup )
        {
            DbTableInfo tbl = DbTableBinding.Get( typeof( LicItem ) )
            ;
            List< string > filters = new List< string >();

            // Follows the same IS NULL or equality rule as the other int? finders, joined through
            // the shared filters list.
            if ( p_IdOVGroup == null )
                filters.Add( "[IdOVGroup] IS NULL" );
            else
                filters.Add( "[IdOVGroup] = " + new DbValue( p_IdOVGroup ).ToSqlString( engine.Dialect ) );

            if ( filters.Count > 0 ) return engine.Select< LicItem >( null, string.Join( " AND ", filters ) );
            return engine.Select< LicItem >( null );
        }
        #endregion
    }
}
