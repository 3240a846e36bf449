/*
 * Converts between DbDataType values and CLR types in both directions. GetType folds several
 * database types into one CLR type, while GetDataType picks a single database type for each CLR
 * type, so a round trip can change the value: VarChar becomes string, then NText. Both methods
 * throw NotSupportedException for anything they do not list.
 */
using System;

namespace Seldeza.Library.Data
{
    public static class DbDataTypeConverter
    {
        /// <summary>
        /// Each case returns directly. The default branch throws for any enum value not covered,
        /// including values cast from unlisted integers.
        /// </summary>
        public static Type GetType(DbDataType type)
        {
            switch (type)
            {
                case DbDataType.Boolean:
                    return typeof(Boolean);
                case DbDataType.TinyInt:
                    return typeof(byte);
                case DbDataType.SmallInt:
                    return typeof(short);
                case DbDataType.Int:
                    return typeof(int);
                case DbDataType.BigInt:
                    return typeof(long);
                case DbDataType.Real:
                    return typeof(float);
                case DbDataType.Float:
                    return typeof(double);
                case DbDataType.Decimal:
                // Money and SmallMoney share decimal with Decimal, so converting back through
                // GetDataType always yields Decimal.
                case DbDataType.Money:
                case DbDataType.SmallMoney:
                    return typeof(decimal);
                case DbDataType.Char:
                case DbDataType.VarChar:
                case DbDataType.Text:
                case DbDataType.NChar:
                case DbDataType.NVarChar:
                case DbDataType.NText:
                case DbDataType.Xml:
                    return typeof(string);
                case DbDataType.DateTime:
                case DbDataType.DateTime2:
                case DbDataType.SmallDateTime:
                    return typeof(DateTime);
                case DbDataType.DateTimeOffset:
                    return typeof(DateTimeOffset);
                // Timestamp is returned as raw bytes here, so GetDataType would map it back to
                // Image.
                case DbDataType.Timestamp:
                case DbDataType.Binary:
                case DbDataType.VarBinary:
                case DbDataType.Image:
                    return typeof(byte[]);
                case DbDataType.Uid:
                    return typeof(Guid);
                case DbDataType.Undefined:
                case DbDataType.Variant:
                case DbDataType.Udt:
                    return typeof(object);
                // Date and Time both surface as DateTime, so GetDataType turns them into
                // DbDataType.DateTime.
                case DbDataType.Date:
                    return typeof(DateTime);
                case DbDataType.Time:
                    return typeof(DateTime);
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Each check compares types by exact equality, so int? or a derived type matches none of
        /// them and reaches the final throw.
        /// </summary>
        public static DbDataType GetDataType(Type type)
        {
            if (type == typeof(Boolean))
            {
                return DbDataType.Boolean;
            }
            if (type == typeof(byte))
            {
                return DbDataType.TinyInt;
            }
            else if (type == typeof(short))
            {
                return DbDataType.SmallInt;
            }
            else if (type == typeof(int))
            {
                return DbDataType.Int;
            }
            else if (type == typeof(long))
            {
                return DbDataType.BigInt;
            }
            else if (type == typeof(float))
            {
                return DbDataType.Real;
            }
            else if (type == typeof(double))
            {
                return DbDataType.Float;
            }
            else if (type == typeof(decimal))
            {
                return DbDataType.Decimal;
            }
            else if (type == typeof(string))
            {
                // Every string maps to NText, whatever length the value needs.
                return DbDataType.NText;
            }
            else if (type == typeof(DateTime))
            {
                return DbDataType.DateTime;
            }
            else if (type == typeof(DateTimeOffset))
            {
                return DbDataType.DateTimeOffset;
            }
            else if (type == typeof(byte[]))
            {
                // byte[] maps to Image rather than Binary or VarBinary.
                return DbDataType.Image;
            }
            else if (type == typeof(Guid))
            {
                return DbDataType.Uid;
            }
            else if (type == typeof(object))
            {
                // The check only matches the exact type object, not every reference type.
                return DbDataType.Variant;
            }
            throw new NotSupportedException();
        }
    }
}
