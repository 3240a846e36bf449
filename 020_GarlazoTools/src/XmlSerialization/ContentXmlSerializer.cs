/*
 * Saves and restores selected properties and fields of an object as XML, writing into an existing
 * instance rather than creating one. ParseObjectType picks the members and collects the types
 * XmlSerializer must know. Serialize writes them as a flat List<object> of name, value, name,
 * value. Deserialize reads such a list back and assigns the values by name. Both sides run the
 * same selection on the object's runtime type, so the extra types used for reading match those
 * used for writing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace Garlazo.Tools.XmlSerialization;

public static class ContentXmlSerializer
{
    public static string Serialize(object obj)
    {
        Type[] extraTypes;
        List<PropertyInfo> propertyList;
        List<FieldInfo> fieldList;

        var propertyFieldCollection = new List<object>();

        ParseObjectType(obj, out extraTypes, out propertyList, out fieldList);

        foreach (var propertyInfo in propertyList)
        {
            propertyFieldCollection.Add(propertyInfo.Name);
            propertyFieldCollection.Add(propertyInfo.GetValue(obj, null));
        }

        foreach (var fieldInfo in fieldList)
        {
            propertyFieldCollection.Add(fieldInfo.Name);
            propertyFieldCollection.Add(fieldInfo.GetValue(obj));
        }

        // Values are held as object, so XmlSerializer is given the member types and their known
        // types as extra types; extraTypes is null when no member was selected.
        return propertyFieldCollection.SerializeObjectToXmlString(extraTypes);
    }

    public static void Deserialize(object obj, string xml)
    {
        Type[] extraTypes;
        List<PropertyInfo> propertyList;
        List<FieldInfo> fieldList;

        var propertyFieldList = new Dictionary<string, object>();

        ParseObjectType(obj, out extraTypes, out propertyList, out fieldList);

        var propertyFieldCollection = xml.DeserializeObjectFromXmlString<List<object>>(extraTypes);

        // An odd count means some name has no value after it.
        if ((propertyFieldCollection.Count % 2) != 0) throw new System.Xml.XmlException("Deserialized collection has an odd number of values.");

        // Example: ["Size", 5, "Name", "a"] becomes {Size: 5, Name: "a"}; a repeated name makes
        // Dictionary.Add throw ArgumentException.
        for (int i = 0; i < propertyFieldCollection.Count; i += 2) propertyFieldList.Add((string)propertyFieldCollection[i], propertyFieldCollection[i + 1]);

        foreach (var propertyInfo in propertyList)
        {
            // Members absent from the XML keep their current values.
            if (propertyFieldList.TryGetValue(propertyInfo.Name, out var value))
            {
                try
                {
                    // A value that cannot be assigned, such as one of an incompatible type, is
                    // skipped and leaves the member unchanged.
                    propertyInfo.SetValue(obj, value, null);
                }
                catch
                {
                }
            }
        }

        foreach (var fieldInfo in fieldList)
        {
            if (propertyFieldList.TryGetValue(fieldInfo.Name, out var value))
            {
                try
                {
                    fieldInfo.SetValue(obj, value);
                }
                catch
                {
                }
            }
        }
    }

    private static void ParseObjectType(object obj,
                                        out Type[] extraTypes, out List<PropertyInfo> propertyList, out List<FieldInfo> fieldList)
    {
        var objType = obj.GetType();
        // Without the class attribute all four switches are false, so only members marked with
        // ContentXmlInclude are kept.
        var xmlSerializable = objType.GetCustomAttributes(typeof(ContentXmlSerializableAttribute), true).FirstOrDefault() as ContentXmlSerializableAttribute ?? new ContentXmlSerializableAttribute();
        var extraTypesSet = new HashSet<Type>();

        extraTypes = null;
        propertyList = [];
        fieldList = [];

        foreach (var propertyInfo in objType.GetProperties(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public))
        {
            // Exclude is checked before Include, so a member with both is left out; read-only and
            // write-only properties are never taken.
            if (!propertyInfo.CanRead || !propertyInfo.CanWrite ||
                propertyInfo.GetCustomAttributes(typeof(CompilerGeneratedAttribute), false).Length > 0 ||
                propertyInfo.GetCustomAttributes(typeof(ContentXmlExcludeAttribute), false).Length > 0)
            {
                continue;
            }

            if (propertyInfo.GetCustomAttributes(typeof(ContentXmlIncludeAttribute), false).Length == 0)
            {
                // A property counts as public only when both accessors are public; a public getter
                // with a private setter falls under IncludeNonPublicProperties.
                if (((propertyInfo.GetGetMethod(true).IsPublic && propertyInfo.GetSetMethod(true).IsPublic) ? xmlSerializable.IncludePublicProperties : xmlSerializable.IncludeNonPublicProperties) == false) continue;
            }

            AppendExtraTypes(extraTypesSet, propertyInfo.PropertyType);
            propertyList.Add(propertyInfo);
        }

        foreach (var fieldInfo in objType.GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public))
        {
            // Auto-property backing fields carry CompilerGeneratedAttribute and are skipped here,
            // so such a property is handled once, as a property.
            if (fieldInfo.GetCustomAttributes(typeof(CompilerGeneratedAttribute), false).Length > 0 ||
                fieldInfo.GetCustomAttributes(typeof(ContentXmlExcludeAttribute), false).Length > 0)
            {
                continue;
            }

            if (fieldInfo.GetCustomAttributes(typeof(ContentXmlIncludeAttribute), false).Length == 0)
            {
                if (((fieldInfo.IsPublic) ? xmlSerializable.IncludePublicFields : xmlSerializable.IncludeNonPublicFields) == false) continue;
            }

            AppendExtraTypes(extraTypesSet, fieldInfo.FieldType);
            fieldList.Add(fieldInfo);
        }

        if (extraTypesSet.Count > 0) extraTypes = extraTypesSet.ToArray();
    }

    private static void AppendExtraTypes(HashSet<Type> extraTypesSet, Type type)
    {
        extraTypesSet.Add(type);
        // Types named by KnownTypeAttribute on the member's type, including inherited ones, are
        // added too, so their instances can be written and read as that member's value.
        foreach (var attr in type.GetCustomAttributes(typeof(KnownTypeAttribute), true)) extraTypesSet.Add(((KnownTypeAttribute)attr).Type);
    }
}
