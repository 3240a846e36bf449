namespace Garlazo.Data.Scan.Software {
  using Seldeza.Library.Data.Attributes;
  using System;

  /// <summary>
  /// Defines possible types of product keys.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.SdaProductKeyType), PreventDeleteUnused = false)]
  public enum ProductKeyType {

    /// <summary>
    /// Operating system key.
    /// </summary>
    [Alias("Operating System")]
    OperatingSystem = 1,

    /// <summary>
    /// Application key.
    /// </summary>
    [Alias("Application")]
    Application = 2,

    /// <summary>
    /// License key.
    /// </summary>
    [Alias("License")]
    License = 3
  }
}
