namespace Garlazo.Data.Scan.Software {
  using System;

  /// <summary>
  /// Defines the type of the application usage.
  /// </summary>
  [Serializable()]
  public enum ApplicationUsageType {

    /// <summary>
    /// Time of the last use.
    /// </summary>
    LastUsed,

    /// <summary>
    /// Time of the current week
    /// </summary>
    CurrentWeek,

    /// <summary>
    /// Time of the previous week.
    /// </summary>
    PreviousWeek,

    /// <summary>
    /// Time of the current month.
    /// </summary>
    CurrentMonth,

    /// <summary>
    /// Time of the previous month.
    /// </summary>
    PreviousMonth
  }
}
