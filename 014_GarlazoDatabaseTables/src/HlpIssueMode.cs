using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Stanowi główny rekord dla tabeli [hlpIssueMode], przechowującej tryb zgłoszenia, zawierającej dodatkową funkcjonalność odpowiedzialną za obsługę wykonywanych operacji na tym rekordzie, za pośrednictwem interfejsu <see cref="Seldeza.Library.Data.DbEngine"/>. Wersja schematu, na podstawie którego tworzony jest rekord, pochodzi z pliku [16.2.4/schema.json], natomiast opis tabeli: "Przechowuje tryb zgłoszenia.".
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueMode")]
	[SatelliteTable(typeof(HlpIssueModeML))]
	[DataContract, KnownType(typeof(HlpIssueModeML)), KnownType(typeof(StandardizedRecord))]
	[Description("Przechowuje tryb zgłoszenia.")]
	[Index("PK_hlpIssueMode_2", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Asc)]
	[Index("IX_hlpIssueMode", DbIndexFlags.Unique, "Mode", DbSortOrder.Asc)]
	[FilteredIndex("FIX_hlpIssueMode_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Asc)]
	public class HlpIssueMode : StandardizedRecord
	{
		/// <summary>
		/// Bracketed table name, ready to drop into hand-built SQL text.
		/// </summary>
		public const string T = "[hlpIssueMode]";

		/// <summary>
		/// True only for the standard record whose StdId equals Default.Online. A null StdId
		/// compares as false, so a user-made mode named "online" is never treated as Online.
		/// </summary>
		public bool Online => this.StdId == Default.Online;
		public override string ToString() { return Mode; } // Zwraca tryb.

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
		/// Pobiera lub ustawia Nazwa trybu zgłoszenia. Np. online, telefoniczne, ustne, itp. [Unicode Var Char(50) Unique Localizable Not Null]
		/// </summary>
		[Description("Nazwa trybu zgłoszenia. Np. online, telefoniczne, ustne, itp. [Localizable]")]
		[DataMember(IsRequired = true), Column("Mode", DbDataType.VarChar, 50), NotNull, LocalizableColumn]
		public string Mode { get; set; }

		public HlpIssueMode() { }

		public HlpIssueMode(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Only sets the key. Nothing is read from the database.
		/// </summary>
		public HlpIssueMode(int p_Id) : this() { this.Id = p_Id; }

		public HlpIssueMode(DbEngine engine, int p_Id) : this(engine) { this.Id = p_Id; }

		/// <summary>
		/// Metoda wyszukuje pierwszy rekord spełniający podany warunek. Jeśli nie znajdzie rekordu zwróci wartość <c>NULL</c>.
		/// </summary>
		public static HlpIssueMode FindBy_Id(DbEngine engine, int p_Id)
		{
			// Bind SQL parameters.
			List<string> conditions = new List<string>();
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			// Build SQL statement and perform SELECT command. Return first record.
			if (conditions.Count > 0)
				return engine.Select<HlpIssueMode>(null, String.Join(" AND ", conditions), null).First;
			else return engine.Select<HlpIssueMode>(null).First;
		}

		/// <summary>
		/// Metoda wyszukuje pierwszy rekord spełniający podany warunek. Jeśli nie znajdzie rekordu zwróci wartość <c>NULL</c>.
		/// </summary>
		public static HlpIssueMode FindBy_Mode(DbEngine engine, String p_Mode)
		{
			// Bind SQL parameters.
			var tbinfo = DbTableBinding.Get(typeof(HlpIssueMode));
			List<string> conditions = new List<string>();
			// An empty string adds no condition, so the unfiltered query returns the first mode in
			// the table rather than null.
			if (p_Mode == null || p_Mode.Length > 0)
			{
				if (p_Mode == null)
				{
					conditions.Add("[Mode] IS NULL");
				}
				else
				{
					// On a case-sensitive dialect both sides are upper-cased, so the match ignores
					// case everywhere. Columns[3] is Mode's place in the declared column order
					// (Id=0, StdId=1, StdVersion=2, Mode=3); keep it in step if columns change.
					conditions.Add(engine.Dialect.CaseSensitive ?
									"UPPER([Mode]) = UPPER(" + new DbValue(p_Mode).ToSqlString(engine.Dialect, false, false, false, tbinfo.Columns[3]) + ")" :
									"[Mode] = " + new DbValue(p_Mode).ToSqlString(engine.Dialect, false, false, false, tbinfo.Columns[3]));
				}
			}

			// Build SQL statement and perform SELECT command. Return first record.
			if (conditions.Count > 0)
				return engine.Select<HlpIssueMode>(null, String.Join(" AND ", conditions), null).First;
			else return engine.Select<HlpIssueMode>(null).First;
		}

		/// <summary>
		/// Metoda wyszukuje pierwszy rekord spełniający podany warunek. Jeśli nie znajdzie rekordu zwróci wartość <c>NULL</c>.
		/// </summary>
		public static HlpIssueMode FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			var tbinfo = DbTableBinding.Get(typeof(HlpIssueMode));

			// Bind SQL parameters.
			List<string> conditions = new List<string>();
			// A null argument matches every mode without a standard identifier, since uniqueness
			// is enforced only on non-null StdId. Only the first is returned.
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
				return engine.Select<HlpIssueMode>(null, String.Join(" AND ", conditions), null).First;
			else return engine.Select<HlpIssueMode>(null).First;
		}

		#region C Constants
		public static class C
		{
			public const string Id = "[Id]"; // Identyfikator rekordu.
			public const string StdId = "[StdId]"; // Standardowy identyfikator.
			public const string StdVersion = "[StdVersion]"; // Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
			public const string Mode = "[Mode]"; // Nazwa trybu zgłoszenia. Np. online, telefoniczne, ustne, itp. [Localizable]

			public const int LengthOf_StdVersion = 32;
			/// <summary>
			/// Equals the VarChar(50) size of Mode. Longer text will not fit the column.
			/// </summary>
			public const int LengthOf_Mode = 50;
		}
		#endregion

		#region I Constants
		/// <summary>
		/// These strings must match the Index and FilteredIndex attribute names exactly, including
		/// the "_2" suffix on the primary key.
		/// </summary>
		public static class I
		{
			public const string PK_hlpIssueMode_2 = "PK_hlpIssueMode_2"; // [Id] ASC
			public const string IX_hlpIssueMode = "IX_hlpIssueMode"; // [Mode] ASC
			public const string FIX_hlpIssueMode_StdId = "FIX_hlpIssueMode_StdId"; // [StdId] ASC
		}
		#endregion

		#region TC Constants
		/// <summary>
		/// Table-qualified column names for queries that join other tables.
		/// </summary>
		public static class TC
		{
			public const string Id = "[hlpIssueMode].[Id]"; // Identyfikator rekordu.
			public const string StdId = "[hlpIssueMode].[StdId]"; // Standardowy identyfikator.
			public const string StdVersion = "[hlpIssueMode].[StdVersion]"; // Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
			public const string Mode = "[hlpIssueMode].[Mode]"; // Nazwa trybu zgłoszenia. Np. online, telefoniczne, ustne, itp. [Localizable]
		}
		#endregion

		#region Defaults
		/// <summary>
		/// Fixed StdId values of the standard modes. Online is the value the Online property
		/// compares against.
		/// </summary>
		public static class Default
		{
			public static readonly Guid Online = new Guid("{1DFD4EA3-E8BE-4D4E-A0F9-014800994AB8}");
			public static readonly Guid Phone = new Guid("{F43FBDA5-E08C-4266-917C-FFC0AC628391}");
			public static readonly Guid Email = new Guid("{CD30339D-9214-4E6D-B012-939C4FF7D028}");
			public static readonly Guid Other = new Guid("{C33E348A-A8FE-410D-88C0-8A751389FE5E}");
			public static readonly Guid Sms = new Guid("{1C319384-1D5B-4A2B-B5E2-99D0D001C994}");
			public static readonly Guid Chat = new Guid("{A896FD8F-9650-4F7E-A535-419FCF4D9E36}");
			public static readonly Guid Personally = new Guid("{B846EE70-5F31-4C26-BEAF-375B25242D5C}");
		}
		#endregion
	}
}
