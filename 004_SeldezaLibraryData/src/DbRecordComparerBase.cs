using System;
using System.Collections;
using System.Collections.Generic;
using Seldeza.Library.Data.Properties;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Base class for comparing <see cref="DbRecord">records</see> by a set of columns.
    /// </summary>
    public abstract class DbRecordComparerBase
    {
        /// <summary>
        /// The comparer used for text columns.
        /// </summary>
        private StringComparer _stringComparer;

        /// <summary>
        /// Initializes a new instance of the <see cref="DbRecordComparerBase"/> class.
        /// </summary>
        /// <param name="stringComparer">The comparer used for text columns; when <c>null</c> the invariant culture
        /// ignoring case is used.</param>
        protected DbRecordComparerBase(StringComparer stringComparer)
        {
            // A null comparer falls back to invariant-culture, case-insensitive text comparison.
            _stringComparer = stringComparer != null ? stringComparer : StringComparer.InvariantCultureIgnoreCase;
        }

        /// <summary>
        /// Compares two records using the specified columns.
        /// </summary>
        /// <param name="x">The first record.</param>
        /// <param name="y">The second record.</param>
        /// <param name="columns">The columns to compare.</param>
        /// <returns>Less than zero when <paramref name="x"/> is less, zero when equal; otherwise greater than zero.</returns>
        protected int Compare(DbRecord x, DbRecord y, IEnumerable<DbColumnInfo> columns)
        {
            // Nulls sort before any record, and two nulls are equal.
            if (x == null && y == null)
                return EQUALS;
            if (x == null)
                return FIRST_IS_LESS;
            if (y == null)
                return FIRST_IS_GREATER;
            // Records of different classes cannot be ordered, even when they share the listed
            // columns.
            if (x.GetType() != y.GetType())
                throw new ArgumentException(Resources.ArgumentExceptionAllParamsMustBeTheSameClass);
            // The checks on the records come first, so null records are ordered even when no
            // columns are given.
            if (DbValue.IsNullOrEmpty(columns))
                throw new ArgumentNullException("columns");

            foreach (DbColumnInfo column in columns)
            {
                object xValue = column.GetValue(x, false);
                object yValue = column.GetValue(y, false);

                // A null column value sorts before any non-null value, consistent with null
                // records sorting first.
                if (xValue == null && yValue != null)
                    return FIRST_IS_LESS;
                if (xValue != null && yValue == null)
                    return FIRST_IS_GREATER;
                if (xValue != null && yValue != null)
                {
                    // Text columns use the configured string comparer; other values use the
                    // default comparer, which needs values that implement IComparable.
                    int result = column.IsText
                        ? _stringComparer.Compare(xValue, yValue)
                        : Comparer.Default.Compare(xValue, yValue);
                    // Columns are compared in list order, and the first difference decides the
                    // result.
                    if (result != EQUALS)
                        return result;
                }
            }
            return EQUALS;
        }

        /// <summary>
        /// Returns a hash code for the specified record using the specified columns.
        /// </summary>
        /// <param name="obj">The record.</param>
        /// <param name="columns">The columns to use.</param>
        /// <returns>A hash code for the record.</returns>
        protected int GetHashCode(DbRecord obj, IEnumerable<DbColumnInfo> columns)
        {
            // A null record hashes to zero without checking the columns.
            if (obj == null)
                return 0;
            if (DbValue.IsNullOrEmpty(columns))
                throw new ArgumentNullException("columns");

            // XOR makes the hash independent of column order, and null values contribute nothing;
            // for example, values hashing to 6 and 3 give 5.
            int hash = 0;
            foreach (DbColumnInfo column in columns)
            {
                object value = column.GetValue(obj, false);
                // Text values are hashed with the string comparer, so values it treats as equal
                // hash alike.
                if (value != null)
                    hash ^= column.IsText ? _stringComparer.GetHashCode(value) : value.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Determines whether the specified records are equal using the specified columns.
        /// </summary>
        /// <param name="x">The first record.</param>
        /// <param name="y">The second record.</param>
        /// <param name="columns">The columns to compare.</param>
        /// <returns><c>true</c> if the records are equal; otherwise <c>false</c>.</returns>
        protected bool Equals(DbRecord x, DbRecord y, IEnumerable<DbColumnInfo> columns)
        {
            if (x == null && y == null)
                return true;
            if (x == null || y == null)
                return false;
            // As in Compare, records of different classes raise an exception instead of returning
            // false.
            if (x.GetType() != y.GetType())
                throw new ArgumentException(Resources.ArgumentExceptionAllParamsMustBeTheSameClass);
            if (DbValue.IsNullOrEmpty(columns))
                throw new ArgumentNullException("columns");

            foreach (DbColumnInfo column in columns)
            {
                object xValue = column.GetValue(x, false);
                object yValue = column.GetValue(y, false);

                // A null value equals only another null value in the same column.
                if ((xValue == null && yValue != null) || (xValue != null && yValue == null))
                    return false;
                if (xValue != null && yValue != null)
                {
                    // Text columns use the string comparer, so with the default comparer "ABC"
                    // equals "abc".
                    if (!(column.IsText ? _stringComparer.Equals(xValue, yValue) : xValue.Equals(yValue)))
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The result when the first value is less.
        /// </summary>
        protected static readonly int FIRST_IS_LESS = -1;

        /// <summary>
        /// The result when the values are equal.
        /// </summary>
        protected static readonly int EQUALS = 0;

        /// <summary>
        /// The result when the first value is greater.
        /// </summary>
        protected static readonly int FIRST_IS_GREATER = 1;
    }
}
