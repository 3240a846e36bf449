using System;

namespace Garlazo.Data
{
    /// <summary>
    /// Marks a change-type enum member whose changes carry localizable texts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LocalizableChangeTypeAttribute : Attribute
    {
    }
}
