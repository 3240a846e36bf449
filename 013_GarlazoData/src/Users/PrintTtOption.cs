namespace Garlazo.Data.Users {

  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database.Tables;
  using System;

  /// <summary>
  /// Defines mode of proceeding true type fonts for printing.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmPrintTTOption), PreventDeleteUnused = false)]
  public enum PrintTtOption {

    /// <summary>
    /// Values start at 1 and are keys in the mapped table; each Alias gives the display text.
    /// </summary>
    [Alias("Bitmap")]
    Bitmap = 1,

    [Alias("Download")]
    Download = 2,

    [Alias("Substitute Device Fonts")]
    SubstituteDeviceFonts = 3,

    [Alias("Download as Outline")]
    DownloadAsOutline = 4
  }
}
