namespace Seldeza.Library.Data
{
	#region References

	using System;
	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// Dictionary using string key
	/// </summary>
	public class DbStringDictionary<TRecord, TKey> : DbDictionary<TRecord, TKey, string>
		where TRecord : DbRecord
	{
		#region Properties

		bool _caseSensitive;

		/// <summary>
		/// Determines if the dictionary is case sensitive
		/// </summary>
		public bool CaseSensitive
		{
			get { return this._caseSensitive; }
			set
			{
				// Setting the same value keeps the loaded items; only a real change clears them.
				if (value != this._caseSensitive)
				{
					// If the case sensitive is resetted we need to clean all the items in the dictionary so the newly added items will be evaluated by the specified sensitivity
					// Table name var in the key evaluated in GetByValue and GetByKey is case insnsitive so the two versions 
					// of one name Customer and CUSTOMER are two different entities, but they point to the same record, so
					// requests GetByValue("Customer") and GetByValue("CUSTOMER") will return one of the items from dictionary.
					this.Clear();
					this._caseSensitive = value;
				}
			}
		}

		// Looking by value requires case sensitive requests
		protected override string GetByValueCommand
		{
			get
			{
				if (!this.Initialized) return string.Empty;
				string columns = String.Format("{0}, {1}", Engine.Dialect.QuoteIdentifier(DictionaryKey.Name), Engine.Dialect.QuoteIdentifier(DictionaryValue.Name));
				// When the dialect compares case-sensitively, both column and parameter are
				// upper-cased so lookups match regardless of case.
				string conditions = this.Engine.Dialect.CaseSensitive ? String.Format("{0} = {1}", this.Engine.Dialect.UpperCommand(this.Engine.Dialect.QuoteIdentifier(this.DictionaryValue.Name)), this.Engine.Dialect.UpperCommand(this.Engine.Dialect.GetParamName(this.DictionaryValue.Name))) : String.Format("{0} = {1}", this.Engine.Dialect.QuoteIdentifier(this.DictionaryValue.Name), this.Engine.Dialect.GetParamName(this.DictionaryValue.Name));
				return this.Engine.Dialect.SelectCommand(Engine.Dialect.QuoteIdentifier(this.TableName), columns, conditions, null);
			}
		}

		#endregion

		#region Singleton creators

		/// <summary>
		/// Creates the name dictionary
		/// </summary>
		public DbStringDictionary(DbEngine engine)
			: this(engine, false)
		{ }

		/// <summary>
		/// Creates the name dictionary
		/// </summary>
		public DbStringDictionary(DbEngine engine, bool preload)
			: this(engine, false, preload)
		{ }

		/// <summary>
		/// Creates the name dictionary
		/// </summary>
		public DbStringDictionary(DbEngine engine, bool ownConnection, bool preload)
			: base(engine, ownConnection, preload)
		{ }

		#endregion

		#region Abstract methods implementations

		// This trims the value and upper-cases it unless the dictionary is case sensitive.
		protected override string NormalizeValue(string value)
		{
			// Keys are compared after trimming; without case sensitivity "Customer " and
			// "CUSTOMER" map to the same entry.
			if (!this.CaseSensitive) return value.Trim().ToUpper();
			return value.Trim();
		}

		// This method makes sure that the value of the record is not longer then the field [Name] define.
		// Otherwise get the database command wouldn't find the record because it disclaim this record as one evaluated in the
		// dictionary.
		protected override string CheckLength(string value)
		{
			// Example: with a column length of 10 a 15-character value is cut to its first 10
			// characters; a length of 0 or less means no limit.
			if (!String.IsNullOrEmpty(value) && this.DictionaryValue.Length > 0 && value.Length > this.DictionaryValue.Length)
				return value.Substring(0, this.DictionaryValue.Length);
			return value;
		}

		#endregion
	}
}
