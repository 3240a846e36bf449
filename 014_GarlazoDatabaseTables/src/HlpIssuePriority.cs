using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Stanowi główny rekord dla tabeli [hlpIssuePriority], przechowującej priorytety zgłoszeń Helpdesk, zawierającej dodatkową funkcjonalność odpowiedzialną za obsługę wykonywanych operacji na tym rekordzie, za pośrednictwem interfejsu <see cref="Seldeza.Library.Data.DbEngine"/>. Wersja schematu, na podstawie którego tworzony jest rekord, pochodzi z pliku [16.2.4/schema.json], natomiast opis tabeli: "Przechowuje priorytety zgłoszeń Helpdesk.".
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("hlpIssuePriority")]
	[SatelliteTable(typeof(HlpIssuePriorityML))]
	[DataContract, KnownType(typeof(HlpIssuePriorityML)), KnownType(typeof(StandardizedRecord))]
	[Description("Przechowuje priorytety zgłoszeń Helpdesk.")]
	[Index("PK_hlpIssuePriority", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Asc)]
	[Index("IX_hlpIssuePriority_Name", DbIndexFlags.Unique, "Name", DbSortOrder.Asc)]
	[Index("IX_hlpIssuePriority_Sequence", DbIndexFlags.None, "Sequence", DbSortOrder.Asc)]
	[FilteredIndex("FIX_hlpIssuePriority_Value", DbIndexFlags.Unique, "([Value] IS NOT NULL)", "Value", DbSortOrder.Asc)]
	[FilteredIndex("FIX_hlpIssuePriority_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Asc)]
	public class HlpIssuePriority : StandardizedRecord
	{
		/// <summary>
		/// Bracketed table name, ready to drop into hand-built SQL text next to the C and TC column
		/// constants.
		/// </summary>
		public const string T = "[hlpIssuePriority]";

		/// <summary>
		/// Name is NotNull only in the database, so a record built in memory and not yet filled
		/// returns null here.
		/// </summary>
		public override string ToString() { return Name; } // Zwraca nazwę priorytetu.

		/// <summary>
		/// Pobiera lub ustawia Identyfikator rekordu. [Identity, Not Null, Primary Key]
		/// </summary>
		[Description("Identyfikator rekordu.")]
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull, Key]
		public int Id { get; set; }

		/// <summary>
		/// Pobiera lub ustawia Standardowy identyfikator. [Unique]
		/// </summary>
		[Description("Standardowy identyfikator.")]
		[DataMember(IsRequired = true), Column("StdId", DbDataType.Guid)]
		public override Guid? StdId { get; set; }

		/// <summary>
		/// Pobiera lub ustawia wersję produktu, która dokonała ostatniej aktualizacji standardowego rekordu. [Unicode Var Char(32)]
		/// </summary>
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		[DataMember(IsRequired = true), Column("StdVersion", DbDataType.VarChar, 32)]
		public override string StdVersion { get; set; }

		/// <summary>
		/// Pobiera lub ustawia Poziom priorytetu. [Not Null]
		/// </summary>
		[Description("Poziom priorytetu.")]
		[DataMember(IsRequired = true), Column("Sequence", DbDataType.Int), NotNull]
		public int Sequence { get; set; }

		/// <summary>
		/// Pobiera lub ustawia unikalną wartość skojarzoną z priorytetem zgłoszenia. [Unique ]
		/// </summary>
		[Description("Unikalna wartość skojarzona z priorytetem zgłoszenia.")]
		[DataMember(IsRequired = true), Column("Value", DbDataType.Int)]
		public int? Value { get; set; }

		/// <summary>
		/// Pobiera lub ustawia Nazwa priorytetu. [Unicode Var Char(50) Unique Localizable Not Null]
		/// </summary>
		[Description("Nazwa priorytetu. [Localizable]")]
		[DataMember(IsRequired = true), Column("Name", DbDataType.VarChar, 50), NotNull, LocalizableColumn]
		public string Name { get; set; }

		/// <summary>
		/// Pobiera lub ustawia Opis. [Unicode Max Localizable]
		/// </summary>
		[Description("Opis. [Localizable]")]
		[DataMember(IsRequired = true), Column("Description", DbDataType.VarChar), LocalizableColumn]
		public string Description { get; set; }

		/// <summary>
		/// Pobiera lub ustawia Obrazek skojarzony z priorytetem zgłoszenia. [Image]
		/// </summary>
		[Description("Obrazek skojarzony z priorytetem zgłoszenia.")]
		[DataMember(IsRequired = true), Column("Icon", DbDataType.Image)]
		public byte[] Icon { get; set; }

		public HlpIssuePriority() { }

		public HlpIssuePriority(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Only sets the key. Nothing is read from the database, so every other property keeps its
		/// default.
		/// </summary>
		public HlpIssuePriority(int p_Id) : this() { this.Id = p_Id; }

		public HlpIssuePriority(DbEngine engine, int p_Id) : this(engine) { this.Id = p_Id; }

		/// <summary>
		/// Metoda wyszukuje pierwszy rekord spełniający podany warunek. Jeśli nie znajdzie rekordu zwróci wartość <c>NULL</c>.
		/// </summary>
		public static HlpIssuePriority FindBy_Id(DbEngine engine, int p_Id)
		{
			// Bind SQL parameters.
			List<string> conditions = new List<string>();
			// The value is turned into dialect-specific SQL literal text and joined into the WHERE
			// clause rather than bound as a parameter.
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			// Build SQL statement and perform SELECT command. Return first record.
			if (conditions.Count > 0)
				return engine.Select<HlpIssuePriority>(null, String.Join(" AND ", conditions), null).First;
			else return engine.Select<HlpIssuePriority>(null).First;
		}

		/// <summary>
		/// Metoda wyszukuje pierwszy rekord spełniający podany warunek. Jeśli nie znajdzie rekordu zwróci wartość <c>NULL</c>.
		/// </summary>
		public static HlpIssuePriority FindBy_Name(DbEngine engine, String p_Name)
		{
			// Bind SQL parameters.
			var tbinfo = DbTableBinding.Get(typeof(HlpIssuePriority));
			List<string> conditions = new List<string>();
			// An empty string adds no condition, so the query runs unfiltered and returns the
			// first row of the whole table rather than null.
			if (p_Name == null || p_Name.Length > 0)
			{
				// SQL "= NULL" never matches, so a null name is tested with IS NULL instead.
				if (p_Name == null)
				{
					conditions.Add("[Name] IS NULL");
				}
				else
				{
					// On a case-sensitive dialect both sides are upper-cased, so the lookup
					// ignores case on every dialect; for example "High" still finds "HIGH".
					// Columns[5] is Name's place in the declared column order (Id=0, StdId=1,
					// StdVersion=2, Sequence=3, Value=4, Name=5), so adding or reordering columns
					// must keep this index in step.
					conditions.Add(engine.Dialect.CaseSensitive ?
									"UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tbinfo.Columns[5]) + ")" :
									"[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tbinfo.Columns[5]));
				}
			}

			// Build SQL statement and perform SELECT command. Return first record.
			if (conditions.Count > 0)
				return engine.Select<HlpIssuePriority>(null, String.Join(" AND ", conditions), null).First;
			else return engine.Select<HlpIssuePriority>(null).First;
		}

		/// <summary>
		/// Metoda wyszukuje wszystkie rekordy spełniające podany warunek. Jeśli nie znajdzie żadnego rekordu zwróci pusty zbiór.
		/// </summary>
		public static DbRecordset<HlpIssuePriority> FindBy_Sequence(DbEngine engine, int p_Sequence)
		{
			var tbinfo = DbTableBinding.Get(typeof(HlpIssuePriority));

			// Bind SQL parameters.
			List<string> conditions = new List<string>();
			// Sequence has a non-unique index, so several priorities may share a level. This
			// returns all of them, or an empty set when none match.
			conditions.Add("[Sequence] = " + new DbValue(p_Sequence).ToSqlString(engine.Dialect));

			// Build SQL statement and perform SELECT command.
			if (conditions.Count > 0)
				return engine.Select<HlpIssuePriority>(null, String.Join(" AND ", conditions), null);
			else return engine.Select<HlpIssuePriority>(null);
		}

		/// <summary>
		/// Metoda wyszukuje pierwszy rekord spełniający podany warunek. Jeśli nie znajdzie rekordu zwróci wartość <c>NULL</c>.
		/// </summary>
		public static HlpIssuePriority FindBy_Value(DbEngine engine, int? p_Value)
		{
			var tbinfo = DbTableBinding.Get(typeof(HlpIssuePriority));

			// Bind SQL parameters.
			List<string> conditions = new List<string>();
			// The unique index on Value is filtered to non-null rows, so many rows can have a null
			// Value. A null argument therefore returns just the first of them.
			if (p_Value == null)
			{
				conditions.Add("[Value] IS NULL");
			}
			else
			{
				conditions.Add("[Value] = " + new DbValue(p_Value).ToSqlString(engine.Dialect));
			}

			// Build SQL statement and perform SELECT command. Return first record.
			if (conditions.Count > 0)
				return engine.Select<HlpIssuePriority>(null, String.Join(" AND ", conditions), null).First;
			else return engine.Select<HlpIssuePriority>(null).First;
		}

		/// <summary>
		/// Metoda wyszukuje pierwszy rekord spełniający podany warunek. Jeśli nie znajdzie rekordu zwróci wartość <c>NULL</c>.
		/// </summary>
		public static HlpIssuePriority FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			var tbinfo = DbTableBinding.Get(typeof(HlpIssuePriority));

			// Bind SQL parameters.
			List<string> conditions = new List<string>();
			// StdId is unique only among non-null values. Records without a standard identifier
			// all match a null argument, and only the first is returned.
			if (p_StdId == null)
			{
				conditions.Add("[StdId] IS NULL");
			}
			else
			{
				conditions.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
			}

			// Build SQL statement and perform SELECT command. Return first record.
			if (conditions.Count > 0)
				return engine.Select<HlpIssuePriority>(null, String.Join(" AND ", conditions), null).First;
			else return engine.Select<HlpIssuePriority>(null).First;
		}

		#region C Constants
		/// <summary>
		/// Bare bracketed column names for conditions on this table alone; use TC when another
		/// table is joined.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]"; // Identyfikator rekordu.
			public const string StdId = "[StdId]"; // Standardowy identyfikator.
			public const string StdVersion = "[StdVersion]"; // Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
			public const string Sequence = "[Sequence]"; // Poziom priorytetu.
			public const string Value = "[Value]"; // Unikalna wartość skojarzona z priorytetem zgłoszenia.
			public const string Name = "[Name]"; // Nazwa priorytetu. [Localizable]
			public const string Description = "[Description]"; // Opis. [Localizable]
			public const string Icon = "[Icon]"; // Obrazek skojarzony z priorytetem zgłoszenia.

			/// <summary>
			/// These lengths equal the VarChar sizes declared on the columns. Longer text will not
			/// fit the column.
			/// </summary>
			public const int LengthOf_StdVersion = 32;
			public const int LengthOf_Name = 50;
		}
		#endregion

		#region I Constants
		/// <summary>
		/// These strings must match the names in the Index and FilteredIndex attributes on the
		/// class exactly.
		/// </summary>
		public static class I
		{
			public const string PK_hlpIssuePriority = "PK_hlpIssuePriority"; // [Id] ASC
			public const string IX_hlpIssuePriority_Name = "IX_hlpIssuePriority_Name"; // [Name] ASC
			public const string IX_hlpIssuePriority_Sequence = "IX_hlpIssuePriority_Sequence"; // [Sequence] ASC
			public const string FIX_hlpIssuePriority_Value = "FIX_hlpIssuePriority_Value"; // [Value] ASC
			public const string FIX_hlpIssuePriority_StdId = "FIX_hlpIssuePriority_StdId"; // [StdId] ASC
		}
		#endregion

		#region TC Constants
		/// <summary>
		/// Table-qualified column names, so conditions stay unambiguous when a query joins another
		/// table with the same column names.
		/// </summary>
		public static class TC
		{
			public const string Id = "[hlpIssuePriority].[Id]"; // Identyfikator rekordu.
			public const string StdId = "[hlpIssuePriority].[StdId]"; // Standardowy identyfikator.
			public const string StdVersion = "[hlpIssuePriority].[StdVersion]"; // Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
			public const string Sequence = "[hlpIssuePriority].[Sequence]"; // Poziom priorytetu.
			public const string Value = "[hlpIssuePriority].[Value]"; // Unikalna wartość skojarzona z priorytetem zgłoszenia.
			public const string Name = "[hlpIssuePriority].[Name]"; // Nazwa priorytetu. [Localizable]
			public const string Description = "[hlpIssuePriority].[Description]"; // Opis. [Localizable]
			public const string Icon = "[hlpIssuePriority].[Icon]"; // Obrazek skojarzony z priorytetem zgłoszenia.
		}
		#endregion

		#region Defaults
		/// <summary>
		/// Fixed StdId values of the standard priority records. Look them up with FindBy_StdId
		/// rather than by Name, because Name is localisable.
		/// </summary>
		public static class Default
		{
			public static readonly Guid None = new Guid("{AB7B3C86-FCE3-40CC-8C69-29B2F06CF1A6}");
			public static readonly Guid Low = new Guid("{8960E619-7066-43DA-9A12-2073FF23DB11}");
			public static readonly Guid Normal = new Guid("{93AD5796-80C1-4578-9B1D-18D99DCE1ADB}");
			public static readonly Guid High = new Guid("{9C49D968-73D8-48C0-8C2B-6A35D595FCE2}");
			public static readonly Guid Urgent = new Guid("{4D766517-8A36-4B62-A0CF-1FF32C05B174}");
			public static readonly Guid Immediate = new Guid("{09A06021-08B4-4A8D-A49D-8CE4995FE3C4}");
		}
		#endregion
	}
}
