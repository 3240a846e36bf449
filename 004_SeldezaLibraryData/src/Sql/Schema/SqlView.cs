/*
 * Subclass of SqlDataObject adding no members; its four constructors hand their arguments straight
 * to the base.
 */
namespace Seldeza.Library.Data.Sql.Schema
{
    public class SqlView : SqlDataObject
    {
        public SqlView()
            : base()
        {
        }
        public SqlView(string name, string desc = null)
            : base(name, desc)
        {
        }
        /// <summary>
        /// Reading the DbDataRow for the given SqlEngine is done entirely by the base constructor.
        /// </summary>
        public SqlView(DbDataRow dataRow, SqlEngine engine)
            : base(dataRow, engine)
        {
        }
        public SqlView(SqlView other)
            : base(other)
        {
        }
    }
}
