/*
 * An immutable role descriptor. The constructor sets the plugin type, Guid and name once, and the
 * private setters leave later assignment only to this class and the data contract serializer.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Manage
{
    [DataContract]
    public class UserRole
    {
        public UserRole(PluginType pluginType, Guid id, string name)
        {
            PluginType = pluginType;
            Id = id;
            Name = name;
        }

        [DataMember(IsRequired = true)]
        public PluginType PluginType { get; private set; }

        [DataMember(IsRequired = true)]
        public Guid Id { get; private set; }

        [DataMember(IsRequired = true)]
        public string Name { get; private set; }
    }
}
