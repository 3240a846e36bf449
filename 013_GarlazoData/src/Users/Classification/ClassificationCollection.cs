/*
 * Indexes classification objects twice, by Id and by Name, and keeps both dictionaries in step
 * through Add, Remove, Rename and Clear. Name lookups ignore case under the current culture.
 * Subscribers get OnAddItem after an item is added and OnRemoveItem before items leave, each with
 * an array of the affected items. Lookups for unknown keys return null rather than throwing.
 * CreateName finds a name not yet used by any item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Garlazo.Data.Users.Classification
{
	[DebuggerDisplay("Count = {Count}")]
	public abstract class ClassificationCollection<T> : IEnumerable where T : ClassificationObject
	{
		/// <summary>
		/// Exclusive upper bound for the numeric suffix that CreateName tries before it switches to
		/// GUID suffixes.
		/// </summary>
		private static readonly int NEW_NAME_MAX_INDEX = 2048;

		public delegate void ChangeCollectionHandler(ClassificationCollection<T> collection, T[] items);

		public event ChangeCollectionHandler OnAddItem;

		public event ChangeCollectionHandler OnRemoveItem;

		private Dictionary<int, T> _idDictionary;

		/// <summary>
		/// Keys compare case-insensitively, so "Work" and "work" count as the same name.
		/// </summary>
		private Dictionary<string, T> _nameDictionary;

		public int Count
		{
			// Both dictionaries hold the same items, so the id dictionary alone gives the count.
			get { return this._idDictionary.Count; }
		}

		public IEnumerable<T> Values
		{
			get { return this._idDictionary.Values; }
		}

		public IEnumerable<int> Ids
		{
			get { return this._idDictionary.Keys; }
		}

		public T this[int id]
		{
			get { return this.Get(id); }
		}

		public T this[string name]
		{
			get { return this.Get(name); }
		}

		public ClassificationCollection()
		{
			this._idDictionary = new Dictionary<int, T>();
			this._nameDictionary = new Dictionary<string, T>(StringComparer.CurrentCultureIgnoreCase);
		}

		public virtual void Clear()
		{
			// The event fires while the items are still stored, so handlers can still look them
			// up.
			if (this.OnRemoveItem != null)
			{
				this.OnRemoveItem(this, this._idDictionary.Values.ToArray());
			}

			this._idDictionary.Clear();
			this._nameDictionary.Clear();
		}

		public bool Contains(int id)
		{
			return this._idDictionary.ContainsKey(id);
		}

		public bool Contains(string name)
		{
			return this._nameDictionary.ContainsKey(name);
		}

		public int GetId(string name)
		{
			T value = this.Get(name);
			// Returns 0 when no item has that name.
			return value != null ? value.Id : 0;
		}

		public virtual bool Add(T value)
		{
			// An item is rejected if either its id or its name is already taken. Name must be
			// non-null because Dictionary rejects null keys.
			if (this.Contains(value.Id) || this.Contains(value.Name))
			{
				return false;
			}

			this._idDictionary.Add(value.Id, value);
			this._nameDictionary.Add(value.Name, value);

			if (this.OnAddItem != null)
			{
				this.OnAddItem(this, new T[] { value });
			}

			return true;
		}

		public virtual T Remove(int id)
		{
			T value;
			if (this._idDictionary.TryGetValue(id, out value))
			{
				// Handlers run before removal, while the item is still in both dictionaries.
				if (this.OnRemoveItem != null)
				{
					this.OnRemoveItem(this, new T[] { value });
				}

				this._idDictionary.Remove(id);
				// The item's stored Name is the key in the name dictionary, so it is removed by
				// that value.
				this._nameDictionary.Remove(value.Name);
				return value;
			}
			return null;
		}

		public T Remove(string name)
		{
			T value = this.Get(name);
			if (value != null)
			{
				// Routes through the virtual id overload, so the event and any override also apply
				// to removal by name.
				return this.Remove(value.Id);
			}
			return null;
		}

		private T Get(int id)
		{
			T value;
			return this._idDictionary.TryGetValue(id, out value) ? value : null;
		}

		private T Get(string name)
		{
			T value;
			return this._nameDictionary.TryGetValue(name, out value) ? value : null;
		}

		public T[] ToArray()
		{
			return this._idDictionary.Values.ToArray();
		}

		public bool CanRename(int id, string name)
		{
			if (name == null)
			{
				throw new ArgumentNullException();
			}

			if (!this.Contains(id))
			{
				return false;
			}

			T value;
			// Allowed when the name is free or already belongs to this item. For example, renaming
			// item 5 from "Work" to "work" passes.
			return !this._nameDictionary.TryGetValue(name, out value) || value.Id == id;
		}

		public bool Rename(int id, string name)
		{
			if (!this.CanRename(id, name))
			{
				return false;
			}

			T value;
			// The check is ordinal, so a change of case alone still re-keys the entry.
			if (this._idDictionary.TryGetValue(id, out value) && value.Name != name)
			{
				// The old key has to be removed before Name changes, because the key is the old
				// string.
				this._nameDictionary.Remove(value.Name);
				value.Name = name;
				this._nameDictionary.Add(value.Name, value);
			}
			return true;
		}

		public string CreateName(string prefix)
		{
			// The prefix is trimmed, and a null or blank prefix yields null.
			prefix = prefix == null ? null : prefix.Trim();
			if (string.IsNullOrEmpty(prefix))
			{
				return null;
			}

			if (!this.Contains(prefix))
			{
				return prefix;
			}

			int i;
			string name;
			// If "Report" is taken, this tries "Report (2)", "Report (3)" and so on up to "Report
			// (2047)".
			for (i = 2; i < ClassificationCollection<T>.NEW_NAME_MAX_INDEX; ++i)
			{
				name = string.Format("{0} ({1})", prefix, i);
				if (!this.Contains(name))
				{
					return name;
				}
			}

			do
			{
				// Once the numeric suffixes run out, GUID suffixes are tried until one is unused.
				name = string.Format("{0} ({1})", prefix, Guid.NewGuid());
			}
			while (this.Contains(name));
			return name;
		}

		public IEnumerator GetEnumerator()
		{
			return this._idDictionary.Values.GetEnumerator();
		}
	}
}
