using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Represents the status of the parts within the execution of a <see cref="DbScript">script</see>.
    /// </summary>
    /// <seealso cref="System.Collections.IEnumerable" />
    [DebuggerDisplay("Count = {Count}")]
    public class DbScriptStatus : IEnumerable
    {
        /// <summary>
        /// Gets the status of each part within the script.
        /// </summary>
        /// <value>
        /// The parts.
        /// </value>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        public DbScriptCommandStatus[] Parts { get; private set; }

        /// <summary>
        /// Gets the number of parts within the status.
        /// </summary>
        /// <value>
        /// The count.
        /// </value>
        public int Count
        {
            // A report with no parts reports zero instead of failing.
            get
            {
                if (Parts == null)
                    return 0;
                return Parts.Length;
            }
        }

        /// <summary>
        /// Gets the total number of failed parts within the script.
        /// </summary>
        /// <value>
        /// The error count.
        /// </value>
        public int ErrorCount
        {
            // This is the number of parts whose Succeeded flag is false.
            get { return Parts.Where(item => !item.Succeeded).Count(); }
        }

        /// <summary>
        /// Gets a value indicating whether all parts were successful.
        /// </summary>
        /// <value>
        ///   <c>true</c> if all succeeded; otherwise, <c>false</c>.
        /// </value>
        public Boolean AllSucceeded
        {
            get
            {
                // True when no part failed, which includes the case where there are no parts.
                return Parts.Where(item => !item.Succeeded).FirstOrDefault() == null;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbScriptStatus" /> class.
        /// </summary>
        /// <param name="parts">The collection of parts.</param>
        public DbScriptStatus(IEnumerable<DbScriptCommandStatus> parts)
        {
            // The parts are copied into an array, so later changes to the source collection do not
            // affect this status.
            if (parts == null)
                throw new ArgumentNullException("parts");
            Parts = parts.ToArray();
        }

        /// <summary>
        /// Gets the failed parts.
        /// </summary>
        /// <returns>Parts that failed.</returns>
        public DbScriptCommandStatus[] GetFailedParts()
        {
            // Failed parts keep the order in which they were supplied.
            return Parts.Where(item => !item.Succeeded).ToArray();
        }

        /// <summary>
        /// Throws the first exception, if it existed.
        /// </summary>
        public void ThrowFirstIfError()
        {
            // Only the first failure is thrown; its Error is thrown as it is.
            if (!AllSucceeded)
                throw GetFailedParts().First().Error;
        }

        #region IEnumerable Members

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the
        /// collection.
        /// </returns>
        public IEnumerator GetEnumerator()
        {
            // Enumerates the parts in the order they were supplied.
            return Parts.GetEnumerator();
        }

        #endregion
    }
}
