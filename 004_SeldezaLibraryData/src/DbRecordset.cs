namespace Seldeza.Library.Data
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;

	/// <summary>
	/// This represents the database record set.
	/// </summary>
	/// <typeparam name="T"></typeparam>
	[Serializable]
	[KnownType(typeof(DbRecord))]
	public class DbRecordset<T> : List<T> where T : DbRecord
	{
		#region Properties

		private DbEngine _engine = null;
		/// <summary>
		/// Gets or sets the database engine binding to the record set.
		/// </summary>
		public DbEngine Engine
		{
			get { return this._engine; }
			set { this._engine = value; }
		}
		
		/// <summary>
		/// Determines if this record set is empty.
		/// </summary>
		public bool IsEmpty
		{
			get { return this.Count == 0; }
		}

		/// <summary>
		/// Cache from primary key value to the index of its record, rebuilt when its size differs
		/// from Count, and by GetById when an id is missing or its index holds another record.
		/// </summary>
		private Dictionary<int, int> _identity = null;
		
		/// <summary>
		/// Determines if this class has enabled the identity column.
		/// </summary>
		public bool HasIdentity
		{
			get
			{
				DbTableInfo info = DbTableBinding.Get(typeof(T));
				// Only a single-column primary key of DbDataType.Int qualifies; a composite or
				// non-integer key makes this false and GetById always returns null.
				return info.HasPrimaryKey && info.PrimaryKey.Count == 1 && info.PrimaryKey[0].DbType == DbDataType.Int;
			}
		}

		/// <summary>
		/// Gets the first item in this record set.
		/// </summary>
		public T First
		{
			// Returns null on an empty set instead of throwing, unlike the LINQ First() extension.
			get { return this.Count > 0 ? this[0] : null; }
		}

		/// <summary>
		/// Gets the last item in this record set.
		/// </summary>
		public T Last
		{
			get { return this.Count > 0 ? this[this.Count - 1] : null; }
		}
		#endregion

		#region Singleton creator

		/// <summary>
		/// Creates a new database record set.
		/// </summary>
		public DbRecordset()
			: base()
		{ }

		/// <summary>
		/// Creates a new database record set.
		/// </summary>
		/// <param name="engine">Specified database engine to be binded to this record set.</param>
		public DbRecordset(DbEngine engine)
			: base()
		{
			this.Engine = engine;
		}

		/// <summary>
		/// Creates a new database record set.
		/// </summary>
		/// <param name="collection">Specified list of records to be added in this record set.</param>
		public DbRecordset(IEnumerable<T> collection)
			: base(collection)
		{ }

		/// <summary>
		/// Creates a new database record set.
		/// </summary>
		/// <param name="engine">Specified database engine to be binded to this record set.</param>
		/// <param name="collection">Specified list of records to be added in this record set.</param>
		public DbRecordset(DbEngine engine, IEnumerable<T> collection)
			: base(collection)
		{
			this.Engine = engine;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Updates or inserts or deletes all the records in this list using the bounded <see cref="Engine"/>.
		/// </summary>
		public void Update()
		{
			DbTableInfo info = DbTableBinding.Get(typeof(T));
			// Every row is written by key, so a table without a primary key is rejected before any
			// transaction is opened.
			if (!info.HasPrimaryKey)
			{
				throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionNoPrimaryKey);
			}
			// All rows share one transaction; if any row throws, Commit is never reached and
			// disposing the block leaves nothing committed.
			using (DbTransactionBlock transaction = this.Engine.CreateTransaction())
			{
				foreach (T item in this)
				{
					if (info.HasIdentity)
					{
						object id = info.Identity.GetValue(item, false);
						// An identity of null or 0 marks a row not yet stored, so it is inserted;
						// any other value is treated as an existing row and updated.
						if (id != null && System.Convert.ToInt32(id) != 0)
						{
							item.Update(this.Engine, false, false);
						}
						else
						{
							item.Insert(this.Engine, false, false);
						}
					}
					else
					{
						// Without an identity column the record decides itself between insert and
						// update.
						item.InsertOrUpdate(this.Engine, false, false);
					}
				}
				transaction.Commit();
			}
		}

		/// <summary>
		/// Converts all the records of this list to the records of <typeparamref name="TOutput"/>.
		/// </summary>
		/// <typeparam name="TOutput">New record type returned from the delegation method.</typeparam>
		/// <returns>The list of records of <typeparamref name="TOutput"/>.</returns>
		public DbRecordset<TOutput> Convert<TOutput>() where TOutput : DbRecord
		{
			// Items that are not TOutput become null entries rather than being dropped, so the
			// result keeps the same Count.
			TOutput[] converted = this.ConvertAll<TOutput>(delegate(T item) { return item as TOutput; }).ToArray();
			return new DbRecordset<TOutput>(this.Engine, converted);
		}

		/// <summary>
		/// Returns record by identity
		/// </summary>
		/// <param name="id">Record identity</param>
		/// <returns>Database record</returns>
		public T GetById(int id)
		{
			// If the number of cashed identities dosn't match the number of items in the set update the cache
			if (this._identity == null || this._identity.Count != this.Count) this.UpdateIdentity();

			// Records may have been replaced, removed or added without changing the count
			T item = this.GetCachedById(id);
			if (item == null && this._identity != null)
			{
				this.UpdateIdentity();
				item = this.GetCachedById(id);
			}
			return item;
		}

		private T GetCachedById(int id)
		{
			int index;
			if (this._identity == null || !this._identity.TryGetValue(id, out index) || index >= this.Count)
				return null;
			object key = this[index].GetColumnValue(DbTableBinding.Get(typeof(T)).PrimaryKey[0].Name);
			return key != null && (int)key == id ? this[index] : null;
		}

		/// <summary>
		/// Performs a binary search for an item in a sorted list
		/// </summary>
		/// <param name="item">Searched item</param>
		/// <param name="comparison">Method comparing the searched item and a list item</param>
		/// <returns>Index of the item. If the item was not found -1 is returned</returns>
		public int BinarySearch<TSearch>(TSearch item, Comparer<TSearch> comparison)
		{
			int first = 0;
			// Half-open range [first, last); the loop ends on the lowest index whose item is not
			// less than the searched item.
			int last = this.Count;
			while (first < last)
			{
				// Example: with Count 5, first 0, last 5 gives mid 2; if that item is less, first
				// becomes 3.
				int mid = (first + last) / 2;
				if (comparison(this[mid], item) < 0)
				{
					first = mid + 1;
				}
				else
				{
					last = mid;
				}
			}

			// The list must already be sorted by the same comparison, or the lower bound found
			// here is meaningless; when duplicates exist the first one is returned.
			if (first < this.Count && comparison(this[first], item) == 0)
			{
				return first;
			}
			else
			{
				return -1;
			}
		}

		/// <summary>
		/// Performs a binary search for a place to add an item in a sorted list
		/// </summary>
		/// <param name="item">Item to be added</param>
		/// <param name="comparison">Method comparing the searched item and a list item</param>
		/// <returns>Index of the item in the list. If the item could not be added because it already exists -1 returned</returns>
		public int BinaryAdd(T item, Comparer<T> comparison)
		{
			int first = 0;
			int last = this.Count;
			while (first < last)
			{
				int mid = (first + last) / 2;
				if (comparison(this[mid], item) < 0)
				{
					first = mid + 1;
				}
				else
				{
					last = mid;
				}
			}

			// After the loop first is the lower bound, so this[first] is never less than the item
			// and the diff < 0 branch is only reached with an inconsistent comparison.
			if (first < this.Count)
			{
				int diff = comparison(this[first], item);
				if (diff == 0)
				{
					// An equal item already present is never added twice.
					return -1;
				}
				else if (diff > 0)
				{
					this.Insert(first, item);
				}
				else
				{
					this.Insert(++first, item);
				}
				return first;
			}
			else
			{
				// The item is greater than every element, or the set is empty, so it goes at the
				// end.
				this.Add(item);
				return this.Count - 1;
			}
		}

		private void UpdateIdentity()
		{
			// Without a single integer key the cache stays null, which callers treat as no
			// identities.
			if (!HasIdentity) return;

			DbTableInfo tableInfo = DbTableBinding.Get(typeof(T));
			this._identity = new Dictionary<int, int>();
			// Add new items
			for (int i = 0; i < this.Count; i++)
			{
				T record = this[i];
				// The direct cast requires the key value to be a boxed int; rows sharing a key
				// overwrite each other, leaving the cache smaller than Count so it is rebuilt on
				// every lookup.
				object key = record.GetColumnValue(tableInfo.PrimaryKey[0].Name);
				if (key != null) this._identity[(int)key] = i;
			}
		}

		/// <summary>
		/// Returns identities of the records
		/// </summary>
		public List<int> GetIdentity()
		{
			// If the number of cashed identities dosn't match the number of items in the set update the cache
			if (this._identity == null || this._identity.Count != this.Count) this.UpdateIdentity();

			List<int> ids = new List<int>();
			if (this._identity != null)
			{
				ids.AddRange(this._identity.Keys);
			}

			return ids;
		}

		/// <summary>
		/// Returns identities of the records
		/// </summary>
		public static List<int> GetIdentity(IEnumerable<T> collection)
		{
			// A null collection yields null, while an empty one yields an empty list.
			if (collection == null) return null;

			List<int> ids = new List<int>();
			if (!DbValue.IsEmpty(collection))
			{
				DbTableInfo tableInfo = DbTableBinding.Get(typeof(T));
				if (!tableInfo.HasPrimaryKey)
				{
					throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionNoPrimaryKey);
				}
				// Unlike HasIdentity, this accepts any integer key type and throws with a reason
				// instead of returning nothing.
				if (tableInfo.PrimaryKey.Count > 1)
				{
					throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionPrimaryKeyHasMoreColums);
				}
				if (!tableInfo.PrimaryKey[0].IsInteger)
				{
					throw new DbDataException(Seldeza.Library.Data.Properties.Resources.DataExceptionPrimaryKeyNotInteger);
				}

				foreach (T item in collection)
				{
					object id = tableInfo.PrimaryKey[0].GetValue(item, false);
					// Rows with no key value are reported as 0, so the result keeps one entry per
					// item in the same order.
					ids.Add(id != null ? System.Convert.ToInt32(id) : 0);
				}
			}

			return ids;
		}

		/// <summary>
		/// Represents the method to compare a record from the list with a searched item.
		/// </summary>
		/// <typeparam name="TSearch">Searched item type</typeparam>
		/// <param name="x">Item of the type T in the list.</param>
		/// <param name="y">Item of the type TSearch.</param>
		/// <returns>
		/// If the comparison result is: 
		/// less then zero, then the "x" item is less then the specified "y" item; 
		/// equal to zero, then x is equal to y; 
		/// greater then zero, then x is greater then y.
		/// </returns>
		public delegate int Comparer<TSearch>(T x, TSearch y);

		#endregion
	}
}
