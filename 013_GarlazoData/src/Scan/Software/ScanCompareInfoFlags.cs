namespace Garlazo.Data.Scan.Software {
  using System;

  /// <summary>
  /// Defines the flags representing which information is gathered in the ScanCompareInfo object.
  /// </summary>
  [Serializable()]
  [Flags()]
  public enum ScanCompareInfoFlags {

    /// <summary>
    /// Applications are scanned.
    /// </summary>
    Applications = 0x0001,

    /// <summary>
    /// Suites information are gathered.
    /// </summary>
    Suites = 0x0002,

    /// <summary>
    /// The operating systems are scanned.
    /// </summary>
    OperatingSystems = 0x0008,

    /// <summary>
    /// Scans the executable details.
    /// </summary>
    ExecutableDetails = 0x0020,

    /// <summary>
    /// The file details are scanned.
    /// </summary>
    FileDetails = 0x0040,

    /// <summary>
    /// The used images are scanned (not only referenced).
    /// </summary>
    Images = 0x0400
  }
}
