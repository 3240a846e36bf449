/*
 * Usage of one licensed plugin feature: its allowed limit and current count, carried in the data
 * contract.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Manage
{
  [DataContract]
  public class AgentPluginLicenseUsage
  {
    public AgentPluginLicenseUsage()
    {
    }

    public AgentPluginLicenseUsage( string featureName, int usageLimit, int usageCount )
    {
      FeatureName = featureName;
      UsageLimit = usageLimit;
      UsageCount = usageCount;
    }

    [DataMember( IsRequired = true )]
    public string FeatureName { get; set; }

    [DataMember( IsRequired = true )]
    public int UsageLimit { get; set; }

    [DataMember( IsRequired = true )]
    public int UsageCount { get; set; }

    /// <summary>
    /// True once the count reaches the limit; for example, limit 5 and count 5 gives true, and a
    /// limit of 0 is exhausted at any count of zero or more.
    /// </summary>
    public bool IsExhausted => this.UsageCount >= this.UsageLimit;

  }
}
