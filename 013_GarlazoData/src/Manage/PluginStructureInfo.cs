/*
 * Describes a plugin by type and name together with its roles. Every member is required, and
 * KnownType registers UserRole with the serializer.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Manage
{
    [DataContract]
    [KnownType(typeof(UserRole))]
    public class PluginStructureInfo
    {
        [DataMember(IsRequired = true)]
        public PluginType Type { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public UserRole[] Roles { get; set; }
    }
}
