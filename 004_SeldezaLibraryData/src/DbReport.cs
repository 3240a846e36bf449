using System;
using System.Data.Common;
using System.Text;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Responsible for generating a report based on the provided <see cref="DbEngine"/> and <see cref="DbScope"/>.
    /// </summary>
    public class DbReport : IDisposable
    {
        /// <summary>
        /// Gets or sets the active <see cref="DbEngine"/>.
        /// </summary>
        /// <value>
        /// The <see cref="DbEngine"/>.
        /// </value>
        public DbEngine Engine
        {
            get { return _engine; }
            protected set { _engine = value; }
        }

        /// <summary>
        /// Gets or sets the temporary table name.
        /// </summary>
        /// <value>
        /// The temporary table name.
        /// </value>
        public string TableName
        {
            get { return _tableName; }
            protected set { _tableName = value; }
        }

        /// <summary>
        /// Gets or sets the type the report is based on.
        /// </summary>
        /// <value>
        /// The type of the report.
        /// </value>
        public Type RecordType
        {
            get { return _recordType; }
            protected set { _recordType = value; }
        }

        /// <summary>
        /// Gets or sets the date that this report was created.
        /// </summary>
        /// <value>
        /// The date the report was created.
        /// </value>
        public DateTime CreateDate
        {
            get { return _createDate; }
            protected set { _createDate = value; }
        }

        /// <summary>
        /// Gets or sets the date the report was last accessed.
        /// </summary>
        /// <value>
        /// The last access date.
        /// </value>
        public DateTime LastAccessDate
        {
            get { return _lastAccessDate; }
            protected set { _lastAccessDate = value; }
        }

        /// <summary>
        /// Gets a value indicating whether this <see cref="DbReport"/> is expired.
        /// </summary>
        /// <value>
        ///   <c>true</c> if expired; otherwise, <c>false</c>.
        /// </value>
        public bool Expired { get { return Engine == null; } }

        /// <summary>
        /// Gets the row count.
        /// </summary>
        /// <value>
        /// The row count.
        /// </value>
        public Int32 RowCount
        {
            // The count is read from the database once and cached until Dispose, so rows added to
            // the table later are not seen.
            get
            {
                // If the row count has not been retreived, do so, upadte the last access time as well
                if (!_rowCount.HasValue)
                {
                    // Get the count of rows.
                    String command = String.Format("SELECT MAX ( [{0}] ) FROM [{1}]",
                        IdentityColumn, TableName);

                    // Retrieve the row count.
                    _rowCount = (Int32)Engine.ExecuteScalar(command);

                    // Update the last access time
                    this.LastAccessDate = DateTime.Now;
                }

                // Return the row count value.
                return _rowCount.Value;
            }
        }

        /// <summary>
        /// Gets the last index returned.
        /// </summary>
        /// <value>
        /// The last index.
        /// </value>
        public Int32 LastIndex
        {
            get { return _lastIndex; }
            protected set { _lastIndex = value; }
        }


        /// <summary>
        /// Gets the last count returned.
        /// </summary>
        /// <value>
        /// The last count.
        /// </value>
        public Int32 LastCount
        {
            get { return _lastCount; }
            protected set { _lastCount = value; }
        }

        /// <summary>
        /// The identity column
        /// </summary>
        static readonly String IdentityColumn = "ReportRowIndex";

        /// <summary>
        /// The report last access date
        /// </summary>
        DateTime _lastAccessDate = DateTime.Now;

        /// <summary>
        /// The row count
        /// </summary>
        int? _rowCount;

        /// <summary>
        /// The report create date
        /// </summary>
        DateTime _createDate = DateTime.Now;

        /// <summary>
        /// The temporary table name
        /// </summary>
        string _tableName;

        /// <summary>
        /// The record type
        /// </summary>
        Type _recordType;

        /// <summary>
        /// The engine to use.
        /// </summary>
        DbEngine _engine;

        /// <summary>
        /// Index of the last row returned
        /// </summary>
        Int32 _lastIndex;

        /// <summary>
        /// The number of rows that were last returned
        /// </summary>
        Int32 _lastCount;

        /// <summary>
        /// Initializes a new instance of the <see cref="DbReport"/> class.
        /// </summary>
        /// <param name="recordType">Type of the report; must be a valid <see cref="Type"/> that inherits from
        /// <see cref="DbRecord"/></param>
        /// <param name="engine">The database engine.</param>
        /// <param name="command">The report command; must be a select query that returns a subset of all rows
        /// for the report type.</param>
        /// <param name="defaultSort">Default sort to apply to unsorted retrievals (can be useful when using
        /// get next/previous methods)</param>
        /// <param name="parameters">The query <see cref="DbParameter">parameters</see>.</param>
        public DbReport(Type recordType, DbEngine engine, String command, String defaultSort, DbParameter[] parameters)
        {
            // Set the engine.
            Engine = engine;

            // Set the report type.
            RecordType = recordType;

            // Create a unique name
            String guid = String.Format("report{0}", Guid.NewGuid().ToString("N"));

            // Get the temporary table code
            String createTable = Engine.Dialect.GetTemporaryTableCode(RecordType, guid, true, IdentityColumn,
                out _tableName);

            // Execute the non-query to create the temporary table
            Engine.ExecuteNonQuery(createTable);

            // Prepare building the column list.
            StringBuilder columnList = new StringBuilder();

            // Get the table info.
            DbTableInfo tableInfo = DbTableBinding.Get(RecordType);

            // Generate all of the column names to be inserted
            for (Int32 i = 0; i < tableInfo.Columns.Count; i++)
            {
                // We need to seperate the names with a comman.
                if (i > 0)
                {
                    // Column names are bracket-quoted and comma-separated, for example "[A], [B]".
                    columnList.Append(", ");
                }

                // Add the column name
                columnList.AppendFormat("[{0}]", tableInfo.Columns[i].Name);
            }

            // Build the command to insert the rows.
            StringBuilder insertCmd = new StringBuilder();
            // The same column list is used for the insert and the select, so the report query must
            // return every bound column under the same name.
            insertCmd.AppendFormat("INSERT INTO [{0}] ( {1} ) SELECT {1} FROM ( {2} ) AS query{3}",
                TableName, columnList.ToString(), command, guid);

            // Default sort specified?
            String defSort = String.IsNullOrEmpty(defaultSort) ? null : defaultSort.Trim();
            // The default sort only fixes the order in which identity values are assigned, and
            // therefore the paging order when no other sort is given.
            if (!String.IsNullOrEmpty(defSort))
            {
                // For insert into .. select, sorting is not mandatory, we are only sorting to maintain the order of the 
                // results for when getprevious/next is called without a sort order
                insertCmd.AppendFormat(" ORDER BY {0}", defSort);
            }

            // No parameter provided?
            if (parameters == null || parameters.Length == 0)
            {
                // Execute the insert.
                Engine.ExecuteNonQuery(insertCmd.ToString());
            }
            else
            {
                // Execute the insert.
                Engine.ExecuteNonQuery(insertCmd.ToString(), parameters);
            }

            // Flag the create date as now
            this.CreateDate = DateTime.Now;
            // Access time starts equal to the creation time, after the table is filled.
            this.LastAccessDate = this.CreateDate;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbReport"/> class.
        /// </summary>
        /// <param name="recordType">Type of the report; must be a valid <see cref="Type"/> that inherits from
        /// <see cref="DbRecord" /></param>
        /// <param name="engine">The database engine.</param>
        /// <param name="command">The report command; must be a select query that returns a subset of all rows
        /// for the report type.</param>
        /// <param name="defaultSort">Default sort to apply to unsorted retrievals (can be useful when using
        /// get next/previous methods)</param>
        /// <param name="parameters">The query <see cref="DbParameter">parameters</see>.</param>
        public DbReport(Type recordType, DbEngine engine, DbCommandText command, String defaultSort, DbParameter[] parameters)
            : this(recordType, engine, command.CommandText, defaultSort, parameters)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbReport"/> class.
        /// </summary>
        /// <param name="recordType">Type of the report; must be a valid <see cref="Type"/> that inherits from
        /// <see cref="DbRecord" /></param>
        /// <param name="engine">The database engine.</param>
        /// <param name="command">The report command; must be a select query that returns a subset of all rows
        /// for the report type.</param>
        /// <param name="defaultSort">Default sort to apply to unsorted retrievals (can be useful when using
        /// get next/previous methods)</param>
        public DbReport(Type recordType, DbEngine engine, String command, String defaultSort)
            : this(recordType, engine, command, defaultSort, null)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbReport"/> class.
        /// </summary>
        /// <param name="recordType">Type of the report; must be a valid <see cref="Type"/> that inherits from
        /// <see cref="DbRecord" /></param>
        /// <param name="engine">The database engine.</param>
        /// <param name="command">The report command; must be a select query that returns a subset of all rows
        /// for the report type.</param>
        /// <param name="defaultSort">Default sort to apply to unsorted retrievals (can be useful when using
        /// get next/previous methods)</param>
        public DbReport(Type recordType, DbEngine engine, DbCommandText command, String defaultSort)
            : this(recordType, engine, command.CommandText, defaultSort)
        { }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            #region Load Data

            // Fetch the current exception pointer, we will use this later to determine if an execption was thrown
            // at the time this method was invoked, the code below will throw an exception, so we need to know
            // what the current state when this method was invoked.
            bool mono = Type.GetType("Mono.Runtime") != null; // Mono: GetExceptionPointers throws NotImplementedException
            IntPtr pExceptionPtr = mono ? IntPtr.Zero : System.Runtime.InteropServices.Marshal.GetExceptionPointers();

            // Flag to check for last error state at the time this method was invoked.
            bool beingCalledFromException = (pExceptionPtr != IntPtr.Zero)
                || (!mono && System.Runtime.InteropServices.Marshal.GetExceptionCode() != 0);

            #endregion

            #region Dispose table

            // Verify the schema
            if (Engine != null)
            {
                // We want to be silent about any errors that happen on this, typically droping the table will 
                // result in a deadlock condition, and we don't want to throw that one since typically a lot
                // of errors will follow if this is called directly.
                try
                {
                    // Drop the table
                    // Get the delete schema statement
                    String deleteSchema = String.Format("DROP TABLE [{0}]", TableName);

                    // Execute the delete schema statement.
                    Engine.ExecuteNonQuery(deleteSchema);

                    // Clear the table name
                    TableName = null;
                }
                catch
                {
                    // If being called from exception, don't throw, else throw and don't supress the error
                    if (!beingCalledFromException)
                    {
                        // The drop error propagates only when no exception was already in flight,
                        // so a failure during unwinding does not replace the original error.
                        throw;
                    }
                }

                // Clear the row count
                _rowCount = null;

                // Clear the engine
                Engine = null;
            }

            #endregion
        }

        /// <summary>
        /// Updates the last access time.
        /// </summary>
        public void UpdateLastAccessTime()
        {
            // Set the current time to the last access time.
            this.LastAccessDate = DateTime.Now;
        }

        /// <summary>
        /// Retreives a range of rows from the <see cref="DbReport">report</see>.
        /// </summary>
        /// <param name="first">Index of the first row to retrieve</param>
        /// <param name="count">Total number of rows to retrieve, specifify null or negative value to retrieve all rows
        /// after index specified as first.</param>
        /// <returns>An array of rows returned, or null if there are no rows to return at the specified index or
        /// beyond.</returns>
        public virtual DbRecord[] GetRows(int first, int count)
        {
            // Update the last access time
            UpdateLastAccessTime();

            // Verify we have rows
            if (first >= this.RowCount)
                return null;

            // Generate where clause
            String whereClause = (count >= 0) ?
                    String.Format("[{0}] > {1} AND [{0}] <= {2}",
                    IdentityColumn, first, first + count) :
                    String.Format("[{0}] > {1}", IdentityColumn, first);

            // Generate Sql Query to Get Rows
            String queryCmd = String.Format("SELECT * FROM [{0}] WHERE {1} ORDER BY [{2}]",
                TableName, whereClause, IdentityColumn);

            // Map the query to a single type
            Object rows = typeof(DbEngine).GetMethod("Query", new Type[] { typeof(String) })
                .MakeGenericMethod(RecordType).Invoke(Engine, new Object[] { queryCmd });

            // Verify we have something to return
            if (rows == null)
                return null;

            // Execute the query and convert to an array of db records, with updated index flags
            DbRecord[] recordRows = rows.GetType().GetMethod("ToArray").Invoke(rows, null) as DbRecord[];

            // Update the last index.
            LastIndex = first;
            // LastIndex and LastCount record the window returned, and GetNext and GetPrevious are
            // calculated from them.
            LastCount = recordRows.Length;

            // Identity values start above the first index, so for first 10 and count 5 the rows
            // with values 11 to 15 are returned.
            return recordRows;
        }

        /// <summary>
        /// Retrieves the first rows from the report.
        /// </summary>
        /// <param name="count">The count of rows to retrieve, specifify null or negative value to retrieve all rows.</param>
        /// <returns>An array of rows returned, or null if there are no rows to return.</returns>
        public DbRecord[] GetFirst(int count)
        {
            // Starting at index zero means the first page begins at identity value 1.
            return GetRows(0, count);
        }

        /// <summary>
        /// Retrieves the next another range of rows from the report.
        /// </summary>
        /// <param name="count">The count of rows to retrieve, specifify null or negative value to retrieve all rows.</param>
        /// <returns>An array of rows returned, or null if there are no rows to return.</returns>
        public DbRecord[] GetNext(int count)
        {
            // Continues right after the last window; for example, index 10 with 5 rows returned
            // gives a next start of 15.
            return GetRows(this.LastIndex + this.LastCount, count);
        }

        /// <summary>
        /// Retrieves the previous another range of rows from the report.
        /// </summary>
        /// <param name="count">The count of rows to retrieve, specifify null or negative value to retrieve all rows.</param>
        /// <returns>An array of rows returned, or null if there are no rows to return at the specified index or
        /// beyond.</returns>
        public DbRecord[] GetPrevious(int count)
        {
            // A negative count moves back to the start and reads everything up to the last index.
            int first = (count >= 0) ? System.Math.Max(0, this.LastIndex - count) : 0;
            // The count is clamped so the window never passes the previous start; for example,
            // last index 3 and count 5 give first 0 and count 3.
            count = (count >= 0) ? System.Math.Min(count, this.LastIndex) : this.LastIndex;
            // The window is computed from the last page, so repeated calls keep moving toward the
            // start.
            return GetRows(first, count);
        }
    }

}
