/*
 * Gives the localized label for each of the three authorized agent filter types.
 */
using System;

using Garlazo.Data.Properties;

namespace Garlazo.Data.Manage.Reporting
{
  public static class AuthorizedAgentsFilterTypeNames
  {
    public static string GetDisplayName(this AuthorizedAgentsFilterType filterType)
    {
      switch (filterType)
      {
        case AuthorizedAgentsFilterType.AllAgents: return Resources.AllAgents;
        case AuthorizedAgentsFilterType.CurrentVersion: return Resources.OnlyAgentsInCurrentVersion;
        case AuthorizedAgentsFilterType.OutdatedVersion: return Resources.OnlyOutdatedAgents;
        // Any other value, including a newly added filter type, throws instead of getting a label.
        default: throw new NotImplementedException();
      }
    }
  }
}
