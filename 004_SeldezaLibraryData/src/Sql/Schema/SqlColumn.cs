/*
 * Builds column metadata for a SQL Server table or view, either from values passed in, from a
 * catalog row read through a SqlEngine, or by copying another column. The catalog-row constructor
 * reads the column's fields, then runs three more queries. The first loads foreign keys in other
 * tables that point at this column. The second loads the foreign key this column itself takes part
 * in, and the third reads its default constraint text. The remaining properties derive from
 * SqlTypeId: a C# type name, a DbDataType, the character length, and the text and integer flags.
 */
using System;
using System.Data.SqlClient;
using Seldeza.Library;

namespace Seldeza.Library.Data.Sql.Schema {
	#region Classes

	/// <summary>
	/// Describes a column.
	/// </summary>
	public class SqlColumn : SqlNameObject {

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlColumn class.
		/// </summary>
		public SqlColumn() {
			// A column built this way gets an id from SqlObject.CreateId instead of a catalog
			// column_id.
			ColumnId = SqlObject.CreateId();
		}

		/// <summary>
		/// Initializes a new instance of the SqlColumn class.
		/// </summary>
		public SqlColumn(string name, SqlDataType sqlType, short maxLength, bool nullable, bool identity, string desc = null) : base(name, desc) {
			// The id comes from SqlObject.CreateId here too; Precision, Scale and the other flags
			// keep their defaults.
			ColumnId = SqlObject.CreateId();

			SqlTypeId = sqlType;
			MaxLength = maxLength;
			IsNullable = nullable;
			IsIdentity = identity;
		}

		/// <summary>
		/// Initializes a new instance of the SqlColumn class.
		/// </summary>
		public SqlColumn(DbDataRow dataRow,  SqlEngine engine) : base(dataRow,  engine) {
			// The type code is read as a byte; if the row has no value, 0 is used, and 0 is then
			// rejected below.
			byte typeVal = dataRow.Get<byte>("system_type_id", (byte) 0);

			ColumnId = dataRow.Get<Int32>("column_id", 0);
			// A code that is not a defined SqlDataType member becomes 0, so the check below throws
			// for it instead of storing an unmapped type.
			SqlTypeId = (SqlDataType) (Enum.IsDefined(typeof (SqlDataType), typeVal) ? typeVal : 0);

			if (SqlTypeId == 0) {
				throw new NotSupportedException($"Column type '{typeVal}' is not supported.");
            }

            MaxLength = dataRow.Get<Int16>("max_length", 0);
			Precision = dataRow.Get<Byte>("precision", 0);
			Scale = dataRow.Get<Byte>("scale", 0);
			IsNullable = dataRow.Get<bool>("is_nullable", false);
			IsRowGuidCol = dataRow.Get<bool>("is_rowguidcol", false);
			IsIdentity = dataRow.Get<bool>("is_identity", false);
			IsComputed = dataRow.Get<bool>("is_computed", false);
			IsXmlDocument = dataRow.Get<bool>("is_xml_document", false);
			DefaultObjectId = dataRow.Get<Int32>("default_object_id", 0);
			RuleObjectId = dataRow.Get<Int32>("rule_object_id", 0);

			// This must come after ColumnId is read, because Id returns ColumnId.
			SqlObject.AddId(Id);

			// The two arguments fill the {0} and {1} placeholders of the query, which are the
			// owning object's ObjectId and this column's ColumnId.
			RelatedKeys.Fill(engine, Commands.GetReferencedForeignKeys,  ObjectId,  ColumnId);
			DbDataRow foreignKeyRow = null;
			// Only the first row is used, so at most one foreign key is attached even if the query
			// returns more.
			using (var reader = engine.ExecuteQuery(Commands.GetForeignKey,  ObjectId, ColumnId)) {
				if (reader.Read()) foreignKeyRow = new DbDataRow(reader);
			}

			if (foreignKeyRow != null) {
				ForeignKey = new SqlForeignKey(foreignKeyRow,  engine);
			}

			// The query runs even when DefaultObjectId is 0. If no row comes back, DefaultValue
			// stays null.
			using (var reader = engine.ExecuteQuery(Commands.GetDefaultValue,  DefaultObjectId)) {
				if (reader.Read()) {
					// This reuses the parameter variable. Every column field was already read from
					// the original row above.
					dataRow = new DbDataRow(reader);
					DefaultValue = dataRow.Get<String>("definition", null);
				}
			}
		}

		/// <summary>
		/// Initializes a new instance of the SqlColumn class.
		/// </summary>
		public SqlColumn(SqlColumn other) : base(other) {
			ColumnId = other.ColumnId;
			SqlTypeId = other.SqlTypeId;
			MaxLength = other.MaxLength;
			Precision = other.Precision;
			Scale = other.Scale;
			IsNullable = other.IsNullable;
			IsRowGuidCol = other.IsRowGuidCol;
			IsIdentity = other.IsIdentity;
			IsComputed = other.IsComputed;
			IsXmlDocument = other.IsXmlDocument;
			DefaultObjectId = other.DefaultObjectId;
			RuleObjectId = other.RuleObjectId;
			DefaultValue = other.DefaultValue;
			// The ForeignKey reference is shared with the source object, while RelatedKeys below
			// are copied one by one with new SqlForeignKey instances.
			ForeignKey = other.ForeignKey;

			if (other.IsKey) {
				foreach (var item in other.RelatedKeys) {
					RelatedKeys.Add(new SqlForeignKey(item));
				}
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns true when any primary-key index column of dataObject has this ColumnId. Index
		/// columns whose Column link is null are skipped, and a dataObject with no PrimaryKey gives
		/// false.
		/// </summary>
		public bool IsPrimaryKey(SqlDataObject dataObject) {
			if (dataObject.PrimaryKey != null) {
				foreach (var item in dataObject.PrimaryKey.Columns) {
					if (item.Column != null && item.Column.ColumnId == ColumnId) {
						return true;
					}
				}
            }

			return false;
        }

		#endregion

		#region Properties

		/// <summary>
		/// The base identity is tied to ColumnId, so setting ColumnId also changes Id.
		/// </summary>
		public override Int32 Id => ColumnId;

		/// <summary>
		/// Gets the id of the column.
		/// </summary>
		public Int32 ColumnId { get; internal set; }

		public SqlDataType SqlTypeId { get; internal set; }

		public Int16 MaxLength { get; internal set; }

		/// <summary>
		/// For the N-prefixed Unicode types, MaxLength counts bytes, so it is halved to give
		/// characters; for example, an NVarChar with MaxLength 100 gives 50. Every other type
		/// returns MaxLength as it is.
		/// </summary>
		public Int16 Length {
			get {
				switch (SqlTypeId) {
					case SqlDataType.NChar:
					case SqlDataType.NVarChar:
					case SqlDataType.NText:
						return (Int16) (MaxLength / 2);

					default:
						return MaxLength;
				}
			}
		}

		public Byte Precision { get; internal set; }

		public Byte Scale { get; internal set; }

		public Boolean IsNullable { get; internal set; }

		public Boolean IsRowGuidCol { get; internal set; }

		public Boolean IsIdentity { get; internal set; }

		public Boolean IsComputed { get; internal set; }

		public Boolean IsXmlDocument { get; internal set; }

		public Int32 DefaultObjectId { get; internal set; }

		public Int32 RuleObjectId { get; internal set; }

		/// <summary>
		/// Returns 'true' if column is a key in relation
		/// with another column in another object.
		/// </summary>
		public Boolean IsKey {
			// True only when at least one foreign key elsewhere references this column. The
			// column's own ForeignKey does not count.
			get {
				return RelatedKeys != null && RelatedKeys.Count > 0;
			}
		}

		/// <summary>
		/// Foreign key information.
		/// </summary>
		/// <remarks>
		/// Foreign key information.
		/// </remarks>
		public SqlForeignKey ForeignKey { get; internal set; }

		public SqlNameObjectList<SqlForeignKey> RelatedKeys { get; } = new SqlNameObjectList<SqlForeignKey>();

		protected string _defaultValue;

		/// <summary>
		/// Default value.
		/// </summary>
		public string DefaultValue {
			get {
				return _defaultValue;
			}
			// The setter normalizes catalog default text. Outer parentheses are stripped
			// repeatedly, then an N prefix, then one pair of single quotes, and the literal NULL
			// in any letter case becomes null. For example, "((0))" becomes "0", "(N'abc')"
			// becomes "abc", and "(NULL)" becomes null.
			internal set {
				if (value != null) {
					_defaultValue = value.Trim();
					// Each pass removes the first and the last character, assuming they are a
					// matching pair of parentheses, and trims what remains.
					while (_defaultValue.Length > 0 && _defaultValue[0] == '(') {
						_defaultValue = _defaultValue.Substring(1, _defaultValue.Length - 2).Trim();
					}

					// Only the N is removed here, which leaves the quoted literal for the next
					// step.
					if (_defaultValue.Length > 1 && _defaultValue.Substring(0, 2) == "N'") {
						_defaultValue = _defaultValue.Substring(1, _defaultValue.Length - 1).Trim();
                    }

					if (_defaultValue.Length > 1 && _defaultValue[0] == '\'') {
						_defaultValue = _defaultValue.Substring(1, _defaultValue.Length - 2);
					}

					if (String.Compare(_defaultValue, "NULL", true) == 0) {
						_defaultValue = null;
                    }
				} else {
					_defaultValue = null;
				}
			}
		}

		/// <summary>
		/// Maps the SQL type to a C# type name. Value types get a "?" suffix when the column is
		/// nullable, strings, byte[] and object never do, and types not listed give "Unknown".
		/// </summary>
		public string SystemTypeName {
			get {
				switch (SqlTypeId) {
					case SqlDataType.Bit:
						return !IsNullable ? "bool" : "bool?";
					case SqlDataType.TinyInt:
						return !IsNullable ? "byte" : "byte?";
					case SqlDataType.SmallInt:
						return !IsNullable ? "short" : "short?";
					case SqlDataType.Int:
						return !IsNullable ? "int" : "int?";
					case SqlDataType.BigInt:
						return !IsNullable ? "long" : "long?";
					case SqlDataType.Real:
						return !IsNullable ? "Single" : "Single?";
					case SqlDataType.Float:
						return !IsNullable ? "double" : "double?";
					case SqlDataType.Decimal:
					case SqlDataType.Numeric:
					case SqlDataType.Money:
					case SqlDataType.SmallMoney:
						return !IsNullable ? "decimal" : "decimal?";
					case SqlDataType.DateTime:
					case SqlDataType.SmallDateTime:
						return !IsNullable ? "DateTime" : "DateTime?";
					case SqlDataType.DateTimeOffset:
						return !IsNullable ? "DateTimeOffset" : "DateTimeOffset?";
					case SqlDataType.Char:
					case SqlDataType.NChar:
					case SqlDataType.VarChar:
					case SqlDataType.NVarChar:
					case SqlDataType.Text:
					case SqlDataType.NText:
					case SqlDataType.Xml:
						return "string";
					case SqlDataType.Binary:
					case SqlDataType.VarBinary:
					case SqlDataType.Image:
					case SqlDataType.TimeStamp:
						return "byte[]";
					case SqlDataType.Variant:
						return "object";
					case SqlDataType.UniqueIdentifier:
						return !IsNullable ? "Guid" : "Guid?";
				}

				return "Unknown";
			}
		}

		/// <summary>
		/// Decimal and Numeric both map to DbDataType.Decimal. Any type not listed falls back to
		/// DbDataType.Text.
		/// </summary>
		public DbDataType DataType {
			get {
				switch (SqlTypeId) {
					case SqlDataType.Bit:
						return DbDataType.Boolean;
					case SqlDataType.TinyInt:
						return DbDataType.TinyInt;
					case SqlDataType.SmallInt:
						return DbDataType.SmallInt;
					case SqlDataType.Int:
						return DbDataType.Int;
					case SqlDataType.BigInt:
						return DbDataType.BigInt;
					case SqlDataType.Real:
						return DbDataType.Real;
					case SqlDataType.Float:
						return DbDataType.Float;
					case SqlDataType.Decimal:
					case SqlDataType.Numeric:
						return DbDataType.Decimal;
					case SqlDataType.Money:
						return DbDataType.Money;
					case SqlDataType.SmallMoney:
						return DbDataType.SmallMoney;
					case SqlDataType.DateTime:
						return DbDataType.DateTime;
					case SqlDataType.DateTimeOffset:
						return DbDataType.DateTimeOffset;
					case SqlDataType.SmallDateTime:
						return DbDataType.SmallDateTime;
					case SqlDataType.Char:
						return DbDataType.Char;
					case SqlDataType.NChar:
						return DbDataType.NChar;
					case SqlDataType.NText:
						return DbDataType.NText;
					case SqlDataType.NVarChar:
						return DbDataType.NVarChar;
					case SqlDataType.Text:
						return DbDataType.Text;
					case SqlDataType.VarChar:
						return DbDataType.VarChar;
					case SqlDataType.Xml:
						return DbDataType.Xml;
					case SqlDataType.Binary:
						return DbDataType.Binary;
					case SqlDataType.Image:
						return DbDataType.Image;
					case SqlDataType.TimeStamp:
						return DbDataType.Timestamp;
					case SqlDataType.VarBinary:
						return DbDataType.VarBinary;
					case SqlDataType.Variant:
						return DbDataType.Variant;
					case SqlDataType.UniqueIdentifier:
						return DbDataType.Uid;
				}

				return DbDataType.Text;
			}
		}

		/// <summary>
		/// For example, an NVarChar column gives "DbDataType.NVarChar".
		/// </summary>
		public string DataTypeName {
			get {
				return string.Format("DbDataType.{0}", DataType.ToString());
            }
		}

		/// <summary>
		/// Because DataType falls back to Text, a SqlTypeId missing from its switch also reports
		/// true here. Xml is not counted as text.
		/// </summary>
		public Boolean IsText {
			get {
				return (DataType == DbDataType.Char
					|| DataType == DbDataType.NChar
					|| DataType == DbDataType.VarChar
					|| DataType == DbDataType.NVarChar
					|| DataType == DbDataType.Text
					|| DataType == DbDataType.NText);
			}
		}

		public Boolean IsInteger {
			get {
				return (DataType == DbDataType.TinyInt
					|| DataType == DbDataType.SmallInt
					|| DataType == DbDataType.Int
					|| DataType == DbDataType.BigInt);
			}
		}

		/// <summary>
		/// The {0} and {1} placeholders take the object id and the column id. Descriptions come
		/// from the MS_Description extended property through a left join, so rows without a
		/// description are still returned.
		/// </summary>
		private static class Commands {
			/// <summary>
			/// Selects foreign keys whose referenced table and column are this column, which means
			/// keys in other tables that point at it.
			/// </summary>
			public static readonly String
			GetReferencedForeignKeys = @"SELECT
						sys.foreign_keys.object_id,
						sys.foreign_keys.name,
						sys.foreign_keys.delete_referential_action,
						sys.foreign_keys.update_referential_action,
						sys.foreign_keys.is_disabled,
						ref_object.name AS ref_table_name,
						ref_column.name AS ref_column_name,
						parent_object.name AS parent_table_name, 
						parent_column.name AS parent_column_name,
						props.value AS object_desc
				FROM
						sys.foreign_keys INNER JOIN
						sys.foreign_key_columns ON sys.foreign_key_columns.constraint_object_id = sys.foreign_keys.object_id INNER JOIN
						sys.all_objects AS ref_object ON ref_object.object_id = sys.foreign_keys.referenced_object_id INNER JOIN
						sys.all_objects AS parent_object ON parent_object.object_id = sys.foreign_keys.parent_object_id INNER JOIN	
						sys.all_columns AS ref_column ON ref_column.object_id = sys.foreign_key_columns.referenced_object_id AND ref_column.column_id = sys.foreign_key_columns.referenced_column_id INNER JOIN
						sys.all_columns AS parent_column ON parent_column.object_id = sys.foreign_key_columns.parent_object_id AND parent_column.column_id = sys.foreign_key_columns.parent_column_id LEFT OUTER JOIN
						( SELECT major_id, value FROM sys.extended_properties WHERE ( name = 'MS_Description' AND minor_id = 0 ) ) AS props
						ON sys.foreign_keys.object_id = props.major_id
				WHERE
						sys.foreign_keys.referenced_object_id = {0} AND
						ref_column.column_id = {1}";

			/// <summary>
			/// Selects foreign keys whose parent table and column are this column, which means the
			/// key this column uses to point elsewhere.
			/// </summary>
			public static readonly String
			GetForeignKey = @"SELECT
						sys.foreign_keys.object_id,
						sys.foreign_keys.name,
						sys.foreign_keys.delete_referential_action,
						sys.foreign_keys.update_referential_action,
						sys.foreign_keys.is_disabled,
						ref_object.name AS ref_table_name,
						ref_column.name AS ref_column_name,
						parent_object.name AS parent_table_name, 
						parent_column.name AS parent_column_name,
						props.value AS object_desc
				FROM
						sys.foreign_keys INNER JOIN
						sys.foreign_key_columns ON sys.foreign_key_columns.constraint_object_id = sys.foreign_keys.object_id INNER JOIN
						sys.all_objects AS ref_object ON ref_object.object_id = sys.foreign_keys.referenced_object_id INNER JOIN
						sys.all_objects AS parent_object ON parent_object.object_id = sys.foreign_keys.parent_object_id INNER JOIN	
						sys.all_columns AS ref_column ON ref_column.object_id = sys.foreign_key_columns.referenced_object_id AND ref_column.column_id = sys.foreign_key_columns.referenced_column_id INNER JOIN
						sys.all_columns AS parent_column ON parent_column.object_id = sys.foreign_key_columns.parent_object_id AND parent_column.column_id = sys.foreign_key_columns.parent_column_id LEFT OUTER JOIN
						( SELECT major_id, value FROM sys.extended_properties WHERE ( name = 'MS_Description' AND minor_id = 0 ) ) AS props
						ON sys.foreign_keys.object_id = props.major_id
				WHERE
						sys.foreign_keys.parent_object_id = {0} AND
						parent_column.column_id = {1}";

			/// <summary>
			/// Reads the default constraint definition text, which the DefaultValue setter then
			/// normalizes.
			/// </summary>
			public static readonly String
			GetDefaultValue = @"SELECT 
						definition 
				FROM 
						sys.default_constraints 
				WHERE 
						object_id = {0}";

		}

		#endregion
	}
	#endregion

}
