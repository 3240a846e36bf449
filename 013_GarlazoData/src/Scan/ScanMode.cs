namespace Garlazo.Data.Scan {
  using System.Runtime.Serialization;

  /// <summary>
  /// Defines the scanning mode.
  /// </summary>
  [DataContract()]
  public enum ScanMode {

    /// <summary>
    /// As before: Automatically appoints correct mode.
    /// </summary>
    [EnumMember()]
    Default = 0x00,

    /// <summary>
    /// Scans the computer without updating the audit data, i.e. computer user history.
    /// </summary>
    [EnumMember()]
    Scan = 0x01,

    /// <summary>
    /// The same as the Scan, but the ScanTasks are also gathered and processed.
    /// </summary>
    [EnumMember()]
    ScanTask = 0x02,

    /// <summary>
    /// Used for determination of the computer user.
    /// </summary>
    [EnumMember()]
    Audit = 0x03,

    /// <summary>
    /// Scans only the hardware.
    /// </summary>
    [EnumMember()]
    Hardware = 0x04,

    /// <summary>
    /// Scans only the hardware; and the hardware tasks are also gathered and processed.
    /// </summary>
    [EnumMember()]
    HardwareTask = 0x05,

    /// <summary>
    /// Scans hardware in specific mode used for service reading live information about hardware currently in use.
    /// </summary>
    [EnumMember()]
    HardwareMonitor = 0x07
  }
}
