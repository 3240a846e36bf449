/*
 * Loads and queries the user tables and views of a SQL Server database through the catalog view
 * sys.all_objects. Read fills the Tables and Views lists with objects built from catalog rows; it
 * skips objects shipped with the server and the diagram table "sysdiagrams". The static helpers
 * return name lists or a single table or view without needing a SqlSchema instance. GetQuery
 * describes an arbitrary SELECT by creating a temporary view over it, reading that view's catalog
 * row, and then dropping it. Each query joins the MS_Description extended property and names it
 * object_desc, which the SqlNameObject constructor reads as the description.
 */
using System;
using System.Collections.Generic;

using Seldeza.Library;

namespace Seldeza.Library.Data.Sql.Schema
{
    public class SqlSchema
    {
        private static class Commands
        {
            /// <summary>
            /// Filtering on minor_id = 0 keeps properties that belong to the object itself, not to
            /// its columns.
            /// </summary>
            public static readonly string GetTables =
                @"SELECT
						sys.all_objects.*,
						props.value AS object_desc
				FROM
						sys.all_objects LEFT OUTER JOIN
						( SELECT major_id, value FROM sys.extended_properties
							WHERE ( minor_id = 0 ) AND ( name = 'MS_Description' ) ) AS props 
							ON sys.all_objects.object_id = props.major_id
				WHERE
						( sys.all_objects.type = 'U' ) AND 
						( sys.all_objects.is_ms_shipped = 0 ) AND 
						( sys.all_objects.name <> 'sysdiagrams' )
				ORDER BY 
						sys.all_objects.name";

            public static readonly string GetViews =
                @"SELECT
						sys.all_objects.*,
						props.value AS object_desc
				FROM
						sys.all_objects LEFT OUTER JOIN
						( SELECT major_id, value FROM sys.extended_properties
							WHERE ( minor_id = 0 ) AND ( name = 'MS_Description' ) ) AS props 
							ON sys.all_objects.object_id = props.major_id
				WHERE
						( sys.all_objects.type = 'V' ) AND 
						( sys.all_objects.is_ms_shipped = 0 ) AND 
						( sys.all_objects.name <> 'sysdiagrams' )
				ORDER BY 
						sys.all_objects.name";

            /// <summary>
            /// The {0} placeholder receives the type code passed to the query call.
            /// </summary>
            public static readonly string GetObjectNames =
                @"SELECT
						name
				FROM
						sys.all_objects
				WHERE
						( type = {0} ) AND 
						( is_ms_shipped = 0 ) AND 
						( name <> 'sysdiagrams' )
				ORDER BY 
						sys.all_objects.name";

            /// <summary>
            /// LIKE lets the name argument act as a pattern, and {1} receives the type code.
            /// </summary>
            public static readonly string GetObject =
                @"SELECT
						sys.all_objects.*,
						props.value AS object_desc
				FROM
						sys.all_objects LEFT OUTER JOIN
						( SELECT major_id, value FROM sys.extended_properties
							WHERE ( minor_id = 0 ) AND ( name = 'MS_Description' ) ) AS props 
							ON sys.all_objects.object_id = props.major_id
				WHERE
						( sys.all_objects.name LIKE {0} ) AND 
						( sys.all_objects.type = {1} ) AND
						( sys.all_objects.is_ms_shipped = 0 ) AND 
						( sys.all_objects.name <> 'sysdiagrams' )						
				ORDER BY 
						sys.all_objects.name";

            /// <summary>
            /// Filled by String.Format in GetQuery, so the view name and the command text are
            /// inserted into the SQL text.
            /// </summary>
            public static readonly string CreateView = @"CREATE VIEW {0} AS {1}";
            public static readonly string DropView = @"DROP VIEW {0}";
        }

        /// <summary>
        /// These are the sys.all_objects type codes for user tables ("U") and views ("V").
        /// </summary>
        private const string OBJECT_TYPE_TABLE = "U";
        private const string OBJECT_TYPE_VIEW = "V";

        public SqlNameObjectList<SqlTable> Tables { get; } = new SqlNameObjectList<SqlTable>();

        public SqlNameObjectList<SqlView> Views { get; } = new SqlNameObjectList<SqlView>();

        #region Constructors

        public SqlSchema()
        {
        } // SqlSchema

        public SqlSchema(SqlEngine sql)
        {
            // Reads at once, so the lists are populated when construction finishes.
            Read(sql);
        } // SqlSchema

        #endregion Constructors

        #region Public methods

        public void Read(SqlEngine sql)
        {
            // Each Fill clears its list first, so calling Read again replaces the earlier results.
            Tables.Fill(sql, Commands.GetTables);
            Views.Fill(sql, Commands.GetViews);
        }

        public void Clear()
        {
            Tables.Clear();
            Views.Clear();
        } // Clear

        public static List<string> GetTableNames(SqlEngine sql)
        {
            return GetObjectNames(sql, OBJECT_TYPE_TABLE);
        } // GetTableNames

        public static List<string> GetViewNames(SqlEngine sql)
        {
            return GetObjectNames(sql, OBJECT_TYPE_VIEW);
        } // GetViewNames

        public static SqlTable GetTable(SqlEngine sql, string tableName)
        {
            return (SqlTable)GetObject(sql, tableName, OBJECT_TYPE_TABLE);
        } // GetTable

        public static SqlView GetView(SqlEngine sql, string viewName)
        {
            return (SqlView)GetObject(sql, viewName, OBJECT_TYPE_VIEW);
        } // GetView

        public static SqlView GetQuery(SqlEngine sql, string command)
        {
            // The GUID without hyphens gives 32 hex digits, so the name is "View_" followed by
            // those digits.
            string viewName = "View_" + Guid.NewGuid().ToString().Replace("-", "");

            var createCommand = String.Format(Commands.CreateView, viewName, command);
            // If creating the view throws, the exception reaches the caller and nothing needs to
            // be dropped.
            sql.ExecuteNonQuery(createCommand);

            SqlView view = null;
            // Any error while reading the view is swallowed, so the view is still dropped and null
            // is returned.
            try
            {
                view = GetView(sql, viewName);
            }
            catch
            {
            }

            var dropCommand = String.Format(Commands.DropView, viewName);
            sql.ExecuteNonQuery(dropCommand);

            return view;
        } // GetQuery

        #endregion Public methods

        #region Private methods

        static List<string> GetObjectNames(SqlEngine sql, string type)
        {
            return sql.QueryScalar<string>(Commands.GetObjectNames, type);
        } // GetObjectNames

        private static SqlNameObject GetObject(SqlEngine sql, string objectName, string objectType)
        {
            DbDataRow dataRow = null;
            // Only the first matching row is used; with a LIKE pattern this is the first match in
            // name order.
            using (var reader = sql.ExecuteQuery(Commands.GetObject, objectName, objectType))
            {
                if (reader.Read())
                {
                    dataRow = new DbDataRow(reader);
                }
            }

            if (dataRow != null)
            {
                // A type code other than the two constants falls through and yields null.
                switch (objectType)
                {
                    case OBJECT_TYPE_TABLE:
                        return new SqlTable(dataRow, sql);

                    case OBJECT_TYPE_VIEW:
                        return new SqlView(dataRow, sql);
                }
            }

            return null;
        } // GetObject

        #endregion Private Methods
    }
}
