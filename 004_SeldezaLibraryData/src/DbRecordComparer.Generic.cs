using System;
using System.Collections.Generic;
using Seldeza.Library.Data.Properties;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Compares records of a specific type by their primary key or by a named index.
    /// </summary>
    /// <typeparam name="T">The type of the record.</typeparam>
    public class DbRecordComparer<T> : DbRecordComparerBase, IComparer<T>, IEqualityComparer<T> where T : DbRecord
    {
        /// <summary>
        /// The columns to compare.
        /// </summary>
        private List<DbColumnInfo> _columns;

        /// <summary>
        /// Initializes a new instance of the <see cref="DbRecordComparer{T}"/> class that compares by primary key.
        /// </summary>
        /// <param name="stringComparer">The comparer used for text columns.</param>
        public DbRecordComparer(StringComparer stringComparer = null)
            : base(stringComparer)
        {
            // The comparer resolves its columns once at construction, so later binding changes do
            // not affect it.
            DbTableInfo info = DbTableBinding.Get(typeof(T));
            if (!info.HasPrimaryKey)
                throw new DbDataException(Resources.DataExceptionNoPrimaryKey);

            // The primary key columns are copied into a new list, so the comparer is not affected
            // by later changes to that list.
            _columns = new List<DbColumnInfo>(info.PrimaryKey);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbRecordComparer{T}"/> class that compares by the columns
        /// of the named index.
        /// </summary>
        /// <param name="indexName">The name of the index.</param>
        /// <param name="stringComparer">The comparer used for text columns.</param>
        public DbRecordComparer(string indexName, StringComparer stringComparer = null)
            : base(stringComparer)
        {
            DbTableInfo info = DbTableBinding.Get(typeof(T));
            // Square brackets around the name are removed before lookup, so "[IX_Name]" finds
            // "IX_Name".
            indexName = StringExtensions.Unquote(indexName, "[]");

            DbIndexInfo index = null;
            if (info.HasIndexes)
                index = info.Indexes.Find(item => string.Compare(item.Name, indexName, true) == 0);

            // A table without indexes or without a matching index throws at construction instead
            // of at the first comparison.
            if (index == null)
                throw new DbDataException(string.Format(Resources.DataExceptionIndexNotFound, indexName));

            _columns = new List<DbColumnInfo>();
            // Index columns are kept in index order, which sets the comparison precedence; the
            // sort direction is ignored.
            foreach (DbIndexColumnInfo indexColumn in index.Columns)
                _columns.Add(indexColumn.Column);
        }

        /// <summary>
        /// Compares two records.
        /// </summary>
        /// <param name="x">The first record.</param>
        /// <param name="y">The second record.</param>
        /// <returns>Less than zero when <paramref name="x"/> is less, zero when equal; otherwise greater than zero.</returns>
        public int Compare(T x, T y)
        {
            // Uses only the columns chosen at construction.
            return Compare(x, y, _columns);
        }

        /// <summary>
        /// Returns a hash code for the specified record.
        /// </summary>
        /// <param name="obj">The record.</param>
        /// <returns>A hash code for the record.</returns>
        public int GetHashCode(T obj)
        {
            return GetHashCode(obj, _columns);
        }

        /// <summary>
        /// Determines whether the specified records are equal.
        /// </summary>
        /// <param name="x">The first record.</param>
        /// <param name="y">The second record.</param>
        /// <returns><c>true</c> if the records are equal; otherwise <c>false</c>.</returns>
        public bool Equals(T x, T y)
        {
            return Equals(x, y, _columns);
        }
    }
}
