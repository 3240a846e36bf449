/*
 * Subclass of SqlDataObject with no members of its own; each constructor forwards its arguments to
 * the matching base constructor.
 */
namespace Seldeza.Library.Data.Sql.Schema
{
    public class SqlTable : SqlDataObject
    {
        public SqlTable()
            : base()
        {
        }
        public SqlTable(string name, string desc = null)
            : base(name, desc)
        {
        }
        public SqlTable(DbDataRow dataRow, SqlEngine engine)
            : base(dataRow, engine)
        {
        }
        /// <summary>
        /// Copy constructor; what gets copied is decided by the SqlDataObject copy constructor.
        /// </summary>
        public SqlTable(SqlTable other)
            : base(other)
        {
        }
    }
}
