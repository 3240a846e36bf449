using System;
using System.Collections.Generic;

namespace Seldeza.Library.Data
{
	public partial class DbDictionary<TRecord, TKey, TValue>
	{
		/// <summary>
		/// True when the dictionary holds the key with this value.
		/// </summary>
		public bool Contains(KeyValuePair<TKey, TValue> pair)
		{
			TValue value;
			return TryGetValue(pair.Key, out value) && EqualityComparer<TValue>.Default.Equals(NormalizeValue(value), NormalizeValue(pair.Value));
		}

		/// <summary>
		/// Key for a new value of a dictionary whose key is not an identity: one above the largest
		/// integer key in the table (1 for an empty table).
		/// </summary>
		protected virtual TKey CalculateKey(TValue value)
		{
			if (!DictionaryKey.IsInteger)
				throw new DbDataException(string.Format(Seldeza.Library.Data.Properties.Resources.DataExceptionNoKey, TableName));
			string sql = Engine.Dialect.SelectCommand(Engine.Dialect.QuoteIdentifier(TableName),
				"MAX ( " + Engine.Dialect.QuoteIdentifier(DictionaryKey.Name) + " )", null, null);
			long next = Engine.ExecuteScalar(sql).ToInt64(0) + 1;
			return (TKey)Convert.ChangeType(next, Nullable.GetUnderlyingType(typeof(TKey)) ?? typeof(TKey));
		}
	}
}
