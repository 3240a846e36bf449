/*
 * Signed priority levels with Normal at 0, linked by DatabaseMapping to SdaScanThreadPriority.
 */
namespace Garlazo.Data.Scan.Software {
  using Seldeza.Library.Data.Attributes;
  using System;

  /// <summary>
  /// Defines a priority of a scanning thread.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.SdaScanThreadPriority), PreventDeleteUnused = false)]
  public enum ScanThreadPriority {

    /// <summary>
    /// Idle sits at -15, far below Lowest (-2), so the levels are not evenly spaced.
    /// </summary>
    [Alias("Idle")]
    Idle = -15,

    [Alias("Lowest")]
    Lowest = -2,

    [Alias("Below Normal")]
    BelowNormal = -1,

    [Alias("Normal")]
    Normal = 0,

    [Alias("Above Normal")]
    AboveNormal = 1,

    [Alias("Highest")]
    Highest = 2
  }
}
