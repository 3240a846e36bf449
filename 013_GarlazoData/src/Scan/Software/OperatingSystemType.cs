namespace Garlazo.Data.Scan.Software {
  /// <summary>
  /// Defines the type of the operating system.
  /// </summary>
  public enum OperatingSystemType {

    /// <summary>
    /// Workstation.
    /// </summary>
    WorkStation = 0x01,

    /// <summary>
    /// Domain controller.
    /// </summary>
    DomainController = 0x02,

    /// <summary>
    /// Server.
    /// </summary>
    Server = 0x03
  }
}
