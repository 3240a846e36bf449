using System;
using System.Collections.Generic;
using System.Linq;

namespace Seldeza.Library
{
	/// <summary>
	/// String helpers of the Seldeza library used by the data layer and its callers.
	/// </summary>
	public static class StringExtensions
	{
		/// <summary>
		/// First character of the string, or '\0' for a null or empty string.
		/// </summary>
		public static char FirstChar(this string s)
		{
			return string.IsNullOrEmpty(s) ? '\0' : s[0];
		}

		/// <summary>
		/// Last character of the string, or '\0' for a null or empty string.
		/// </summary>
		public static char LastChar(this string s)
		{
			return string.IsNullOrEmpty(s) ? '\0' : s[s.Length - 1];
		}

		/// <summary>
		/// Removes one pair of enclosing quotes; <paramref name="quotes"/> holds the opening and the
		/// closing character (one character serves both), e.g. "[Name]" becomes "Name".
		/// </summary>
		public static string Unquote(this string s, string quotes = "[]")
		{
			if (s == null)
				return null;
			string t = s.Trim();
			if (string.IsNullOrEmpty(quotes) || t.Length < 2)
				return t;
			char open = quotes[0];
			char close = quotes.Length > 1 ? quotes[1] : quotes[0];
			return t[0] == open && t[t.Length - 1] == close ? t.Substring(1, t.Length - 2) : t;
		}

		/// <summary>
		/// The string with its first character in upper case.
		/// </summary>
		public static string FirstUpper(this string s)
		{
			return string.IsNullOrEmpty(s) ? s : char.ToUpperInvariant(s[0]) + s.Substring(1);
		}

		/// <summary>
		/// Joins the strings with the separator.
		/// </summary>
		public static string Join(this IEnumerable<string> values, string separator)
		{
			return values == null ? string.Empty : string.Join(separator, values);
		}
	}

	/// <summary>
	/// Collection helpers of the Seldeza library.
	/// </summary>
	public static class EnumerableExtensions
	{
		/// <summary>
		/// True for a null collection or one without items.
		/// </summary>
		public static bool IsNullOrEmpty<T>(this IEnumerable<T> collection)
		{
			return collection == null || !collection.Any();
		}
	}
}
