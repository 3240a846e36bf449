/*
 * Agent counts carried as a data contract: three by authorization state and two by online state.
 * Every count is required, so a message that lacks one fails deserialization.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Manage
{
   [DataContract]
   public class AgentStatisticsData
   {
      [DataMember(IsRequired = true)] public int Authorized    { get; set; }
      [DataMember(IsRequired = true)] public int NotAuthorized { get; set; }
      [DataMember(IsRequired = true)] public int Denied        { get; set; }

      [DataMember(IsRequired = true)] public int Online        { get; set; }
      [DataMember(IsRequired = true)] public int Offline       { get; set; }
   }
}
