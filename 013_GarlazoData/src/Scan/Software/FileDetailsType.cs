namespace Garlazo.Data.Scan.Software {
  using System;

  /// <summary>
  /// Defines the type of the file details.
  /// </summary>
  [Serializable()]
  public enum FileDetailsType {

    /// <summary>
    /// The details describe executable file.
    /// </summary>
    ExecutableDetails = 0,

    /// <summary>
    /// The details describe application file.
    /// </summary>
    FileDetails = 1,

    /// <summary>
    /// The details describe settings assigned to application file.
    /// </summary>
    FileTypeDetails = 2
  }
}
