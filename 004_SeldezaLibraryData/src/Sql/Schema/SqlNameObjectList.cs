/*
 * Extends SqlObjectList with a second index keyed by Name, kept in step through the Add and Clear
 * overrides. Lookups by id or position go to the base list, and lookups by name or predicate go to
 * the name dictionary. Because rows loaded by Fill pass through the virtual Add, they are indexed
 * by name too.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;

namespace Seldeza.Library.Data.Sql.Schema
{
    [DebuggerDisplay("Count = {Count}")]
    public class SqlNameObjectList<T> : SqlObjectList<T> where T : SqlNameObject
    {
        public T this[string name]
        {
            get { return Get(name); }
        }

        public bool Contains(string name)
        {
            // Uses the dictionary's default string comparer, which is case-sensitive; a null name
            // throws ArgumentNullException.
            return _objects.ContainsKey(name);
        } // Contains

        public T Get(string name)
        {
            if (Contains(name))
            {
                return _objects[name];
            }
            else
            {
                return null;
            }
        } // Get

        public T Find(Predicate<T> match)
        {
            // Enumerates the name dictionary and not the base list, so when several items share a
            // name only the last one added can match.
            foreach (var o in _objects.Values)
            {
                if (match(o))
                {
                    return o;
                }
            }

            return null;
        } // Find

        public List<T> FindAll(Predicate<T> match)
        {
            List<T> list = new List<T>();
            foreach (var o in _objects.Values)
            {
                if (match(o))
                {
                    list.Add(o);
                }
            }

            return list;
        } // FindAll

        public bool Exists(Predicate<T> match)
        {
            return (Find(match) != null);
        } // Exists

        public override void Add(T item)
        {
            base.Add(item);
            // An item whose name is already present replaces the earlier one here, while the base
            // list keeps both, so Count can be larger than the number of names.
            _objects[item.Name] = item;
        } // Add

        public override void Clear()
        {
            base.Clear();
            // Both indexes are emptied so that lookups by name cannot return items dropped from
            // the base list.
            _objects.Clear();
        } // Clear

        protected Dictionary<string, T> _objects = new Dictionary<string, T>();
    }
}
