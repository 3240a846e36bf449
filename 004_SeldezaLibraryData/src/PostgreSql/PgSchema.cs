using Npgsql;
using Seldeza.Library.Data.Schema;

namespace Seldeza.Library.Data.PostgreSql
{
    /// <summary>
    /// Represents a database schema for the PostgreSQL.
    /// </summary>
    /// <seealso cref="DbSchema" />
    public class PgSchema : DbSchema
    {
        /// <summary>
        /// Only constructed inside this assembly, so callers reach a PostgreSQL schema through the
        /// engine rather than creating one directly.
        /// </summary>
        internal PgSchema( DbEngine engine ) : base( engine )
        {
        }

        #region Methods

        /// <summary>
        /// Determines whether language exists.
        /// </summary>
        /// <param name="language">The language.</param>
        /// <returns></returns>
        public bool HasLanguage( string language )
        {
            // Assumes the engine's dialect is a PgDialect; any other dialect makes the cast throw
            // InvalidCastException. The language counts as existing when the query returns at
            // least one row.
            return this.HasRows( ( (PgDialect)this.Engine.Dialect ).IsLanguageExistsCommand( language ) );
        }

        #endregion
    }
}
