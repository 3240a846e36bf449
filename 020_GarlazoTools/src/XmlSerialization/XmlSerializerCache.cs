/*
 * Hands out XmlSerializer instances, keeping one per root type and extra-type list in a static
 * dictionary guarded by a lock.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Garlazo.Tools.XmlSerialization;

public static class XmlSerializerCache
{
    private static object m_XmlSerializerMapLock = new object();
    private static Dictionary<string, XmlSerializer> m_XmlSerializerMap = new Dictionary<string, XmlSerializer>();

    public static XmlSerializer GetSerializer(Type type, Type[] extraTypes)
    {
        // .NET reuses serializers built by the single-type constructor, but the constructor with
        // extra types builds a new one on each call, so only that case is cached.
        if ((extraTypes == null) || (extraTypes.Length == 0)) return new XmlSerializer(type);

        lock (m_XmlSerializerMapLock)
        {
            // The same types in a different order give a different key and a separate serializer.
            var serializerKey = string.Format("{0}\r\n{1}", type, string.Join<Type>("\r\n", extraTypes));

            if (!m_XmlSerializerMap.TryGetValue(serializerKey, out var xmlSerializer)) m_XmlSerializerMap.Add(serializerKey, xmlSerializer = new XmlSerializer(type, extraTypes));

            return xmlSerializer;
        }
    }
}
