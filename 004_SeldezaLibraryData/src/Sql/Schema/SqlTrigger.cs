using System.Linq;

namespace Seldeza.Library.Data.Sql.Schema
{
    /// <summary>
    /// Reads a table trigger
    /// </summary>
    public class SqlTrigger : SqlNameObject
    {
        /// <summary>
        /// Gets the definition of the trigger
        /// </summary>
        public string Definition { get; internal set; }

        /// <summary>
        /// Gets the type of the trigger.
        /// </summary>
        public SqlTriggerType TriggerType { get; internal set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlTrigger"/> class.
        /// </summary>
        public SqlTrigger()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlTrigger"/> class from a <see cref="DbDataRow"/>.
        /// </summary>
        /// <param name="dataRow">The DataRow.</param>
        /// <param name="engine">The SQL engine.</param>
        public SqlTrigger(DbDataRow dataRow, SqlEngine engine) : base(dataRow, engine)
        {
            // Missing definitions read as an empty string rather than null, so callers can compare
            // or print Definition without a null check.
            Definition = dataRow.Get("definition", string.Empty);
            // The metadata column "type" is cast straight to SqlTriggerType; a missing value falls
            // back to 1, and any number outside the enum is kept as is.
            TriggerType = (SqlTriggerType)dataRow.Get("type", 1);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlTrigger"/> class from another <see cref="SqlTrigger"/>.
        /// </summary>
        /// <param name="other">The other <see cref="SqlTrigger"/>.</param>
        public SqlTrigger(SqlTrigger other) : base(other)
        {
            // Copies only the trigger fields; the name fields are copied by the base copy
            // constructor.
            Definition = other.Definition;
            TriggerType = other.TriggerType;
        }
    }
}
