using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Seldeza.Library;
using System.Globalization;
using System.Text;

namespace Seldeza.Library.Data {

	/// <summary>
	/// Internal &lt;-&gt; SQL dialect translation
	/// </summary>
	public class DbDialect {

		/// <summary>
		/// Default dialect instance
		/// </summary>
		private static DbDialect _default = null;

		/// <summary>
		/// Default SQL dialect
		/// </summary>
		public static DbDialect Default {
			get {
				if (_default == null)
					_default = new DbDialect("Default");
				return _default;
			}
		}

		/// <summary>
		/// Dialect name
		/// </summary>
		public virtual string Name {
			get;
			private set;
		}

		/// <summary>
		/// Database engine
		/// </summary>
		public DbEngine Engine {
			get;
			internal set;
		}

		/// <summary>
		/// Create <see cref="DbDialect"/>.
		/// </summary>
		/// <param name="name">Name of the dialect</param>
		protected DbDialect(string name) {
			Name = name;
		}

		/// <summary>
		/// Add delimiters to identifier if needed
		/// </summary>
		/// <param name="name">Name</param>
		/// <returns>Quoted name</returns>
		public string QuoteIdentifier(string name) {
			// Names of length 0 or 1 are returned trimmed but unquoted.
			name = name.Trim();
			if (name.Length > 1) {
				// Wraps only when neither end already carries this dialect's or the default
				// delimiters; e.g. with "[" and "]", "Orders" becomes "[Orders]".
				if (name.FirstChar() != QuotePrefix[0] && name.LastChar() != QuoteSuffix[0]
				&& name.FirstChar() != Default.QuotePrefix[0] && name.LastChar() != Default.QuoteSuffix[0]
				)
					name = QuotePrefix + name + QuoteSuffix;
				else if (name.FirstChar() == Default.QuotePrefix[0] && name.LastChar() == Default.QuoteSuffix[0]
				&& (this.QuotePrefix != Default.QuotePrefix || this.QuoteSuffix != Default.QuoteSuffix) 
				)
					name = QuotePrefix + name.Substring(1, name.Length - 2) + QuoteSuffix;
			}
			return name;
		}

		/// <summary>
		/// Remove delimiters from identifier
		/// </summary>
		/// <param name="name">Name</param>
		/// <returns>Unquoted name</returns>
		public string UnquoteIdentifier(string name) {
			name = name.Trim();
			// Requires at least three characters, so "[]" and "[a" come back only trimmed.
			if (name.Length > 2) {
				char first = name.FirstChar();
				char last = name.LastChar();
				if ((first == this.QuotePrefix[0] && last == this.QuoteSuffix[0])
				|| (first == Default.QuotePrefix[0] && last == Default.QuoteSuffix[0])
				)
					name = name.Substring(1, name.Length - 2).Trim();
			}
			return name;
		}

		/// <summary>
		/// Add quotes around string value
		/// </summary>
		/// <param name="value">String value</param>
		/// <returns>Quoted string</returns>
		public string QuoteString(string value) {
			// Delimiters inside the value are doubled, e.g. O'Neil becomes 'O''Neil'.
			return string.Format("{0}{1}{0}", TextDelimiter, value.Replace(TextDelimiter, TextDelimiterReplacement));
		}

		/// <summary>
		/// Cast string value
		/// </summary>
		/// <param name="value">String value</param>
		/// <param name="column">Column information</param>
		/// <returns>Code for casting a string value to given column type</returns>
		public virtual string CastString(string value, DbColumnInfo column) {
			return value;
		}

		/// <summary>
		/// Convert value to specified type
		/// </summary>
		/// <param name="value">Value</param>
		/// <param name="type"><see cref="DbDataType"/></param>
		/// <param name="nullable">Nullable</param>
		/// <param name="readFromDatabase">
		/// <c>true</c> if value is to be used as it was read from database,
		/// or <c>false</c> if it was not yet written to database, i.e. it
		/// is going to be written.
		/// </param>
		/// <returns>Converted value</returns>
		/// <remarks>
		/// <para>
		/// Some dialects (e.g. SQLite or SqlCe) may need to convert some values
		/// so that future insert or update command will succeed.
		/// </para>
		/// <para>
		/// Such example is SQLite, which can't store <see cref="DateTimeOffset"/>
		/// values, because they are stored as strings and SQLite cannot compare
		/// strings according to time zone offset... Therefore we must convert all
		/// <see cref="DateTimeOffset"/> values to UTC, before storing them to database.
		/// </para>
		/// <para>
		/// On the other hand when reading the <see cref="DateTimeOffset"/> values
		/// back from database, such values are perfectly valid, so we need only to
		/// change their time zone to local to provide consistency of the value.
		/// </para>
		/// </remarks>
		public virtual object ConvertValue(object value, DbDataType type, bool nullable, bool readFromDatabase) {
			return value;
		}

		/// <summary>
		/// Get name of an SQL command parameter which would represent a column
		/// </summary>
		/// <param name="columnName">Column name</param>
		/// <returns>Parameter name</returns>
		public virtual string GetParamName(string columnName) {
			// Spaces are removed so the result is a valid parameter token, e.g. "[First Name]"
			// becomes "@p_FirstName".
			return string.Format("@p_{0}", UnquoteIdentifier(columnName).Replace(" ", string.Empty));
		}

		/// <summary>
		/// Convert <see cref="DateTime"/> value to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <param name="format">
		/// Format string:
		///		null or f-full value with milliseconds<br />
		///		u-date and time with seconds precision<br />
		///		t-time only<br />
		///		d-date only
		/// </param>
		/// <returns>String value</returns>
		public virtual string ValueToString(DateTime value, string format) {
			if (string.IsNullOrEmpty(format))
				format = "f";
			switch (format[0]) {
				case 'd':
					// The date-only form still carries a zero time, e.g. '2020-03-05T00:00:00'.
					return string.Format("{0}{1}-{2:D2}-{3:D2}T00:00:00{0}", TextDelimiter, value.Year, value.Month, value.Day);
				case 't':
					return string.Format("{0}{1:D2}:{2:D2}:{3:D2}{0}", TextDelimiter, value.Hour, value.Minute, value.Second);
				case 'u':
					return string.Format("{0}{1}-{2:D2}-{3:D2}T{4:D2}:{5:D2}:{6:D2}{0}", TextDelimiter, value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second);
				default:
					return string.Format("{0}{1}-{2:D2}-{3:D2}T{4:D2}:{5:D2}:{6:D2}.{7:D3}{0}", TextDelimiter, value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, value.Millisecond);
			}
		}

		/// <summary>
		/// Convert <see cref="DateTimeOffset"/> to string.
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(DateTimeOffset value) {
			// The wall-clock time keeps its own offset; e.g. offset -90 minutes is written
			// "-01:30".
			return string.Format("{0}{1}-{2:D2}-{3:D2}T{4:D2}:{5:D2}:{6:D2}.{7:D3}{8}{9:D2}:{10:D2}{0}", TextDelimiter,
				value.DateTime.Year, value.DateTime.Month, value.DateTime.Day,
				value.DateTime.Hour, value.DateTime.Minute, value.DateTime.Second, value.DateTime.Millisecond,
				value.Offset.TotalMinutes < 0 ? "-" : "+", (int)(Math.Abs(value.Offset.TotalMinutes) / 60), (int)(Math.Abs(value.Offset.TotalMinutes) % 60)
			);
		}

		/// <summary>
		/// Convert bool to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(bool value) {
			return value ? True : False;
		}

		/// <summary>
		/// Convert byte to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(byte value) {
			return value.ToString();
		}

		/// <summary>
		/// Convert short to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(short value) {
			return value.ToString();
		}

		/// <summary>
		/// Convert int to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(int value) {
			return value.ToString();
		}

		/// <summary>
		/// Convert long to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(long value) {
			return value.ToString();
		}

		/// <summary>
		/// Convert <see cref="System.Guid"/> to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(Guid value) {
			// Braced upper-case form, e.g. {0A1B...}, as a quoted string.
			return QuoteString(value.ToString("B").ToUpper());
		}

		/// <summary>
		/// Convert decimal to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(decimal value) {
			return value.ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Convert float to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(float value) {
			return value.ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Convert Double to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(double value) {
			return value.ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Convert string to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(string value) {
			return value == null ? "NULL" : QuoteString(value);
		}

		/// <summary>
		/// Convert byte[] to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(byte[] value) {
			return value == null ? "NULL" : Binary(DbTools.ByteArrayToHexString(value));
		}

		/// <summary>
		/// Convert value a column to string
		/// </summary>
		/// <param name="value">Value</param>
		/// <param name="dataType">Expected type, value can be different</param>
		/// <returns>String value</returns>
		public virtual string ValueToString(object value, DbDataType dataType) {
			if (value == null)
				return "NULL";
			// Check order matters only for types reaching the fallback; anything unmatched uses
			// ToString, which is culture dependent for types not listed.
			string valueLit = null;
			if (value is Boolean)
				valueLit = ValueToString(System.Convert.ToBoolean(value));
			else if (value is decimal)
				valueLit = ValueToString(System.Convert.ToDecimal(value));
			else if (value is Single)
				valueLit = ValueToString(System.Convert.ToSingle(value));
			else if (value is double)
				valueLit = ValueToString(System.Convert.ToDouble(value));
			else if (value is string)
				valueLit = ValueToString(System.Convert.ToString(value));
			else if (value is Guid)
				valueLit = ValueToString((Guid)value);
			else if (value is DateTime) {
				// dataType chooses only the DateTime precision; other value types ignore it.
				switch (dataType) {
					case DbDataType.SmallDateTime:
						valueLit = ValueToString(System.Convert.ToDateTime(value), "u");
						break;
					case DbDataType.Date:
						valueLit = ValueToString(System.Convert.ToDateTime(value), "d");
						break;
					case DbDataType.Time:
						valueLit = ValueToString(System.Convert.ToDateTime(value), "t");
						break;
					default:
						valueLit = ValueToString(System.Convert.ToDateTime(value), "f");
						break;
				}
			}
			else if (value is DateTimeOffset)
				valueLit = ValueToString((DateTimeOffset)value);
			else if (value is byte[])
				valueLit = ValueToString((byte[])value);
			else
				valueLit = value.ToString();
			return valueLit;
		}

		/// <summary>
		/// Identifier quoting prefix
		/// </summary>
		public virtual string QuotePrefix {
			get { return "["; }
		}

		/// <summary>
		/// Identifier quoting suffix
		/// </summary>
		public virtual string QuoteSuffix {
			get { return "]"; }
		}

		/// <summary>
		/// Schema separator
		/// </summary>
		public virtual string SchemaSeparator { get { return "."; } }

		/// <summary>
		/// Separator of two succesive commands
		/// </summary>
		public virtual string CommandSeparator { get { return ";"; } }

		/// <summary>
		/// Text delimiter
		/// </summary>
		public virtual string TextDelimiter { get { return "'"; } }

		/// <summary>
		/// Text delimiter replacement
		/// </summary>
		/// <remarks>
		/// When inserting or updating text values to table, any occurence
		/// of delimiter to be replaced with this string
		/// </remarks>
		public virtual string TextDelimiterReplacement { get { return "''"; } }

		/// <summary>
		/// Indicates whether the dialect supports database sequences
		/// </summary>
		public virtual bool SupportsSequences {
			get { return false; }
		}

		/// <summary>
		/// Indicates whether the dialect supports identity insert
		/// </summary>
		public virtual bool SupportsIdentityInsert {
			get { return false; }
		}

		/// <summary>
		/// Indicates whether the dialect supports executing multiple commands by single call
		/// </summary>
		public virtual bool SupportsMultipleCommands {
			get { return true; }
		}

		/// <summary>
		/// Indicates whether the dialect supports named parameters in queries
		/// </summary>
		public virtual bool SupportsNamedParameters {
			get { return true; }
		}

		/// <summary>
		/// Indicates whether the dialect is case sensitive
		/// </summary>
		public virtual bool CaseSensitive {
			get { return false; }
		}

		/// <summary>
		/// TRUE representation
		/// </summary>
		public virtual string True {
			get { return "1"; }
		}

		/// <summary>
		/// FALSE representation
		/// </summary>
		public virtual string False {
			get { return "0"; }
		}

		/// <summary>
		/// LIKE operator representation
		/// </summary>
		public virtual string Like {
			get { return "LIKE"; }
		}

		/// <summary>
		/// Representation of UPPER function returning upper case string
		/// </summary>
		public virtual string Upper {
			get { return "UPPER"; }
		}

		/// <summary>
		/// Representation of LOWER function returning lower case string
		/// </summary>
		public virtual string Lower {
			get { return "LOWER"; }
		}

		/// <summary>
		/// Statement to get the last ID value of current insert
		/// </summary>
		public virtual string GetId {
			get { return "; SELECT @@IDENTITY"; }
		}

		/// <summary>
		/// Expression to concatenate two strings
		/// </summary>
		public virtual string StringConcat {
			get { return "+"; }
		}

		/// <summary>
		/// Function to return length of string
		/// </summary>
		public virtual string Len {
			get { return "LEN"; }
		}

		/// <summary>
		/// WITH statement of a Common Table Expression (CTE)
		/// </summary>
		public virtual string CTE {
			get { return "WITH"; }
		}

		/// <summary>
		/// Keyword for clustered (unique) index
		/// </summary>
		public virtual string Clustered {
			get { return string.Empty; }
		}

		/// <summary>
		/// Keyword for unique (nonclustered) index
		/// </summary>
		public virtual string NonClustered {
			get { return string.Empty; }
		}

		/// <summary>
		/// Limit results of query
		/// </summary>
		/// <param name="limitArg">Number or { offset, number }</param>
		/// <param name="sqlCommand">SQL statement</param>
		/// <returns>Limited statement</returns>
		public virtual string Limit(string limitArg, string sqlCommand) {
			return sqlCommand;
		}

		/// <summary>
		/// Function to return current date and time
		/// </summary>
		public virtual string GetDate {
			get { throw new NotSupportedException(); }
		}

		/// <summary>
		/// Function to return current universal coordinated time
		/// </summary>
		public virtual string GetUtcDate {
			get { throw new NotSupportedException(); }
		}

		/// <summary>
		/// Function to get unique identifier (primary key)
		/// </summary>
		public virtual string NewID {
			get { throw new NotSupportedException(); }
		}

		/// <summary>
		/// Function to return specific part of a given date
		/// </summary>
		/// <param name="datepart">Specific part type: year, month, day, ...</param>
		/// <param name="date">Date</param>
		/// <returns>Part of the date as integer</returns>
		public virtual string DatePart(string datepart, string date) {
			throw new NotImplementedException();
		}

		/// <summary>
		/// Function to return date and time modified by interval
		/// </summary>
		/// <param name="datepart">Specific part type: year, month, day, ...</param>
		/// <param name="number">Interval value</param>
		/// <param name="date">Date</param>
		/// <returns>Resulting datetime</returns>
		public virtual string DateAdd(string datepart, string number, string date) {
			throw new NotImplementedException();
		}

		/// <summary>
		/// Function to return the difference between 2 dates in given units
		/// </summary>
		/// <param name="datepart">Specific part type: year, month, day, ...</param>
		/// <param name="startDate">Date</param>
		/// <param name="endDate">Date</param>
		/// <returns>Interval value</returns>
		public virtual string DateDiff(string datepart, string startDate, string endDate) {
			throw new NotImplementedException();
		}

		/// <summary>
		/// Function to return new datetime from given parts
		/// </summary>
		/// <param name="year">Year</param>
		/// <param name="month">Mont</param>
		/// <param name="day">Day</param>
		/// <param name="hours">Hours</param>
		/// <param name="minutes">Minutes</param>
		/// <param name="seconds">Seconds</param>
		/// <param name="milliseconds">Milliseconds</param>
		/// <returns>Datetime</returns>
		public virtual string DateTimeFromParts(string year, string month, string day, string hours, string minutes, string seconds, string milliseconds) {
			throw new NotImplementedException();
		}

		/// <summary>
		/// Function to round date to time interval
		/// </summary>
		/// <param name="datepart">Unit type: year, month, day, hour, minute</param>
		/// <param name="date">Date</param>
		/// <returns>Rounded date</returns>
		public virtual string DateRound(string datepart, string date) {
			// All five parts are built before the switch, so DatePart must support year through
			// minute for any rounding unit.
			string year = DatePart("year", date);
			string month = DatePart("month", date);
			string day = DatePart("day", date);
			string hour = DatePart("hour", date);
			string minute = DatePart("minute", date);
			switch (datepart.Trim().ToLower()) {
				case "year":
				case "yy":
				case "yyyy":
					month = "1";
					day = "1";
					hour = "0";
					minute = "0";
					// Each unit clears the smaller parts and falls through to the shared call;
					// seconds and milliseconds are always zero.
					goto case "minute";
				case "month":
				case "mm":
				case "m":
					day = "1";
					hour = "0";
					minute = "0";
					goto case "minute";
				case "day":
				case "dd":
				case "d":
					hour = "0";
					minute = "0";
					goto case "minute";
				case "hour":
				case "hh":
					minute = "0";
					goto case "minute";
				case "minute":
				case "mi":
				case "n":
					return DateTimeFromParts(year, month, day, hour, minute, "0", "0");
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Translate column type to target dialect
		/// </summary>
		/// <param name="type"><see cref="DbDataType"/></param>
		/// <param name="length">Length</param>
		/// <param name="identity">Identity</param>
		/// <returns>Target data type</returns>
		public virtual string TypeName(DbDataType type, int length, bool identity) {
			throw new NotImplementedException();
		}

		/// <summary>
		/// Defines hexadecimal binary data
		/// </summary>
		/// <param name="data">Hexadecimal digits without delimiters</param>
		/// <returns>SQL representation of the binary data</returns>
		public virtual string Binary(string data) {
			throw new NotImplementedException();
		}

		/// <summary>
		/// Command to return current (or last) value of an identity column
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="column">Column name</param>
		/// <returns>Identity command</returns>
		public virtual string CurrentIdentityCommand(string table, string column) {
			return "@@IDENTITY";
		}

		/// <summary>
		/// Command to turn on/off identity insert
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="column">Column name</param>
		/// <param name="allowIdentityInsert">The new setting of identity insert for table</param>
		/// <returns></returns>
		public virtual string IdentityInsertCommand(string table, string column, bool allowIdentityInsert) {
			return string.Empty;
		}

		/// <summary>
		/// Command to set initial value of identity (autoincrement) column
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="column">Column name</param>
		/// <param name="initialValue">Value</param>
		/// <returns>Command to set identity</returns>
		public virtual string SetIdentityCommand(string table, string column, int initialValue) {
			return string.Empty;
		}

		/// <summary>
		/// Template for insert command
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="columns">List of columns</param>
		/// <param name="values">List of values</param>
		/// <returns>Insert command and return last identity</returns>
		/// <remarks>
		/// <para>
		/// On success the executed query should return last identity inserted,
		/// on failure the returned value is DBNull
		/// </para>
		/// </remarks>
		public virtual string InsertCommand(
			string table,
			string columns,
			string values
		) {
			return string.Format("INSERT INTO {0} ( {1} ) VALUES ( {2} )", table, columns, values);
		}

		/// <summary>
		/// Template for insert default values
		/// </summary>
		/// <param name="table">Table name</param>
		/// <returns>Insert command</returns>
		public virtual string InsertDefaultCommand(string table) {
			throw new NotSupportedException();
		}

		/// <summary>
		/// Template for update command
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="columnsAndValues">List of {column=value}</param>
		/// <param name="filter">Where clause to filter updated records, e.g.: WHERE field_1={value1} AND field_2={value2} ...</param>
		/// <returns>Update command</returns>
		public virtual string UpdateCommand(
			string table,
			string columnsAndValues,
			string filter
		) {
			return string.Format("UPDATE {0} SET {1} WHERE {2}", table, columnsAndValues, filter);
		}

		/// <summary>
		/// Template for delete command
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="filter">Where clause to filter deleted records, e.g.: WHERE field_1={value1} AND field_2={value2} ...</param>
		/// <returns>Delete command</returns>
		public virtual string DeleteCommand(
			string table,
			string filter
		) {
			return string.IsNullOrEmpty(filter)
				? string.Format("DELETE FROM {0}", table)
				: string.Format("DELETE FROM {0} WHERE {1}", table, filter)
			;
		}

		/// <summary>
		/// Template for select command
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="columns">List of columns</param>
		/// <param name="filter">Where clause to filter selected records, e.g.: WHERE field_1={value1} AND field_2={value2} ...</param>
		/// <param name="order">List of columns to order by, e.g.: field_name DESC, ...</param>
		/// <returns>Select command</returns>
		public virtual string SelectCommand(
			string table,
			string columns, // comma separated columns
			string filter,
			string order
		) {
			bool _columns = !string.IsNullOrWhiteSpace(columns);
			bool _filter = !string.IsNullOrWhiteSpace(filter);
			bool _order = !string.IsNullOrWhiteSpace(order);
			string selected = _columns ? columns : "*";
			// Blank columns select "*"; blank filter or order omits its clause.
			if (!_filter && !_order)
				return string.Format("SELECT {0} FROM {1}", selected, table);
			if (_filter && _order)
				return string.Format("SELECT {0} FROM {1} WHERE {2} ORDER BY {3}", selected, table, filter, order);
			if (!_filter)
				return string.Format("SELECT {0} FROM {1} ORDER BY {2}", selected, table, order);
			return string.Format("SELECT {0} FROM {1} WHERE {2}", selected, table, filter);
		}

		/// <summary>
		/// Command to count records in a table
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="estimated">Do not count exact number of records, just get estimate</param>
		/// <returns></returns>
		public virtual string CountCommand(string table, bool estimated = false) {
			return string.Format("SELECT COUNT(*) FROM {0}", QuoteIdentifier(table));
		}

		/// <summary>
		/// Function to make given argument lower case
		/// </summary>
		/// <param name="arg">Function argument</param>
		/// <returns>Lower case representation of argument</returns>
		public virtual string LowerCommand(string arg) {
			return Lower + " ( " + arg + " )";
		}

		/// <summary>
		/// Function to make given argument upper case
		/// </summary>
		/// <param name="arg">Function argument</param>
		/// <returns>Upper case representation of argument</returns>
		public virtual string UpperCommand(string arg) {
			return Upper + " ( " + arg + " )";
		}

		/// <summary>
		/// Command to get the size of the database
		/// </summary>
		/// <param name="database">Database name</param>
		/// <returns>Command to get database size</returns>
		public virtual string DatabaseSizeCommand(string database) {
			throw new NotSupportedException();
		}

		/// <summary>
		/// Command to get name of current database schema
		/// </summary>
		/// <returns>The command</returns>
		/// <remarks>
		/// COMMAND SHOULD RETURN AT LEAST ONE ROW - OTHERWISE NO DATABASE SESSION
		/// COULD BE CREATED AND ALL BUILT-IN COMMANDS WOULD FAIL
		/// </remarks>
		public virtual string CurrentSchemaCommand() {
			return null;
		}

		/// <summary>
		/// Function to get ASCII character code of first ASCII character of given argument
		/// </summary>
		/// <param name="arg">Function argument</param>
		/// <returns>Ascii code of first character</returns>
		public virtual string AsciiCommand(string arg) {
			return "ASCII ( " + arg + " )";
		}

		/// <summary>
		/// Function to get string with a single character with given ASCII character code
		/// </summary>
		/// <param name="arg">Function argument</param>
		/// <returns>The function returning a character in string</returns>
		public virtual string CharCommand(string arg) {
			return "CHAR ( " + arg + " )";
		}

		/// <summary>
		/// Cast expression to type DateTimeOffset
		/// </summary>
		/// <param name="value">Expression</param>
		/// <returns>DateTimeOffset value</returns>
		public virtual string CastStringAsDateTimeOffset(string value) {
			return value ?? "";
		}

		/// <summary>
		/// Command to get if database exists
		/// </summary>
		/// <param name="database">Database name</param>
		/// <returns>Command to get Bool (sqlite="table", sqlserver="base table")</returns>
		public virtual string IsDatabaseExistsCommand(string database) {
			return null;
		}

		/// <summary>
		/// Command to get if function exists
		/// </summary>
		/// <param name="function">Function name</param>
		/// <returns>Command to get Bool </returns>
		public virtual string IsFunctionExistsCommand(string function) {
			return null;
		}

		/// <summary>
		/// Command to get if a table exists
		/// </summary>
		/// <param name="table">Table name</param>
		/// <returns>Command to get Bool (sqlite="table", sqlserver="base table")</returns>
		public virtual string IsTableExistsCommand(string table) {
			return null;
		}

		/// <summary>
		/// Command to get if a view exists
		/// </summary>
		/// <param name="view">View name</param>
		/// <returns>Command to get Bool</returns>
		public virtual string IsViewExistsCommand(string view) {
			return null;
		}

		/// <summary>
		/// Command to get if a column exists
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="column">Column name</param>
		/// <returns>Command to get Bool</returns>
		public virtual string IsColumnExistsCommand(string table, string column) {
			return null;
		}

		/// <summary>
		/// Command to get if a sequence exists
		/// </summary>
		/// <param name="sequence">SQL sequence name</param>
		/// <returns>Command to get Bool</returns>
		public virtual string IsSequenceExistsCommand(string sequence) {
			return null;
		}

		/// <summary>
		/// Command to rename a sequence
		/// </summary>
		/// <param name="oldName">Current name</param>
		/// <param name="newName">New name</param>
		/// <returns>Rename command</returns>
		public virtual string RenameSequenceCommand(string oldName, string newName) {
			return null;
		}

		/// <summary>
		/// Command to drop a sequence
		/// </summary>
		/// <param name="sequence">SQL sequence name</param>
		/// <returns>Drop command</returns>
		public virtual string DropSequenceCommand(string sequence) {
			return null;
		}

		/// <summary>
		/// Command to get if a constraint exists
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="constraint">Constraint name</param>
		/// <returns>Command to get Bool</returns>
		public virtual string IsConstraintExistsCommand(string table, string constraint) {
			return null;
		}

		/// <summary>
		/// Command to get if an index on a table exists
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="index">Index name</param>
		/// <returns>Command to get Bool</returns>
		public virtual string IsIndexExistsCommand(string table, string index) {
			return null;
		}

		/// <summary>
		/// Command to get if a trigger on a table exists
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="trigger">Trigger name</param>
		/// <returns>Command to get Bool</returns>
		public virtual string IsTriggerExistsCommand(string table, string trigger) {
			return null;
		}

		/// <summary>
		/// Command to enable/disable a trigger
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="trigger">Trigger name</param>
		/// <param name="enable">true/false</param>
		/// <returns>Command to enable/disable trigger</returns>
		public virtual string EnableTriggerCommand(string table, string trigger, bool enable) {
			return null;
		}

		/// <summary>
		/// Command to get list of triggers on a table exists
		/// </summary>
		/// <param name="table">Table name</param>
		/// <returns>Command to get list of triggers</returns>
		public virtual string GetTriggerNamesCommand(string table) {
			return null;
		}

		/// <summary>
		/// Command to drop a trigger
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="trigger">Trigger name</param>
		/// <returns>Command to drop existing trigger</returns>
		public virtual string DropTriggerCommand(string table, string trigger) {
			return null;
		}

		/// <summary>
		/// Command to get list of names of tables in current database schema
		/// </summary>
		/// <returns>Command to get list of names of tables</returns>
		public virtual string GetTableNamesCommand() {
			return null;
		}

		/// <summary>
		/// Command to rename a table
		/// </summary>
		/// <param name="oldName">Current name</param>
		/// <param name="newName">New name</param>
		/// <returns>Command to rename the table</returns>
		public virtual string RenameTableCommand(string oldName, string newName) {
			return null;
		}

		/// <summary>
		/// Command to drop a table
		/// </summary>
		/// <param name="table">Table name</param>
		/// <returns>Command to drop the table</returns>
		public virtual string DropTableCommand(string table) {
			return string.Format("DROP TABLE {0}", QuoteIdentifier(table));
		}

		/// <summary>
		/// Command to get a list of columns in a table
		/// </summary>
		/// <param name="table">Table name</param>
		/// <returns>Command to get a list of columns</returns>
		public virtual string GetColumnNamesCommand(string table) {
			return null;
		}

		/// <summary>
		/// Command to rename a column in a table
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="oldName">Current name</param>
		/// <param name="newName">New name</param>
		/// <returns>Command to rename the column</returns>
		public virtual string RenameColumnCommand(string table, string oldName, string newName) {
			return null;
		}

		/// <summary>
		/// Command to drop a column from a table
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="column">Column name</param>
		/// <returns>Command to drop the column</returns>
		public virtual string DropColumnCommand(string table, string column) {
			return string.Format("ALTER TABLE {0} DROP COLUMN {1}", QuoteIdentifier(table), QuoteIdentifier(column));
		}

		/// <summary>
		/// Command to rename an index
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="oldName">Current name</param>
		/// <param name="newName">New name</param>
		/// <returns>Command to rename the index</returns>
		public virtual string RenameIndexCommand(string table, string oldName, string newName) {
			return null;
		}

		/// <summary>
		/// Command to drop an index
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="index">Index name</param>
		/// <returns>Command to drop the index</returns>
		public virtual string DropIndexCommand(string table, string index) {
			return null;
		}

		/// <summary>
		/// Command to drop an existng default constraint on a column
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="column">Column name</param>
		/// <returns>Command to drop a default constraint on a column</returns>
		public virtual string DropDefaultCommand(string table, string column) {
			return null;
		}

		/// <summary>
		/// Command to get a list of foreign keys in current schema
		/// </summary>
		/// <returns>SQL command</returns>
		public virtual string GetForeignKeysCommand() {
			return null;
		}

		/// <summary>
		/// Command to create a foreign key
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="name">Foreign key name</param>
		/// <param name="column">Table column</param>
		/// <param name="refTable">Referenced table name</param>
		/// <param name="refColumn">Referenced table column</param>
		/// <param name="updateAction">Update action on ref table row update</param>
		/// <param name="deleteAction">Delete action on ref table row delete</param>
		/// <returns></returns>
		public virtual string CreateForeignKeyCommand(string table, string name, string column, string refTable, string refColumn, string updateAction, string deleteAction) {
			return null;
		}

		/// <summary>
		/// Command to rename a constraint
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="oldName">Current name</param>
		/// <param name="newName">New name</param>
		/// <returns>Command to rename the constraint</returns>
		public virtual string RenameConstraintCommand(string table, string oldName, string newName) {
			return null;
		}

		/// <summary>
		/// Command to drop a constraint from a table
		/// </summary>
		/// <param name="table">Table name</param>
		/// <param name="name">Constraint name</param>
		public virtual string DropConstraintCommand(string table, string name) {
			return string.Format("ALTER TABLE {0} DROP CONSTRAINT {1}", QuoteIdentifier(table), QuoteIdentifier(name));
		}

		/// <summary>
		/// Command to get a list of database names
		/// </summary>
		/// <returns>Command to get a list of database names</returns>
		public virtual string GetDatabaseNamesCommand() {
			return null;
		}

		/// <summary>
		/// Command to drop a comment placed on database object (table, column)
		/// </summary>
		/// <param name="table">Name of the table</param>
		/// <param name="column">Name of the column or null/empty</param>
		/// <returns>Command to drop a comment from given database object</returns>
		public virtual string DropCommentCommand(string table, string column = null) {
			return null;
		}

		#region Translation

		/// <summary>
		/// Translate something from internal syntax to target dialect
		/// </summary>
		/// <param name="command">Internal command</param>
		/// <returns>Command in target dialect</returns>
		internal string TranslateSyntax(string command) {
			// Every placeholder starts with '$', so a command without one is returned unchanged
			// and none of the dialect properties below are read; this matters because GetDate,
			// GetUtcDate and NewID throw NotSupportedException in this base class.
			if (command.IndexOf('$') >= 0) {
				// Order matters: the block for this dialect is unwrapped first, so the next
				// pattern strips only the blocks of other dialects. For Name "Default",
				// "$DIALECT(Default){x}$" becomes "x".
				command = Regex.Replace(command, string.Format(SyntaxPatterns.CurrentDialect, Name), "$1", RegexOptions.IgnoreCase | RegexOptions.Singleline);
				// Any $DIALECT block left at this point belongs to another dialect and is removed
				// together with its content.
				command = Regex.Replace(command, SyntaxPatterns.Dialect, "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
				// GetId is used as a format string, so a dialect may place {0} in it to receive
				// the argument text captured inside $GETID(...)$; the pattern also swallows a
				// preceding ';' because GetId carries its own separator.
				command = Regex.Replace(command, SyntaxPatterns.GetId, (m) => m.Groups.Count > 1 ? string.Format(GetId, m.Groups[1].Value) : GetId, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				// "[$SCHEMA$]." or "$SCHEMA$." becomes "schema." when the engine has a current
				// schema, otherwise it vanishes, leaving an unqualified name.
				command = Regex.Replace(command, SyntaxPatterns.Schema, string.IsNullOrWhiteSpace(Engine?.CurrentSchema) ? string.Empty : Engine?.CurrentSchema + ".", RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.True, True, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.False, False, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.Like, Like, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				// $UPPER$ and $LOWER$ are emitted only for case-sensitive dialects; otherwise the
				// marker is dropped and the bracketed argument after it stays as a plain
				// parenthesised expression.
				command = Regex.Replace(command, SyntaxPatterns.Upper, CaseSensitive ? Upper : string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.Lower, CaseSensitive ? Lower : string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.Clustered, Clustered, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.NonClustered, NonClustered, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.Len, Len, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.StringConcat, StringConcat, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				// These three properties are read even when the command has no such marker, so a
				// dialect that leaves them throwing fails every command that contains any '$'.
				command = Regex.Replace(command, SyntaxPatterns.GetDate, GetDate, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.GetUtcDate, GetUtcDate, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.NewID, NewID, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				// Binary receives only the hex digits after "0x", e.g. "$BINARY(0x0A1B)$" passes
				// "0A1B".
				command = Regex.Replace(command, SyntaxPatterns.Binary, (m) => Binary(m.Groups[1].Value), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.Ascii, (m) => AsciiCommand(m.Groups[1].Value), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.Char, (m) => CharCommand(m.Groups[1].Value), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				// This must run after the $DATETIMEOFFSET$ type marker would otherwise match; the
				// type pattern requires a closing '$' right after the name, while this one
				// requires '(' after it, so the two never overlap.
				command = Regex.Replace(command, SyntaxPatterns.CastStringAsDateTimeOffset, (m) => CastStringAsDateTimeOffset(m.Groups[1].Value), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				// TypeName is called once per marker kind on every translation, whether or not the
				// marker occurs, so a dialect must implement it for all these types even if
				// commands never use them.
				command = Regex.Replace(command, SyntaxPatterns.IdentityType, TypeName(DbDataType.Int, -1, true), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.ImageType, TypeName(DbDataType.Image, -1, false), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.DatetimeType, TypeName(DbDataType.DateTime, -1, false), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.DatetimeoffsetType, TypeName(DbDataType.DateTimeOffset, -1, false), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.BitType, TypeName(DbDataType.Boolean, -1, false), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.IntType, TypeName(DbDataType.Int, -1, false), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.IntegerType, TypeName(DbDataType.Int, -1, false), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.ByteType, TypeName(DbDataType.TinyInt, -1, false), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.SingleType, TypeName(DbDataType.Real, -1, false), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.DoubleType, TypeName(DbDataType.Float, -1, false), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.DecimalType, TypeName(DbDataType.Decimal, -1, false), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				command = Regex.Replace(command, SyntaxPatterns.UidType, TypeName(DbDataType.Uid, -1, false), RegexOptions.IgnoreCase | RegexOptions.Singleline);
				// Length "MAX" is passed to TypeName as 0; any other length is the parsed digits,
				// e.g. "$NVARCHAR$(50)" gives VarNChar with 50.
				command = Regex.Replace(command, SyntaxPatterns.VarCharType, (match) => {
					DbDataType dataType = string.Compare(match.Groups[1].Value, "VARCHAR", ignoreCase: true) == 0 ? DbDataType.VarChar : DbDataType.NVarChar;
					int length = string.Compare(match.Groups[2].Value, "MAX", ignoreCase: true) == 0 ? 0 : int.Parse(match.Groups[2].Value);
					return TypeName(dataType, length, false);
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				// cteList keeps first-seen order of CTE definitions, because later ones may
				// reference earlier ones; cteCode detects repeats by table name, ignoring case.
				List<string> cteList = new List<string>();
				Dictionary<string, string> cteCode = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
				command = Regex.Replace(command, SyntaxPatterns.CTE, (match) => {
					// Whitespace is collapsed before comparing, so the same CTE written with
					// different line breaks counts as a duplicate, not a conflict.
					string code = Regex.Replace(match.Groups[5].Value, @"\s+", " ");
					if (cteCode.ContainsKey(match.Groups[3].Value)) {
						// The same name with different code throws; an identical repeat is
						// silently dropped so it appears once in the WITH list.
						if (string.Compare(cteCode[match.Groups[3].Value], code, false) != 0)
							throw new DbDuplicatedCteException();
					}
					else {
						cteList.Add(match.Groups[1].Value);
						cteCode[match.Groups[3].Value] = code;
					}
					// Each CTE block is cut out of its place; all are gathered into a single WITH
					// clause prepended to the whole command.
					return string.Empty;
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				if (cteList.Count > 0)
					command = CTE + " " + string.Join(", ", cteList) + " " + command;
				// Function markers are translated last so that their arguments already contain
				// translated types, schema and literals.
				command = TranslateFunctions(command);
			}
			return command;
		}

		/// <summary>
		/// Translate functions
		/// </summary>
		/// <param name="command">Command to translate</param>
		/// <returns>Translated command</returns>
		/// <remarks>
		/// Delegate processing of arguments to TranslateFunctions,
		/// so a command can look like this:
		/// $DATEPART(YEAR, $DATEADD(DAY, 20, GETDATE()))$
		/// and $DATEPART translation will get correct result - for 20 days too.
		/// Treat $DATEPART command accordingly - its argument can be any valid date-time.
		/// </remarks>
		private string TranslateFunctions(string command) {
			// Recursion base case: an argument without '$' needs no function translation.
			if (string.IsNullOrEmpty(command) || command.IndexOf('$') < 0)
				return command;
			string remainder = command;
			StringBuilder sb = new StringBuilder();
			// Matches a '$' followed by a name of two or more word characters and '(', e.g.
			// "$DATEADD (".
			string openingPattern = @"\$\w{2,}\s*\(";
			while (remainder.Length > 0) {
				Match match = Regex.Match(remainder, openingPattern, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				if (!match.Success) {
					sb.Append(remainder);
					break;
				}
				if (match.Index > 0) {
					sb.Append(remainder.Substring(0, match.Index));
					remainder = remainder.Remove(0, match.Index);
				}
				// FindEndOfFunction returns the index of the '$' closing the call; a call without
				// a balanced ')' immediately followed by '$' makes the whole command come back
				// untranslated.
				int closeIndex = FindEndOfFunction(remainder);
				if (closeIndex < 0)
					return command;
				sb.Append(match.Value);
				// The argument text between "(" and ")$" is translated recursively first, so
				// nested calls such as $DATEPART(YEAR, $DATEADD(DAY, 20, x))$ are resolved
				// innermost first.
				string arg = TranslateFunctions(remainder.Substring(match.Length, closeIndex - match.Length - 1));
				sb.Append(arg);
				// The call is rebuilt with its inner argument translated; the regex passes below
				// then replace the outer marker.
				sb.Append(")$");
				remainder = remainder.Remove(0, closeIndex + 1);
			}
			command = sb.ToString();
			// Each pattern is applied to the whole rebuilt string, after inner calls have already
			// become plain SQL, so the lazy "(.+?)\)\$" captures stop at the correct closing
			// marker.
			command = Regex.Replace(command, SyntaxPatterns.DatePart, (m) => {
				if (m.Groups.Count == 3)
					return DatePart(m.Groups[1].Value, m.Groups[2].Value);
				throw new DbSyntaxException();
			}, RegexOptions.IgnoreCase | RegexOptions.Singleline);
			command = Regex.Replace(command, SyntaxPatterns.DateAdd, (m) => {
				if (m.Groups.Count == 4)
					return DateAdd(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value);
				throw new DbSyntaxException();
			}, RegexOptions.IgnoreCase | RegexOptions.Singleline);
			command = Regex.Replace(command, SyntaxPatterns.DateDiff, (m) => {
				if (m.Groups.Count == 4)
					return DateDiff(m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value);
				throw new DbSyntaxException();
			}, RegexOptions.IgnoreCase | RegexOptions.Singleline);
			command = Regex.Replace(command, SyntaxPatterns.DateTimeFromParts, (m) => {
				// DATETIMEFROMPARTS needs exactly seven comma-separated arguments at parenthesis
				// level zero; any other count raises DbSyntaxException.
				if (m.Groups.Count == 2)
					return GetFunctionArgs(m.Groups[1].Value) is string[] args && args.Length == 7
						? DateTimeFromParts(args[0], args[1], args[2], args[3], args[4], args[5], args[6])
						: throw new DbSyntaxException();
				throw new DbSyntaxException();
			}, RegexOptions.IgnoreCase | RegexOptions.Singleline);
			command = Regex.Replace(command, SyntaxPatterns.DateRound, (m) => {
				if (m.Groups.Count == 3)
					return DateRound(m.Groups[1].Value, m.Groups[2].Value);
				throw new DbSyntaxException();
			}, RegexOptions.IgnoreCase | RegexOptions.Singleline);
			command = Regex.Replace(command, SyntaxPatterns.Limit, (m) => {
				if (m.Groups.Count == 3)
					return Limit(m.Groups[1].Value, m.Groups[2].Value);
				throw new DbSyntaxException();
			}, RegexOptions.IgnoreCase | RegexOptions.Singleline);
			return command;
		}

		/// <summary>
		/// Find closing ')' for opening '('
		/// </summary>
		/// <param name="input">Input</param>
		/// <returns>Index of closing ')'</returns>
		private static int FindEndOfFunction(string input) {
			// Scanning starts at the first '('; level counts nesting so inner calls' parentheses
			// are skipped.
			int start = input.IndexOf('(');
			if (start >= 0) {
				int level = 1;
				while (++start < input.Length) {
					switch (input[start]) {
						case '(':
							level++;
							break;
						case ')':
							level--;
							if (level == 0) {
								// A balanced ')' counts only if followed by '$'; the returned
								// index points at that '$', so e.g. "$F(a(b))$" returns 8.
								return start == input.Length - 1 || input[start + 1] != '$' ? -1 : start + 1;
							}
							break;
					}
				}
			}
			return -1;
		}

		/// <summary>
		/// Get list of arguments of the function
		/// </summary>
		/// <param name="s">Command string</param>
		/// <returns>Array of values</returns>
		private static string[] GetFunctionArgs(string s) {
			// Blank input gives null rather than an empty array, which the caller's pattern check
			// treats as a syntax error.
			if (string.IsNullOrWhiteSpace(s))
				return null;
			List<string> values = new List<string>();
			int pos = 0; // reading position
			int start = 0; // starting position of value
			int level = 0; // parenthesis opening count
			// The loop runs one step past the end so the final argument is added without a
			// trailing comma; "a, f(b,c), d" yields "a", "f(b,c)", "d".
			for (int length = s.Length; pos <= length; pos++) {
				if (pos == length || (s[pos] == ',' && level == 0)) {
					values.Add(s.Substring(start, pos - start).Trim());
					start = pos + 1;
				}
				else if (s[pos] == '(') {
					level += 1;
				}
				else if (s[pos] == ')') {
					level -= 1;
				}
			}
			return values.ToArray();
		}

		#endregion

		#region Code Generation

		/// <summary>
		/// Get code to create or drop indexes and foreign keys
		/// </summary>
		/// <param name="table">Table info</param>
		/// <param name="codeType">Create/Drop</param>
		/// <param name="codeFlags">Generation flags</param>
		/// <returns>Create command</returns>
		public virtual string GetCode(DbTableInfo table, DbCodeType codeType, DbCodeFlags codeFlags = DbCodeFlags.Default) {
			// Primary key indexes are skipped because they are part of the table definition, and
			// only enabled foreign keys are emitted; each statement is followed by a blank line.
			switch (codeType) {
				case DbCodeType.CreateIndexes:
				case DbCodeType.DropIndexes:
					StringBuilder iSB = new StringBuilder();
					foreach (DbIndexInfo index in table.Indexes) {
						if (!index.PrimaryKey) {
							iSB.Append(GetCode(index, codeType == DbCodeType.CreateIndexes, codeFlags));
							iSB.Append("\r\n\r\n");
						}
					}
					return iSB.ToString();
				case DbCodeType.CreateForeignKeys:
				case DbCodeType.DropForeignKeys:
					StringBuilder fSB = new StringBuilder();
					foreach (DbColumnInfo column in table.Columns) {
						if (column.ForeignKey && column.ForeignKeyInfo.Enabled) {
							fSB.Append(GetCode(column.ForeignKeyInfo, codeType == DbCodeType.CreateForeignKeys, codeFlags));
							fSB.Append("\r\n\r\n");
						}
					}
					return fSB.ToString();
				default:
					throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Get code to create or drop an index
		/// </summary>
		/// <param name="index">Index info</param>
		/// <param name="create">Create/Drop</param>
		/// <param name="codeFlags">Generation flags</param>
		/// <returns>Create command</returns>
		public virtual string GetCode(DbIndexInfo index, bool create, DbCodeFlags codeFlags = DbCodeFlags.Default) {
			throw new NotImplementedException();
		}

		/// <summary>
		/// Get code to create or drop a foreign key
		/// </summary>
		/// <param name="foreignKey">Key info</param>
		/// <param name="create">Create/Drop</param>
		/// <param name="codeFlags">Generation flags</param>
		/// <returns>Create command</returns>
		public virtual string GetCode(DbForeignKeyInfo foreignKey, bool create, DbCodeFlags codeFlags = DbCodeFlags.Default) {
			throw new NotImplementedException();
		}

		/// <summary>
		/// Get code of a temporary table from generic list of objects
		/// </summary>
		/// <param name="classType">Type of objects in the list</param>
		/// <param name="tableName">Base name of the table</param>
		/// <param name="global">true/false</param>
		/// <param name="identityColumnName">
		/// Name of the column that will get ID-like values from input list, to identify an item in whole list;
		/// on the other hand complex properties reference parent by this column value and store reference to the column
		/// </param>
		/// <param name="tempTableName">Output parameter to return actual name of the temporary table created</param>
		/// <returns>Table code</returns>
		public virtual string GetTemporaryTableCode(Type classType, string tableName, bool global, string identityColumnName, out string tempTableName) {
			throw new NotImplementedException();
		}

		#endregion

		/// <summary>
		/// Translate foreign key action to SQL
		/// </summary>
		/// <param name="action"><see cref="DbUpdateRule"/></param>
		/// <returns>SQL string</returns>
		public virtual string GetSqlForeignKeyAction(DbUpdateRule action) {
			switch (action) {
				case DbUpdateRule.NoAction:
					return "NO ACTION";
				case DbUpdateRule.Cascade:
					return "CASCADE";
				case DbUpdateRule.SetNull:
					return "SET NULL";
				case DbUpdateRule.SetDefault:
					return "SET DEFAULT";
				default:
					throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Translate foreign key action to SQL
		/// </summary>
		/// <param name="action"><see cref="DbDeleteRule"/></param>
		/// <returns>SQL string</returns>
		public virtual string GetSqlForeignKeyAction(DbDeleteRule action) {
			// The cast relies on DbDeleteRule sharing numeric values with DbUpdateRule; a delete
			// value without an update counterpart reaches the default branch and throws.
			return GetSqlForeignKeyAction((DbUpdateRule)action);
		}

		/// <summary>
		/// Get template for auto-generated trigger source code
		/// </summary>
		/// <param name="codeType">Template type</param>
		/// <param name="args">Arguments</param>
		/// <returns>Source code with {0},{1},... placeholders for inserting column names</returns>
		public virtual string GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType codeType, params object[] args) {
			throw new NotImplementedException();
		}

		/// <summary>
		/// String representation (name) for debugging purposes
		/// </summary>
		/// <returns></returns>
		public override string ToString() {
			return Name;
		}

		/// <summary>
		/// Hashcode based on string representation
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode() {
			return Name.GetHashCode();
		}

		/// <summary>
		/// Compares string representation (name) with given object - name or DbDialect
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj) {
			// A dialect obj is compared by its Name, any other obj is compared with the name
			// string; GetHashCode is based on the same Name.
			if (obj is DbDialect dialect)
				return Name.Equals(dialect.Name);
			return Name.Equals(obj);
		}

		/// <summary>
		/// Common regex patterns
		/// </summary>
		private static class SyntaxPatterns {
			/// <summary>
			/// TRUE i.e. $TRUE$
			/// </summary>
			public const string True = @"\$TRUE\$";

			/// <summary>
			/// FALSE i.e. $FALSE$
			/// </summary>
			public const string False = @"\$FALSE\$";

			/// <summary>
			/// LIKE i.e. $LIKE$
			/// </summary>
			public const string Like = @"\$LIKE\$";

			/// <summary>
			/// Length i.e. $LEN$
			/// </summary>
			public const string Len = @"\$LEN\$";

			/// <summary>
			/// SELECT ID i.e. ;$GETID$
			/// </summary>
			public const string GetId = @";?\s*\$GETID\s*\(\s*([^\)]*)\s*\)\s*\$";

			/// <summary>
			/// Concatenation i.e. $+$
			/// </summary>
			public const string StringConcat = @"\$\+\$";

			/// <summary>
			/// Identity type i.e. $IDENTITY$
			/// </summary>
			public const string IdentityType = @"\$IDENTITY\$";

			/// <summary>
			/// Variable length binary data i.e. $IMAGE$
			/// </summary>
			public const string ImageType = @"\$IMAGE\$";

			/// <summary>
			/// Date and time type i.e. $DATETIME$
			/// </summary>
			public const string DatetimeType = @"\$DATETIME\$";

			/// <summary>
			/// Type i.e. $DATETIMEOFFSET$
			/// </summary>
			public const string DatetimeoffsetType = @"\$DATETIMEOFFSET\$";

			/// <summary>
			/// SQL type $BIT$
			/// </summary>
			public const string BitType = @"\$BIT\$";

			/// <summary>
			/// 32-bit integer type i.e. $INT$
			/// </summary>
			public const string IntType = @"\$INT\$";

			/// <summary>
			/// 32-bit integer type i.e. $INTEGER$
			/// </summary>
			public const string IntegerType = @"\$INTEGER\$";

			/// <summary>
			/// 8-bit integer type i.e. $BYTE$
			/// </summary>
			public const string ByteType = @"\$BYTE\$";

			/// <summary>
			/// Real type i.e. $SINGLE$
			/// </summary>
			public const string SingleType = @"\$SINGLE\$";

			/// <summary>
			/// Float type i.e. $DOUBLE$
			/// </summary>
			public const string DoubleType = @"\$DOUBLE\$";

			/// <summary>
			/// Decimal type i.e. $DECIMAL$
			/// </summary>
			public const string DecimalType = @"\$DECIMAL\$";

			/// <summary>
			/// SQL type i.e. $UNIQUEIDENTIFIER$
			/// </summary>
			public const string UidType = @"\$UNIQUEIDENTIFIER\$";

			/// <summary>
			/// SQL type i.e. $VARCHAR$(10) $NVARCHAR$(10) $VARCHAR$(max))
			/// </summary>
			public const string VarCharType = @"\$(VARCHAR|NVARCHAR)\$\s*\(\s*(\d+|MAX)\s*\)";

			/// <summary>
			/// Defines sub-query identified as a table (CTE),
			/// in string: $CTE &lt;table_identifier&gt; &lt;query&gt; CTE$
			/// </summary>
			public const string CTE = @"\$CTE\s+(([\[""])?([a-zA-Z_][0-9a-zA-Z_]*)([\]""])?\s+(.*?)\s*)CTE\$";

			/// <summary>
			/// Clustered definition i.e. $CLUSTERED$
			/// </summary>
			public const string Clustered = @"\$CLUSTERED\$";

			/// <summary>
			/// NonClustered i.e. $NONCLUSTERED$
			/// </summary>
			public const string NonClustered = @"\$NONCLUSTERED\$";

			/// <summary>
			/// Limit definition i.e. $LIMIT(number, query)$
			/// </summary>
			public const string Limit = @"\$LIMIT\s*\(\s*([^,]+)\s*,(.+?)\)\$";

			/// <summary>
			/// Current datetime function i.e. $GETDATE()$
			/// </summary>
			public const string GetDate = @"\$GETDATE\s*\(\s*\)\s*\$";

			/// <summary>
			/// UTC datetime function i.e. $GETUTCDATE()$
			/// </summary>
			public const string GetUtcDate = @"\$GETUTCDATE\s*\(\s*\)\s*\$";

			/// <summary>
			/// Part of date i.e. $DATEPART(PART, EXPRESSION)$
			/// </summary>
			public const string DatePart = @"\$DATEPART\s*\(\s*([^,]+)\s*,(.+?)\)\$";

			/// <summary>
			/// Increment date i.e. $DATEADD(PART, NUMBER, DATE)$
			/// </summary>
			public const string DateAdd = @"\$DATEADD\s*\(\s*([^,]+)\s*,\s*([^,]+)\s*,(.+?)\)\$";

			/// <summary>
			/// Difference betwwen dates i.e. $DATEDIFF(PART, START, END)$
			/// </summary>
			public const string DateDiff = @"\$DATEDIFF\s*\(\s*([^,]+)\s*,\s*([^,]+)\s*,(.+?)\)\$";

			/// <summary>
			/// Construct DateTime from parts
			/// </summary>
			public const string DateTimeFromParts = @"\$DATETIMEFROMPARTS\s*\(\s*(.+?)\s*\)\$";

			/// <summary>
			/// Round date to time interval i.e. $DATEROUND(PART, DATE)$
			/// </summary>
			public const string DateRound = @"\$DATEROUND\s*\(\s*([^,]+)\s*,(.+?)\)\$";

			/// <summary>
			/// Dialect definition i.e. $DIALECT(NAME) {...}$
			/// </summary>
			public const string CurrentDialect = @"\$DIALECT\s*\(\s*{0}\s*\)\s*{{(.*?)}}\$";

			/// <summary>
			/// Dialect definition i.e. $DIALECT(NAME) {...}$
			/// </summary>
			public const string Dialect = @"\$DIALECT\s*\(\s*(\w+)\s*\)\s*{(.*?)}\$";

			/// <summary>
			/// Binary definition $BINARY(0xXXXX)$
			/// </summary>
			public const string Binary = @"\$BINARY\s*\(\s*0x([0-9a-fA-F]{2,})\s*\)\s*\$";

			/// <summary>
			/// Database schema i.e. $SCHEMA$
			/// </summary>
			public const string Schema = @"\[?\$SCHEMA\$\]?\s*\.";

			/// <summary>
			/// Get unique identifier i.e. $NEWID()$
			/// </summary>
			public const string NewID = @"\$NEWID\s*\(\s*\)\s*\$";

			/// <summary>
			/// Get ascii code i.e. $ASCII(expr)$
			/// </summary>
			public const string Ascii = @"\$ASCII\s*\(\s*([^\)]*)\s*\)\s*\$";

			/// <summary>
			/// Get character from ascii code i.e. $CHAR(expr)$
			/// </summary>
			public const string Char = @"\$CHAR\s*\(\s*([^\)]*)\s*\)\s*\$";

			/// <summary>
			/// Force high-case i.e. $UPPER$
			/// </summary>
			public const string Upper = @"\$UPPER\$";

			/// <summary>
			/// Force low-case i.e. $LOWER$
			/// </summary>
			public const string Lower = @"\$LOWER\$";

			/// <summary>
			/// Cast a string as DateTimeOffset
			/// </summary>
			public const string CastStringAsDateTimeOffset = @"\$DATETIMEOFFSET\s*\(\s*([^\)]*)\s*\)\s*\$";
		}
	}
}
