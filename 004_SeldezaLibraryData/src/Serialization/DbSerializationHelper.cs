/*
 * Classifies values for the binary serializer. One overload maps a runtime object to the
 * DbValueType tag that selects its wire format, and the other maps a declared column DbDataType to
 * the DbValueType its values are stored as. Both throw NotSupportedException for anything they do
 * not list.
 */
using System;
using System.Linq;

namespace Seldeza.Library.Data.Serialization
{
    /// <summary>
    /// Helper methods for <see cref="DbBinaryReader"/> and <see cref="DbBinaryWriter"/>.
    /// </summary>
    public static class DbSerializationHelper
    {
        /// <summary>
        /// Gets the type of the object.
        /// </summary>
        /// <param name="value">The object.</param>
        /// <returns>The object type.</returns>
        public static DbValueType GetValueType(object value)
        {
            // Each test matches the exact boxed type, with no numeric widening: a boxed short
            // gives Int16, not Int32. Null is checked first, so it never reaches an is test. Any
            // other type, such as a TimeSpan, throws.
            return value == null ? DbValueType.Null :
                value is bool ? DbValueType.Bool :
                value is sbyte ? DbValueType.SByte :
                value is byte ? DbValueType.Byte :
                value is short ? DbValueType.Int16 :
                value is ushort ? DbValueType.UInt16 :
                value is int ? DbValueType.Int32 :
                value is uint ? DbValueType.UInt32 :
                value is long ? DbValueType.Int64 :
                value is ulong ? DbValueType.UInt64 :
                value is float ? DbValueType.Single :
                value is double ? DbValueType.Double :
                value is decimal ? DbValueType.Decimal :
                value is char ? DbValueType.Char :
                value is string ? DbValueType.String :
                value is DateTime ? DbValueType.DateTime :
                value is DateTimeOffset ? DbValueType.DateTimeOffset :
                value is Guid ? DbValueType.Guid :
                value is byte[] ? DbValueType.Binary :
                    throw new NotSupportedException();
        }

        /// <summary>
        /// Gets the type of the data.
        /// </summary>
        /// <param name="dataType">Type of the data.</param>
        /// <returns>The value type.</returns>
        public static DbValueType GetValueType(DbDataType dataType)
        {
            // Several column types share one storage type: all six character types and Xml become
            // String, Money and SmallMoney become Decimal, and Date and Time become DateTime along
            // with the other date types. TinyInt maps to the unsigned Byte, Real to Single and
            // Float to Double.
            return dataType switch
            {
                DbDataType.Boolean => DbValueType.Bool,
                DbDataType.TinyInt => DbValueType.Byte,
                DbDataType.SmallInt => DbValueType.Int16,
                DbDataType.Int => DbValueType.Int32,
                DbDataType.BigInt => DbValueType.Int64,
                DbDataType.Real => DbValueType.Single,
                DbDataType.Float => DbValueType.Double,
                DbDataType.Decimal => DbValueType.Decimal,
                DbDataType.Char or DbDataType.VarChar or DbDataType.Text or DbDataType.NChar or DbDataType.NVarChar or DbDataType.NText => DbValueType.String,
                DbDataType.DateTime or DbDataType.DateTime2 or DbDataType.SmallDateTime or DbDataType.Date or DbDataType.Time => DbValueType.DateTime,
                DbDataType.DateTimeOffset => DbValueType.DateTimeOffset,
                DbDataType.Money or DbDataType.SmallMoney => DbValueType.Decimal,
                DbDataType.Binary or DbDataType.VarBinary or DbDataType.Image => DbValueType.Binary,
                DbDataType.Uid => DbValueType.Guid,
                DbDataType.Variant => DbValueType.Variant,
                DbDataType.Xml => DbValueType.String,
                _ => throw new NotSupportedException(),
            };
        }
    }
}
