using System;

namespace Garlazo.Data.Localizable
{
    /// <summary>
    /// A localizable text: its fixed Guid and the name of its default text in Properties.Resources.
    /// </summary>
    public struct LoccalizableStringDefinition
    {
        public LoccalizableStringDefinition(string guid, string resourceKey)
        {
            Id = new Guid(guid);
            DefaultPropertyName = resourceKey;
        }

        public Guid Id { get; }

        public string DefaultPropertyName { get; }
    }
}
