/*
 * Owns or borrows a DbEngine and adds helpers around it: a SHA1 digest of query results, a pick of
 * a free escape character for a mask, and a whitespace-tolerant string comparison. Every Open
 * overload first calls Close, so an engine this object created is disposed before it is replaced,
 * while one passed in with closeOnExit false is only let go. Dispose just calls Close, so a using
 * block ends the connection the same way.
 */
using System;
using Seldeza.Library.Data;
using Garlazo.Environment;

namespace Garlazo.Database
{
    public class DataStorage : IDisposable
    {
        private const string EscapeChars = @"~@#$^&";

        public const int DEFAULT_MAX_RECURSION_LEVEL = 100000;

        public DbEngine Engine
        {
            get;
            private set;
        }

        /// <summary>
        /// False when the engine exists but has no connection; in that case Close leaves Engine as
        /// it is.
        /// </summary>
        public bool IsOpen => Engine != null && Engine.Connection != null;

        /// <summary>
        /// True when this object opened the engine itself and must dispose it; false for an engine
        /// handed in without closeOnExit.
        /// </summary>
        private bool _autoClose = true;

        public DataStorage()
        {
            Open();
        }

        public DataStorage(DatabaseEngineType engineType, string server, int port, string database, string user, string password)
        {
            Open(engineType, server, port, database, user, password);
        }

        public DataStorage(DatabaseEngineType engineType, DbConnectionParams connectionParams)
        {
            Open(engineType, connectionParams);
        }

        public DataStorage(DbEngine engine, bool closeOnExit)
        {
            Open(engine, closeOnExit);
        }

        public void Dispose()
        {
            Close();
        }


        public void Open()
        {
            Open(GarlazoDatabase.EngineType, GarlazoDatabase.DatabaseConnectionParams);
        }

        public void Open(DatabaseEngineType engineType, string server, int port, string database, string user, string password)
        {
            Open(engineType, new DbConnectionParams(server, port, database, user, password));
        }

        public void Open(DatabaseEngineType engineType, DbConnectionParams connectionParams)
        {
            Close();
            Engine = GarlazoDatabase.Open(engineType, connectionParams);
            _autoClose = true;
        }

        public void Open(DbEngine engine, bool closeOnExit = false)
        {
            Close();
            Engine = engine;
            _autoClose = closeOnExit;
        }

        public void Close()
        {
            if (IsOpen)
            {
                if (_autoClose)
                {
                    Engine.Dispose();
                }

                Engine = null;
            }
        }

        public string GetDataHash(string cmd)
        {
            var s = new System.Text.StringBuilder();
            // Reads every row and appends each field's text in column order with no separator,
            // writing null for null or DBNull values. The digest therefore depends on the order in
            // which rows come back.
            using (var r = Engine.ExecuteQuery(cmd))
            {
                while (r.Read())
                {
                    for (var i = 0; i < r.FieldCount; i++)
                    {
                        var value = r[i];
                        s.Append((value != null) && !ReferenceEquals(value, DBNull.Value) ? value.ToString() : "null");
                    }
                }
            }

            if (s.Length > 0)
            {
                var hash = new Seldeza.Library.Security.Hash.SHA1Hash();
                hash.CalculateHash(s.ToString());
                return hash.ToString();
            }
            // Returned when the query yields no text at all, such as when it returns no rows.
            return "<null>";
        }

        public string GetDataHash(DbCommandText cmd)
        {
            return GetDataHash(cmd.CommandText);
        }

        /// <summary>
        /// Quotes the table and each column through the dialect, then hashes the result of SELECT
        /// col1, col2 FROM table.
        /// </summary>
        public string GetDataHash(string table, params string[] columns)
        {
            var s = new System.Text.StringBuilder();
            for (var i = 0; i < columns.Length; i++)
            {
                if (i > 0) s.Append(", ");
                s.Append(Engine.Dialect.QuoteIdentifier(columns[i]));
            }

            var sqlCmd = $@"SELECT {s} FROM {Engine.Dialect.QuoteIdentifier(table)}";
            return GetDataHash(sqlCmd);
        }

        /// <summary>
        /// Returns the first character of EscapeChars that does not occur in mask: a mask
        /// containing ~ but not @ gives @. Returns null if all six occur; mask must not be null.
        /// </summary>
        public static string GetEscape(string mask)
        {
            for (var i = 0; i < EscapeChars.Length; i++)
            {
                if (mask.IndexOf(EscapeChars[i]) < 0)
                {
                    return EscapeChars.Substring(i, 1);
                }
            }
            return null;
        }

        /// <summary>
        /// Treats null, empty and whitespace-only strings as equal to each other and compares the
        /// rest after trimming, so ' a ' equals 'a' but ' ' does not equal 'x'.
        /// </summary>
        public static bool StringEquals(string s1, string s2)
        {
            if (string.IsNullOrWhiteSpace(s1))
                s1 = null;

            if (string.IsNullOrWhiteSpace(s2))
                s2 = null;

            if ((s1 == null) || (s2 == null))
            {
                return (s1 == null) && (s2 == null);
            }

            return s1.Trim() == s2.Trim();
        }

        public override string ToString()
        {
            return Engine != null ? Engine.ToString() : base.ToString();
        }
    }
}
