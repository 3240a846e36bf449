/*
 * Orientation codes linked to UsmPrintOrientation; unlike the other print enums, its members carry
 * no Alias label.
 */
namespace Garlazo.Data.Users {

  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database.Tables;
  using System;

  /// <summary>
  /// Defines the orientation of print.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmPrintOrientation), PreventDeleteUnused = false)]
  public enum PrintOrientation {

    Portrait = 1,
    Landscape = 2
  }
}
