namespace Garlazo.Data.Scan.Software {
  using System;

  /// <summary>
  /// Defines the flags representing which information is gathered in the ScanInfo object.
  /// </summary>
  [Serializable()]
  [Flags()]
  public enum ScanInfoFlags {

    /// <summary>
    /// Applications are scanned.
    /// </summary>
    Applications = 0x0001,

    /// <summary>
    /// The suites are scanned.
    /// </summary>
    Suites = 0x0002,

    /// <summary>
    /// The suite components are scanned.
    /// </summary>
    SuiteComponents = 0x0004,

    /// <summary>
    /// The operating systems are scanned.
    /// </summary>
    OperatingSystems = 0x0008,

    /// <summary>
    /// The product keys are scanned.
    /// </summary>
    ProductKeys = 0x0010,

    /// <summary>
    /// Scans the executable details.
    /// </summary>
    ExecutableDetails = 0x0020,

    /// <summary>
    /// The file details are scanned.
    /// </summary>
    FileDetails = 0x0040,

    /// <summary>
    /// The suite details are scanned.
    /// </summary>
    SuiteDetails = 0x0080,

    /// <summary>
    /// The statistics of the file extensions are scanned.
    /// </summary>
    FileStatistics = 0x0100,

    /// <summary>
    /// The application usage is scanned.
    /// </summary>
    ApplicationUsage = 0x0200,

    /// <summary>
    /// The used images are scanned (not only referenced).
    /// </summary>
    Images = 0x0400,

    /// <summary>
    /// Only a summary of the operating systems and applications is scanned.
    /// </summary>
    Summary = 0x0800,

    /// <summary>
    /// Return only commercial software.
    /// </summary>
    OnlyCommercial = 0x1000
  }
}
