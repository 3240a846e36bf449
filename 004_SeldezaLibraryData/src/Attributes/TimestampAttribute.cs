/*
 * Marks a single property or field, inherited by derived types, with a DbTimestampType given at
 * construction and later changeable through Type.
 */
using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// AllowMultiple is false, so a member takes at most one instance.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public class TimestampAttribute : Attribute
    {
        private DbTimestampType _type;
        public DbTimestampType Type { get => _type; set => _type = value; }

        public TimestampAttribute(DbTimestampType type)
        {
            Type = type;
        }
    }
}
