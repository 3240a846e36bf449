namespace Garlazo.Data.Scan.Software {
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// Defines the type of the change, detected by the application install/uninstall monitoring transaction.
  /// </summary>
  [Serializable()]
  [DataContract()]
  public enum AppMonitorChange {

    /// <summary>
    /// No change detected.
    /// </summary>
    [EnumMember()]
    None = 0,

    /// <summary>
    /// The change is an application uninstallation.
    /// </summary>
    [EnumMember()]
    Uninstall = 1,

    /// <summary>
    /// The change is an application installation.
    /// </summary>
    [EnumMember()]
    Install = 2,

    /// <summary>
    /// Type of the change is unspecified.
    /// </summary>
    [EnumMember()]
    Unspecified = 3,

    /// <summary>
    /// Downgrade and the three update grades extend the original change kinds; existing values 0 to
    /// 3 must keep their numbers.
    /// </summary>
    [EnumMember()]
    Downgrade = 4,

    [EnumMember()]
    MajorUpdate = 5,

    [EnumMember()]
    MinorUpdate = 6,

    /// <summary>
    /// SmallUpdate is the finest update grade, after MajorUpdate and MinorUpdate.
    /// </summary>
    [EnumMember()]
    SmallUpdate = 7
  }
}
