/*
 * Maps the invItem table of equipment records onto one record class. Class attributes declare the
 * table, its indexes and its columns, and the nested constant classes give quoted constraint,
 * index and column names for hand-built SQL. Static FindBy_ methods turn one column value into a
 * WHERE condition through DbValue.ToSqlString and run engine.Select. They return a single record
 * when the column carries a unique index and a recordset otherwise. Instance members derive a
 * display name and currency-paired prices, copy fields from an agent record, and, in the PreUpdate
 * override, normalize tags and blank strings after the base hook has run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;
using Garlazo.Tools.Globalization;

#pragma warning disable 1591

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje informacje o wyposażeniu.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("invItem")]
    [Description("Przechowuje informacje o wyposażeniu.")]
    [Index("PK_invItem", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_invItem_ActiveDirectoryUID", DbIndexFlags.Unique, "([ActiveDirectoryUID] IS NOT NULL)", "ActiveDirectoryUID", DbSortOrder.Ascending)]
    [Index("IX_invItem_DnsName", DbIndexFlags.None, "DnsName", DbSortOrder.Ascending)]
    [Index("IX_invItem_IdCompany", DbIndexFlags.None, "IdCompany", DbSortOrder.Ascending)]
    [Index("IX_invItem_IdDepartment", DbIndexFlags.None, "IdDepartment", DbSortOrder.Ascending)]
    [Index("IX_invItem_IdManufacturer", DbIndexFlags.None, "IdManufacturer", DbSortOrder.Ascending)]
    [Index("IX_invItem_IdProvider", DbIndexFlags.None, "IdProvider", DbSortOrder.Ascending)]
    [Index("IX_invItem_IdService", DbIndexFlags.None, "IdService", DbSortOrder.Ascending)]
    [Index("IX_invItem_IdType", DbIndexFlags.None, "IdType", DbSortOrder.Ascending)]
    [Index("IX_invItem_IdWarrantyType", DbIndexFlags.None, "IdWarrantyType", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_invItem_InventoryNumber", DbIndexFlags.Unique, "([InventoryNumber] IS NOT NULL)", "InventoryNumber", DbSortOrder.Ascending)]
    [Index("IX_invItem_Name", DbIndexFlags.None, "Name", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_invItem_SID", DbIndexFlags.Unique, "([SID] IS NOT NULL)", "SID", DbSortOrder.Ascending)]
    [Index("IX_invItem_UID", DbIndexFlags.Unique, "UID", DbSortOrder.Ascending)]
    [Index("IX_invItem_IdImpact", DbIndexFlags.None, "IdImpact", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_invItem_IdAgent", DbIndexFlags.Unique, "([IdAgent] IS NOT NULL)", "IdAgent", DbSortOrder.Ascending)]
    [Index("IX_invItem_IdVat", DbIndexFlags.None, "IdVat", DbSortOrder.Ascending)]
    [Index("IX_invItem_IdOVGroup", DbIndexFlags.None, "IdOVGroup", DbSortOrder.Ascending)]
    [Index("IX_invItem_OVScanSettingsUID", DbIndexFlags.None, "OVScanSettingsUID", DbSortOrder.Ascending)]
    #pragma warning disable CA1724
    public class InvItem : DbRecord
    #pragma warning restore CA1724
    {
        #region FIELDS

        // Shared by NormalizeTags for both directions: splitting uses only the first character,
        // Separator[0], while joining uses the whole string. A multi-character value would
        // therefore split and join differently.
        public static readonly string Separator = ";";

        #endregion

        #region CONSTANTS

        // Bracket-quoted table name that GetAssociatedAgentId passes to the dialect's
        // SelectCommand; the C and TC classes follow the same quoting.
        public const string T = "[invItem]";

        // Foreign-key constraint names as compile-time constants, so code can name a constraint
        // without a string literal typed by hand. Nothing in this class checks them against the
        // database.
        public static class FK
        {
            public const string FK_invItem_corOVGroup = "FK_invItem_corOVGroup";
            public const string FK_invItem_corCompany = "FK_invItem_corCompany";
            public const string FK_invItem_invType = "FK_invItem_invType";
            public const string FK_invItem_invItemStatus = "FK_invItem_invItemStatus";
            /// <summary>
            /// Three separate constraints point at the user table, one for each of IdUserCreated,
            /// IdUserUpdated and IdUserArchived.
            /// </summary>
            public const string FK_invItem_ucoUser_Created = "FK_invItem_ucoUser_Created";
            public const string FK_invItem_ucoUser_Updated = "FK_invItem_ucoUser_Updated";
            public const string FK_invItem_ucoUser_Archived = "FK_invItem_ucoUser_Archived";
            public const string FK_invItem_corImpact = "FK_invItem_corImpact";
            public const string FK_invItem_umgAgent = "FK_invItem_umgAgent";
            public const string FK_invItem_corDepartment_2 = "FK_invItem_corDepartment_2";
            /// <summary>
            /// Manufacturer, provider and service each have their own constraint, one for each of
            /// the IdManufacturer, IdProvider and IdService columns.
            /// </summary>
            public const string FK_invItem_corCompany_Manufacturer = "FK_invItem_corCompany_Manufacturer";
            public const string FK_invItem_corCompany_Provider = "FK_invItem_corCompany_Provider";
            public const string FK_invItem_corCompany_Service = "FK_invItem_corCompany_Service";
            public const string FK_invItem_invWarrantyType = "FK_invItem_invWarrantyType";
            public const string FK_invItem_corVat = "FK_invItem_corVat";
            public const string FK_invItem_usmVirtualizationType = "FK_invItem_usmVirtualizationType";
            public const string FK_invItem_ucoBarCodeType = "FK_invItem_ucoBarCodeType";
        }

        // Index names mirroring the Index and FilteredIndex attributes on the class. FIX_ names
        // are unique indexes filtered on IS NOT NULL, so uniqueness holds only among rows that
        // have a value and any number of rows may leave the column NULL.
        public static class I
        {
            /// <summary>
            /// The primary key on Id; FindBy_Id can take the first row because at most one row
            /// matches.
            /// </summary>
            public const string PK_invItem = "PK_invItem";
            public const string FIX_invItem_ActiveDirectoryUID = "FIX_invItem_ActiveDirectoryUID";
            public const string IX_invItem_DnsName = "IX_invItem_DnsName";
            public const string IX_invItem_IdCompany = "IX_invItem_IdCompany";
            public const string IX_invItem_IdDepartment = "IX_invItem_IdDepartment";
            public const string IX_invItem_IdManufacturer = "IX_invItem_IdManufacturer";
            public const string IX_invItem_IdProvider = "IX_invItem_IdProvider";
            public const string IX_invItem_IdService = "IX_invItem_IdService";
            public const string IX_invItem_IdType = "IX_invItem_IdType";
            public const string IX_invItem_IdWarrantyType = "IX_invItem_IdWarrantyType";
            public const string FIX_invItem_InventoryNumber = "FIX_invItem_InventoryNumber";
            public const string IX_invItem_Name = "IX_invItem_Name";
            public const string FIX_invItem_SID = "FIX_invItem_SID";
            /// <summary>
            /// Unlike the FIX_ indexes this unique index has no filter, so every row needs a
            /// distinct UID.
            /// </summary>
            public const string IX_invItem_UID = "IX_invItem_UID";
            public const string IX_invItem_IdImpact = "IX_invItem_IdImpact";
            public const string FIX_invItem_IdAgent = "FIX_invItem_IdAgent";
            public const string IX_invItem_IdVat = "IX_invItem_IdVat";
            public const string IX_invItem_IdOVGroup = "IX_invItem_IdOVGroup";
            public const string IX_invItem_OVScanSettingsUID = "IX_invItem_OVScanSettingsUID";
        }

        // Bracket-quoted, unqualified column names for SQL that touches only this table, as in
        // GetAssociatedAgentId. Use TC instead when another joined table has a column of the same
        // name.
        public static class C
        {
            public const string Id = "[Id]";
            public const string UID = "[UID]";
            public const string IdOVGroup = "[IdOVGroup]";
            public const string IdCompany = "[IdCompany]";
            public const string MachineUID = "[MachineUID]";
            public const string SID = "[SID]";
            public const string ActiveDirectoryUID = "[ActiveDirectoryUID]";
            public const string ActiveDirectoryDN = "[ActiveDirectoryDN]";
            public const string OVScanSettingsUID = "[OVScanSettingsUID]";
            public const string IdType = "[IdType]";
            public const string DeviceListVisible = "[DeviceListVisible]";
            public const string InventoryListHidden = "[InventoryListHidden]";
            public const string IdStatus = "[IdStatus]";
            public const string CreationTime = "[CreationTime]";
            public const string IdUserCreated = "[IdUserCreated]";
            public const string UpdateTime = "[UpdateTime]";
            public const string IdUserUpdated = "[IdUserUpdated]";
            public const string ArchivedTime = "[ArchivedTime]";
            public const string IdUserArchived = "[IdUserArchived]";
            public const string IdImpact = "[IdImpact]";
            public const string Name = "[Name]";
            public const string SubName = "[SubName]";
            public const string Model = "[Model]";
            public const string Description = "[Description]";
            public const string Tags = "[Tags]";
            public const string Icon = "[Icon]";
            public const string WebInterfaceUrl = "[WebInterfaceUrl]";
            public const string AutoCreated = "[AutoCreated]";
            public const string LastOnlineUtcTime = "[LastOnlineUtcTime]";
            public const string IdAgent = "[IdAgent]";
            public const string InventoryNumber = "[InventoryNumber]";
            public const string AccountCode = "[AccountCode]";
            public const string SerialNumber = "[SerialNumber]";
            public const string ServiceTag = "[ServiceTag]";
            public const string IdDepartment = "[IdDepartment]";
            public const string IdManufacturer = "[IdManufacturer]";
            public const string IdProvider = "[IdProvider]";
            public const string IdService = "[IdService]";
            public const string IdWarrantyType = "[IdWarrantyType]";
            public const string PurchaseDate = "[PurchaseDate]";
            public const string AcquisitionDate = "[AcquisitionDate]";
            public const string InvoiceNumber = "[InvoiceNumber]";
            public const string NetPrice = "[NetPrice]";
            public const string GrossPrice = "[GrossPrice]";
            public const string PriceCurrency = "[PriceCurrency]";
            public const string IdVat = "[IdVat]";
            public const string Amortization = "[Amortization]";
            public const string AmortizationDate = "[AmortizationDate]";
            public const string DnsName = "[DnsName]";
            public const string IpAddress = "[IpAddress]";
            public const string MacAddress = "[MacAddress]";
            public const string MemberOfDomain = "[MemberOfDomain]";
            public const string Domain = "[Domain]";
            public const string OperatingSystem = "[OperatingSystem]";
            public const string OperatingSystemVersion = "[OperatingSystemVersion]";
            public const string OperatingSystemServicePack = "[OperatingSystemServicePack]";
            public const string Cpu = "[Cpu]";
            public const string CpuCoreNumber = "[CpuCoreNumber]";
            public const string Ram = "[Ram]";
            public const string Hdd = "[Hdd]";
            public const string GraphicsCard = "[GraphicsCard]";
            public const string ScreenResolution = "[ScreenResolution]";
            public const string IdVirtualizationType = "[IdVirtualizationType]";
            public const string WarrantyFrom = "[WarrantyFrom]";
            public const string WarrantyTo = "[WarrantyTo]";
            public const string ServiceAgreementFrom = "[ServiceAgreementFrom]";
            public const string ServiceAgreementTo = "[ServiceAgreementTo]";
            public const string BarCode = "[BarCode]";
            public const string IdBarCodeType = "[IdBarCodeType]";
            public const string COA = "[COA]";

            /// <summary>
            /// Maximum string lengths, each matching the length given in the property's Column
            /// attribute; nothing ties the two, so a change to one must be made to the other by
            /// hand. For example, Name allows 255 characters in both places.
            /// </summary>
            public const int LengthOf_SID = 128;
            public const int LengthOf_Name = 255;
            public const int LengthOf_SubName = 255;
            public const int LengthOf_Model = 255;
            public const int LengthOf_Tags = 255;
            public const int LengthOf_InventoryNumber = 255;
            public const int LengthOf_AccountCode = 128;
            public const int LengthOf_SerialNumber = 255;
            public const int LengthOf_ServiceTag = 255;
            public const int LengthOf_InvoiceNumber = 255;
            /// <summary>
            /// Eight characters at most, so only a short currency code fits here.
            /// </summary>
            public const int LengthOf_PriceCurrency = 8;
            public const int LengthOf_DnsName = 255;
            public const int LengthOf_Domain = 255;
            public const int LengthOf_OperatingSystem = 255;
            public const int LengthOf_OperatingSystemVersion = 128;
            public const int LengthOf_OperatingSystemServicePack = 128;
            public const int LengthOf_Cpu = 255;
            public const int LengthOf_GraphicsCard = 255;
            public const int LengthOf_ScreenResolution = 64;
            public const int LengthOf_COA = 64;
        }

        // Table-qualified column names such as [invItem].[Id], needed in joins where Id, Name or
        // Description could otherwise be ambiguous.
        public static class TC
        {
            public const string Id = "[invItem].[Id]";
            public const string UID = "[invItem].[UID]";
            public const string IdOVGroup = "[invItem].[IdOVGroup]";
            public const string IdCompany = "[invItem].[IdCompany]";
            public const string MachineUID = "[invItem].[MachineUID]";
            public const string SID = "[invItem].[SID]";
            public const string ActiveDirectoryUID = "[invItem].[ActiveDirectoryUID]";
            public const string ActiveDirectoryDN = "[invItem].[ActiveDirectoryDN]";
            public const string OVScanSettingsUID = "[invItem].[OVScanSettingsUID]";
            public const string IdType = "[invItem].[IdType]";
            public const string DeviceListVisible = "[invItem].[DeviceListVisible]";
            public const string InventoryListHidden = "[invItem].[InventoryListHidden]";
            public const string IdStatus = "[invItem].[IdStatus]";
            public const string CreationTime = "[invItem].[CreationTime]";
            public const string IdUserCreated = "[invItem].[IdUserCreated]";
            public const string UpdateTime = "[invItem].[UpdateTime]";
            public const string IdUserUpdated = "[invItem].[IdUserUpdated]";
            public const string ArchivedTime = "[invItem].[ArchivedTime]";
            public const string IdUserArchived = "[invItem].[IdUserArchived]";
            public const string IdImpact = "[invItem].[IdImpact]";
            public const string Name = "[invItem].[Name]";
            public const string SubName = "[invItem].[SubName]";
            public const string Model = "[invItem].[Model]";
            public const string Description = "[invItem].[Description]";
            public const string Tags = "[invItem].[Tags]";
            public const string Icon = "[invItem].[Icon]";
            public const string WebInterfaceUrl = "[invItem].[WebInterfaceUrl]";
            public const string AutoCreated = "[invItem].[AutoCreated]";
            public const string LastOnlineUtcTime = "[invItem].[LastOnlineUtcTime]";
            public const string IdAgent = "[invItem].[IdAgent]";
            public const string InventoryNumber = "[invItem].[InventoryNumber]";
            public const string AccountCode = "[invItem].[AccountCode]";
            public const string SerialNumber = "[invItem].[SerialNumber]";
            public const string ServiceTag = "[invItem].[ServiceTag]";
            public const string IdDepartment = "[invItem].[IdDepartment]";
            public const string IdManufacturer = "[invItem].[IdManufacturer]";
            public const string IdProvider = "[invItem].[IdProvider]";
            public const string IdService = "[invItem].[IdService]";
            public const string IdWarrantyType = "[invItem].[IdWarrantyType]";
            public const string PurchaseDate = "[invItem].[PurchaseDate]";
            public const string AcquisitionDate = "[invItem].[AcquisitionDate]";
            public const string InvoiceNumber = "[invItem].[InvoiceNumber]";
            public const string NetPrice = "[invItem].[NetPrice]";
            public const string GrossPrice = "[invItem].[GrossPrice]";
            public const string PriceCurrency = "[invItem].[PriceCurrency]";
            public const string IdVat = "[invItem].[IdVat]";
            public const string Amortization = "[invItem].[Amortization]";
            public const string AmortizationDate = "[invItem].[AmortizationDate]";
            public const string DnsName = "[invItem].[DnsName]";
            public const string IpAddress = "[invItem].[IpAddress]";
            public const string MacAddress = "[invItem].[MacAddress]";
            public const string MemberOfDomain = "[invItem].[MemberOfDomain]";
            public const string Domain = "[invItem].[Domain]";
            public const string OperatingSystem = "[invItem].[OperatingSystem]";
            public const string OperatingSystemVersion = "[invItem].[OperatingSystemVersion]";
            public const string OperatingSystemServicePack = "[invItem].[OperatingSystemServicePack]";
            public const string Cpu = "[invItem].[Cpu]";
            public const string CpuCoreNumber = "[invItem].[CpuCoreNumber]";
            public const string Ram = "[invItem].[Ram]";
            public const string Hdd = "[invItem].[Hdd]";
            public const string GraphicsCard = "[invItem].[GraphicsCard]";
            public const string ScreenResolution = "[invItem].[ScreenResolution]";
            public const string IdVirtualizationType = "[invItem].[IdVirtualizationType]";
            public const string WarrantyFrom = "[invItem].[WarrantyFrom]";
            public const string WarrantyTo = "[invItem].[WarrantyTo]";
            public const string ServiceAgreementFrom = "[invItem].[ServiceAgreementFrom]";
            public const string ServiceAgreementTo = "[invItem].[ServiceAgreementTo]";
            public const string BarCode = "[invItem].[BarCode]";
            public const string IdBarCodeType = "[invItem].[IdBarCodeType]";
            public const string COA = "[invItem].[COA]";
        }

        #endregion

        #region PROPERTIES (TABLE COLUMNS)

        // Identity column: the database assigns the value, and the constructors taking p_Id set it
        // only to address an existing row.
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        // Marked AutoUid and covered by the unfiltered unique index, so each row must carry its
        // own value; FindBy_UID relies on this to return one record.
        [DataMember(IsRequired = true)]
        [Column("UID", DbDataType.Guid)]
        [NotNull]
        [AutoUid]
        [Description("Unikalny identyfikator obiektu niezależny od bazy danych. [AutoUID]")]
        public Guid UID { get; set; }

        // The only column in this class tagged RestrictDelete; its other references carry no such
        // tag.
        [DataMember(IsRequired = true)]
        [Column("IdOVGroup", DbDataType.Int32)]
        [RestrictDelete]
        [Description("Identyfikator grupy widoku organizacyjnego z tabeli corOVGroup. [RestrictDelete]")]
        public int? IdOVGroup { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdCompany", DbDataType.Int32)]
        [Description("Identyfikator firmy z tabeli corCompany.")]
        public int? IdCompany { get; set; }

        [DataMember(IsRequired = true)]
        [Column("MachineUID", DbDataType.Guid)]
        [Description("Unikalny identyfikator używany do zidentyfikowania wyposażenia podczas importu danych.")]
        public Guid? MachineUID { get; set; }

        // Unique only when non-null. PreUpdate and CopyAgentData both turn a blank value into
        // null, because two rows holding an empty string would collide on the filtered index while
        // two NULLs do not.
        [DataMember(IsRequired = true)]
        [Column("SID", DbDataType.String, 128)]
        [Description("SID urządzenia z Active Directory.")]
        public string SID { get; set; }

        // Unique when non-null through the filtered index; CopyAgentData overwrites it with the
        // agent's value, including null.
        [DataMember(IsRequired = true)]
        [Column("ActiveDirectoryUID", DbDataType.Guid)]
        [Description("Identyfikator wyposażenia z ActiveDirectory.")]
        public Guid? ActiveDirectoryUID { get; set; }

        [DataMember(IsRequired = true)]
        [Column("ActiveDirectoryDN", DbDataType.String)]
        [Description("Atrybut DN usługi Active Directory.")]
        public string ActiveDirectoryDN { get; set; }

        // Indexed but not unique, so many items can share one scan-settings value;
        // FindBy_OVScanSettingsUID returns them all.
        [DataMember(IsRequired = true)]
        [Column("OVScanSettingsUID", DbDataType.Guid)]
        [Description("Identyfikator ustawień skanowania widoku organizacyjnego, w wyniku których zasób został "
            + "zapisany w bazie danych. Może odnosić się do ustawień skanowania komputerów lub drukarek w AD jak "
            + "i do ustawień skanowania sieci.")]
        public Guid? OVScanSettingsUID { get; set; }

        // Non-nullable and NotNull, so FindBy_IdType never builds an IS NULL condition for it.
        [DataMember(IsRequired = true)]
        [Column("IdType", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator typu z tabeli invType.")]
        public int IdType { get; set; }

        // Nullable flag: null is a third state besides true and false, and queries must test it
        // with IS NULL.
        [DataMember(IsRequired = true)]
        [Column("DeviceListVisible", DbDataType.Boolean)]
        [Description("Flaga widoczności elementu na liście lub drzewie urządzeń.")]
        public bool? DeviceListVisible { get; set; }

        [DataMember(IsRequired = true)]
        [Column("InventoryListHidden", DbDataType.Boolean)]
        [Description("Flaga ukrycia elementu na liście wyposażenia.")]
        public bool? InventoryListHidden { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdStatus", DbDataType.Int32)]
        [Description("Identyfikator statusu wyposażenia z tabeli invItemStatus.")]
        public int? IdStatus { get; set; }

        // Stored without the Utc marker that LastOnlineUtcTime carries, so these times are not
        // tagged as UTC.
        [DataMember(IsRequired = true)]
        [Column("CreationTime", DbDataType.DateTime)]
        [Description("Czas utworzenia rekordu wyposażenia.")]
        public DateTime? CreationTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdUserCreated", DbDataType.Int32)]
        [Description("Identyfikator pracownika z tabeli ucoUser, który dodał wyposażenie.")]
        public int? IdUserCreated { get; set; }

        [DataMember(IsRequired = true)]
        [Column("UpdateTime", DbDataType.DateTime)]
        [Description("Czas ostatniej modyfikacji rekordu wyposażenia.")]
        public DateTime? UpdateTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdUserUpdated", DbDataType.Int32)]
        [Description("Identyfikator pracownika z tabeli ucoUser, który zaktualizował wyposażenie.")]
        public int? IdUserUpdated { get; set; }

        // ArchivedTime and IdUserArchived have their own constraint on the user table alongside
        // created and updated.
        [DataMember(IsRequired = true)]
        [Column("ArchivedTime", DbDataType.DateTime)]
        [Description("Data przeniesienia wyposażenia do archiwum.")]
        public DateTime? ArchivedTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdUserArchived", DbDataType.Int32)]
        [Description("Identyfikator pracownika z tabeli ucoUser, który zarchiwizował wyposażenie.")]
        public int? IdUserArchived { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdImpact", DbDataType.Int32)]
        [Description("Identyfikator rodzaju wpływu na działanie procesów biznesowych z tabeli corImpact.")]
        public int? IdImpact { get; set; }

        // NotNull in the schema; FullName builds its result from this value.
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 255)]
        [NotNull]
        [Description("Nazwa wyposażenia.")]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        [Column("SubName", DbDataType.String, 255)]
        [Description("Nazwa dodatkowa.")]
        public string SubName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Model", DbDataType.String, 255)]
        [Description("Model wyposażenia.")]
        public string Model { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [Description("Opis.")]
        public string Description { get; set; }

        // Semicolon-separated list that NormalizeTags rewrites before each update; the
        // 255-character limit applies to the joined text.
        [DataMember(IsRequired = true)]
        [Column("Tags", DbDataType.String, 255)]
        [Description("Zawiera listę tagów oddzielonych średnikem.")]
        public string Tags { get; set; }

        // Stored as a binary blob; no size limit is declared on the column.
        [DataMember(IsRequired = true)]
        [Column("Icon", DbDataType.Blob)]
        [Description("Miniaturowy obrazek.")]
        public byte[] Icon { get; set; }

        [DataMember(IsRequired = true)]
        [Column("WebInterfaceUrl", DbDataType.String)]
        [Description("Adres interfejsu webowego urządzenia.")]
        public string WebInterfaceUrl { get; set; }

        [DataMember(IsRequired = true)]
        [Column("AutoCreated", DbDataType.Boolean)]
        [Description("Flaga automatycznego utworzenia.")]
        public bool? AutoCreated { get; set; }

        // The only column marked Utc, matching the UTC suffix in its name.
        [DataMember(IsRequired = true)]
        [Column("LastOnlineUtcTime", DbDataType.DateTime)]
        [Utc]
        [Description("Czas (UTC) ostatniej aktywności. [UTC]")]
        public DateTime? LastOnlineUtcTime { get; set; }

        // Unique when non-null, so at most one item links to a given agent; GetAssociatedAgentId
        // reads this column directly by Id.
        [DataMember(IsRequired = true)]
        [Column("IdAgent", DbDataType.Int32)]
        [Description("Identyfikator Agenta z tabeli umgAgent, jeśli jest powiązany z tym rekordem.")]
        public int? IdAgent { get; set; }

        // Unique when non-null. PreUpdate does not blank this column, so an empty string is stored
        // as a value, and only one row may hold it under the filtered index.
        [DataMember(IsRequired = true)]
        [Column("InventoryNumber", DbDataType.String, 255)]
        [Description("Numer inwentarzowy.")]
        public string InventoryNumber { get; set; }

        [DataMember(IsRequired = true)]
        [Column("AccountCode", DbDataType.String, 128)]
        [Description("Kod w programie księgowym.")]
        public string AccountCode { get; set; }

        [DataMember(IsRequired = true)]
        [Column("SerialNumber", DbDataType.String, 255)]
        [Description("Numer seryjny.")]
        public string SerialNumber { get; set; }

        [DataMember(IsRequired = true)]
        [Column("ServiceTag", DbDataType.String, 255)]
        [Description("Service Tag.")]
        public string ServiceTag { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdDepartment", DbDataType.Int32)]
        [Description("Identyfikator działu z tabeli corDepartment.")]
        public int? IdDepartment { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdManufacturer", DbDataType.Int32)]
        [Description("Identyfikator producenta z tabeli corProvider.")]
        public int? IdManufacturer { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdProvider", DbDataType.Int32)]
        [Description("Identyfikator dostawcy z tabeli corProvider.")]
        public int? IdProvider { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdService", DbDataType.Int32)]
        [Description("Identyfikator serwisu z tabeli corProvider.")]
        public int? IdService { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdWarrantyType", DbDataType.Int32)]
        [Description("Identyfikator gwarancji z tabeli invWarrantyType.")]
        public int? IdWarrantyType { get; set; }

        [DataMember(IsRequired = true)]
        [Column("PurchaseDate", DbDataType.DateTime)]
        [Description("Data zakupu.")]
        public DateTime? PurchaseDate { get; set; }

        [DataMember(IsRequired = true)]
        [Column("AcquisitionDate", DbDataType.DateTime)]
        [Description("Data nabycia wyposażenia.")]
        public DateTime? AcquisitionDate { get; set; }

        [DataMember(IsRequired = true)]
        [Column("InvoiceNumber", DbDataType.String, 255)]
        [Description("Numer faktury.")]
        public string InvoiceNumber { get; set; }

        // NetPrice and GrossPrice share the single PriceCurrency column.
        [DataMember(IsRequired = true)]
        [Column("NetPrice", DbDataType.Money)]
        [Description("Cena netto.")]
        public decimal? NetPrice { get; set; }

        [DataMember(IsRequired = true)]
        [Column("GrossPrice", DbDataType.Money)]
        [Description("Cena brutto.")]
        public decimal? GrossPrice { get; set; }

        // Written by both NetCurrencyValue and GrossCurrencyValue setters, so setting either
        // replaces the currency of the other price too.
        [DataMember(IsRequired = true)]
        [Column("PriceCurrency", DbDataType.String, 8)]
        [Description("Znacznik waluty.")]
        public string PriceCurrency { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdVat", DbDataType.Int32)]
        [Description("Identyfikator stawki podatku VAT z tabeli corVat.")]
        public int? IdVat { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Amortization", DbDataType.Boolean)]
        [Description("Flaga określająca, że wyposażenie podlega amortyzacji.")]
        public bool? Amortization { get; set; }

        [DataMember(IsRequired = true)]
        [Column("AmortizationDate", DbDataType.DateTime)]
        [Description("Data zamortyzowania.")]
        public DateTime? AmortizationDate { get; set; }

        [DataMember(IsRequired = true)]
        [Column("DnsName", DbDataType.String, 255)]
        [Description("Nazwa urządzenia z DNS.")]
        public string DnsName { get; set; }

        // Holds a semicolon-separated list with no declared length. Unlike Tags it is not
        // normalized, so spacing and empty entries are kept as given.
        [DataMember(IsRequired = true)]
        [Column("IpAddress", DbDataType.String)]
        [Description("Lista adresów IP oddzielonych średnikiem.")]
        public string IpAddress { get; set; }

        [DataMember(IsRequired = true)]
        [Column("MacAddress", DbDataType.String)]
        [Description("Lista adresów MAC oddzielonych średnikiem.")]
        public string MacAddress { get; set; }

        [DataMember(IsRequired = true)]
        [Column("MemberOfDomain", DbDataType.Boolean)]
        [Description("Flaga ustawiana, jeśli wyposażenie jest częścią domeny.")]
        public bool? MemberOfDomain { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Domain", DbDataType.String, 255)]
        [Description("Nazwa domeny.")]
        public string Domain { get; set; }

        [DataMember(IsRequired = true)]
        [Column("OperatingSystem", DbDataType.String, 255)]
        [Description("System operacyjny.")]
        public string OperatingSystem { get; set; }

        [DataMember(IsRequired = true)]
        [Column("OperatingSystemVersion", DbDataType.String, 128)]
        [Description("Wersja systemu operacyjnego.")]
        public string OperatingSystemVersion { get; set; }

        [DataMember(IsRequired = true)]
        [Column("OperatingSystemServicePack", DbDataType.String, 128)]
        [Description("Service Pack.")]
        public string OperatingSystemServicePack { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Cpu", DbDataType.String, 255)]
        [Description("Procesor.")]
        public string Cpu { get; set; }

        [DataMember(IsRequired = true)]
        [Column("CpuCoreNumber", DbDataType.Int16)]
        [Description("Liczba rdzeni procesora.")]
        public short? CpuCoreNumber { get; set; }

        // Kept in Int64 because byte counts pass the Int32 range quickly: 16 GiB is 17179869184
        // bytes, about eight times int.MaxValue.
        [DataMember(IsRequired = true)]
        [Column("Ram", DbDataType.Int64)]
        [Description("Wielkość pamięci RAM w bajtach.")]
        public long? Ram { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Hdd", DbDataType.Int64)]
        [Description("Sumaryczna pojemność wszystkich dysków w bajtach.")]
        public long? Hdd { get; set; }

        [DataMember(IsRequired = true)]
        [Column("GraphicsCard", DbDataType.String, 255)]
        [Description("Karta graficzna.")]
        public string GraphicsCard { get; set; }

        // PreUpdate replaces the multiplication sign with a plain x, so "1920×1080" is stored as
        // "1920x1080".
        [DataMember(IsRequired = true)]
        [Column("ScreenResolution", DbDataType.String, 64)]
        [Description("Natywna rozdzielczość podstawowego monitora.")]
        public string ScreenResolution { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdVirtualizationType", DbDataType.Int32)]
        [Description("Identyfikator typu wirtualizacji z tabeli usmVirtualizationType, jeśli element wyposażenia jest "
            + "maszyną wirtualną.")]
        public int? IdVirtualizationType { get; set; }

        // The from and to dates are independent columns; no code here checks that one precedes the
        // other.
        [DataMember(IsRequired = true)]
        [Column("WarrantyFrom", DbDataType.DateTime)]
        [Description("Data rozpoczęcia gwarancji.")]
        public DateTime? WarrantyFrom { get; set; }

        [DataMember(IsRequired = true)]
        [Column("WarrantyTo", DbDataType.DateTime)]
        [Description("Data zakończenia gwarancji.")]
        public DateTime? WarrantyTo { get; set; }

        [DataMember(IsRequired = true)]
        [Column("ServiceAgreementFrom", DbDataType.DateTime)]
        [Description("Data rozpoczęcia umowy serwisowej.")]
        public DateTime? ServiceAgreementFrom { get; set; }

        [DataMember(IsRequired = true)]
        [Column("ServiceAgreementTo", DbDataType.DateTime)]
        [Description("Data zakończenia umowy serwisowej.")]
        public DateTime? ServiceAgreementTo { get; set; }

        [DataMember(IsRequired = true)]
        [Column("BarCode", DbDataType.String)]
        [Description("Kod kreskowy.")]
        public string BarCode { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdBarCodeType", DbDataType.Int32)]
        [Description("Identyfikator typu kodu kreskowego z tabeli ucoBarCodeType.")]
        public int? IdBarCodeType { get; set; }

        // Limited to 64 characters, matching C.LengthOf_COA.
        [DataMember(IsRequired = true)]
        [Column("COA", DbDataType.String, 64)]
        [Description("Certificate of Authenticity.")]
        public string COA { get; set; }

        #endregion

        #region PROPERTIES

        // Read-only display name built on each call. With Name "Laptop" and SubName "Office" it
        // returns "Laptop (Office)"; a null or whitespace SubName returns Name alone. If Name is
        // null and SubName is set, concatenation treats Name as empty, giving " (Office)".
        public string FullName
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(SubName))
                {
                    return Name + " (" + SubName + ")";
                }
                return Name;
            }
        }

        // Builds a fresh CurrencyValue on every read; a null NetPrice passes 0 to the constructor,
        // so a missing price reads as zero in the stored currency.
        public CurrencyValue NetCurrencyValue
        {
            get => new CurrencyValue(NetPrice.GetValueOrDefault(), PriceCurrency);
            // Writes both columns, so assigning a net value also changes the currency that
            // GrossCurrencyValue reports.
            set
            {
                NetPrice = value.Value;
                PriceCurrency = value.Currency;
            }
        }

        // Same pattern as NetCurrencyValue but over GrossPrice. Because PriceCurrency is shared,
        // the two values always report the same currency.
        public CurrencyValue GrossCurrencyValue
        {
            get => new CurrencyValue(GrossPrice.GetValueOrDefault(), PriceCurrency);
            set
            {
                GrossPrice = value.Value;
                PriceCurrency = value.Currency;
            }
        }

        #endregion

        #region Class "Constructors/Destructors"

        // Calls the base parameterless constructor, unlike the overload that hands a DbEngine to
        // DbRecord.
        public InvItem()
        {
        }

        public InvItem(DbEngine engine)
            : base(engine)
        {
        }

        // Sets only Id, leaving all other properties at their defaults, so the object identifies a
        // row without holding its data.
        public InvItem(int p_Id)
            : this()
        {
            Id = p_Id;
        }

        // Chains to the engine overload first, so the base sees the engine before Id is set.
        public InvItem(DbEngine engine, int p_Id)
            : this(engine)
        {
            Id = p_Id;
        }

        #endregion

        #region METHODS

        // Looks up one row by primary key; the unique index on Id means at most one row matches
        // and First takes it.
        public static InvItem FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> wheres = new List<string>();

            // DbValue renders the integer as a SQL literal for the engine's dialect; this adds
            // exactly one condition, so the filtered select below is the one that runs.
            wheres.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres)).First;
            }
            return engine.Select<InvItem>(null).First;
        }

        // Returns one record because the column is unique when set. A null argument selects rows
        // where the column is NULL, which the filtered index allows to be many, and First then
        // takes one of them.
        public static InvItem FindBy_ActiveDirectoryUID(DbEngine engine, Guid? p_ActiveDirectoryUID)
        {
            List<string> wheres = new List<string>();

            // SQL comparison with = NULL never matches a row, so null needs the IS NULL form.
            if (p_ActiveDirectoryUID == null)
            {
                wheres.Add("[ActiveDirectoryUID] IS NULL");
            }
            else
            {
                wheres.Add("[ActiveDirectoryUID] = " + new DbValue(p_ActiveDirectoryUID).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres)).First;
            }
            return engine.Select<InvItem>(null).First;
        }

        // Returns every match, since the DnsName index is not unique. A null argument finds rows
        // with no DNS name, while an empty string adds no condition and so returns every row in
        // the table.
        public static DbRecordset<InvItem> FindBy_DnsName(DbEngine engine, string p_DnsName)
        {
            // Table metadata supplies the column description passed to ToSqlString below.
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            // True for null or any non-empty string; only the empty string skips both branches and
            // leaves the query unfiltered.
            if ((p_DnsName == null) || (p_DnsName.Length > 0))
            {
                if (p_DnsName == null)
                {
                    wheres.Add("[DnsName] IS NULL");
                }
                else
                {
                    // On a case-sensitive dialect both sides are upper-cased, so "host1" still
                    // matches a stored "HOST1". Otherwise plain equality relies on the dialect's
                    // own case-insensitive comparison. Columns[48] is DnsName's zero-based
                    // position among the column properties as declared, so adding or reordering a
                    // column property shifts this hard-coded index.
                    wheres.Add((engine.Dialect.CaseSensitive)
                        ? "UPPER([DnsName]) = UPPER(" + new DbValue(p_DnsName).ToSqlString(engine.Dialect, false, false, false, table.Columns[48]) + ")"
                        : "[DnsName] = " + new DbValue(p_DnsName).ToSqlString(engine.Dialect, false, false, false, table.Columns[48]));
                }
            }

            // Zero conditions happens only for an empty string, and then the select runs with no
            // WHERE text at all.
            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Returns all items of one company, or all items with no company when the argument is
        // null.
        public static DbRecordset<InvItem> FindBy_IdCompany(DbEngine engine, int? p_IdCompany)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            // Uses IS NULL for a null argument because an equality test against NULL would match
            // nothing.
            if (p_IdCompany == null)
            {
                wheres.Add("[IdCompany] IS NULL");
            }
            else
            {
                wheres.Add("[IdCompany] = " + new DbValue(p_IdCompany).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Returns all items in one department, or those with none for a null argument; the
        // IdDepartment index supports the lookup.
        public static DbRecordset<InvItem> FindBy_IdDepartment(DbEngine engine, int? p_IdDepartment)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if (p_IdDepartment == null)
            {
                wheres.Add("[IdDepartment] IS NULL");
            }
            else
            {
                wheres.Add("[IdDepartment] = " + new DbValue(p_IdDepartment).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Returns all items with a given manufacturer, or with none for a null argument.
        public static DbRecordset<InvItem> FindBy_IdManufacturer(DbEngine engine, int? p_IdManufacturer)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if (p_IdManufacturer == null)
            {
                wheres.Add("[IdManufacturer] IS NULL");
            }
            else
            {
                wheres.Add("[IdManufacturer] = " + new DbValue(p_IdManufacturer).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Returns all items from a given provider, or with none for a null argument.
        public static DbRecordset<InvItem> FindBy_IdProvider(DbEngine engine, int? p_IdProvider)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if (p_IdProvider == null)
            {
                wheres.Add("[IdProvider] IS NULL");
            }
            else
            {
                wheres.Add("[IdProvider] = " + new DbValue(p_IdProvider).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Returns all items with a given service, or with none for a null argument.
        public static DbRecordset<InvItem> FindBy_IdService(DbEngine engine, int? p_IdService)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if (p_IdService == null)
            {
                wheres.Add("[IdService] IS NULL");
            }
            else
            {
                wheres.Add("[IdService] = " + new DbValue(p_IdService).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // The parameter is a plain int matching the NotNull column, so one equality condition is
        // always added and no null case exists.
        public static DbRecordset<InvItem> FindBy_IdType(DbEngine engine, int p_IdType)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            wheres.Add("[IdType] = " + new DbValue(p_IdType).ToSqlString(engine.Dialect));

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Returns all items with a given warranty type, or with none for a null argument.
        public static DbRecordset<InvItem> FindBy_IdWarrantyType(DbEngine engine, int? p_IdWarrantyType)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if (p_IdWarrantyType == null)
            {
                wheres.Add("[IdWarrantyType] IS NULL");
            }
            else
            {
                wheres.Add("[IdWarrantyType] = " + new DbValue(p_IdWarrantyType).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Returns one record because inventory numbers are unique when set. An empty string adds
        // no condition, so First then returns the first row of the whole table; a null argument
        // picks one of possibly many rows lacking a number.
        public static InvItem FindBy_InventoryNumber(DbEngine engine, string p_InventoryNumber)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if ((p_InventoryNumber == null) || (p_InventoryNumber.Length > 0))
            {
                if (p_InventoryNumber == null)
                {
                    wheres.Add("[InventoryNumber] IS NULL");
                }
                else
                {
                    // Same case handling as FindBy_DnsName; Columns[30] is InventoryNumber's
                    // zero-based position in the column property order.
                    wheres.Add((engine.Dialect.CaseSensitive)
                        ? "UPPER([InventoryNumber]) = UPPER(" + new DbValue(p_InventoryNumber).ToSqlString(engine.Dialect, false, false, false, table.Columns[30]) + ")"
                        : "[InventoryNumber] = " + new DbValue(p_InventoryNumber).ToSqlString(engine.Dialect, false, false, false, table.Columns[30]));
                }
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres)).First;
            }
            return engine.Select<InvItem>(null).First;
        }

        // Returns a recordset since names are indexed but not unique. Name is NotNull, so a null
        // argument builds IS NULL and matches nothing, and an empty string returns every row.
        public static DbRecordset<InvItem> FindBy_Name(DbEngine engine, string p_Name)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if ((p_Name == null) || (p_Name.Length > 0))
            {
                if (p_Name == null)
                {
                    wheres.Add("[Name] IS NULL");
                }
                else
                {
                    // Columns[20] is Name's zero-based position among the declared column
                    // properties; the UPPER wrapping gives case-insensitive matching on
                    // case-sensitive dialects.
                    wheres.Add((engine.Dialect.CaseSensitive)
                        ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[20]) + ")"
                        : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[20]));
                }
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Returns one record because SID is unique when set. PreUpdate stores blank SIDs as null,
        // so a whitespace-only argument such as "  " still builds an equality condition and finds
        // no normalized row.
        public static InvItem FindBy_SID(DbEngine engine, string p_SID)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if ((p_SID == null) || (p_SID.Length > 0))
            {
                if (p_SID == null)
                {
                    wheres.Add("[SID] IS NULL");
                }
                else
                {
                    // Columns[5] is SID's zero-based position among the column properties;
                    // comparison is case-insensitive on case-sensitive dialects through UPPER.
                    wheres.Add((engine.Dialect.CaseSensitive)
                        ? "UPPER([SID]) = UPPER(" + new DbValue(p_SID).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]) + ")"
                        : "[SID] = " + new DbValue(p_SID).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]));
                }
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres)).First;
            }
            return engine.Select<InvItem>(null).First;
        }

        // Always adds one equality condition, since a Guid cannot be null; the unfiltered unique
        // index guarantees at most one match.
        public static InvItem FindBy_UID(DbEngine engine, Guid p_UID)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            wheres.Add("[UID] = " + new DbValue(p_UID).ToSqlString(engine.Dialect));

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres)).First;
            }
            return engine.Select<InvItem>(null).First;
        }

        // Returns all items with a given impact, or with none for a null argument.
        public static DbRecordset<InvItem> FindBy_IdImpact(DbEngine engine, int? p_IdImpact)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if (p_IdImpact == null)
            {
                wheres.Add("[IdImpact] IS NULL");
            }
            else
            {
                wheres.Add("[IdImpact] = " + new DbValue(p_IdImpact).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Returns one record, as an agent can link to at most one item through the filtered unique
        // index; with null, First takes one of the unlinked items.
        public static InvItem FindBy_IdAgent(DbEngine engine, int? p_IdAgent)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if (p_IdAgent == null)
            {
                wheres.Add("[IdAgent] IS NULL");
            }
            else
            {
                wheres.Add("[IdAgent] = " + new DbValue(p_IdAgent).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres)).First;
            }
            return engine.Select<InvItem>(null).First;
        }

        // Returns all items with a given VAT rate, or with none for a null argument.
        public static DbRecordset<InvItem> FindBy_IdVat(DbEngine engine, int? p_IdVat)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if (p_IdVat == null)
            {
                wheres.Add("[IdVat] IS NULL");
            }
            else
            {
                wheres.Add("[IdVat] = " + new DbValue(p_IdVat).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Returns all items in an organizational view group, or with none for a null argument.
        public static DbRecordset<InvItem> FindBy_IdOVGroup(DbEngine engine, int? p_IdOVGroup)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if (p_IdOVGroup == null)
            {
                wheres.Add("[IdOVGroup] IS NULL");
            }
            else
            {
                wheres.Add("[IdOVGroup] = " + new DbValue(p_IdOVGroup).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Returns all items saved by one set of scan settings, or those with no settings for a
        // null argument.
        public static DbRecordset<InvItem> FindBy_OVScanSettingsUID(DbEngine engine, Guid? p_OVScanSettingsUID)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvItem));
            List<string> wheres = new List<string>();

            if (p_OVScanSettingsUID == null)
            {
                wheres.Add("[OVScanSettingsUID] IS NULL");
            }
            else
            {
                wheres.Add("[OVScanSettingsUID] = " + new DbValue(p_OVScanSettingsUID).ToSqlString(engine.Dialect));
            }

            if (wheres.Count > 0)
            {
                return engine.Select<InvItem>(null, string.Join(" AND ", wheres));
            }
            return engine.Select<InvItem>(null);
        }

        // Overwrites identity, network and operating-system fields from the agent; null agent
        // values replace existing ones. It does not set IdAgent, so linking the two records is
        // left to the caller, and a null agent throws on the first property access.
        public void CopyAgentData(UmgAgent agent)
        {
            // Blank SIDs become null here too, matching PreUpdate, so the unique SID index never
            // receives an empty string.
            SID = string.IsNullOrWhiteSpace(agent.SID) ? null : agent.SID;
            ActiveDirectoryUID = agent.ActiveDirectoryUID;
            // The agent's property names differ from this table's: AddressMAC maps to MacAddress,
            // DNSName to DnsName and Address to IpAddress.
            MacAddress = agent.AddressMAC;
            DnsName = agent.DNSName;
            IpAddress = agent.Address;
            OperatingSystem = agent.OperatingSystem;
            OperatingSystemVersion = agent.OperatingSystemVersion;
            OperatingSystemServicePack = agent.OperatingSystemServicePack;
            Domain = agent.Domain;
            MemberOfDomain = agent.MemberOfDomain;
        }

        // Reads only the IdAgent column for one item instead of loading the whole record.
        public static int? GetAssociatedAgentId(DbEngine engine, int idInventory)
        {
            // In the interpolated string the doubled braces escape, so the condition text becomes
            // "[Id] = {0}", and ExecuteScalar fills that placeholder with idInventory.
            var sqlCommand = engine.Dialect.SelectCommand(InvItem.T, "[IdAgent]", $"{C.Id} = {{0}}", null);
            var result = engine.ExecuteScalar(sqlCommand, idInventory);
            return result.ToInt32();
        }

        // Runs the base hook first, then adjusts this record's own fields in place; the update
        // flag is only passed through to the base.
        public override void PreUpdate(bool update)
        {
            base.PreUpdate(update);
            // Tags are rewritten to a canonical form, so the stored value can differ from what a
            // caller assigned.
            NormalizeTags();

            // Keeps blank SIDs as NULL so any number of items without an SID can coexist under the
            // filtered unique index.
            if (string.IsNullOrWhiteSpace(SID))
            {
                SID = null;
            }

            if (string.IsNullOrWhiteSpace(SubName))
            {
                SubName = null;
            }

            // A blank DNS name becomes NULL, so FindBy_DnsName(null) finds these rows as well as
            // those never given a name.
            if (string.IsNullOrWhiteSpace(DnsName))
            {
                DnsName = null;
            }

            // Guards against null before calling Contains; only the multiplication sign is
            // replaced, any other separator is kept.
            if (!string.IsNullOrEmpty(ScreenResolution) && ScreenResolution.Contains("×"))
            {
                ScreenResolution = ScreenResolution.Replace('×', 'x');
            }
        }

        // Canonicalizes the tag list. For " a ;; b\t c ;" whitespace runs first become single
        // spaces, giving " a ;; b c ;". Splitting then yields " a ", "", " b c " and "". Trimming
        // and dropping empties leaves "a" and "b c", and the join stores "a;b c". Duplicates are
        // kept, and null or an empty string is left untouched.
        private void NormalizeTags()
        {
            if (!string.IsNullOrEmpty(Tags))
            {
                // The regex collapses tabs and newlines along with spaces, so whitespace inside a
                // tag survives only as single spaces.
                var tags = new List<string>(Regex.Replace(Tags, @"\s+", " ").Split(Separator[0]));

                for (int i = 0; i < tags.Count; i++)
                {
                    tags[i] = tags[i].Trim();
                }

                // Walks backwards so RemoveAt shifts only items already visited and no entry is
                // skipped.
                for (int i = tags.Count; --i >= 0;)
                {
                    if (tags[i].Length == 0)
                    {
                        tags.RemoveAt(i);
                    }
                }

                // Input made only of separators and spaces, such as " ; ; ", leaves no tags and is
                // stored as null rather than an empty string.
                if (tags.Count == 0)
                {
                    Tags = null;
                    return;
                }

                Tags = string.Join(Separator, tags.ToArray());
            }
        }

        #endregion
    }
}
