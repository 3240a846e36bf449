/*
 * Dither modes coded 1 to 10 with Alias labels, linked by DatabaseMapping to UsmPrintDitherType.
 */
namespace Garlazo.Data.Users {

  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database.Tables;
  using System;

  /// <summary>
  /// Defines mode of preparation image for printing into device.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmPrintDitherType), PreventDeleteUnused = false)]
  public enum PrintDitherType {

    [Alias("None")]
    None = 1,

    [Alias("Coarse")]
    Coarse = 2,

    [Alias("Fine")]
    Fine = 3,

    [Alias("Line Art")]
    LineArt = 4,

    [Alias("Error Diffusion")]
    ErrorDiffusion = 5,

    /// <summary>
    /// Reserved6 to Reserved9 fill values 6 to 9, so every code from 1 to 10 has a named member and
    /// Grayscale stays at 10.
    /// </summary>
    [Alias("Reserved 6")]
    Reserved6 = 6,

    [Alias("Reserved 7")]
    Reserved7 = 7,

    [Alias("Reserved 8")]
    Reserved8 = 8,

    [Alias("Reserved 9")]
    Reserved9 = 9,

    [Alias("Grayscale")]
    Grayscale = 10
  }
}
