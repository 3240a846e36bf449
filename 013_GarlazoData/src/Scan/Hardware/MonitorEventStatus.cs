namespace Garlazo.Data.Scan.Hardware {
  /// <summary>
  /// Defines the statuses of the hardware monitoring events.
  /// </summary>
  public enum MonitorEventStatus {

    /// <summary>
    /// No status.
    /// </summary>
    None = 0,

    /// <summary>
    /// Removal
    /// </summary>
    Removal = 1,

    /// <summary>
    /// Addition
    /// </summary>
    Addition = 2,

    /// <summary>
    /// Initial state
    /// </summary>
    InitialState = 3,

    /// <summary>
    /// State changed
    /// </summary>
    StateChanged = 4
  }
}
