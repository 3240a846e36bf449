#pragma warning disable 1591

namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	using Garlazo.Environment;
	using Garlazo.Tools;

	/// <summary>
	/// Kontroler danych usmCategoryML. Przechowuje definicje kategorii oprogramowania i stron
	/// internetowych.
	/// </summary>
	[DataContract()]
	[SchemaVersion("16.2.4")]
	[Seldeza.Library.Data.Attributes.Table("usmCategoryML")]
	[Description("Przechowuje definicje kategorii oprogramowania i stron internetowych.")]
	[Index("PK_usmCategoryML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[KnownType(typeof(Seldeza.Library.Data.DbTranslationRecord))]
	[Index("IX_usmCategoryML", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class UsmCategoryML: Seldeza.Library.Data.DbTranslationRecord
	{
		#region Members
		/// <summary>
		/// Pełna nazwa tabeli
		/// </summary>
		public const string T = "[usmCategoryML]";
		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[Column("Id", DbDataType.Int32), PrimaryKey(), NotNull(), Description("Identyfikator rekordu.")]
		[DataMember(IsRequired = true)]
		public int Id { get; set; }

		/// <summary>
		/// LCID
		/// </summary>
		[Column("LCID", DbDataType.Int32), PrimaryKey(), NotNull(), Description("LCID")]
		[DataMember(IsRequired = true)]
		public override int LCID { get; set; }

		/// <summary>
		/// Nazwa kategorii. 
		/// </summary>
		[Column("Name", DbDataType.String, 255), NotNull(), Description("Nazwa kategorii. ")]
		[DataMember(IsRequired = true)]
		public string Name { get; set; }

		#endregion
		#region Class constructors

		/// <summary>
		/// Konstruktor klasy <see cref="UsmCategoryML"/>. 
		/// </summary>
		public UsmCategoryML() : base()
		{
		}

		/// <summary>
		/// Konstruktor klasy <see cref="UsmCategoryML"/>. 
		/// </summary>
		public UsmCategoryML(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// Konstruktor klasy <see cref="UsmCategoryML"/>. 
		/// </summary>
		public UsmCategoryML(int p_Id, int p_LCID) : this()
		{
			// Only the key columns are set here; Name stays null until assigned, and the record
			// cannot be stored that way because Name is NotNull.
			this.Id = p_Id;
			// Id and LCID together form the primary key, so the same Id can hold one translated
			// name per language.
			this.LCID = p_LCID;
		}

		/// <summary>
		/// Konstruktor klasy <see cref="UsmCategoryML"/>. 
		/// </summary>
		public UsmCategoryML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
		{
			// Same key assignment as the parameterless overload, but the record is bound to the
			// given engine through the base constructor.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}
		#endregion
		#region FindBy_Functions
		/// <summary>
		/// Wyszukiwanie rekordu po wartościach kolumn unikalnego indeksu 'PK_usmCategoryML'. 
		/// </summary>
		/// <param name="engine">Używane połączenie do bazy danych.</param>
		/// <param name="p_Id">Identyfikator rekordu. </param>
		/// <param name="p_LCID">LCID</param>
		/// <returns>Jeżeli rekord istnieje w bazie danych zwraca wypełniony obiekt lub 'null'.</returns>
		public static UsmCategoryML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
				// Both parts of the primary key are always added, so the WHERE clause names
				// exactly one row or none, and First yields that row or null.
				List<string> terms = new List<string>();
				// Values are rendered as SQL literals through the engine's dialect rather than by
				// formatting the int directly, so each database gets its own literal syntax.
				terms.Add(@"[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
				terms.Add(@"[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
				if ( terms.Count > 0 )
					return engine.Select<UsmCategoryML>(null, string.Join(" AND ", terms)).First;
				else
					return engine.Select<UsmCategoryML>(null).First;
		}

		/// <summary>
		/// Wyszukiwanie rekordu po wartościach kolumn unikalnego indeksu 'IX_usmCategoryML'. 
		/// </summary>
		/// <param name="engine">Używane połączenie do bazy danych.</param>
		/// <param name="p_Name">Nazwa kategorii. </param>
		/// <param name="p_LCID">LCID</param>
		/// <returns>Jeżeli rekord istnieje w bazie danych zwraca wypełniony obiekt lub 'null'.</returns>
		public static UsmCategoryML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
		{
			// Column metadata for Name is passed to ToSqlString so the literal is rendered
			// according to that column's definition, a string of at most 255 characters.
			DbTableInfo ti = DbTableBinding.Get(typeof(UsmCategoryML));

				List<string> terms = new List<string>();
				// An empty name adds no Name condition at all, so the query then filters only by
				// LCID and returns whichever row of that language comes first. A null name becomes
				// an IS NULL test instead.
				if ( p_Name == null || p_Name.Length > 0 )
				{
				// On a case-sensitive dialect both sides are wrapped in UPPER, so "Office" and
				// "OFFICE" still match. Lookups by name therefore ignore case on every dialect.
				// The index IX_usmCategoryML is unique on Name and LCID as stored, so names
				// differing only in case may coexist and only the first is returned.
				if (p_Name == null)
					terms.Add(@"[Name] IS NULL");
				else
					terms.Add(engine.Dialect.CaseSensitive ?
						@"UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti[@"Name"]) + ")" :
						@"[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti[@"Name"]));
				}
				// LCID is always part of the condition, so a name only matches within one
				// language. The same category name may exist once per LCID.
				terms.Add(@"[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
				if ( terms.Count > 0 )
					return engine.Select<UsmCategoryML>(null, string.Join(" AND ", terms)).First;
				else
					return engine.Select<UsmCategoryML>(null).First;
		}
		#endregion

		#region Static references
		/// <summary>
		/// Odnośniki do kolumn z tabeli 'usmCategoryML'.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Identyfikator rekordu.
			/// </summary>
			public const string Id = @"[Id]";
			/// <summary>
			/// LCID
			/// </summary>
			public const string LCID = @"[LCID]";
			/// <summary>
			/// Nazwa kategorii. 
			/// </summary>
			public const string Name = @"[Name]";
			/// <summary>
			/// Maksymalna długość wartości przechowywanej kolumnie [Name].
			/// </summary>
			public const int LengthOf_Name = 255;
		}

		/// <summary>
		/// Odnośniki do kluczy obcych z tabeli 'usmCategoryML'.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Odwołanie do klucza 'FK_usmCategoryML_Parent'.
			/// </summary>
			public const string FK_usmCategoryML_Parent = @"FK_usmCategoryML_Parent";
		}

		/// <summary>
		/// Odnośniki do indeksów zapisanych w bazie danych w tabeli 'usmCategoryML'.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Odwołanie do indeksu 'PK_usmCategoryML'.
			/// </summary>
			/// <remarks>
			/// Opis indeksu:
			/// Unikalny indeks dla pola 'Id'.
			/// </remarks>
			public const string PK_usmCategoryML = @"PK_usmCategoryML";
			/// <summary>
			/// Odwołanie do indeksu 'IX_usmCategoryML'.
			/// </summary>
			/// <remarks>
			/// Opis indeksu:
			/// Unikalny indeks dla pola 'Name'.
			/// </remarks>
			public const string IX_usmCategoryML = @"IX_usmCategoryML";
		}

		/// <summary>
		/// Odnośniki do kolumn ze złączonego zapytania SQL tabeli 'usmCategoryML'.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Identyfikator rekordu.
			/// </summary>
			public const string Id = "[usmCategoryML].[Id]";
			/// <summary>
			/// LCID
			/// </summary>
			public const string LCID = "[usmCategoryML].[LCID]";
			/// <summary>
			/// Nazwa kategorii. 
			/// </summary>
			public const string Name = "[usmCategoryML].[Name]";
		}
		#endregion
	}
}
#pragma warning restore 1591
