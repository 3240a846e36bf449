using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Slovník implementovaný nad tabulkou databáze. Slovník je dvoje. Při životnosti více než kratké doba je lepší pou¾ít Preload a cachovat
	/// cely slovník v pameti.
	/// </summary>
	/// <typeparam name="TRecord">Objek reprezentující tabulku</typeparam>
	/// <typeparam name="TKey">Typ klíèe slovníku</typeparam>
	/// <typeparam name="TValue">Typ hodnoty slovníku</typeparam>
	public partial class DbDictionary<TRecord, TKey, TValue> : ICollection<KeyValuePair<TKey, TValue>>, IDictionary<TKey, TValue>, IDisposable
		where TRecord : DbRecord
	{
		/// <summary>
		/// Použité spojení
		/// </summary>
		public DbEngine Engine { get; private set; }
		/// <summary>
		/// Set only when the constructor created its own engine; Dispose disposes the engine only
		/// in that case, so a caller's shared engine is never disposed here.
		/// </summary>
		private bool OwnConnection { get; set; }

		/// <summary>
		/// Jméno tabulky pro slovník
		/// </summary>
		protected string TableName { get; private set; }

		/// <summary>
		/// Sloupec s klíèem slovníku
		/// </summary>
		protected DbColumnInfo DictionaryKey { get; private set; }

		/// <summary>
		/// Sloupec s hodnotou slovníku
		/// </summary>
		protected DbColumnInfo DictionaryValue { get; private set; }

		/// <summary>
		/// Plná pamì
		/// </summary>
		protected bool Preload { get; private set; }

		/// <summary>
		/// Cache poøízená podle pamìti
		/// </summary>
		protected Dictionary<TKey, TValue> KeyValue { get; private set; }

		/// <summary>
		/// Cache poøízená podle slovníku
		/// </summary>
		protected Dictionary<TValue, TKey> ValueKey { get; private set; }

		/// <summary>
		/// Slovník je inicializován pøipojením
		/// </summary>
		protected bool Initialized { get { return Engine != null; } }

		/// <summary>
		/// Pøístup k hodnotì slovníku
		/// </summary>
		/// <param name="key">Klíè k hodnotì</param>
		public TValue this[TKey key]
		{
			get
			{
				return GetValue(key);
			}
			set
			{
				// Existence is checked first because UpdateValue throws KeyNotFoundException for a
				// missing key. In non-preload mode this check also reads the row into the cache.
				if (ContainsKey(key))
					UpdateValue(key, value);
				else
					AddValue(value, key);
			}
		}

		/// <summary>
		/// Poèet prvkù ve slovníku
		/// </summary>
		public int Count
		{
			get
			{
				if (!Initialized)
					throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotInitialized);
				if (Preload)
					return KeyValue.Count;
				// Without preload the cache holds only the rows touched so far, so the count has
				// to come from the table itself.
				return (int)Engine.ExecuteScalar(Engine.Dialect.CountCommand(TableName, false));
			}
		}

		/// <summary>
		/// Pøíkaz pro naplnìní cache
		/// </summary>
		protected virtual string FillCommand
		{
			get
			{
				if (!Initialized)
					return string.Empty;

				// Column order matters: InsertItem reads the key from reader[0] and the value from
				// reader[1].
				string columns = string.Format("{0}, {1}", Engine.Dialect.QuoteIdentifier(DictionaryKey.Name), Engine.Dialect.QuoteIdentifier(DictionaryValue.Name));
				return Engine.Dialect.SelectCommand(Engine.Dialect.QuoteIdentifier(TableName), columns, null, null);
			}
		}

		/// <summary>
		/// Pøíkaz pro dohledání hodnoty v databázi
		/// </summary>
		protected virtual string GetByValueCommand
		{
			get
			{
				if (!Initialized)
					return string.Empty;

				string columns = string.Format("{0}, {1}", Engine.Dialect.QuoteIdentifier(DictionaryKey.Name), Engine.Dialect.QuoteIdentifier(DictionaryValue.Name));
				string where = string.Format("{0} = {1}", Engine.Dialect.QuoteIdentifier(DictionaryValue.Name), Engine.Dialect.GetParamName(DictionaryValue.Name));
				return Engine.Dialect.SelectCommand(Engine.Dialect.QuoteIdentifier(TableName), columns, where, null);
			}
		}

		/// <summary>
		/// Pøíkaz pro dohledání klíèe v databázi
		/// </summary>
		protected virtual string GetByKeyCommand
		{
			get
			{
				if (!Initialized)
					return string.Empty;

				string columns = string.Format("{0}, {1}", Engine.Dialect.QuoteIdentifier(DictionaryKey.Name), Engine.Dialect.QuoteIdentifier(DictionaryValue.Name));
				string where = string.Format("{0} = {1}", Engine.Dialect.QuoteIdentifier(DictionaryKey.Name), Engine.Dialect.GetParamName(DictionaryKey.Name));
				return Engine.Dialect.SelectCommand(Engine.Dialect.QuoteIdentifier(TableName), columns, where, null);
			}
		}

		/// <summary>
		/// Pøíkaz pro insert nového prvku do slovníku
		/// </summary>
		protected virtual string InsertCommand
		{
			get
			{
				if (!Initialized)
					return string.Empty;

				string columnNames = null;
				string variableNames = null;
				// With an identity key the database generates the key, so only the value column is
				// inserted.
				if (DictionaryKey.Identity)
				{
					columnNames = Engine.Dialect.QuoteIdentifier(DictionaryValue.Name);
					variableNames = Engine.Dialect.GetParamName(DictionaryValue.Name);
				}
				else
				{
					columnNames = string.Format("{0}, {1}", Engine.Dialect.QuoteIdentifier(DictionaryKey.Name), Engine.Dialect.QuoteIdentifier(DictionaryValue.Name));
					variableNames = string.Format("{0}, {1}", Engine.Dialect.GetParamName(DictionaryKey.Name), Engine.Dialect.GetParamName(DictionaryValue.Name));
				}

				string sql = Engine.Dialect.InsertCommand(Engine.Dialect.QuoteIdentifier(TableName), columnNames, variableNames);
				if (DictionaryKey.Identity)
				{
					// The generated key is read back in the same batch; AddValue receives it
					// through ExecuteScalar.
					sql = string.Format("{0}; SELECT {1}", sql, Engine.Dialect.CurrentIdentityCommand(TableName, DictionaryKey.Name));
				}

				return sql;
			}
		}

		/// <summary>
		/// Pøíkaz pro smazání prvku
		/// </summary>
		protected virtual string DeleteCommand
		{
			get
			{
				if (!Initialized)
					return string.Empty;

				string where = string.Format("{0} = {1}", Engine.Dialect.QuoteIdentifier(DictionaryKey.Name), Engine.Dialect.GetParamName(DictionaryKey.Name));
				return Engine.Dialect.DeleteCommand(Engine.Dialect.QuoteIdentifier(TableName), where);
			}
		}

		/// <summary>
		/// Pøíkaz pro smazání všech prvkù
		/// </summary>
		protected virtual string DeleteAllCommand
		{
			get
			{
				if (!Initialized)
					return string.Empty;

				return Engine.Dialect.DeleteCommand(Engine.Dialect.QuoteIdentifier(TableName), null);
			}
		}

		/// <summary>
		/// Pøíkaz pro update
		/// </summary>
		protected virtual string UpdateCommand
		{
			get
			{
				if (!Initialized)
					return string.Empty;

				string set = string.Format("{0} = {1}", Engine.Dialect.QuoteIdentifier(DictionaryValue.Name), Engine.Dialect.GetParamName(DictionaryValue.Name));
				string where = string.Format("{0} = {1}", Engine.Dialect.QuoteIdentifier(DictionaryKey.Name), Engine.Dialect.GetParamName(DictionaryKey.Name));
				return Engine.Dialect.UpdateCommand(Engine.Dialect.QuoteIdentifier(TableName), set, where);
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="engine">Použité pøipojení</param>
		public DbDictionary(DbEngine engine)
			: this(engine, false)
		{

		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="engine">Použité pøipojení</param>
		/// <param name="preload">Pøednaèíst slovník</param>
		public DbDictionary(DbEngine engine, bool preload)
			: this(engine, false, preload)
		{

		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="engine">Použité pøipojení</param>
		/// <param name="ownConnection">Slovník si udržuje svoje vlastní pøipojení</param>
		/// <param name="preload">Pøednaèíst slovník</param>
		public DbDictionary(DbEngine engine, bool ownConnection, bool preload)
		{
			// The record type must map to a table that has both a dictionary key and a dictionary
			// value column; otherwise construction fails before any connection is made.
			DbTableInfo table = DbTableBinding.Get(typeof(TRecord));

			if (string.IsNullOrEmpty(table.TableName))
				throw new DbDataException(string.Format(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotTableOrQuery, typeof(TRecord).ToString()));
			if (!table.HasDictionaryKey)
				throw new DbDataException(string.Format(Seldeza.Library.Data.Properties.Resources.DataExceptionObjectWithoutKey, typeof(TRecord).ToString()));
			if (!table.HasDictionaryValue)
				throw new DbDataException(string.Format(Seldeza.Library.Data.Properties.Resources.DataExceptionObjectWithoutValue, typeof(TRecord).ToString()));

			KeyValue = new Dictionary<TKey, TValue>();
			ValueKey = new Dictionary<TValue, TKey>();

			if (ownConnection)
			{
				// A new engine of the same concrete type is created from the connection string, so
				// the dictionary gets a separate connection. That engine's type needs a
				// constructor taking that single argument.
				Engine = (DbEngine)Activator.CreateInstance(engine.GetType(), engine.ConnectionString);
				OwnConnection = ownConnection;
			}
			else
				Engine = engine;

			Preload = preload;

			TableName = table.TableName;
			DictionaryKey = table.DictionaryKey;
			DictionaryValue = table.DictionaryValue;

			// Fill runs last because it needs Engine, TableName and both column infos set above.
			if (Preload)
				Fill();
		}

		#region Methods -----------------------------------------------------------------------------------------------

		/// <summary>
		/// Destructor
		/// </summary>
		public void Dispose()
		{
			if (OwnConnection && Engine != null)
			{
				Engine.Dispose();
				Engine = null;
			}
		}

		/// <summary>
		/// Naplní cache slovníku daty.
		/// </summary>
		public void Fill()
		{
			// Only the cache is cleared; the table rows are not touched. Fill then sets Preload,
			// so later lookups never query single rows again.
			Clear();
			if (!Initialized)
				throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotInitialized);
			
			using (DbDataReader reader = Engine.ExecuteQuery(FillCommand))
			{
				while (reader.Read())
					InsertItem(reader);
			}

			Preload = true;
		}

		/// <summary>
		/// Vyprázdní cache slovníku
		/// </summary>
		public void Clear()
		{
			KeyValue.Clear();
			ValueKey.Clear();
		}

		/// <summary>
		/// Odstraní všechny prvky slovníku z databáze
		/// </summary>
		public void RemoveAll()
		{
			if (!Initialized)
				throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotInitialized);

			// The cache is emptied before the delete. If the delete fails, the rows stay in the
			// table and are read back again later on demand.
			Clear();
			Engine.ExecuteNonQuery(DeleteAllCommand);
		}

		/// <summary>
		/// Slovník není read-only
		/// </summary>
		public bool IsReadOnly { get { return false; } }

		/// <summary>
		/// Jsou-li data ve slovníku?
		/// Pokud jsou již ve slovníku, tak je cache aktualizována podle databáze.
		/// </summary>
		/// <param name="value">Hodnota</param>
		/// <returns>true - hodnota je ve slovníku, false v opaèném pøípadì</returns>
		public bool ContainsValue(TValue value)
		{
			if (!Initialized)
				throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotInitialized);
			// The value is adjusted before the lookup so cache keys match what was stored by
			// AddValue.
			value = CheckLength(value);
			
			// Hledání v cache
			if (ValueKey.ContainsKey(NormalizeValue(value)))
				return true;

			// Hledání v databázi jednotlivì
			if (Preload == false)
			{
				using (DbDataReader reader = Engine.ExecuteQuery(GetByValueCommand, Engine.CreateParameter(Engine.Dialect.GetParamName(DictionaryValue.Name), value)))
				{
					if (reader.Read())
					{
						// A row found in the database is cached in both directions, so the next
						// lookup for it hits the cache.
						InsertItem(reader);
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Není-li klíè ve slovníku, tak klíè naète z databáze a pøidá do slovníku
		/// </summary>
		/// <param name="key">Klíè</param>
		/// <returns>true - klíè je ve slovníku, false - není ve slovníku</returns>
		public bool ContainsKey(TKey key)
		{
			if (!Initialized)
				throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotInitialized);

			// Hledání v cache
			if (KeyValue.ContainsKey(NormalizeKey(key)))
				return true;

			// Hledání v databázi
			if (Preload == false)
			{
				using (DbDataReader reader = Engine.ExecuteQuery(GetByKeyCommand, Engine.CreateParameter(Engine.Dialect.GetParamName(DictionaryKey.Name), key)))
				{
					if (reader.Read())
					{
						InsertItem(reader);
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Pokud existuje, tak vydá hodnotu pod Value
		/// </summary>
		/// <param name="key">Klíè</param>
		/// <param name="value">Hodnota</param>
		/// <returns>false, pokud hodnota pro klíè neexistuje</returns>
		public bool TryGetValue(TKey key, out TValue value)
		{
			bool contains = ContainsKey(key);
			if (!contains)
			{
				value = default(TValue);
				return false;
			}
			else
			{
				// ContainsKey has just loaded the pair into the cache if it exists, so this lookup
				// reads only memory.
				return KeyValue.TryGetValue(NormalizeKey(key), out value);
			}
		}

		/// <summary>
		/// Vrátí klíè k hodnotì
		/// </summary>
		/// <param name="value">Hodnota</param>
		/// <param name="key">Klíè</param>
		/// <returns>true, pokud ve slovníku exsituje klíè pro požadovanou hodnotu</returns>
		public bool TryGetKey(TValue value, out TKey key)
		{
			value = CheckLength(value);

			bool contains = ContainsValue(value);
			if (!contains)
			{
				key = default(TKey);
				return false;
			}
			else
			{
				return ValueKey.TryGetValue(NormalizeValue(value), out key);
			}
		}

		/// <summary>
		/// Pøidá hodnotu do slovníku
		/// </summary>
		/// <remarks>
		/// V poøadí mùže být v takto pøidané hodnotì pouze kladné èíslo (pozor, mùže nastat kolize).
		/// Jinak je tato funkce jen pro èíselníky, které mají identity u klíèe.
		/// </remarks>
		/// <param name="value">Hodnota kterou pøidáváme</param>
		/// <returns>Klíè, pod kterým se pøidaná hodnota nachází</returns>
		public TKey AddValue(TValue value)
		{
			TKey key;
			AddValue(value, out key);
			return key;
		}

		/// <summary>
		/// Pøidá hodnotu do slovníku
		/// </summary>
		/// <remarks>
		/// V poøadí mùže být v takto pøidané hodnotì pouze kladné èíslo (pozor, mùže nastat kolize).
		/// V klíèi se pøi tomto použití vrací hodnota pøidaného prvku. Funkce je jinak urèena pro èíselníky identitami.
		/// </remarks>
		/// <param name="value">Hodnota kterou pøidáváme</param>
		/// <param name="key">Klíè, pod kterým se pøidaná hodnota nachází</param>
		/// <returns>true, pokud je pøidána nová hodnota</returns>
		public bool AddValue(TValue value, out TKey key)
		{
			if (!Initialized)
				throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotInitialized);
			value = CheckLength(value);

			// A value already present is not inserted twice; the existing key is returned through
			// key and the result is false.
			if (TryGetKey(value, out key))
				return false;

			if (DictionaryKey.Identity)
			{
				DbValue resultKey = Engine.ExecuteScalar(InsertCommand, Engine.CreateParameter(Engine.Dialect.GetParamName(DictionaryValue.Name), value));
				// If the scalar result is empty, the key falls back to default(TKey).
				key = resultKey.GetAs<TKey>(default(TKey));
			}
			else
			{
				// Without identity the new key comes from CalculateKey, which is declared outside
				// this file.
				key = CalculateKey(value);
				Engine.ExecuteNonQuery(InsertCommand, Engine.CreateParameter(Engine.Dialect.GetParamName(DictionaryKey.Name), key),
					Engine.CreateParameter(Engine.Dialect.GetParamName(DictionaryValue.Name), value));
			}

			KeyValue[NormalizeKey(key)] = value;
			ValueKey[NormalizeValue(value)] = key;
			return true;
		}

		/// <summary>
		/// Pøidá hodnotu do slovníku
		/// </summary>
		/// <remarks>
		/// Funkce nelze použít pro pøidání hodnoty slovníku, kterýu má klíè identitami.
		/// </remarks>
		/// <param name="value">Hodnota kterou pøidáváme</param>
		/// <param name="key">Klíè, pod kterým se pøidaná hodnota bude nacházet</param>
		/// <returns>Klíè, pod kterým se pøidaná hodnota nachází</returns>
		public TKey AddValue(TValue value, TKey key)
		{
			if (!Initialized)
				throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotInitialized);
			value = CheckLength(value);

			TKey tr;
			// If the value already exists, its existing key is returned and the key passed in is
			// ignored.
			if (TryGetKey(value, out tr))
				return tr;

			// The identity check comes after the duplicate test, so adding an existing value to an
			// identity table still returns its key instead of throwing.
			if (DictionaryKey.Identity)
				throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionCannotSetKeyForIdentity);
			Engine.ExecuteNonQuery(InsertCommand, Engine.CreateParameter(Engine.Dialect.GetParamName(DictionaryKey.Name), key),
				Engine.CreateParameter(Engine.Dialect.GetParamName(DictionaryValue.Name), value));

			KeyValue[NormalizeKey(key)] = value;
			ValueKey[NormalizeValue(value)] = key;
			return key;
		}

		/// <summary>
		/// Vrátí hodnotu podle klíèe
		/// </summary>
		/// <param name="key">Klíè</param>
		/// <param name="notExistsValue">Hodnota která bude navrácena, pokud by hodnota pro tento klíè podle slovníku neexistovala</param>
		/// <returns>Nalezena hodnota, nebo dosazená notExistsValue</returns>
		public TValue GetValue(TKey key, TValue notExistsValue)
		{
			bool exists = ContainsKey(key);

			if (!exists)
				return notExistsValue;

			return KeyValue[NormalizeKey(key)];
		}

		/// <summary>
		/// Vrátí hodnotu podle klíèe
		/// </summary>
		/// <param name="key">Zadaný klíè</param>
		/// <returns>Výsledná hodnota</returns>
		/// <exception cref="KeyNotFoundException">Pokud by pro daný klíè neexistovala hodnota</exception>
		public TValue GetValue(TKey key)
		{
			bool exists = ContainsKey(key);

			if (!exists)
				throw new KeyNotFoundException();

			return KeyValue[NormalizeKey(key)];
		}

		/// <summary>
		/// Smaže hodnotu s daným klíèem
		/// </summary>
		/// <param name="key">Klíè hodnoty která bude smazána</param>
		public void RemoveKey(TKey key)
		{
			TValue value;
			if (TryGetValue(key, out value))
			{
				Engine.ExecuteNonQuery(DeleteCommand, Engine.CreateParameter(Engine.Dialect.GetParamName(DictionaryKey.Name), key));
				KeyValue.Remove(NormalizeKey(key));
				ValueKey.Remove(NormalizeValue(value));
			}
		}

		/// <summary>
		/// Smaže klíè a hodnotu podle zadané hodnoty
		/// </summary>
		/// <param name="value">Hodnota která bude smazána</param>
		public void RemoveValue(TValue value)
		{
			TKey key;
			if (TryGetKey(value, out key))
			{
				Engine.ExecuteNonQuery(DeleteCommand, Engine.CreateParameter(Engine.Dialect.GetParamName(DictionaryKey.Name), key));
				KeyValue.Remove(NormalizeKey(key));
				ValueKey.Remove(NormalizeValue(value));
			}
		}

		/// <summary>
		/// Zmìní hodnotu v položce klíèe
		/// </summary>
		/// <param name="key">Klíè</param>
		/// <param name="newValue">Nová hodnota</param>
		public void UpdateValue(TKey key, TValue newValue)
		{
			newValue = CheckLength(newValue);

			TValue oldValue;
			if (TryGetValue(key, out oldValue))
			{
				// Equals is called on oldValue, so a null value stored for a reference-type TValue
				// would throw here.
				if (!oldValue.Equals(newValue))
				{
					Engine.ExecuteNonQuery(UpdateCommand, Engine.CreateParameter(Engine.Dialect.GetParamName(DictionaryKey.Name), key),
						Engine.CreateParameter(Engine.Dialect.GetParamName(DictionaryValue.Name), newValue));

					// The reverse map drops the old value before the new one is added, so both
					// directions stay one-to-one.
					ValueKey.Remove(NormalizeValue(oldValue));
					ValueKey[NormalizeValue(newValue)] = key;
					KeyValue[NormalizeKey(key)] = newValue;
				}
			}
			else
				throw new KeyNotFoundException();
		}

		/// <summary>
		/// Vrací seznam klíèù.
		/// </summary>
		public ICollection<TKey> Keys
		{
			get 
			{
				if (!Initialized)
					throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotInitialized);
				// Listing keys or values needs the full table, so this call loads everything and
				// switches the dictionary into preload mode.
				if (!Preload)
					Fill();
				return KeyValue.Keys; 
			}
		}

		/// <summary>
		/// Vrací seznam hodnot.
		/// </summary>
		public ICollection<TValue> Values
		{
			get
			{
				if (!Initialized)
					throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotInitialized);
				if (!Preload)
					Fill();
				return KeyValue.Values;
			}
		}

		#endregion		

		#region Private Methods ---------------------------------------------------------------------------------------

		/// <summary>
		/// Normalizuje hodnotu klíèe
		/// </summary>
		/// <param name="key">Klíè</param>
		/// <returns>Normalizovaný klíè</returns>
		protected virtual TKey NormalizeKey(TKey key)
		{
			return key;
		}

		/// <summary>
		/// Normalizuje hodnotu
		/// </summary>
		/// <param name="value">Hodnota</param>
		/// <returns>Normalizovaná hodnota</returns>
		protected virtual TValue NormalizeValue(TValue value)
		{
			return value;
		}

		/// <summary>
		/// Pøidá dvojici do slovníku
		/// </summary>
		/// <param name="reader">Vstupní položka</param>
		private void InsertItem(DbDataReader reader)
		{
			// A direct cast, so the database column types must match TKey and TValue exactly; a
			// mismatch throws InvalidCastException.
			TKey key = (TKey)reader[0];
			TValue value = (TValue)reader[1];

			KeyValue[NormalizeKey(key)] = value;
			ValueKey[NormalizeValue(value)] = key;
		}

		/// <summary>
		/// Zkontroluje délku textu
		/// Pokud je TValue typu string, tak dorovná délku na definici sloupce
		/// </summary>
		/// <param name="value">Hodnota</param>
		/// <returns>Hodnota TValue</returns>
		protected virtual TValue CheckLength(TValue value)
		{
			return value;
		}

		#endregion

		#region ICollection implentation ------------------------------------------------------------------------------

		/// <summary>
		/// Odstraní hodnotu ze slovníku podle klíèe
		/// </summary>
		/// <param name="pair">Dvojice se kterou se testuje</param>
		/// <returns>True, pokud je dvojice ve slovníku nalezena a smazána</returns>
		public bool Remove(KeyValuePair<TKey, TValue> pair)
		{
			// The pair is removed only if both its key and its value match.
			if (!Contains(pair))
				return false;

			RemoveKey(pair.Key);
			return true;
		}
		#endregion

		#region IDictionary implementation ----------------------------------------------------------------------------

		/// <summary>
		/// Odstraní hodnotu s daným klíèem ze slovníku
		/// </summary>
		/// <param name="key">Klíè hodnoty</param>
		/// <returns>True, pokud byla hodnota nalezena a smazána</returns>
		public bool Remove(TKey key)
		{
			bool contains = ContainsKey(key);
			if (!contains)
				return false;

			RemoveKey(key);
			return true;
		}

		/// <summary>
		/// Pøidání hodnoty v klíèi do slovníku
		/// </summary>
		/// <param name="pair">Dvojice klíè-hodnota</param>
		public void Add(KeyValuePair<TKey, TValue> pair)
		{
			AddValue(pair.Value, pair.Key);
		}

		/// <summary>
		/// Pøidá hodnotu v klíèi do slovníku
		/// </summary>
		/// <param name="key">Klíè v kterém je hodnota</param>
		/// <param name="value">Hodnota ve slovníku</param>
		public void Add(TKey key, TValue value)
		{
			AddValue(value, key);
		}
		#endregion

		#region IEnumerable implementation ----------------------------------------------------------------------------

		/// <summary>
		/// Vyplní pole dvojici klíè-hodnota
		/// </summary>
		/// <param name="array">Pole do kterého budou dvojice uloženy</param>
		/// <param name="arrayIndex">Index prvního prvku</param>
		void ICollection<KeyValuePair<TKey, TValue>>.CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
		{
			if (!Preload)
				Fill();
			((ICollection<KeyValuePair<TKey, TValue>>)KeyValue).CopyTo(array, arrayIndex);
		}
		#endregion

		#region IEnumerable implementations ---------------------------------------------------------------------------

		/// <summary>
		/// Enumerator pro slovník
		/// </summary> 
		/// <returns>Enumerator pro slovník</returns>
		IEnumerator IEnumerable.GetEnumerator()
		{
			if (!Initialized)
				throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotInitialized);
			if (!Preload)
				Fill();
			return ((IEnumerable)KeyValue).GetEnumerator();
		}

		/// <summary>
		/// Enumerator pro slovník
		/// </summary> 
		/// <returns>Enumerator pro slovník</returns>
		IEnumerator<KeyValuePair<TKey, TValue>> IEnumerable<KeyValuePair<TKey, TValue>>.GetEnumerator()
		{
			if (!Initialized)
				throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionDictionaryNotInitialized);
			if (!Preload)
				Fill();
			return KeyValue.GetEnumerator();
		}
		#endregion
	}
}
