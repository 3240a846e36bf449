namespace Garlazo.Data.Users {
  using System;
  using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// Defines possible types of that can be detected by the Directpc.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmDeviceChangeType), PreventDeleteUnused = false)]
  public enum DeviceChangeType {

    /// <summary>
    /// Values are keys in the mapped table, and zero is DeviceArrival, so a default value reads as
    /// an arrival.
    /// </summary>
    [Alias("Device Arrival")]
    DeviceArrival = 0,

    [Alias("Device Remove")]
    DeviceRemove = 1
  }
}
