using System;
using System.Collections.Generic;
using Seldeza.Library.Data.Properties;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Compares <see cref="DbRecord">records</see> by their primary key, or by all of their columns when there is
    /// no primary key.
    /// </summary>
    public class DbRecordComparer : DbRecordComparerBase, IComparer<DbRecord>, IEqualityComparer<DbRecord>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DbRecordComparer"/> class.
        /// </summary>
        protected DbRecordComparer()
            : base(StringComparer.InvariantCultureIgnoreCase) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbRecordComparer"/> class.
        /// </summary>
        /// <param name="stringComparer">The comparer used for text columns.</param>
        protected DbRecordComparer(StringComparer stringComparer)
            : base(stringComparer) { }

        /// <summary>
        /// Creates a comparer using the specified string comparer.
        /// </summary>
        /// <param name="stringComparer">The comparer used for text columns.</param>
        /// <returns>The new comparer.</returns>
        public static DbRecordComparer Create(StringComparer stringComparer)
        {
            return new DbRecordComparer(stringComparer);
        }

        /// <summary>
        /// Compares two records.
        /// </summary>
        /// <param name="x">The first record.</param>
        /// <param name="y">The second record.</param>
        /// <returns>Less than zero when <paramref name="x"/> is less, zero when equal; otherwise greater than zero.</returns>
        public int Compare(DbRecord x, DbRecord y)
        {
            // Records without a primary key are compared on every column of the table.
            try
            {
                // The column list comes from x only; x and y must be the same class, which the
                // base comparison checks.
                List<DbColumnInfo> columns = !DbValue.IsNullOrEmpty(x?.TableInfo.PrimaryKey)
                    ? x?.TableInfo.PrimaryKey
                    : x?.TableInfo.Columns;
                return Compare(x, y, columns);
            }
            catch (ArgumentNullException)
            {
                // An ArgumentNullException raised while comparing, including one from the empty
                // column check, is reported as a missing primary key.
                throw new DbDataException(Resources.DataExceptionNoPrimaryKey);
            }
        }

        /// <summary>
        /// Returns a hash code for the specified record.
        /// </summary>
        /// <param name="obj">The record.</param>
        /// <returns>A hash code for the record.</returns>
        public int GetHashCode(DbRecord obj)
        {
            try
            {
                // Uses the same column choice as Equals, so records equal by this comparer also
                // produce equal hash codes.
                List<DbColumnInfo> columns = !DbValue.IsNullOrEmpty(obj?.TableInfo.PrimaryKey)
                    ? obj?.TableInfo.PrimaryKey
                    : obj?.TableInfo.Columns;
                return GetHashCode(obj, columns);
            }
            catch (ArgumentNullException)
            {
                // A null record returns zero from the base method and never reaches this
                // conversion.
                throw new DbDataException(Resources.DataExceptionNoPrimaryKey);
            }
        }

        /// <summary>
        /// Determines whether the specified records are equal.
        /// </summary>
        /// <param name="x">The first record.</param>
        /// <param name="y">The second record.</param>
        /// <returns><c>true</c> if the records are equal; otherwise <c>false</c>.</returns>
        public bool Equals(DbRecord x, DbRecord y)
        {
            try
            {
                // When x is null the column list is null, and the base Equals returns before
                // checking it.
                List<DbColumnInfo> columns = !DbValue.IsNullOrEmpty(x?.TableInfo.PrimaryKey)
                    ? x?.TableInfo.PrimaryKey
                    : x?.TableInfo.Columns;
                return Equals(x, y, columns);
            }
            catch (ArgumentNullException)
            {
                throw new DbDataException(Resources.DataExceptionNoPrimaryKey);
            }
        }

        /// <summary>
        /// Gets a comparer that compares text using the invariant culture, ignoring case.
        /// </summary>
        public static DbRecordComparer InvariantCultureIgnoreCase { get; } =
            new DbRecordComparer(StringComparer.InvariantCultureIgnoreCase);

        /// <summary>
        /// Gets a comparer that compares text using the current culture, ignoring case.
        /// </summary>
        public static DbRecordComparer CurrentCultureIgnoreCase { get; } =
            new DbRecordComparer(StringComparer.CurrentCultureIgnoreCase);
    }
}
