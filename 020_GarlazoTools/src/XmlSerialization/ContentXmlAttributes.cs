/*
 * Attributes that choose which members ContentXmlSerializer stores: the class-level one switches
 * whole kinds of members on, all off by default, while Include and Exclude override that for
 * single members, with Exclude winning.
 */
using System;

namespace Garlazo.Tools.XmlSerialization;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = true)]
public class ContentXmlSerializableAttribute : Attribute
{
    public bool IncludePublicProperties { get; set; } = false;
    public bool IncludeNonPublicProperties { get; set; } = false;

    public bool IncludePublicFields { get; set; } = false;
    public bool IncludeNonPublicFields { get; set; } = false;
}

[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
public class ContentXmlIncludeAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
public class ContentXmlExcludeAttribute : Attribute
{
}
