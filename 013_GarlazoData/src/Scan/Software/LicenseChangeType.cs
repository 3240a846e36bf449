namespace Garlazo.Data.Scan.Software {
  using Seldeza.Library.Data.Attributes;
  using System;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;

  /// <summary>
  /// Values are keys in the mapped change type table and data contract members, so no existing
  /// value may change.
  /// </summary>
  [DatabaseMapping(typeof(Garlazo.Database.Tables.LicItemChangeType), PreventDeleteUnused = false)]
  [DataContract()]
  public enum LicenseChangeType {

    /// <summary>
    /// Created by.
    /// </summary>
    [EnumMember()]
    Creation = 0x00010000,

    /// <summary>
    /// Creation and OVGroup sit in a separate 0x00010000 range, apart from the field changes
    /// numbered from 0x01.
    /// </summary>
    [EnumMember()]
    OVGroup = 0x00010001,

    /// <summary>
    /// Name.
    /// </summary>
    [EnumMember()]
    Name = 0x01,

    /// <summary>
    /// Description.
    /// </summary>
    [EnumMember()]
    Description = 0x02,

    /// <summary>
    /// Tags.
    /// </summary>
    [EnumMember()]
    Tags = 0x03,

    /// <summary>
    /// Department.
    /// </summary>
    [EnumMember()]
    Department = 0x04,

    /// <summary>
    /// Main Location.
    /// </summary>
    [EnumMember()]
    MainLocation = 0x05,

    /// <summary>
    /// Status.
    /// </summary>
    [EnumMember()]
    Status = 0x06,

    /// <summary>
    /// Main user.
    /// </summary>
    [EnumMember()]
    MainUser = 0x07,

    /// <summary>
    /// Responsible user.
    /// </summary>
    [EnumMember()]
    ResponsibleUser = 0x08,

    /// <summary>
    /// Attachment.
    /// </summary>
    [EnumMember()]
    Attachment = 0x09,

    /// <summary>
    /// Attachment description - obsolete value.
    /// </summary>
    [EnumMember()]
    [XmlEnum("AttachmentDescription")]
    ObsoleteAttachmentDescription = 0x0A,

    /// <summary>
    /// Type.
    /// </summary>
    [EnumMember()]
    Type = 0x0B,

    /// <summary>
    /// Linked user.
    /// </summary>
    [EnumMember()]
    LinkedUser = 0x0C,

    /// <summary>
    /// Link inventory.
    /// </summary>
    [EnumMember()]
    LinkedInventory = 0x0D,

    /// <summary>
    /// Net price.
    /// </summary>
    [EnumMember()]
    NetPrice = 0x0E,

    /// <summary>
    /// VAT.
    /// </summary>
    [EnumMember()]
    Vat = 0x0F,

    /// <summary>
    /// Gross price.
    /// </summary>
    [EnumMember()]
    GrossPrice = 0x10,

    /// <summary>
    /// Group.
    /// </summary>
    [EnumMember()]
    Group = 0x11,

    /// <summary>
    /// Software
    /// </summary>
    [EnumMember()]
    Software = 0x12,

    /// <summary>
    /// Publisher.
    /// </summary>
    [EnumMember()]
    Publisher = 0x13,

    /// <summary>
    /// Version.
    /// </summary>
    [EnumMember()]
    Version = 0x14,

    /// <summary>
    /// License template
    /// </summary>
    [EnumMember()]
    LicenseTemplate = 0x15,

    /// <summary>
    /// License set.
    /// </summary>
    [EnumMember()]
    LicenseSet = 0x16,

    /// <summary>
    /// License key.
    /// </summary>
    [EnumMember()]
    LicenseKey = 0x17,

    /// <summary>
    /// Product ID
    /// </summary>
    [EnumMember()]
    ProductId = 0x18,
    /// <summary>
    /// Field changes run without gaps from 0x01; a new field should take the next value, 0x3A.
    /// </summary>
    [EnumMember()]
    InstallationType = 0x19,
    [EnumMember()]
    DeviceLicenseCount = 0x1A,
    [EnumMember()]
    UserLicenseCount = 0x1B,
    [EnumMember()]
    ExpirationDate = 0x1C,
    [EnumMember()]
    PerpetualLicense = 0x1D,
    [EnumMember()]
    InventoryNumber = 0x1E,
    [EnumMember()]
    BarCode = 0x1F,
    [EnumMember()]
    BarCodeType = 0x20,
    [EnumMember()]
    Company = 0x21,
    [EnumMember()]
    InvoiceNumber = 0x22,
    [EnumMember()]
    AccountCode = 0x23,
    [EnumMember()]
    Provider = 0x24,
    [EnumMember()]
    PurchaseDate = 0x25,
    [EnumMember()]
    AcquisitionTime = 0x26,
    [EnumMember()]
    PlannedReplacement = 0x27,
    [EnumMember()]
    ToBuy = 0x28,
    [EnumMember()]
    Downgrade = 0x29,
    [EnumMember()]
    Language = 0x2A,
    [EnumMember()]
    Upgrade = 0x2B,
    /// <summary>
    /// DowngradeChange, OtherSoftwareChange and UpgradeChange have their own values, apart from
    /// Downgrade, OtherSoftware and Upgrade.
    /// </summary>
    [EnumMember()]
    DowngradeChange = 0x2C,
    [EnumMember()]
    LinkedInventoryForAcceptance = 0x2D,
    [EnumMember()]
    LinkedInventoryAccepted = 0x2E,
    /// <summary>
    /// Attribute is the only member marked as a localizable change type.
    /// </summary>
    [EnumMember()]
    [LocalizableChangeType()]
    Attribute = 0x2F,
    [EnumMember()]
    MultiLang = 0x30,
    [EnumMember()]
    DeviceLicenseUnlimited = 0x31,
    [EnumMember()]
    UserLicenseUnlimited = 0x32,
    [EnumMember()]
    OtherSoftware = 0x33,
    [EnumMember()]
    OtherSoftwareChange = 0x34,
    [EnumMember()]
    UpgradeChange = 0x35,
    [EnumMember()]
    LinkedAdditionalKey = 0x36,
    [EnumMember()]
    Location = 0x37,
    [EnumMember()]
    SupportExpirationDate = 0x38,
    /// <summary>
    /// Impact is the highest value; a new member must not reuse any earlier number, since stored
    /// history still holds them.
    /// </summary>
    [EnumMember()]
    Impact = 0x39
  }
}
