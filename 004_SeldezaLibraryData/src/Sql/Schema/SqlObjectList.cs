/*
 * Keeps schema objects in insertion order in a list and also in a dictionary keyed by each
 * object's Id, so items can be read by position or by id. Fill runs a query, buffers every result
 * row, and then builds one T per row through a constructor taking (DbDataRow, SqlEngine). Each new
 * item goes through the virtual Add, so subclasses that extend Add also index loaded rows. Lookups
 * return null instead of throwing when the item is absent.
 */
using System;
using System.Data.Common;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;


namespace Seldeza.Library.Data.Sql.Schema
{
    [DebuggerDisplay("Count = {Count}")]
    public class SqlObjectList<T> : IEnumerable<T> where T : SqlObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        List<T> _items = new List<T>();
        /// <summary>
        /// Keyed by Id, which a subclass may override, as SqlIndexColumn does.
        /// </summary>
        Dictionary<int, T> _dictIdObject = new Dictionary<int, T>();

        #region Public Properties

        public int Count
        {
            get { return _items.Count; }
        }

        public T this[int index]
        {
            get { return GetAt(index); }
        } // Item

        #endregion Public Properties

        #region Add/Remove methods

        public virtual void Add(T item)
        {
            // An item with an Id already present overwrites the dictionary entry but is still
            // appended to the list, so Count follows the list.
            _dictIdObject[item.Id] = item;
            _items.Add(item);
        }

        protected virtual void Add(DbDataRow dataRow, SqlEngine engine)
        {
            // T must have a public constructor with parameters (DbDataRow, SqlEngine); otherwise
            // Activator throws MissingMethodException.
            T item = (T)Activator.CreateInstance(typeof(T), dataRow, engine);
            Add(item);
        }

        public virtual void Clear()
        {
            _items.Clear();
            _dictIdObject.Clear();
        } // Clear

        #endregion

        #region Get Item methods

        public bool Contains(int objectId)
        {
            return _dictIdObject.ContainsKey(objectId);
        } // Contains

        /// <summary>
        /// An index outside 0..Count-1 yields null instead of an exception.
        /// </summary>
        public T GetAt(int index)
        {
            if ((index >= 0) && (index < Count))
            {
                return _items[index];
            }
            else
            {
                return null;
            }
        } // GetAt

        public T Get(int objectId)
        {
            if (Contains(objectId))
            {
                return _dictIdObject[objectId];
            }
            else
            {
                return null;
            }
        } // Get

        #endregion Get Item methods

        public virtual void Fill(SqlEngine sql, string cmd, params object[] parameters)
        {
            // Clearing first makes Fill replace the contents instead of appending to them.
            Clear();

            DbDataRows rows = new DbDataRows();
            using (var reader = sql.ExecuteQuery(cmd, parameters))
            {
                // All rows are read into memory and the reader is disposed before any objects are
                // built.
                rows.Fill(reader);
            }

            foreach (var row in rows)
            {
                // Calls the virtual Add(T) through the row overload, so overrides such as name
                // indexing also apply.
                Add(row, sql);
            }
        }

        #region IEnumerator implementation

        IEnumerator<T> IEnumerable<T>.GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        #endregion

    } // SqlObjectList
}
