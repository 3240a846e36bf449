using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Compatibility;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Client or Server http filter connected rules.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmHttpFilterRule")]
	[Index("PK_usmHttpFilterRule", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	public class UsmHttpFilterRule : DbRecord
	{
		/// <summary>
		/// Name of the database table.
		/// </summary>
		public const string T = "[usmHttpFilterRule]";

		/// <summary>
		/// Stores an array of string as one string according to filter encode rules.
		/// </summary>
		/// <param name="hostNameFilters">Array of string to be stored.</param>
		public void SetHostNameFilters(string[] hostNameFilters)
		{
			// Null or an empty array stores null. Otherwise the entries are stored one per line,
			// e.g. { "a.com", "", "b.com" } is stored as "a.com\r\nb.com".
			HostNameFilters = Encode(hostNameFilters);
		}

		/// <summary>
		/// Converts string to an array of string according to filter decode rules.
		/// </summary>
		/// <returns>Array of string.</returns>
		public string[] GetHostNameFilters()
		{return Decode(HostNameFilters);
		}

		/// <summary>
		/// Stores an array of string as one string according to filter encode rules.
		/// </summary>
		/// <param name="hostNameExceptions">Array of string to be stored.</param>
		public void SetHostNameExceptions(string[] hostNameExceptions)
		{
			// Uses the same line encoding as the host name filters. GetHostNameExceptions returns
			// null when nothing is stored.
			HostNameExceptions = Encode(hostNameExceptions);
		}

		/// <summary>
		/// Converts string to an array of string according to filter decode rules.
		/// </summary>
		/// <returns>Array of string.</returns>
		public string[] GetHostNameExceptions()
			{return Decode(HostNameExceptions);
		}

		/// <summary>
		/// Stores an array of string as one string according to filter encode rules.
		/// </summary>
		/// <param name="urlFilters">Array of string to be stored.</param>
		public void SetUrlFilters(string[] urlFilters)
		{
			// Uses the same line encoding. An entry containing "\r\n" is read back by
			// GetUrlFilters as several entries.
			UrlFilters = Encode(urlFilters);
		}

		/// <summary>
		/// Converts string to an array of string according to filter decode rules.
		/// </summary>
		/// <returns>Array of string.</returns>
		public string[] GetUrlFilters()
		{return Decode(UrlFilters);
		}

		/// <summary>
		/// Stores an array of string as one string according to filter encode rules.
		/// </summary>
		/// <param name="urlExceptions">Array of string to be stored.</param>
		public void SetUrlExceptions(string[] urlExceptions)
		{
			UrlExceptions = Encode(urlExceptions);
		}

		/// <summary>
		/// Converts string to an array of string according to filter decode rules.
		/// </summary>
		/// <returns>Array of string.</returns>
		public string[] GetUrlExceptions()
			{return Decode(UrlExceptions);
		}

		/// <summary>
		/// Stores an array of string as one string according to filter encode rules.
		/// </summary>
		/// <param name="contentTypeFilters">Array of string to be stored.</param>
		public void SetContentTypeFilters(string[] contentTypeFilters)
		{
			// Uses the same line encoding. Content types are kept in the order given, minus null
			// and empty entries.
			ContentTypeFilters = Encode(contentTypeFilters);
		}

		/// <summary>
		/// Converts string to an array of string according to filter decode rules.
		/// </summary>
		/// <returns>Array of string.</returns>
		public string[] GetContentTypeFilters()
		{return Decode(ContentTypeFilters);
		}

		/// <summary>
		/// Stores an array of string as one string according to filter encode rules.
		/// </summary>
		/// <param name="contentTypeExceptions">Array of string to be stored.</param>
		public void SetContentTypeExceptions(string[] contentTypeExceptions)
		{
			ContentTypeExceptions = Encode(contentTypeExceptions);
		}

		/// <summary>
		/// Converts string to an array of string according to filter decode rules.
		/// </summary>
		/// <returns>Array of string.</returns>
		public string[] GetContentTypeExceptions()
			{return Decode(ContentTypeExceptions);
		}

		/// <summary>
		/// Converts an array of string to one string according to filter encode rules.
		/// </summary>
		/// <param name="filters">Array of string to be converted.</param>
		/// <returns>Encoded string.</returns>
		static string Encode(string[] filters)
		{
			// A null array and a zero-length array both give null, so the column holds NULL rather
			// than an empty string.
			if (filters != null && filters.Length != 0)
			{
				List<string> filterList = new List<string>();
				// Null and empty entries are skipped. An array holding only such entries, e.g. {
				// "", null }, joins to "" rather than null. Decode treats "" and null alike and
				// returns null for both.
				foreach (string filter in filters)
					if (!string.IsNullOrEmpty(filter))
						filterList.Add(filter);
				// CRLF is the only separator. An entry that itself contains "\r\n" comes back from
				// Decode as several entries, while a lone "\n" is kept inside an entry.
				return string.Join("\r\n", filterList.ToArray());
			}
			return null;
		}

		/// <summary>
		/// Converts string to an array of string according to filter decode rules.
		/// </summary>
		/// <returns>Array of string.</returns>
		public static string[] Decode(string filter)
		{
			// Null or empty text gives null, not an empty array, so every Get method can return
			// null. Blank lines are dropped, e.g. "a\r\n\r\nb" decodes to { "a", "b" }.
			if (string.IsNullOrEmpty(filter))
				return null;
			else
				return filter.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
		}

		/// <summary>
		/// Identifier of the HttpFilterRule object.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int32)]
		[Identity, PrimaryKey, NotNull, DescriptionAttribute("Identyfikator elementu filtra.")]
		public int Id { get; set; }

		/// <summary>
		/// Filter Id from the usmHttpFilter table.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("IdFilter", DbDataType.Int32), NotNull, DescriptionAttribute("Identyfikator filtra z tabeli usmHttpFilter.")]
		public int IdFilter { get; set; }

		/// <summary>
		/// A boolean value denoting whether the rule is enabled for rule evaluation.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("Enabled", DbDataType.Boolean), DescriptionAttribute("Flaga oznacza, że dany element filtra jest aktywny.")]
		public bool? Enabled { get; set; }

		/// <summary>
		/// One string containing host name filters specified in this object.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("HostNameFilters", DbDataType.String), DescriptionAttribute("Lista filtrów nazw hosta.")]
		public string HostNameFilters { get; set; }

		/// <summary>
		/// One string containing host name exceptions specified in this object.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("HostNameExceptions", DbDataType.String), DescriptionAttribute("Lista wyjątków filtra nazw hosta.")]
		public string HostNameExceptions { get; set; }

		/// <summary>
		/// One string containing url filters specified in this object.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("UrlFilters", DbDataType.String), DescriptionAttribute("Lista filtrów url.")]
		public string UrlFilters { get; set; }

		/// <summary>
		/// One string containing url exceptions specified in this object.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("UrlExceptions", DbDataType.String), DescriptionAttribute("Lista wyjątków filtra url.")]
		public string UrlExceptions { get; set; }

		/// <summary>
		/// One string containing host content type filters specified in this object.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("ContentTypeFilters", DbDataType.String), DescriptionAttribute("Lista filtrów typów zawartości.")]
		public string ContentTypeFilters { get; set; }

		/// <summary>
		/// One string containing host content type exceptions specified in this object.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("ContentTypeExceptions", DbDataType.String), DescriptionAttribute("Lista wyjątków filtra typu zawartości.")]
		public string ContentTypeExceptions { get; set; }

        /// <summary>
		/// Creates a record within an unspecified database engine context (parameter-less constructor).
		/// </summary>
		public UsmHttpFilterRule() { }

		/// <summary>
		/// Creates a record with specified database engine context.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		public UsmHttpFilterRule(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Creates a record within an unspecified database engine context.
		/// </summary>
		/// <param name="p_Id">Source Id value.</param>
		public UsmHttpFilterRule(int p_Id) : 
				this()
			{ Id = p_Id; }

		/// <summary>
		/// Creates a record with specified database engine context.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		/// <param name="p_Id">Source Id value.</param>
		public UsmHttpFilterRule(DbEngine engine, int p_Id) : 
				this(engine)
			{ Id = p_Id; }

		/// <summary>
		/// Instantiates a new record based on the condition which should be satisfied.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		/// <param name="p_Id">Source Id value.</param>
		/// <returns>Instantiated record.</returns>
		public static UsmHttpFilterRule FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> conditions = new List<string>();
			conditions.Add(string.Concat("[Id] = ", new DbValue(p_Id).ToSqlString(engine.Dialect)));
			if (conditions.Count > 0)
				return engine.Select<UsmHttpFilterRule>(null, string.Join(" AND ", conditions), null).First;
			else
				return engine.Select<UsmHttpFilterRule>(null).First;
		}

		/// <summary>
		/// Contains fully qualified columns names.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string Id = "[Id]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string IdFilter = "[IdFilter]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string Enabled = "[Enabled]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string HostNameFilters = "[HostNameFilters]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string HostNameExceptions = "[HostNameExceptions]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string UrlFilters = "[UrlFilters]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string UrlExceptions = "[UrlExceptions]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string ContentTypeFilters = "[ContentTypeFilters]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string ContentTypeExceptions = "[ContentTypeExceptions]";
		}

		/// <summary>
		/// Contains table foreign keys names.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Table foreign key name.
			/// </summary>
			public const string FK_usmHttpFilterRule_usmHttpFilter = "FK_usmHttpFilterRule_usmHttpFilter";
		}

		/// <summary>
		/// Contains fully qualified table columns names.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string Id = "[usmHttpFilterRule].[Id]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string IdFilter = "[usmHttpFilterRule].[IdFilter]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string Enabled = "[usmHttpFilterRule].[Enabled]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string HostNameFilters = "[usmHttpFilterRule].[HostNameFilters]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string HostNameExceptions = "[usmHttpFilterRule].[HostNameExceptions]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string UrlFilters = "[usmHttpFilterRule].[UrlFilters]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string UrlExceptions = "[usmHttpFilterRule].[UrlExceptions]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string ContentTypeFilters = "[usmHttpFilterRule].[ContentTypeFilters]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string ContentTypeExceptions = "[usmHttpFilterRule].[ContentTypeExceptions]";
		}

		/// <summary>
		/// Contains indexes names.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Index name.
			/// </summary>
			public const string PK_usmHttpFilterRule = "PK_usmHttpFilterRule";
		}
	}
}
