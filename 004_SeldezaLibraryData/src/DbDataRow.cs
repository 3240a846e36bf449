/*
 * Copies one row of a DbDataReader into memory, so it stays readable after the reader has moved
 * on. Values are stored both by position and by column name, with DBNull turned into null. Get<T>
 * converts a stored value to T, or returns a default when the value is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.Linq;

namespace Seldeza.Library.Data
{
    [DebuggerDisplay("FieldCount = {FieldCount}")]
    public class DbDataRow : IEnumerable
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        private object[] _values;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, object> _map;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _fieldNames;

        public int FieldCount { get { return _values.Length; } }

        public object this[int index] 
        { 
            get 
            {
                return _values[index]; 
            } 
        }

        public object this[string name]
        {
            get
            {
                // An unknown name throws KeyNotFoundException, and the lookup is case-sensitive.
                return _map[name];
            }
        }

        public string[] FieldNames 
        { 
            get 
            {
                // Built once from the map keys. Duplicate column names keep only the last value,
                // so this array can be shorter than FieldCount.
                if (_fieldNames == null)
                    _fieldNames = _map.Keys.ToArray();
                return _fieldNames;
            } 
        }

        /// <summary>
        /// Returns the row's own array, so changes made through it affect the indexers.
        /// </summary>
        public object[] Values { get { return _values; } }

        public DbDataRow(DbDataReader reader)
        {
            _values = new object[reader.FieldCount];
            _map = new Dictionary<string, object>(reader.FieldCount);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                object value = reader.IsDBNull(i) ? null : reader.GetValue(i);
                _values[i] = value;
                _map[reader.GetName(i)] = value;
            }
        }

        public T Get<T>(int i, T defaultValue = default(T))
        {
            var val = this[i];
            if (val == null)
                return defaultValue;
            // Nullable targets are converted to their underlying type; for example, a stored long
            // 5 read as int? becomes 5. Values that cannot be converted throw.
            return (T)Convert.ChangeType(val, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
        }

        public T Get<T>(string name, T defaultValue = default(T))
        {
            var val = this[name];
            if (val == null)
                return defaultValue;
            return (T)Convert.ChangeType(val, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _values.GetEnumerator();
        }
    }
}
