/*
 * Print media kinds coded 1 to 3 with Alias labels, linked by DatabaseMapping to
 * UsmPrintMediaType; no member has value 0.
 */
namespace Garlazo.Data.Users {

  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database.Tables;
  using System;

  /// <summary>
  /// Defines source of material for printing.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmPrintMediaType), PreventDeleteUnused = false)]
  public enum PrintMediaType {

    [Alias("Standard")]
    Standard = 1,

    [Alias("Transparency")]
    Transparency = 2,

    [Alias("Glossy")]
    Glossy = 3
  }
}
