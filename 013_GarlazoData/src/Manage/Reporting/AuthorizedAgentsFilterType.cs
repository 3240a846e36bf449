namespace Garlazo.Data.Manage.Reporting {
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// Defines the options available as the filter of reports on Authorized Agents.
  /// </summary>
  [DataContract()]
  public enum AuthorizedAgentsFilterType {

    /// <summary>
    /// All Agents.
    /// </summary>
    [EnumMember()]
    AllAgents,

    /// <summary>
    /// Current Version Agents only.
    /// </summary>
    [EnumMember()]
    CurrentVersion,

    /// <summary>
    /// Outdated Version Agents only.
    /// </summary>
    [EnumMember()]
    OutdatedVersion
  }
}
