using System;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Various database variables and tools.
	/// </summary>
	[Serializable]
	public sealed partial class DbValue: IDbSqlString
	{
		/// <summary>
		/// Represents a value
		/// </summary>
		public object Value { get; private set; }

		/// <summary>
		/// Gets a value indicating whether this instance is NULL.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is NULL; otherwise, <c>false</c>.
		/// </value>
		public bool IsNull
		{
			get
			{
				// Both a CLR null and DBNull.Value count as NULL, so callers never need to test
				// for DBNull themselves.
				return (Value == null) || (Value == DBNull.Value);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance contains an integer.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance contains an integer; otherwise, <c>false</c>.
		/// </value>
		public bool IsInteger
		{
			get
			{
				// Only the seven listed integral types count; sbyte, bool and char are not
				// integers here, so ToSqlString falls through to the later branches for sbyte and
				// char and throws NotSupportedException.
				return (Value is byte)
					|| (Value is short)
					|| (Value is int)
					|| (Value is long)
					|| (Value is ushort)
					|| (Value is uint)
					|| (Value is ulong);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance contains an floating point number.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance contains for floating point number; otherwise, <c>false</c>.
		/// </value>
		public bool IsFloat
		{
			get
			{
				// Decimal is grouped with the binary floating types; any change to this list must
				// match the Single, Double and Decimal branches in ToSqlString.
				return (Value is float)
					   || (Value is double)
					   || (Value is decimal);
			}
		}

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class. NULL is set.
		/// </summary>
		public DbValue()
		{
			Value = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(object v)
		{
			// The object overload stores whatever it is given, including DBNull.Value, which
			// IsNull still treats as NULL.
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(String v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(Boolean v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(Byte v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(Int16 v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(Int32 v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(Int64 v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(Single v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(Double v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(Decimal v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(DateTime v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(Guid v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="v">The value.</param>
		public DbValue(Byte[] v)
		{
			Value = v;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="ordinal">The ordinal.</param>
		public DbValue(DbDataReader reader, Int32 ordinal)
		{
			// DBNull from the reader is normalised to null here, so Value never holds DBNull when
			// read through this constructor.
			Value = reader.IsDBNull(ordinal) ? null : reader[ordinal];
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbValue"/> class.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="name">The name.</param>
		public DbValue(DbDataReader reader, String name) :
			this(reader, reader.GetOrdinal(name))
		{
		}

		#endregion

		#region Implicit and explicit operators

		/// <summary>
		/// Converts a string to a DbValue.
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public static implicit operator DbValue(String v)
		{
			return new DbValue(v);
		}

		/// <summary>
		/// Converts a boolean to a DbValue.
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public static implicit operator DbValue(Boolean v)
		{
			return new DbValue(v);
		}

		/// <summary>
		/// Converts a byte to a DbValue.
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public static implicit operator DbValue(Byte v)
		{
			return new DbValue(v);
		}

		/// <summary>
		/// Converts a 16-bit integer to a DbValue.
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public static implicit operator DbValue(Int16 v)
		{
			return new DbValue(v);
		}

		/// <summary>
		/// Converts an integer to a DbValue.
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public static implicit operator DbValue(Int32 v)
		{
			return new DbValue(v);
		}

		/// <summary>
		/// Converts a long integer to a DbValue.
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public static implicit operator DbValue(Int64 v)
		{
			return new DbValue(v);
		}

		/// <summary>
		/// Converts a single floating-point number to a DbValue.
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public static implicit operator DbValue(Single v)
		{
			return new DbValue(v);
		}

		/// <summary>
		/// Converts a double floating-point number to a DbValue.
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public static implicit operator DbValue(Double v)
		{
			return new DbValue(v);
		}

		/// <summary>
		/// Converts a decimal number to a DbValue.
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public static implicit operator DbValue(Decimal v)
		{
			return new DbValue(v);
		}

		/// <summary>
		/// Converts a date and time to a DbValue.
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public static implicit operator DbValue(DateTime v)
		{
			return new DbValue(v);
		}

		/// <summary>
		/// Converts a <see cref="T:System.Guid"/> to a DbValue.
		/// </summary>
		/// <param name="v"></param>
		/// <returns></returns>
		public static implicit operator DbValue(Guid v)
		{
			return new DbValue(v);
		}

		#region Conversions from DbValue

		/// <summary>
		/// Performs an implicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.String"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static implicit operator string(DbValue v)
		{
			// A NULL value converts to a null string rather than an empty one; this differs from
			// ToString(), which returns an empty string.
			return v.ToString(null);
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Nullable`1"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator bool?(DbValue v)
		{
			return v.ToBoolean();
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Boolean"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator bool(DbValue v)
		{
			// Non-nullable conversions map NULL to the type's zero value, so NULL and a stored
			// zero or false cannot be told apart after the cast.
			return v.ToBoolean(false);
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Nullable`1"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator byte?(DbValue v)
		{
			return v.ToByte();
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Byte"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator byte(DbValue v)
		{
			return v.ToByte(0);
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Nullable`1"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator short?(DbValue v)
		{
			return v.ToInt16();
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Int16"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator short(DbValue v)
		{
			return v.ToInt16(0);
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Nullable`1"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator int?(DbValue v)
		{
			return v.ToInt32();
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Int32"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator int(DbValue v)
		{
			return v.ToInt32(0);
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Nullable`1"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator long?(DbValue v)
		{
			return v.ToInt64();
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Int64"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator long(DbValue v)
		{
			return v.ToInt64(0);
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Nullable`1"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator float?(DbValue v)
		{
			return v.ToSingle();
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Single"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator float(DbValue v)
		{
			return v.ToSingle(0F);
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Nullable`1"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator double?(DbValue v)
		{
			return v.ToDouble();
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Double"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator double(DbValue v)
		{
			return v.ToDouble(0);
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Nullable`1"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator decimal?(DbValue v)
		{
			return v.ToDecimal();
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Decimal"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator decimal(DbValue v)
		{
			// Decimal.Zero is the NULL fallback, matching the zero used by the other numeric
			// casts.
			return v.ToDecimal(Decimal.Zero);
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Nullable`1"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator DateTime?(DbValue v)
		{
			return v.ToDateTime();
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.DateTime"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator DateTime(DbValue v)
		{
			// NULL becomes DateTime.MinValue, the default of DateTime.
			return v.ToDateTime(default(DateTime));
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Nullable`1"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator Guid?(DbValue v)
		{
			return v.ToGuid();
		}

		/// <summary>
		/// Performs an explicit conversion from <see cref="T:Seldeza.Library.Data.DbValue"/> to <see cref="T:System.Guid"/>.
		/// </summary>
		/// <param name="v">The value.</param>
		/// <returns>
		/// The result of the conversion.
		/// </returns>
		public static explicit operator Guid(DbValue v)
		{
			// NULL becomes Guid.Empty; a non-Guid value still throws from ToGuid.
			return v.ToGuid(default(Guid));
		}

		#endregion

		#endregion

		#region Conversions

		/// <summary>
		/// Converts the value to a String.
		/// </summary>
		/// <param name="nullValue">The null value.</param>
		/// <returns></returns>
		public String ToString(String nullValue)
		{
			// The nullValue argument is returned unchanged, so passing null gives a null result
			// for NULL values.
			if (!IsNull)
				return Value.ToString();
			return nullValue;
		}

		/// <summary>
		/// Converts the value to a Boolean or NULL.
		/// </summary>
		/// <returns></returns>
		public Boolean? ToBoolean()
		{
			if (IsNull)
				return null;
			// Convert.ToBoolean accepts numbers (zero is false) and the strings "True"/"False";
			// other strings throw FormatException.
			return Convert.ToBoolean(Value);
		}

		/// <summary>
		/// Converts the value to a Boolean or a default value.
		/// </summary>
		/// <param name="nullValue">The null value.</param>
		/// <returns></returns>
		public Boolean ToBoolean(Boolean nullValue)
		{
			var r = ToBoolean();
			if (r == null)
				return nullValue;
			return r.Value;
		}

		/// <summary>
		/// Converts the value to a byte or NULL.
		/// </summary>
		/// <returns></returns>
		public Byte? ToByte()
		{
			// Convert.ToByte throws OverflowException for values outside 0..255, for example 300
			// or -1, instead of returning NULL.
			return IsNull ? (Byte?)null : Convert.ToByte(Value);
		}

		/// <summary>
		/// Converts the value to a byte or a default value.
		/// </summary>
		/// <param name="nullValue">The null value.</param>
		/// <returns></returns>
		public Byte ToByte(Byte nullValue)
		{
			Byte? r = ToByte();
			if (r == null)
				return nullValue;
			return r.Value;
		}

		/// <summary>
		/// Converts the value to a 16-bit integer or NULL.
		/// </summary>
		/// <returns></returns>
		public Int16? ToInt16()
		{
			return IsNull ? (Int16?)null : Convert.ToInt16(Value);
		}

		/// <summary>
		/// Converts the value to a 16-bit integer or a default value.
		/// </summary>
		/// <param name="nullValue">The null value.</param>
		/// <returns></returns>
		public Int16 ToInt16(Int16 nullValue)
		{
			Int16? r = ToInt16();
			if (r == null)
				return nullValue;
			return r.Value;
		}

		/// <summary>
		/// Converts the value to an integer or NULL.
		/// </summary>
		/// <returns></returns>
		public Int32? ToInt32()
		{
			// Strings are parsed with the current culture, and floating values are rounded to the
			// nearest even, so 2.5 becomes 2 and 3.5 becomes 4.
			return IsNull ? (Int32?)null : Convert.ToInt32(Value);
		}

		/// <summary>
		/// Converts the value to an integer or a default value.
		/// </summary>
		/// <param name="nullValue">The null value.</param>
		/// <returns></returns>
		public Int32 ToInt32(Int32 nullValue)
		{
			Int32? r = ToInt32();
			if (r == null)
				return nullValue;
			return r.Value;
		}

		/// <summary>
		/// Converts the value to a long integer or NULL.
		/// </summary>
		/// <returns></returns>
		public Int64? ToInt64()
		{
			return IsNull ? (Int64?)null : Convert.ToInt64(Value);
		}

		/// <summary>
		/// Converts the value to a long integer or a default value.
		/// </summary>
		/// <param name="nullValue">The null value.</param>
		/// <returns></returns>
		public Int64 ToInt64(Int64 nullValue)
		{
			Int64? r = ToInt64();
			if (r == null)
				return nullValue;
			return r.Value;
		}

		/// <summary>
		/// Converts the value to a single floating-point number or NULL.
		/// </summary>
		/// <returns></returns>
		public Single? ToSingle()
		{
			// Converting a large double or decimal to Single can lose precision; Convert does not
			// throw for that.
			return IsNull ? (Single?)null : Convert.ToSingle(Value);
		}

		/// <summary>
		/// Converts the value to a single floating-point number or a default value.
		/// </summary>
		/// <param name="nullValue">The null value.</param>
		/// <returns></returns>
		public Single ToSingle(Single nullValue)
		{
			Single? r = ToSingle();
			if (r == null)
				return nullValue;
			return r.Value;
		}

		/// <summary>
		/// Converts the value to a double floating-point number or NULL.
		/// </summary>
		/// <returns></returns>
		public Double? ToDouble()
		{
			return IsNull ? (Double?)null : Convert.ToDouble(Value);
		}

		/// <summary>
		/// Converts the value to a double floating-point number or a default value.
		/// </summary>
		/// <param name="nullValue">The null value.</param>
		/// <returns></returns>
		public Double ToDouble(Double nullValue)
		{
			Double? r = ToDouble();
			if (r == null)
				return nullValue;
			return r.Value;
		}

		/// <summary>
		/// Converts the value to a decimal number or NULL.
		/// </summary>
		/// <returns></returns>
		public Decimal? ToDecimal()
		{
			return IsNull ? (Decimal?)null : Convert.ToDecimal(Value);
		}

		/// <summary>
		/// Converts the value to a decimal number or a default value.
		/// </summary>
		/// <param name="nullValue">The null value.</param>
		/// <returns></returns>
		public Decimal ToDecimal(Decimal nullValue)
		{
			Decimal? r = ToDecimal();
			if (r == null)
				return nullValue;
			return r.Value;
		}

		/// <summary>
		/// Converts the value to a date and time or NULL.
		/// </summary>
		/// <returns></returns>
		public DateTime? ToDateTime()
		{
			// Strings are parsed using the current culture, so the same text can give different
			// dates on different machines.
			return IsNull ? (DateTime?)null : Convert.ToDateTime(Value);
		}

		/// <summary>
		/// Converts the value to a date and time or a default value.
		/// </summary>
		/// <param name="nullValue">The null value.</param>
		/// <returns></returns>
		public DateTime ToDateTime(DateTime nullValue)
		{
			DateTime? r = ToDateTime();
			if (r == null)
				return nullValue;
			return r.Value;
		}

		/// <summary>
		/// Converts the value to a <see cref="T:System.Guid"/> or NULL.
		/// </summary>
		/// <returns></returns>
		public Guid? ToGuid()
		{
			if (IsNull)
				return null;
			// Unlike the other conversions, Guid does not go through Convert, so a GUID stored as
			// a string or byte array throws here rather than being parsed.
			if (!(Value is Guid))
				throw new ArgumentException(Properties.Resources.ArgumentExceptionParamMustBeGuid);
			return Value as Guid?;
		}

		/// <summary>
		/// Converts the value to a <see cref="T:System.Guid"/> or a default value.
		/// </summary>
		/// <param name="nullValue">The null value.</param>
		/// <returns></returns>
		public Guid ToGuid(Guid nullValue)
		{
			Guid? r = ToGuid();
			if (r == null)
				return nullValue;
			return r.Value;
		}

		#endregion

		/// <summary>
		/// Converts to a binary array.
		/// </summary>
		/// <returns></returns>
		/// <exception cref="System.ArgumentException"></exception>
		public Byte[] ToBinary()
		{
			if (IsNull)
				return null;
			// Only an actual byte array is accepted; no conversion from strings or other types is
			// attempted.
			if (!(Value is Byte[]))
                throw new ArgumentException(Properties.Resources.ArgumentExceptionParamMustBeByteTable);
			return Value as Byte[];
		}

		/// <summary>
		/// Sets the value to NULL.
		/// </summary>
		public void SetNull()
		{
			Value = null;
		}

		/// <summary>
		/// Returns the null if the value is DBNull.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns></returns>
		public static object NullIfDbNull(object value)
		{
			// Reference comparison against the DBNull singleton; any other value, including null,
			// is returned as is.
			if (value == DBNull.Value)
				return null;
			return value;
		}

		/// <summary>
		/// Returns the DBNull if the value is null.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns></returns>
		public static object DbNullIfNull(object value)
		{
			if (value == null)
				return DBNull.Value;
			return value;
		}

		/// <summary>
		/// Gets the value as T.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="defaultValue">The default value.</param>
		/// <returns></returns>
		public T GetAs<T>(T defaultValue = default(T))
		{
			// NULL returns defaultValue without calling ChangeType, which would fail for value
			// types given null.
			if (IsNull)
				return defaultValue;
			return (T)Convert.ChangeType(Value, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
		}
		#region Collections

		/// <summary>
		/// Определяет, является ли указанная коллекция пустой.
		/// </summary>
		public static bool IsEmpty<T>(System.Collections.Generic.IEnumerable<T> collection)
		{
			// A null collection is not considered empty here; use IsNullOrEmpty to treat null as
			// empty.
			return (collection != null) && (!collection.Any());
		}

		/// <summary>
		/// Определяет, является ли указанная коллекция пустой или пустой ли объект.
		/// </summary>
		public static bool IsNullOrEmpty<T>(System.Collections.Generic.IEnumerable<T> collection)
		{
			return (collection == null) || (!collection.Any());
		}

		/// <summary>
		/// Возвращает количество элементов в указанной коллекции.
		/// Если объект пуст, возвращает null.
		/// </summary>
		public static int? GetCount<T>(System.Collections.Generic.IEnumerable<T> collection)
		{
			// Count() enumerates the whole sequence unless it is a collection, so a lazy query
			// runs once here.
			return collection == null ? (int?)null : collection.Count();
		}

		#endregion
	}
}
