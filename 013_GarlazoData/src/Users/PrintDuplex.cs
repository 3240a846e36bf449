namespace Garlazo.Data.Users {

  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database.Tables;
  using System;

  /// <summary>
  /// Defines mode of two-sided printing when is using back sides of paper for printing.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmPrintDuplex), PreventDeleteUnused = false)]
  public enum PrintDuplex {

    /// <summary>
    /// Simplex is single-sided printing; the values start at 1 and are keys in the mapped table.
    /// </summary>
    [Alias("Simplex")]
    Simplex = 1,

    [Alias("Vertical")]
    Vertical = 2,

    [Alias("Horizontal")]
    Horizontal = 3
  }
}
