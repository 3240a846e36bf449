namespace Garlazo.Data.Users {
  using Seldeza.Library.Data.Attributes;
  using System;

  /// <summary>
  /// Represents devices of Microphone and Camera Event Monitor.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmMicamDevice), PreventDeleteUnused = false)]
  public enum MicamDevice {

    /// <summary>
    /// Microphone device.
    /// </summary>
    [Alias("Microphone")]
    Microphone = 1,

    /// <summary>
    /// Camera device.
    /// </summary>
    [Alias("Webcam")]
    Webcam = 2
  }
}
