/*
 * Describes a table's check constraint, built either empty or from a CheckConstraintAttribute. The
 * name is stored unquoted through the default dialect. Schema comparison looks only at the
 * definition, so constraints with different names but equal definitions count as equal.
 */
namespace Seldeza.Library.Data
{
	public class DbCheckConstraintInfo : DbTableElement, IDbSchemaObject<DbCheckConstraintInfo>
	{
		private string m_name;
		private string m_definition;

		public string Name
		{
			get { return m_name; }
			internal set { m_name = DbDialect.Default.UnquoteIdentifier(value); }
		}

		public string Definition
		{
			get { return m_definition; }
			internal set { m_definition = value; }
		}

		internal DbCheckConstraintInfo(DbTableInfo table)
			: base(table)
		{ }

		internal DbCheckConstraintInfo(DbTableInfo table, Library.Data.Attributes.CheckConstraintAttribute attr)
			: base(table)
		{
			this.Name = attr.Name;
			this.Definition = attr.Definition;
		}

		public override string ToString()
		{
			// Without a name, the base description is used instead.
			if (!string.IsNullOrEmpty(Name))
				return string.Format("{0} ( {1} )", Name, Definition);
			return base.ToString();
		}

		// IDbSchemaObject implementation
		public string GetObjectName()
		{
			return this.Name;
		}

		public bool FormatEquals(DbCheckConstraintInfo other)
		{
			if (other == null)
				return false;

			return this.Definition == other.Definition;
		}
	}
}
