/*
 * Carries a check constraint's definition text and disabled flag, either read from a data row,
 * whose lookups are given empty-string and false defaults, or copied from another instance.
 */
namespace Seldeza.Library.Data.Sql.Schema {
	public class SqlCheckConstraint : SqlNameObject {
		public string Definition {
			get;
			internal set;
		}

		public bool IsDisabled {
			get;
			internal set;
		}

		public SqlCheckConstraint() { }

		public SqlCheckConstraint( DbDataRow dataRow, SqlEngine engine ) : base( dataRow, engine ) {
			Definition = dataRow.Get( "definition", string.Empty );
			IsDisabled = dataRow.Get( "is_disabled", false );
		}

		public SqlCheckConstraint( SqlCheckConstraint other ) : base( other ) {
			Definition = other.Definition;
			IsDisabled = other.IsDisabled;
		}
	}
}
