using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Code generation shared by the SQL dialects: table DDL from the table attributes, the
	/// columns of report tables and the names of the trigger templates.
	/// </summary>
	internal static class DbDialectCode
	{
		/// <summary>
		/// CREATE TABLE with the columns, primary key and check constraints, followed by the
		/// table's indexes and foreign keys; each statement ends with ";".
		/// </summary>
		internal static string CreateTable(DbDialect dialect, DbTableInfo table, DbCodeFlags codeFlags, string nullable, string primaryKey)
		{
			List<string> lines = new List<string>();
			foreach (DbColumnInfo column in table.Columns)
			{
				string line = "\t" + dialect.QuoteIdentifier(column.Name) + " " + dialect.TypeName(column.DbType, column.Length, column.Identity)
					+ (column.NotNull || column.PrimaryKey || column.Identity ? " NOT NULL" : nullable);
				if (column.DefaultValue != null)
					line += " DEFAULT " + dialect.ValueToString(column.DefaultValue, column.DbType);
				lines.Add(line);
			}
			if (table.HasPrimaryKey)
			{
				DbIndexInfo pk = table.PrimaryKeyIndex;
				string pkName = pk != null && !string.IsNullOrEmpty(pk.Name) ? pk.Name : "PK_" + table.TableName;
				IEnumerable<string> pkColumns = pk != null ? pk.Columns.Select(c => c.Name) : table.PrimaryKey.Select(c => c.Name);
				lines.Add("\tCONSTRAINT " + dialect.QuoteIdentifier(pkName) + " " + primaryKey + " ( " + string.Join(", ", pkColumns.Select(dialect.QuoteIdentifier)) + " )");
			}
			foreach (DbCheckConstraintInfo check in table.CheckConstraints)
				lines.Add("\tCONSTRAINT " + dialect.QuoteIdentifier(check.Name) + " CHECK ( " + check.Definition + " )");
			StringBuilder sb = new StringBuilder();
			if ((codeFlags & DbCodeFlags.NoComments) == 0 && !string.IsNullOrEmpty(table.Description))
				sb.Append("-- ").Append(table.TableName).Append(": ").Append(table.Description.Replace("\r", " ").Replace("\n", " ")).Append("\r\n");
			sb.Append("CREATE TABLE ").Append(dialect.QuoteIdentifier(table.TableName)).Append(" (\r\n").Append(string.Join(",\r\n", lines)).Append("\r\n);\r\n\r\n");
			sb.Append(dialect.GetCode(table, DbCodeType.CreateIndexes, codeFlags));
			sb.Append(dialect.GetCode(table, DbCodeType.CreateForeignKeys, codeFlags));
			return sb.ToString();
		}

		/// <summary>
		/// Code creating (ALTER TABLE ... ADD CONSTRAINT) or dropping a foreign key.
		/// </summary>
		internal static string ForeignKey(DbDialect dialect, DbForeignKeyInfo foreignKey, bool create)
		{
			string table = foreignKey.Parent.Parent.TableName;
			if (!create)
				return dialect.DropConstraintCommand(table, foreignKey.Name) + ";";
			return dialect.CreateForeignKeyCommand(table, foreignKey.Name, foreignKey.Parent.Name, foreignKey.ReferencedTable, foreignKey.ReferencedColumn,
				dialect.GetSqlForeignKeyAction(foreignKey.OnUpdateAction), dialect.GetSqlForeignKeyAction(foreignKey.OnDeleteAction)) + ";";
		}

		/// <summary>
		/// Column definitions of a report table: the identity column, then the columns of the
		/// record type (or the public properties of another type).
		/// </summary>
		internal static string TemporaryColumns(DbDialect dialect, Type classType, string identityColumnName, string identityDefinition)
		{
			List<string> columns = new List<string>();
			if (!string.IsNullOrEmpty(identityColumnName))
				columns.Add(dialect.QuoteIdentifier(identityColumnName) + " " + identityDefinition);
			if (classType.IsSubclassOf(typeof(DbRecord)))
			{
				foreach (DbColumnInfo column in DbTableBinding.Get(classType).Columns)
					columns.Add(dialect.QuoteIdentifier(column.Name) + " " + dialect.TypeName(column.DbType, column.Length, false));
			}
			else
			{
				foreach (var property in classType.GetProperties())
				{
					if (!property.CanRead || string.Compare(property.Name, identityColumnName, true) == 0)
						continue;
					Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
					if (type.IsEnum)
						type = Enum.GetUnderlyingType(type);
					DbDataType dbType;
					try { dbType = DbDataTypeConverter.GetDataType(type); }
					catch (NotSupportedException) { continue; }
					columns.Add(dialect.QuoteIdentifier(property.Name) + " " + dialect.TypeName(dbType == DbDataType.NText ? DbDataType.NVarChar : dbType, 0, false));
				}
			}
			return string.Join(", ", columns);
		}

		/// <summary>
		/// Name of the script resource holding the trigger code template.
		/// </summary>
		internal static string TriggerTemplateName(DbAutoTriggerCodeType codeType)
		{
			switch (codeType)
			{
				case DbAutoTriggerCodeType.CreateTriggerForDelete:
				case DbAutoTriggerCodeType.DeleteTriggerForDelete:
				case DbAutoTriggerCodeType.CreateTriggerForEdit:
				case DbAutoTriggerCodeType.DeleteTriggerForEdit:
				case DbAutoTriggerCodeType.CreateTriggerForInsert:
					return codeType.ToString();
				// The scripts have one drop template, which serves the insert trigger too.
				case DbAutoTriggerCodeType.DeleteTriggerForInsert:
					return "DeleteTriggerForEdit";
				default:
					return "Trigger" + codeType.ToString();
			}
		}
	}
}
