using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using Seldeza.Library.Data.Serialization;

namespace Seldeza.Library.Data.PostgreSql
{
	/// <summary>
	/// PostgreSQL dialect: "quoted" names keep their case, TRUE/FALSE, || concatenation,
	/// SERIAL identities read back with currval, and DDL generated from the table attributes.
	/// </summary>
	public class PgDialect : DbDialect
	{
		public PgDialect()
			: base("PostgreSql")
		{
		}

		#region Syntax

		public override string QuotePrefix { get { return "\""; } }

		public override string QuoteSuffix { get { return "\""; } }

		public override bool SupportsSequences { get { return true; } }

		public override bool SupportsIdentityInsert { get { return true; } }

		public override bool CaseSensitive { get { return true; } }

		public override string True { get { return "TRUE"; } }

		public override string False { get { return "FALSE"; } }

		/// <summary>
		/// LIKE that ignores case, as LIKE does under the default SQL Server collation.
		/// </summary>
		public override string Like { get { return "ILIKE"; } }

		public override string GetId { get { return "; SELECT lastval()"; } }

		public override string StringConcat { get { return " || "; } }

		public override string Len { get { return "LENGTH"; } }

		public override string GetDate { get { return "LOCALTIMESTAMP"; } }

		public override string GetUtcDate { get { return "( NOW() AT TIME ZONE 'UTC' )"; } }

		public override string NewID { get { return "gen_random_uuid()"; } }

		public override string CharCommand(string arg)
		{
			return "CHR ( " + arg + " )";
		}

		public override string CastStringAsDateTimeOffset(string value)
		{
			return "CAST ( " + value + " AS TIMESTAMP WITH TIME ZONE )";
		}

		public override string Binary(string data)
		{
			return "DECODE ( '" + data + "', 'hex' )";
		}

		/// <summary>
		/// "$LIMIT(n, query)$" becomes "query LIMIT n".
		/// </summary>
		public override string Limit(string limitArg, string sqlCommand)
		{
			return sqlCommand.TrimEnd() + " LIMIT " + limitArg.Trim();
		}

		private static string Part(string datepart)
		{
			switch (datepart.Trim().ToLowerInvariant())
			{
				case "year": case "yy": case "yyyy": return "year";
				case "quarter": case "qq": case "q": return "quarter";
				case "month": case "mm": case "m": return "month";
				case "dayofyear": case "dy": case "y": return "doy";
				case "day": case "dd": case "d": return "day";
				case "week": case "wk": case "ww": return "week";
				case "weekday": case "dw": case "w": return "dow";
				case "hour": case "hh": return "hour";
				case "minute": case "mi": case "n": return "minute";
				case "second": case "ss": case "s": return "second";
				case "millisecond": case "ms": return "milliseconds";
				default: throw new NotSupportedException(datepart);
			}
		}

		public override string DatePart(string datepart, string date)
		{
			string part = Part(datepart);
			// SQL Server counts week days from Sunday = 1.
			return part == "dow"
				? "( CAST ( DATE_PART ( 'dow', " + date + " ) AS INTEGER ) + 1 )"
				: "CAST ( DATE_PART ( '" + part + "', " + date + " ) AS INTEGER )";
		}

		public override string DateAdd(string datepart, string number, string date)
		{
			string part = Part(datepart);
			if (part == "quarter")
				return "( " + date + " + ( " + number + " ) * INTERVAL '3 month' )";
			if (part == "doy" || part == "dow")
				part = "day";
			return "( " + date + " + ( " + number + " ) * INTERVAL '1 " + part + "' )";
		}

		/// <summary>
		/// Number of part boundaries crossed between the dates, as DATEDIFF counts them.
		/// </summary>
		public override string DateDiff(string datepart, string startDate, string endDate)
		{
			string years = "( DATE_PART ( 'year', " + endDate + " ) - DATE_PART ( 'year', " + startDate + " ) )";
			string days = "( CAST ( " + endDate + " AS DATE ) - CAST ( " + startDate + " AS DATE ) )";
			switch (Part(datepart))
			{
				case "year":
					return "CAST ( " + years + " AS INTEGER )";
				case "quarter":
					return "CAST ( " + years + " * 4 + DATE_PART ( 'quarter', " + endDate + " ) - DATE_PART ( 'quarter', " + startDate + " ) AS INTEGER )";
				case "month":
					return "CAST ( " + years + " * 12 + DATE_PART ( 'month', " + endDate + " ) - DATE_PART ( 'month', " + startDate + " ) AS INTEGER )";
				case "week":
					return "CAST ( FLOOR ( ( " + days + " + DATE_PART ( 'dow', " + startDate + " ) ) / 7.0 ) AS INTEGER )";
				case "hour":
					return "CAST ( EXTRACT ( EPOCH FROM ( DATE_TRUNC ( 'hour', " + endDate + " ) - DATE_TRUNC ( 'hour', " + startDate + " ) ) ) / 3600 AS INTEGER )";
				case "minute":
					return "CAST ( EXTRACT ( EPOCH FROM ( DATE_TRUNC ( 'minute', " + endDate + " ) - DATE_TRUNC ( 'minute', " + startDate + " ) ) ) / 60 AS INTEGER )";
				case "second":
					return "CAST ( EXTRACT ( EPOCH FROM ( DATE_TRUNC ( 'second', " + endDate + " ) - DATE_TRUNC ( 'second', " + startDate + " ) ) ) AS INTEGER )";
				case "milliseconds":
					return "CAST ( EXTRACT ( EPOCH FROM ( " + endDate + " - " + startDate + " ) ) * 1000 AS BIGINT )";
				default:
					return days;
			}
		}

		public override string DateTimeFromParts(string year, string month, string day, string hours, string minutes, string seconds, string milliseconds)
		{
			return "MAKE_TIMESTAMP ( " + year + ", " + month + ", " + day + ", " + hours + ", " + minutes + ", ( " + seconds + " ) + ( " + milliseconds + " ) / 1000.0 )";
		}

		public override string TypeName(DbDataType type, int length, bool identity)
		{
			switch (type)
			{
				case DbDataType.Boolean: return "BOOLEAN";
				case DbDataType.TinyInt:
				case DbDataType.SmallInt: return "SMALLINT";
				case DbDataType.Int: return identity ? "SERIAL" : "INTEGER";
				case DbDataType.BigInt: return identity ? "BIGSERIAL" : "BIGINT";
				case DbDataType.Real: return "REAL";
				case DbDataType.Float: return "DOUBLE PRECISION";
				case DbDataType.Decimal: return "NUMERIC";
				case DbDataType.Money:
				case DbDataType.SmallMoney: return "NUMERIC(19, 4)";
				case DbDataType.Char:
				case DbDataType.NChar: return length > 0 ? "CHAR(" + length + ")" : "CHAR(1)";
				case DbDataType.VarChar:
				case DbDataType.NVarChar: return length > 0 ? "VARCHAR(" + length + ")" : "TEXT";
				case DbDataType.Text:
				case DbDataType.NText:
				case DbDataType.Udt: return "TEXT";
				case DbDataType.DateTime:
				case DbDataType.DateTime2:
				case DbDataType.SmallDateTime: return "TIMESTAMP";
				case DbDataType.DateTimeOffset: return "TIMESTAMP WITH TIME ZONE";
				case DbDataType.Date: return "DATE";
				case DbDataType.Time: return "TIME";
				case DbDataType.Timestamp:
				case DbDataType.Binary:
				case DbDataType.VarBinary:
				case DbDataType.Image:
				case DbDataType.Variant: return "BYTEA";
				case DbDataType.Uid: return "UUID";
				case DbDataType.Xml: return "XML";
				default:
					throw new DbDataException(string.Format(Properties.Resources.DataExceptionUnsupportedDataType, type));
			}
		}

		/// <summary>
		/// Values written go as Npgsql takes them: date-times without a kind (timestamp columns),
		/// offsets in UTC (timestamptz); values read get the member's form back.
		/// </summary>
		public override object ConvertValue(object value, DbDataType type, bool nullable, bool readFromDatabase)
		{
			// A variant column is bytea here: the value is stored with its type by the binary
			// value codec.
			if (type == DbDataType.Variant)
				return readFromDatabase ? ReadVariant(value) : WriteVariant(value);
			if (value is DateTime dt)
			{
				if (readFromDatabase)
					return type == DbDataType.DateTimeOffset ? (object)new DateTimeOffset(dt.ToUniversalTime()).ToLocalTime() : value;
				if (type == DbDataType.DateTimeOffset)
					return new DateTimeOffset(dt.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(dt, DateTimeKind.Local) : dt).ToUniversalTime();
				return dt.Kind == DateTimeKind.Unspecified ? value : DateTime.SpecifyKind(dt, DateTimeKind.Unspecified);
			}
			if (value is DateTimeOffset dto && !readFromDatabase)
				return dto.ToUniversalTime();
			return value;
		}

		private static object WriteVariant(object value)
		{
			using (MemoryStream stream = new MemoryStream())
			{
				using (DbBinaryWriter writer = new DbBinaryWriter(stream, Encoding.UTF8))
					writer.WriteTypedObject(value);
				return stream.ToArray();
			}
		}

		private static object ReadVariant(object value)
		{
			if (!(value is byte[] data))
				return value;
			using (DbBinaryReader reader = new DbBinaryReader(new MemoryStream(data), Encoding.UTF8))
				return reader.ReadTypedObject();
		}

		#endregion

		#region Commands

		private string Literal(string value)
		{
			return QuoteString(UnquoteIdentifier(value ?? string.Empty));
		}

		private string Name(string name)
		{
			return QuoteIdentifier(name);
		}

		public override string CurrentIdentityCommand(string table, string column)
		{
			return "currval ( pg_get_serial_sequence ( " + QuoteString(Name(table)) + ", " + Literal(column) + " ) )";
		}

		public override string SetIdentityCommand(string table, string column, int initialValue)
		{
			return "SELECT setval ( pg_get_serial_sequence ( " + QuoteString(Name(table)) + ", " + Literal(column) + " ), " + initialValue + " )";
		}

		public override string InsertDefaultCommand(string table)
		{
			return "INSERT INTO " + table + " DEFAULT VALUES";
		}

		public override string DatabaseSizeCommand(string database)
		{
			return "SELECT pg_database_size ( " + Literal(database) + " )";
		}

		public override string CurrentSchemaCommand()
		{
			return "SELECT current_schema()";
		}

		public override string IsDatabaseExistsCommand(string database)
		{
			return "SELECT 1 FROM pg_catalog.pg_database WHERE datname = " + Literal(database);
		}

		public override string IsFunctionExistsCommand(string function)
		{
			return "SELECT 1 FROM information_schema.routines WHERE routine_schema = current_schema() AND routine_name = " + Literal(function);
		}

		public override string IsTableExistsCommand(string table)
		{
			return "SELECT 1 FROM information_schema.tables WHERE table_schema = current_schema() AND table_type = 'BASE TABLE' AND table_name = " + Literal(table);
		}

		public override string IsViewExistsCommand(string view)
		{
			return "SELECT 1 FROM information_schema.views WHERE table_schema = current_schema() AND table_name = " + Literal(view);
		}

		public override string IsColumnExistsCommand(string table, string column)
		{
			return "SELECT 1 FROM information_schema.columns WHERE table_schema = current_schema() AND table_name = " + Literal(table) + " AND column_name = " + Literal(column);
		}

		public override string IsSequenceExistsCommand(string sequence)
		{
			return "SELECT 1 FROM information_schema.sequences WHERE sequence_schema = current_schema() AND sequence_name = " + Literal(sequence);
		}

		public override string RenameSequenceCommand(string oldName, string newName)
		{
			return "ALTER SEQUENCE " + Name(oldName) + " RENAME TO " + Name(newName);
		}

		public override string DropSequenceCommand(string sequence)
		{
			return "DROP SEQUENCE " + Name(sequence);
		}

		public override string IsConstraintExistsCommand(string table, string constraint)
		{
			return "SELECT 1 FROM information_schema.table_constraints WHERE constraint_schema = current_schema() AND table_name = " + Literal(table) + " AND constraint_name = " + Literal(constraint);
		}

		public override string IsIndexExistsCommand(string table, string index)
		{
			return "SELECT 1 FROM pg_catalog.pg_indexes WHERE schemaname = current_schema() AND tablename = " + Literal(table) + " AND indexname = " + Literal(index);
		}

		public override string IsTriggerExistsCommand(string table, string trigger)
		{
			return "SELECT 1 FROM information_schema.triggers WHERE trigger_schema = current_schema() AND event_object_table = " + Literal(table) + " AND trigger_name = " + Literal(trigger);
		}

		public override string EnableTriggerCommand(string table, string trigger, bool enable)
		{
			return "ALTER TABLE " + Name(table) + (enable ? " ENABLE" : " DISABLE") + " TRIGGER " + (string.IsNullOrEmpty(trigger) ? "USER" : Name(trigger));
		}

		public override string GetTriggerNamesCommand(string table)
		{
			return "SELECT DISTINCT trigger_name FROM information_schema.triggers WHERE trigger_schema = current_schema() AND event_object_table = " + Literal(table);
		}

		public override string DropTriggerCommand(string table, string trigger)
		{
			return "DROP TRIGGER " + Name(trigger) + " ON " + Name(table);
		}

		public override string GetTableNamesCommand()
		{
			return "SELECT table_name FROM information_schema.tables WHERE table_schema = current_schema() AND table_type = 'BASE TABLE' ORDER BY table_name";
		}

		public override string RenameTableCommand(string oldName, string newName)
		{
			return "ALTER TABLE " + Name(oldName) + " RENAME TO " + Name(newName);
		}

		public override string GetColumnNamesCommand(string table)
		{
			return "SELECT column_name FROM information_schema.columns WHERE table_schema = current_schema() AND table_name = " + Literal(table) + " ORDER BY ordinal_position";
		}

		public override string RenameColumnCommand(string table, string oldName, string newName)
		{
			return "ALTER TABLE " + Name(table) + " RENAME COLUMN " + Name(oldName) + " TO " + Name(newName);
		}

		public override string RenameIndexCommand(string table, string oldName, string newName)
		{
			return "ALTER INDEX " + Name(oldName) + " RENAME TO " + Name(newName);
		}

		public override string DropIndexCommand(string table, string index)
		{
			return "DROP INDEX " + Name(index);
		}

		public override string DropDefaultCommand(string table, string column)
		{
			return "ALTER TABLE " + Name(table) + " ALTER COLUMN " + Name(column) + " DROP DEFAULT";
		}

		public override string GetForeignKeysCommand()
		{
			return "SELECT tc.constraint_name, tc.table_name, kcu.column_name, ccu.table_name AS referenced_table, ccu.column_name AS referenced_column"
				+ " FROM information_schema.table_constraints tc"
				+ " JOIN information_schema.key_column_usage kcu ON kcu.constraint_name = tc.constraint_name AND kcu.constraint_schema = tc.constraint_schema"
				+ " JOIN information_schema.constraint_column_usage ccu ON ccu.constraint_name = tc.constraint_name AND ccu.constraint_schema = tc.constraint_schema"
				+ " WHERE tc.constraint_type = 'FOREIGN KEY' AND tc.constraint_schema = current_schema()";
		}

		public override string CreateForeignKeyCommand(string table, string name, string column, string refTable, string refColumn, string updateAction, string deleteAction)
		{
			return "ALTER TABLE " + Name(table) + " ADD CONSTRAINT " + Name(name) + " FOREIGN KEY ( " + Name(column) + " ) REFERENCES " + Name(refTable) + " ( " + Name(refColumn) + " )"
				+ (string.IsNullOrEmpty(deleteAction) ? "" : " ON DELETE " + deleteAction)
				+ (string.IsNullOrEmpty(updateAction) ? "" : " ON UPDATE " + updateAction);
		}

		public override string RenameConstraintCommand(string table, string oldName, string newName)
		{
			return "ALTER TABLE " + Name(table) + " RENAME CONSTRAINT " + Name(oldName) + " TO " + Name(newName);
		}

		public override string GetDatabaseNamesCommand()
		{
			return "SELECT datname FROM pg_catalog.pg_database WHERE datistemplate = FALSE ORDER BY datname";
		}

		public override string DropCommentCommand(string table, string column = null)
		{
			return string.IsNullOrEmpty(column)
				? "COMMENT ON TABLE " + Name(table) + " IS NULL"
				: "COMMENT ON COLUMN " + Name(table) + "." + Name(column) + " IS NULL";
		}

		/// <summary>
		/// Command returning a row when the procedural language is installed.
		/// </summary>
		public string IsLanguageExistsCommand(string language)
		{
			return "SELECT 1 FROM pg_catalog.pg_language WHERE lanname = " + Literal(language);
		}

		#endregion

		#region Code generation

		/// <summary>
		/// CREATE TABLE with the columns, primary key and check constraints, followed by the
		/// table's indexes and foreign keys.
		/// </summary>
		public override string GetCode(DbTableInfo table, DbCodeType codeType, DbCodeFlags codeFlags = DbCodeFlags.Default)
		{
			return codeType == DbCodeType.CreateTable
				? DbDialectCode.CreateTable(this, table, codeFlags, string.Empty, "PRIMARY KEY")
				: base.GetCode(table, codeType, codeFlags);
		}

		public override string GetCode(DbIndexInfo index, bool create, DbCodeFlags codeFlags = DbCodeFlags.Default)
		{
			if (!create)
				return "DROP INDEX " + Name(index.Name) + ";";
			string columns = string.Join(", ", index.Columns.Select(c => Name(c.Name) + (c.Order == DbSortOrder.Desc ? " DESC" : string.Empty)));
			return "CREATE " + (index.Unique ? "UNIQUE " : string.Empty) + "INDEX " + Name(index.Name) + " ON " + Name(index.Parent.TableName)
				+ " ( " + columns + " )" + (index.IsFiltered ? " WHERE " + index.Filter : string.Empty) + ";";
		}

		public override string GetCode(DbForeignKeyInfo foreignKey, bool create, DbCodeFlags codeFlags = DbCodeFlags.Default)
		{
			return DbDialectCode.ForeignKey(this, foreignKey, create);
		}

		/// <summary>
		/// Table for the rows of a report: an auto-numbered identity column and the columns of the
		/// record type (or the public properties of another type). PostgreSQL has no global
		/// temporary tables, so a global one is an unlogged table the caller drops.
		/// </summary>
		public override string GetTemporaryTableCode(Type classType, string tableName, bool global, string identityColumnName, out string tempTableName)
		{
			tempTableName = "tmp_" + tableName.Replace("-", string.Empty).Replace("{", string.Empty).Replace("}", string.Empty);
			return (global ? "CREATE UNLOGGED TABLE " : "CREATE TEMPORARY TABLE ") + Name(tempTableName) + " ( " + DbDialectCode.TemporaryColumns(this, classType, identityColumnName, "SERIAL NOT NULL PRIMARY KEY") + " )";
		}

		/// <summary>
		/// Trigger code template from the PostgreSQL scripts.
		/// </summary>
		public override string GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType codeType, params object[] args)
		{
			// A text column gets the case-insensitive unique-or-null check.
			string name = codeType == DbAutoTriggerCodeType.SectionUniqueOrNull && args != null && args.Length > 0 && args[0] is bool && (bool)args[0]
				? "TriggerSectionUniqueOrNull_Text" : DbDialectCode.TriggerTemplateName(codeType);
			return Scripts.ResourceManager.GetString(name, Scripts.Culture) ?? string.Empty;
		}

		#endregion
	}
}
