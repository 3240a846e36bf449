/*
 * Describes one terminal-services session: its ids, its connection state and the user signed in to
 * it. Every member is required, and KnownType registers the WtsConnectStateClass enum with the
 * serializer.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    [DataContract]
    [KnownType(typeof(WtsConnectStateClass))]
    public class SessionInfo
    {
        [DataMember(IsRequired = true)]
        public int SessionId { get; set; }

        [DataMember(IsRequired = true)]
        public string WinStationName { get; set; }

        [DataMember(IsRequired = true)]
        public WtsConnectStateClass State { get; set; }

        [DataMember(IsRequired = true)]
        public string UserName { get; set; }

        [DataMember(IsRequired = true)]
        public string DomainName { get; set; }

        [DataMember(IsRequired = true)]
        public string Sid { get; set; }
    }
}
