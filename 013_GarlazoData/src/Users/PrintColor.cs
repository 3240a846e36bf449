namespace Garlazo.Data.Users {

  using Seldeza.Library.Data.Attributes;
  using System;
  using Garlazo.Database.Tables;

  /// <summary>
  /// Defines the type of the printer colors.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmPrintColor), PreventDeleteUnused = false)]
  public enum PrintColor {

    /// <summary>
    /// Zero is Unknown, so an unset color reads as Unknown; the values are keys in the mapped
    /// table.
    /// </summary>
    [Alias("Unknown")]
    Unknown = 0,

    [Alias("Monochrome")]
    Monochrome = 1,

    [Alias("Color")]
    Color = 2
  }
}
