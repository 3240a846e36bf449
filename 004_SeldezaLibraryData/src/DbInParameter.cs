using System;
using System.Collections.Generic;
using Seldeza.Library.Data.Properties;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Represents a collection of values used within an <c>IN</c> clause.
    /// </summary>
    public class DbInParameter
    {
        /// <summary>
        /// Gets or sets the values.
        /// </summary>
        private object Values { get; set; }

        /// <summary>
        /// Gets or sets the default value, used when there are no values.
        /// </summary>
        private object DefaultValue { get; set; }

        /// <summary>
        /// Gets or sets the type of the values.
        /// </summary>
        private Type ValueType { get; set; }

        /// <summary>
        /// Gets a value indicating whether the values are integers.
        /// </summary>
        internal bool IsInteger { get { return ValueType == typeof(int); } }

        /// <summary>
        /// Gets a value indicating whether the values are strings.
        /// </summary>
        internal bool IsString { get { return ValueType == typeof(string); } }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbInParameter"/> class with integer values.
        /// </summary>
        /// <param name="values">The values.</param>
        /// <param name="defaultValue">The default value.</param>
        private DbInParameter(IEnumerable<int> values, int? defaultValue = null)
        {
            // An empty or null collection is allowed only when a default value is given, so an IN
            // list always has at least one value to emit.
            if (DbValue.IsNullOrEmpty(values) && !defaultValue.HasValue)
                throw new ArgumentException(Resources.ExceptionMakeInEmptyCollection, "values");

            Values = values;
            DefaultValue = defaultValue;
            ValueType = typeof(int);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbInParameter"/> class with string values.
        /// </summary>
        /// <param name="values">The values.</param>
        /// <param name="defaultValue">The default value.</param>
        private DbInParameter(IEnumerable<string> values, string defaultValue = null)
        {
            // For strings the default counts as present only when it is not null; an empty string
            // default is accepted.
            if (DbValue.IsNullOrEmpty(values) && defaultValue == null)
                throw new ArgumentException(Resources.ExceptionMakeInEmptyCollection, "values");

            Values = values;
            DefaultValue = defaultValue;
            ValueType = typeof(string);
        }

        /// <summary>
        /// Creates a parameter from integer values.
        /// </summary>
        /// <param name="values">The values.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <returns>The new parameter.</returns>
        public static DbInParameter Create(IEnumerable<int> values, int? defaultValue = null)
        {
            return new DbInParameter(values, defaultValue);
        }

        /// <summary>
        /// Creates a parameter from string values.
        /// </summary>
        /// <param name="values">The values.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <returns>The new parameter.</returns>
        public static DbInParameter Create(IEnumerable<string> values, string defaultValue = null)
        {
            return new DbInParameter(values, defaultValue);
        }

        /// <summary>
        /// Gets the values as the requested type.
        /// </summary>
        /// <typeparam name="T">The type of the values.</typeparam>
        /// <returns>The values.</returns>
        /// <exception cref="InvalidCastException">The values are not of the requested type.</exception>
        internal IEnumerable<T> GetValues<T>()
        {
            // The requested type must match the stored element type exactly; asking for integers
            // from a string parameter throws.
            if ((typeof(T) == typeof(string) && IsString) || (typeof(T) == typeof(int) && IsInteger))
                return Values as IEnumerable<T>;
            throw new InvalidCastException();
        }

        /// <summary>
        /// Gets the default value as the requested type.
        /// </summary>
        /// <typeparam name="T">The type of the default value.</typeparam>
        /// <returns>The default value.</returns>
        /// <exception cref="InvalidCastException">The default value is not of the requested type.</exception>
        internal T GetDefaultValue<T>()
        {
            // Integer defaults are stored nullable, so they must be requested as int? rather than
            // int.
            if ((typeof(T) == typeof(string) && IsString) || (typeof(T) == typeof(int?) && IsInteger))
                return (T)DefaultValue;
            throw new InvalidCastException();
        }
    }
}
