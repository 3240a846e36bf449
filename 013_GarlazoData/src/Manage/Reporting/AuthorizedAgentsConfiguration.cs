/*
 * Settings for a report on authorized agents: which agents to include, and an optional number of
 * days since the last login.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Manage.Reporting
{
  [DataContract]
  [KnownType(typeof(AuthorizedAgentsFilterType))]
  public class AuthorizedAgentsConfiguration
  {
    [DataMember(IsRequired = true)]
    public AuthorizedAgentsFilterType FilterType { get; set; }

    [DataMember(IsRequired = true)]
    public int? DaysSinceLastLogin { get; set; }
    
    public AuthorizedAgentsConfiguration()
    {
    }

    /// <summary>
    /// The copy constructor dereferences the source, so it must not be null.
    /// </summary>
    public AuthorizedAgentsConfiguration(AuthorizedAgentsConfiguration configuration)
      : this(configuration.FilterType, configuration.DaysSinceLastLogin)
    {
    }

    public AuthorizedAgentsConfiguration(AuthorizedAgentsFilterType filterType, int? daysSinceLastLogin)
    {
      this.FilterType = filterType;
      this.DaysSinceLastLogin = daysSinceLastLogin;
    }
  }
}
