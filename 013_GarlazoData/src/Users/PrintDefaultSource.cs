/*
 * Paper source codes from 1 to 15, each with an Alias label, linked by DatabaseMapping to
 * UsmPrintDefaultSource.
 */
namespace Garlazo.Data.Users {
  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database.Tables;
  using System;

  /// <summary>
  /// Defines source of paper for printing.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmPrintDefaultSource), PreventDeleteUnused = false)]
  public enum PrintDefaultSource {

    /// <summary>
    /// Numbering starts at 1, so default(PrintDefaultSource) matches no member.
    /// </summary>
    [Alias("Upper")]
    Upper = 1,

    [Alias("Lower")]
    Lower = 2,

    [Alias("Middle")]
    Middle = 3,

    [Alias("Manual")]
    Manual = 4,

    [Alias("Envelope")]
    Envelope = 5,

    [Alias("Envelope Manual")]
    EnvelopeManual = 6,

    [Alias("Auto")]
    Auto = 7,

    [Alias("Tractor")]
    Tractor = 8,

    [Alias("Small Format")]
    SmallFormat = 9,

    [Alias("Large Format")]
    LargeFormat = 10,

    [Alias("Large Capacity")]
    LargeCapacity = 11,

    /// <summary>
    /// Values 12 and 13 are skipped, so Cassette is 14, and casting 12 or 13 gives an unnamed
    /// value.
    /// </summary>
    [Alias("Cassette")]
    Cassette = 14,

    [Alias("Form Source")]
    FormSource = 15
  }
}
