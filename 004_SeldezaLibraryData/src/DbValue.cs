using System;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Various database variables and tools.
	/// </summary>
	public sealed partial class DbValue
	{
		#region Object

		/// <summary>
		/// Returns a string that represents this instance, or an empty string if the value is NULL.
		/// </summary>
		/// <returns>
		/// A string that represents this instance.
		/// </returns>
		public override string ToString()
		{
			// NULL gives an empty string, unlike ToString(String), which returns the caller's
			// nullValue.
			return !IsNull ? Value.ToString() : string.Empty;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// All NULL instances hash to 0, in line with Equals treating any two NULLs as equal.
			return !IsNull ? Value.GetHashCode() : 0;
		}

		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="obj">The <see cref="T:System.Object"/> to compare with this instance.</param>
		/// <returns>
		/// true if the specified <see cref="T:System.Object"/> is equal to this instance; otherwise, false.
		/// </returns>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// Comparing with a non-DbValue returns false.
			if (!(obj is DbValue))
				return false;

			var b = obj as DbValue;

			if (IsNull != b.IsNull)
				return false;

			// A null Value and a DBNull Value compare equal because both count as NULL.
			if (IsNull && b.IsNull)
				return true;
			
			// Equality uses the boxed value's Equals, so an Int32 5 and an Int64 5 are not equal.
			return Value.Equals(b.Value);
		}

		#endregion

		#region SqlConvert

		/// <summary>
		/// Преобразует это значение в строку, пригодную для использования как часть выражения SQL.
		/// </summary>
		/// <param name="dialect"></param>
		public string ToSqlString(DbDialect dialect)
		{
			return ToSqlString(dialect, false, false, false);
		}

		/// <summary>
		/// Преобразует это значение в строку, пригодную для использования как часть выражения SQL.
		/// </summary>
		/// <param name="dialect"></param>
		/// <param name="comparisonMode"></param>
		public string ToSqlString(DbDialect dialect, bool comparisonMode)
		{
			return ToSqlString(dialect, false, false, comparisonMode);
		}

		/// <summary>
		/// Преобразует это значение в строку, пригодную для использования как часть выражения SQL.
		/// </summary>
		public string ToSqlString()
		{
			return ToSqlString(null, false, false, false);
		}

		/// <summary>
		/// Преобразует это значение в строку, пригодную для использования как часть выражения SQL.
		/// </summary>
		/// <param name="comparisonMode"></param>
		public string ToSqlString(bool comparisonMode)
		{
			return ToSqlString(null, false, false, comparisonMode);
		}

		/// <summary>
		/// Приводит значение в строку соответствующую SQL-синтаксису для указанной СУБД.
		/// </summary>
		/// <param name="dialect">Идентификатор СУБД.</param>
		/// <param name="pureSyntax">Если указано значение true, конструкции SQL преобразуются напрямую. Если значение false, конструкции SQL преобразуются шаблонным методом.</param>
		/// <param name="pureString">Если указано значение true, строки и бинарные значения преобразуются только с помощью диалекта, если указано значение false, произойдет добавление слэшей и последовательностей скобок.</param>
		/// <param name="comparisonMode">Если указано значение true, строки и бинарные значения преобразуются только в верхний регистр.</param>
		/// <param name="column">Информация о столбце.</param>
		public string ToSqlString(DbDialect dialect, bool pureSyntax, bool pureString, bool comparisonMode, DbColumnInfo column = null)
		{
			if (IsNull)
				return "NULL";
			
			// Without a dialect the output always uses the $...$ template form, even if pureSyntax
			// was requested, because the default dialect is only a fallback.
			if (dialect == null)
			{
				dialect = DbDialect.Default;
				pureSyntax = false;
			}

			// Boolean

			if (Value is Boolean)
			{
				if (!ToBoolean().Value)
				{
					// The $TRUE$/$FALSE$ markers are placeholders that a dialect substitutes
					// later, when pureSyntax is false.
					return pureSyntax ? dialect.False : "$FALSE$";
				}
				return pureSyntax ? dialect.True : "$TRUE$";
			}
			
			// Integers
			if (IsInteger)
			{
				return ToString();
			}
			
			// Floats
			if (Value is Single)
			{
				// Invariant culture keeps '.' as the decimal separator; the current culture could
				// emit ',' and break the SQL.
				return ToSingle().Value.ToString(CultureInfo.InvariantCulture);
			}
			if (Value is Double)
			{
				return ToDouble().Value.ToString(CultureInfo.InvariantCulture);
			}
			if (Value is Decimal)
			{
				return ToDecimal().Value.ToString(CultureInfo.InvariantCulture);
			}

			// String
			if (Value is String)
			{
				// The N prefix is added only when column info is supplied and the column is NText
				// or NVarChar.
				string nchar = (column != null && (column.DbType == DbDataType.NText || column.DbType == DbDataType.NVarChar))
					? "N" : string.Empty;

				if (pureString)
				{
					// Upper-casing for comparison is applied only when the dialect is case
					// sensitive; otherwise the quoted literal is used as is.
					return !comparisonMode || !dialect.CaseSensitive
						? nchar + dialect.QuoteString(ToString())
						: dialect.UpperCommand(nchar + dialect.QuoteString(ToString()));
				}

				var s = (string)Value;

				// An empty string yields a single quoted empty literal, because the splitting loop
				// below would add no parts.
				if (s.Length == 0)
					return nchar + dialect.QuoteString(s);

				var parts = new System.Collections.Generic.List<string>();
				
				int index = 0;
				while (index < s.Length)
				{
					// Square brackets are cut out of the literal and emitted as CHAR(91) and
					// CHAR(93), so the literal text never contains a bracket. For example "a[b"
					// becomes ( 'a' + CHAR(91) + 'b' ) in template form.
					var control = s.IndexOfAny(new[] { '[', ']' }, index);
					if (control < 0)
					{
						parts.Add(dialect.CastString(nchar + dialect.QuoteString(s.Substring(index)), column));
						break;
					}

					if (control > index)
					{
						// Normal string
						parts.Add(dialect.CastString(nchar + dialect.QuoteString(s.Substring(index, control - index)), column));
					}

					if (s[control] == '[')
					{
						// [
						parts.Add(dialect.CastString(pureSyntax ? dialect.CharCommand("91") : "$CHAR(91)$", column));
					}
					else if (s[control] == ']')
					{
						// ]
						parts.Add(dialect.CastString(pureSyntax ? dialect.CharCommand("93") : "$CHAR(93)$", column));
					}

					// Moving past the bracket just handled; a trailing bracket ends the loop with
					// no empty literal after it.
					index = control + 1; // Next
				}

				// A single part is not wrapped; several parts are joined with the dialect's
				// concatenation operator (or the $+$ template) and put in parentheses.
				var result = parts.Count == 1 ? parts[0] :
					 "( " + string.Join(pureSyntax ? dialect.StringConcat : " $+$ ", parts) + " )";

				return !comparisonMode || !dialect.CaseSensitive
					? result
					: dialect.UpperCommand(result);
			}
			
			// GUID
			if (Value is Guid)
			{
				// Guids are written in braced upper-case form, for example {0A1B...}, as a quoted
				// string.
				return dialect.QuoteString(((Guid) Value).ToString("B").ToUpper());
			}
			// Date and Time
			if (Value is DateTime)
			{
				return dialect.ValueToString((DateTime)Value, "f") ?? "";
			}
			if (Value is DateTimeOffset)
			{
				return dialect.ValueToString((DateTimeOffset)Value) ?? "";
			}
			if (Value is Byte[])
			{
				return pureSyntax
					? dialect.Binary(DbTools.ByteArrayToHexString(Value as Byte[]))
					: "$BINARY(0x" + DbTools.ByteArrayToHexString(Value as Byte[]) + ")$";
			}
            // Any type not handled above, such as TimeSpan, char or sbyte, is rejected.
            throw new NotSupportedException();
		}

		#endregion
	}
}
