/*
 * Looks up a human-readable description for a code element by reading a string property on a
 * resource class through reflection. The attribute stores the resource type, the name of a static
 * non-public property on it, and an optional key. The static overloads go from an enum value to
 * its type and member name, then to a MemberInfo, then pick the single attribute whose key matches
 * and read its property.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Garlazo.Tools
{
    public class ElementDescriptionAttribute : Attribute
    {
        private readonly Type m_ResourceType;
        private readonly string m_ResourceName;
        private readonly object m_Key;

        public ElementDescriptionAttribute(Type resourceType, string resourceName, object key = null)
        {
            this.m_ResourceType = resourceType;
            this.m_ResourceName = resourceName;
            this.m_Key = key;
        }

        /// <summary>
        /// Reads the static non-public property named m_ResourceName from m_ResourceType and casts
        /// the result to string.
        /// </summary>
        public string GetDescription()
        {
            return (string)m_ResourceType.InvokeMember(
              m_ResourceName,
              BindingFlags.GetProperty | BindingFlags.NonPublic | BindingFlags.Static,
              null,
              null,
              null);
        }

        /// <summary>
        /// A null key selects the attribute declared without a key; Single throws if no attribute
        /// or more than one attribute matches.
        /// </summary>
        public static string GetDescription(MemberInfo memberInfo, object key = null)
        {
            return memberInfo
              .GetCustomAttributes(typeof(ElementDescriptionAttribute))
              .Cast<ElementDescriptionAttribute>()
              .Single(_attribute => key != null ? key.Equals(_attribute.m_Key) : _attribute.m_Key == null)
              .GetDescription();
        }

        /// <summary>
        /// Exactly one member declared directly on the type must have this name, or Single throws.
        /// </summary>
        public static string GetDescription(Type type, string name, object key = null)
        {
            return GetDescription(
              type
                .GetMember(
                  name,
                  BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
                .Single(),
              key);
        }

        public static string GetDescription(Enum enumValue, object key = null)
        {
            return GetDescription(enumValue.GetType(), enumValue.ToString(), key);
        }
    }
}
