using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Helpers of the data layer: hex text of binary data, layout comparison of schema objects and
	/// removal of characters that cannot be stored or transported.
	/// </summary>
	public static class DbTools
	{
		/// <summary>
		/// Upper-case hexadecimal digits of the bytes without delimiters, e.g. { 0x0A, 0x1B } gives "0A1B".
		/// </summary>
		public static string ByteArrayToHexString(byte[] data)
		{
			if (data == null)
				return null;
			StringBuilder sb = new StringBuilder(data.Length * 2);
			foreach (byte b in data)
				sb.Append(b.ToString("X2"));
			return sb.ToString();
		}

		/// <summary>
		/// Values are equal when both are null, when object.Equals says so, or when both are
		/// collections with equal items in the same order.
		/// </summary>
		public static new bool Equals(object a, object b)
		{
			if (ReferenceEquals(a, b))
				return true;
			if (a == null || b == null)
				return false;
			if (a is IEnumerable && b is IEnumerable && !(a is string) && !(b is string))
			{
				IEnumerator ea = ((IEnumerable)a).GetEnumerator();
				IEnumerator eb = ((IEnumerable)b).GetEnumerator();
				while (true)
				{
					bool na = ea.MoveNext(), nb = eb.MoveNext();
					if (na != nb)
						return false;
					if (!na)
						return true;
					if (!Equals(ea.Current, eb.Current))
						return false;
				}
			}
			return object.Equals(a, b);
		}

		/// <summary>
		/// Layout comparison of two schema objects; two nulls are equal.
		/// </summary>
		public static bool FormatEquals<T>(T a, T b) where T : class, IDbSchemaObject<T>
		{
			if (a == null || b == null)
				return a == null && b == null;
			return a.FormatEquals(b);
		}

		/// <summary>
		/// Layout comparison of two arrays of schema objects, item by item in order.
		/// </summary>
		public static bool FormatEquals<T>(T[] a, T[] b) where T : class, IDbSchemaObject<T>
		{
			if (a == null || b == null)
				return a == null && b == null;
			return FormatEquals(new List<T>(a), new List<T>(b), true);
		}

		/// <summary>
		/// Layout comparison of two lists of schema objects. With <paramref name="checkOrder"/> the
		/// items are compared by position; otherwise each item is paired by its object name
		/// (ignoring case) with the item of the other list.
		/// </summary>
		public static bool FormatEquals<T>(List<T> a, List<T> b, bool checkOrder) where T : class, IDbSchemaObject<T>
		{
			if (a == null || b == null)
				return a == null && b == null;
			if (a.Count != b.Count)
				return false;
			if (checkOrder)
			{
				for (int i = 0; i < a.Count; i++)
					if (!FormatEquals(a[i], b[i]))
						return false;
				return true;
			}
			foreach (T item in a)
			{
				string name = item.GetObjectName();
				T other = b.Find(x => string.Compare(x.GetObjectName(), name, true) == 0);
				if (other == null || !item.FormatEquals(other))
					return false;
			}
			return true;
		}

		/// <summary>
		/// Removes control characters other than tab, line feed and carriage return (they cannot be
		/// stored in XML nor sent over WCF) from a string value; other values are returned as they are.
		/// </summary>
		public static object RemoveInvalidCharacters(object value)
		{
			string s = value as string;
			if (s == null)
				return value;
			StringBuilder sb = null;
			for (int i = 0; i < s.Length; i++)
			{
				char c = s[i];
				bool valid = c == '\t' || c == '\n' || c == '\r' || (c >= 0x20 && c != 0xFFFE && c != 0xFFFF);
				if (!valid && sb == null)
					sb = new StringBuilder(s, 0, i, s.Length);
				else if (valid && sb != null)
					sb.Append(c);
			}
			return sb == null ? s : sb.ToString();
		}
	}
}
