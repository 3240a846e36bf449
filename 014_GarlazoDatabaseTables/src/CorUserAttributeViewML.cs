using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Tabela "Cały opis" dla tabeli fizycznej [corUserAttributeViewML].<para/>
	///
	/// Definiuje widok atrybutów pracownika.
	///
	/// </summary>
	[SchemaVersion("16.2.4")]
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[Table("corUserAttributeViewML")]
	[Index(nameof(Garlazo.Database.Tables.CorUserAttributeViewML.I.PK_corUserAttributeViewML), DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, nameof(Garlazo.Database.Tables.CorUserAttributeViewML.Id), DbSortOrder.Ascending, nameof(Garlazo.Database.Tables.CorUserAttributeViewML.LCID), DbSortOrder.Ascending)]
	[Index(nameof(Garlazo.Database.Tables.CorUserAttributeViewML.I.IX_corUserAttributeViewML), DbIndexFlags.Unique, nameof(Garlazo.Database.Tables.CorUserAttributeViewML.Name), DbSortOrder.Ascending, nameof(Garlazo.Database.Tables.CorUserAttributeViewML.LCID), DbSortOrder.Ascending)]
	[Description("Definiuje widok atrybutów pracownika.")]
	public class CorUserAttributeViewML : DbTranslationRecord
	{
		/// <summary>
		/// nazwa tabeli bazy danych
		/// </summary>
		public const string T = "[corUserAttributeViewML]";

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [Id]
		/// </summary>
		[DataMember(IsRequired = true)]
		[NotNull]
		[PrimaryKey]
		[Column("Id", DbDataType.Int32)]
		[Description("Identyfikator rekordu.")] // 1
		public int Id { get; set; } // [Id]

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [LCID]
		/// </summary>
		[DataMember(IsRequired = true)]
		[NotNull]
		[PrimaryKey]
		[Column("LCID", DbDataType.Int32)]
		[Description("LCID")] // 2
		public override int LCID { get; set; } // [LCID]

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [Name]
		/// </summary>
		[DataMember(IsRequired = true)]
		[NotNull]
		[Column("Name", DbDataType.String, 250)]
		[Description("Nazwa widoku. ")] // 3
		public string Name { get; set; } // [Name]

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [Description]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.String)]
		[Description("Opis widoku. ")] // 4
		public string Description { get; set; } // [Description]

		/// <summary>
		/// konstruktor
		/// </summary>
		public CorUserAttributeViewML() : base()
		{
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		public CorUserAttributeViewML(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		/// <param name="p_Id">inicjalizuje właściwość <see cref="Id"/>; do tabeli [corUserAttributeViewML] wstawia wartość parametru: [corUserAttributeViewML].[Id]</param>
		public CorUserAttributeViewML(int p_Id, int p_LCID) : this()
		{
			// Id and LCID together form the composite key of the translation row; Id alone is
			// shared by every language of one view.
			Id = p_Id;
			LCID = p_LCID;
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		/// <param name="p_Id">inicjalizuje właściwość <see cref="Id"/>; do tabeli [corUserAttributeViewML] wstawia wartość parametru: [corUserAttributeViewML].[Id]</param>
		public CorUserAttributeViewML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
		{
			// Same composite key assignment as the parameterless variant.
			Id = p_Id;
			LCID = p_LCID;
		}

		/// <summary>
		/// skrócony zapis
		/// zwraca pierwszy rekord spełniający kryteria wyszukiwania
		/// </summary>
		public static CorUserAttributeViewML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			// Both key parts are always added, so the list is never empty and at most one row can
			// match.
			var w = new List<string>();
			w.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));
			w.Add("[LCID] = " + (new DbValue(p_LCID)).ToSqlString(engine.Dialect));
			return w.Count > 0 ?
				engine.Select<CorUserAttributeViewML>(null, string.Join(" AND ", w)).First :
				engine.Select<CorUserAttributeViewML>().First;
		}

		/// <summary>
		/// skrócony zapis
		/// zwraca pierwszy rekord spełniający kryteria wyszukiwania
		/// </summary>
		public static CorUserAttributeViewML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
		{
			// Index 2 is Name, following the declared column order Id, LCID, Name, Description.
			var tb = DbTableBinding.Get(typeof(CorUserAttributeViewML));
			var w = new List<string>();
			// An empty name drops the Name condition, so the lookup returns the first translation
			// in that language, whatever its name.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
					w.Add("[Name] IS NULL");
				else
					w.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tb.Columns[2]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tb.Columns[2]));
			}
			// LCID is always added, which keeps the filter non-empty; together with Name it
			// matches the unique index on Name and LCID.
			w.Add("[LCID] = " + (new DbValue(p_LCID)).ToSqlString(engine.Dialect));
			return w.Count > 0 ?
				engine.Select<CorUserAttributeViewML>(null, string.Join(" AND ", w)).First :
				engine.Select<CorUserAttributeViewML>().First;
		}

		/// <summary>
		/// główna tabela [corUserAttributeViewML] i tablice skojarzone
		/// </summary>
		public static class C
		{
			/// <summary>
			/// kolumna
			/// </summary>
			public const string Id = "[Id]";
			/// <summary>
			/// kolumna
			/// </summary>
			public const string LCID = "[LCID]";
			/// <summary>
			/// kolumna
			/// </summary>
			public const string Name = "[Name]";
			/// <summary>
			/// kolumna
			/// </summary>
			public const string Description = "[Description]";
			/// <summary>
			/// ograniczenie kolumny
			/// </summary>
			public const int LengthOf_Name = 250;
		}

		/// <summary>
		/// klucze zewnętrzne
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// klucz CorUserAttributeViewML::FK_corUserAttributeViewML_Parent
			/// </summary>
			public const string FK_corUserAttributeViewML_Parent = "FK_corUserAttributeViewML_Parent";
		}

		/// <summary>
		/// indeksy
		/// </summary>
		public static class I
		{
			/// <summary>
			/// pk: [corUserAttributeViewML].[PK_corUserAttributeViewML]
			/// </summary>
			public const string PK_corUserAttributeViewML = "PK_corUserAttributeViewML";
			/// <summary>
			/// index: [corUserAttributeViewML].[IX_corUserAttributeViewML]
			/// </summary>
			public const string IX_corUserAttributeViewML = "IX_corUserAttributeViewML";
		}

		/// <summary>
		/// stałe dla promptów
		/// </summary>
		public static class TC
		{
			public const string Id = "[corUserAttributeViewML].[Id]";
			public const string LCID = "[corUserAttributeViewML].[LCID]";
			public const string Name = "[corUserAttributeViewML].[Name]";
			public const string Description = "[corUserAttributeViewML].[Description]";
		}
	}
}
