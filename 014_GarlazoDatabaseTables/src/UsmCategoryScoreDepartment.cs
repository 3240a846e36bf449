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
	/// Kontroler danych usmCategoryScoreDepartment. Przechowuje oceny kategorii oprogramowania i stron internetowych
	/// dla działów.
	/// </summary>
	[DataContract()]
	[SchemaVersion("16.2.4")]
	[Seldeza.Library.Data.Attributes.Table("usmCategoryScoreDepartment")]
	[Description("Przechowuje oceny kategorii oprogramowania i stron internetowych dla działów.")]
	[Index("PK_usmCategoryScoreDepartment", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdCategory", DbSortOrder.Ascending, "IdDepartment", DbSortOrder.Ascending)]
	[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
	[Index("IX_usmCategoryScoreDepartment_IdDepartment", DbIndexFlags.None, "IdCategory", DbSortOrder.Ascending)]
	public class UsmCategoryScoreDepartment: Seldeza.Library.Data.DbRecord
	{
		#region Members
		/// <summary>
		/// Pełna nazwa tabeli
		/// </summary>
		public const string T = "[usmCategoryScoreDepartment]";
		/// <summary>
		/// Identyfikator kategorii z tabeli usmCategory.
		/// </summary>
		[Column("IdCategory", DbDataType.Int32), PrimaryKey(), NotNull(), Description("Identyfikator kategorii z tabeli usmCategory.")]
		[DataMember(IsRequired = true)]
		public int IdCategory { get; set; }

		/// <summary>
		/// Identyfikator działu z tabeli corDepartment.
		/// </summary>
		[Column("IdDepartment", DbDataType.Int32), PrimaryKey(), NotNull(), Description("Identyfikator działu z tabeli corDepartment.")]
		[DataMember(IsRequired = true)]
		public int IdDepartment { get; set; }

		/// <summary>
		/// Ocena.
		/// </summary>
		[Column("Score", DbDataType.Int16), NotNull(), Description("Ocena.")]
		[DataMember(IsRequired = true)]
		public Int16 Score { get; set; }

		/// <summary>
		/// Flaga odziedziczenia oceny z obiektu nadrzędnego (usmCategory). 
		/// </summary>
		[Description("Flaga odziedziczenia oceny z obiektu nadrzędnego (usmCategory). ")]
		[DataMember(IsRequired = true)]
		[Column("Inherited", DbDataType.Boolean)]
		public Boolean? Inherited { get; set; }

		#endregion
		#region Class constructors

		/// <summary>
		/// Konstruktor klasy <see cref="UsmCategoryScoreDepartment"/>. 
		/// </summary>
		public UsmCategoryScoreDepartment() : base()
		{
		}

		/// <summary>
		/// Konstruktor klasy <see cref="UsmCategoryScoreDepartment"/>. 
		/// </summary>
		public UsmCategoryScoreDepartment(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// Konstruktor klasy <see cref="UsmCategoryScoreDepartment"/>. 
		/// </summary>
		public UsmCategoryScoreDepartment(int p_IdCategory, int p_IdDepartment) : this()
		{
			// Only the key is set; Score keeps its default of 0 and Inherited stays null until
			// assigned.
			this.IdCategory = p_IdCategory;
			// IdCategory and IdDepartment together form the primary key, so a category has at most
			// one score per department.
			this.IdDepartment = p_IdDepartment;
		}

		/// <summary>
		/// Konstruktor klasy <see cref="UsmCategoryScoreDepartment"/>. 
		/// </summary>
		public UsmCategoryScoreDepartment(DbEngine engine, int p_IdCategory, int p_IdDepartment) : this(engine)
		{
			// Same key assignment, with the record bound to the given engine.
			this.IdCategory = p_IdCategory;
			this.IdDepartment = p_IdDepartment;
		}
		#endregion
		#region FindBy_Functions
		/// <summary>
		/// Wyszukiwanie rekordu po wartościach kolumn unikalnego indeksu 'PK_usmCategoryScoreDepartment'. 
		/// </summary>
		/// <param name="engine">Używane połączenie do bazy danych.</param>
		/// <param name="p_IdCategory">Identyfikator kategorii z tabeli usmCategory.</param>
		/// <param name="p_IdDepartment">Identyfikator działu z tabeli corDepartment.</param>
		/// <returns>Jeżeli rekord istnieje w bazie danych zwraca wypełniony obiekt lub 'null'.</returns>
		public static UsmCategoryScoreDepartment FindBy_IdCategory_IdDepartment(DbEngine engine, int p_IdCategory, int p_IdDepartment)
		{
				// Both key columns are always in the condition, so at most one row matches and
				// First returns it or null.
				List<string> terms = new List<string>();
				// The int is turned into a literal by the engine's dialect, not concatenated as
				// text by .NET formatting.
				terms.Add(@"[IdCategory] = " + new DbValue(p_IdCategory).ToSqlString(engine.Dialect));
				terms.Add(@"[IdDepartment] = " + new DbValue(p_IdDepartment).ToSqlString(engine.Dialect));
				if ( terms.Count > 0 )
					return engine.Select<UsmCategoryScoreDepartment>(null, string.Join(" AND ", terms)).First;
				else
					return engine.Select<UsmCategoryScoreDepartment>(null).First;
		}
		#endregion
		#region FindBy_Functions
		/// <summary>
		/// Wyszukiwanie rekordu po wartościach kolumn indeksu 'IX_usmCategoryScoreDepartment_IdDepartment'. 
		/// </summary>
		/// <param name="engine">Używane połączenie do bazy danych.</param>
		/// <param name="p_IdCategory">Identyfikator kategorii z tabeli usmCategory.</param>
		/// <returns>Lista wypełnionych obiektów lub pusta lista.</returns>
		public static Seldeza.Library.Data.DbRecordset<UsmCategoryScoreDepartment> FindBy_IdCategory(DbEngine engine, int p_IdCategory)
		{
				// Only IdCategory is filtered, so this returns the scores of every department for
				// that category. IdCategory is not unique on its own, so the result is a recordset
				// that is empty when the category has no scores, not null.
				List<string> terms = new List<string>();
				// This condition matches the leading column of both the primary key and the
				// non-unique index declared on IdCategory, so either index can serve the lookup.
				terms.Add(@"[IdCategory] = " + new DbValue(p_IdCategory).ToSqlString(engine.Dialect));
				if ( terms.Count > 0 )
					return engine.Select<UsmCategoryScoreDepartment>(null, string.Join(" AND ", terms));
				else
					return engine.Select<UsmCategoryScoreDepartment>(null);
		}
		#endregion

		#region Static references
		/// <summary>
		/// Odnośniki do kolumn z tabeli 'usmCategoryScoreDepartment'.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Identyfikator kategorii z tabeli usmCategory.
			/// </summary>
			public const string IdCategory = @"[IdCategory]";
			/// <summary>
			/// Identyfikator działu z tabeli corDepartment.
			/// </summary>
			public const string IdDepartment = @"[IdDepartment]";
			/// <summary>
			/// Ocena.
			/// </summary>
			public const string Score = @"[Score]";
			/// <summary>
			/// Flaga odziedziczenia oceny z obiektu nadrzędnego (usmCategory). 
			/// </summary>
			public const string Inherited = @"[Inherited]";
		}

		/// <summary>
		/// Odnośniki do kluczy obcych z tabeli 'usmCategoryScoreDepartment'.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Odwołanie do klucza 'FK_usmCategoryScoreDepartment_usmCategory'.
			/// </summary>
			public const string FK_usmCategoryScoreDepartment_usmCategory = @"FK_usmCategoryScoreDepartment_usmCategory";
			/// <summary>
			/// Odwołanie do klucza 'FK_usmCategoryScoreDepartment_corDepartment'.
			/// </summary>
			public const string FK_usmCategoryScoreDepartment_corDepartment = @"FK_usmCategoryScoreDepartment_corDepartment";
		}

		/// <summary>
		/// Odnośniki do indeksów zapisanych w bazie danych w tabeli 'usmCategoryScoreDepartment'.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Odwołanie do indeksu 'PK_usmCategoryScoreDepartment'.
			/// </summary>
			/// <remarks>
			/// Opis indeksu:
			/// Unikalny indeks dla pola 'IdCategory, IdDepartment'.
			/// </remarks>
			public const string PK_usmCategoryScoreDepartment = @"PK_usmCategoryScoreDepartment";
			/// <summary>
			/// Odwołanie do indeksu 'IX_usmCategoryScoreDepartment_IdDepartment'.
			/// </summary>
			/// <remarks>
			/// Opis indeksu:
			/// Ten indeks dodatkowo przyspiesza operacje na relacji z tabelą '[usmCategory]'.
			/// </remarks>
			public const string IX_usmCategoryScoreDepartment_IdDepartment = @"IX_usmCategoryScoreDepartment_IdDepartment";
		}

		/// <summary>
		/// Odnośniki do kolumn ze złączonego zapytania SQL tabeli 'usmCategoryScoreDepartment'.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Identyfikator kategorii z tabeli usmCategory.
			/// </summary>
			public const string IdCategory = "[usmCategoryScoreDepartment].[IdCategory]";
			/// <summary>
			/// Identyfikator działu z tabeli corDepartment.
			/// </summary>
			public const string IdDepartment = "[usmCategoryScoreDepartment].[IdDepartment]";
			/// <summary>
			/// Ocena.
			/// </summary>
			public const string Score = "[usmCategoryScoreDepartment].[Score]";
			/// <summary>
			/// Flaga odziedziczenia oceny z obiektu nadrzędnego (usmCategory). 
			/// </summary>
			public const string Inherited = "[usmCategoryScoreDepartment].[Inherited]";
		}
		#endregion
	}
}
#pragma warning restore 1591
