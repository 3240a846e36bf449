/*
 * Wraps a value from a data reader column, chosen by position or by name, in a DbValue.
 */
using System.Data.Common;

namespace Seldeza.Library.Data
{
    public static class DataReaderExtensions
    {
        public static DbValue GetColumnValue(this DbDataReader reader, int ordinal)
        {
            return new DbValue(reader, ordinal);
        }

        public static DbValue GetColumnValue(this DbDataReader reader, string name)
        {
            // The name passes through Unquote with "[]" before lookup.
            return new DbValue(reader, name.Unquote("[]"));
        }
    }
}
