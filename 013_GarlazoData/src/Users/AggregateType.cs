namespace Garlazo.Data.Users {
  using System.Runtime.Serialization;

  /// <summary>
  /// Specifies how retrieved records are to be aggregated.
  /// </summary>
  [DataContract()]
  public enum AggregateType {

    /// <summary>
    /// Means no aggregation.
    /// </summary>
    [EnumMember()]
    General = 0,

    /// <summary>
    /// Means aggregation per day.
    /// </summary>
    [EnumMember()]
    Day = 1,

    /// <summary>
    /// Means aggregation per week.
    /// </summary>
    [EnumMember()]
    Week = 2,

    /// <summary>
    /// Means aggregation per month.
    /// </summary>
    [EnumMember()]
    Month = 3,

    /// <summary>
    /// Means aggregation per year.
    /// </summary>
    [EnumMember()]
    Year = 4
  }
}
