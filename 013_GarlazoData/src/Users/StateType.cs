namespace Garlazo.Data.Users {

  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database.Tables;
  using System;

  /// <summary>
  /// Defines possible types of states that can be detected by the Directpc.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmStateType), PreventDeleteUnused = false)]
  public enum StateType {

    /// <summary>
    /// Zero is Unknown, so an unset state matches it; the values are keys in the mapped table.
    /// </summary>
    [Alias("Unknown")]
    Unknown = 0,

    /// <summary>
    /// Start and Stop are a pair of process monitor states; other states take the next free
    /// numbers.
    /// </summary>
    [Alias("Process Monitor Start")]
    StartProcessMonitor = 1,

    [Alias("Process Monitor Stop")]
    StopProcessMonitor = 2
  }
}
