namespace Garlazo.Data.Users {
  using System.Runtime.Serialization;

  /// <summary>
  /// Specifies neutral times treatment within aggregated records.
  /// </summary>
  [DataContract()]
  public enum NeutralTimeTreatment {

    /// <summary>
    /// Means neutral time is treated as positive - common time is returned even lower for given period then aggregated top threshold.
    /// </summary>
    [EnumMember()]
    AsPositive = 0,
    /// <summary>
    /// Means neutral time is treated as negative - common time is returned even higher for given period then top threshold.
    /// </summary>
    [EnumMember()]
    AsNegative = 1,
    /// <summary>
    /// Means neutral time is returned as neutral time - neutral time is returned for given period (independently of  top threshold).
    /// </summary>
    [EnumMember()]
    Show = 2,
    /// <summary>
    /// Means neutral time is not counted (excluded).
    /// </summary>
    [EnumMember()]
    Skip = 3
  }
}
