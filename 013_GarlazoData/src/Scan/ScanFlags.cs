namespace Garlazo.Data.Scan {
  using System;
  using System.Linq;

  /// <summary>
  /// Defines the flags that can be used when scanning a computer.
  /// </summary>
  [Flags()]
  public enum ScanFlags {

    /// <summary>
    /// All files located on known logical drives are scanned.
    /// </summary>
    Files = 0x0001,

    /// <summary>
    /// For Applications the system registry is scanned.
    /// </summary>
    Registry = 0x0002,

    /// <summary>
    /// For Applications all scanned components are analyzed and grouped together - Suites are recognized.
    /// </summary>
    RegistryComponents = 0x0004,

    /// <summary>
    /// To determine the license key the Product Identification Number (PID) within Windows Operating System is determined.
    /// </summary>
    ProductKeys = 0x0008,

    /// <summary>
    /// Hardware information is scanned through the Windows Management Instrumentation (WMI).
    /// </summary>
    WMI = 0x0010,

    /// <summary>
    /// The icons are read unmodified, i.e. without creating masked versions and saved unmodified in the database.
    /// </summary>
    ReadExactIcons = 0x0100,

    /// <summary>
    /// No information about the scanner's location is sent to the Organizational View server. This is expected from all agents deployed on the Organizational View server.
    /// </summary>
    ExcludeScannerLocation = 0x1000
  }
}
