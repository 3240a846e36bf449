namespace Garlazo.Data.Scan.Software.Data {
  using System.Runtime.Serialization;

  /// <summary>
  /// Defines a possible action which can be undertaken by the automatic license creation process.
  /// </summary>
  [DataContract()]
  public enum AutoLicenseCreationAction {

    /// <summary>
    /// A new license was created
    /// </summary>
    [EnumMember()]
    LicenseCreated = 0,

    /// <summary>
    /// A new relation between software and computer has been added.
    /// </summary>
    [EnumMember()]
    RelationAdded = 1,

    /// <summary>
    /// A requested relation between software and computer has already existed.
    /// </summary>
    [EnumMember()]
    RelationAlreadyExist = 2
  }
}
