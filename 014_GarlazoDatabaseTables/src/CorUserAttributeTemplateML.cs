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
	/// Tabela "Cały opis" dla tabeli fizycznej [corUserAttributeTemplateML].<para/>
	///
	/// Definiuje szablon atrybutu pracownika.
	///
	/// </summary>
	[SchemaVersion("16.2.4")]
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[Table("corUserAttributeTemplateML")]
	[Index(nameof(Garlazo.Database.Tables.CorUserAttributeTemplateML.I.PK_corUserAttributeTemplateML), DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, nameof(Garlazo.Database.Tables.CorUserAttributeTemplateML.Id), DbSortOrder.Ascending, nameof(Garlazo.Database.Tables.CorUserAttributeTemplateML.LCID), DbSortOrder.Ascending)]
	[Index(nameof(Garlazo.Database.Tables.CorUserAttributeTemplateML.I.IX_corUserAttributeTemplateML_2), DbIndexFlags.Unique, nameof(Garlazo.Database.Tables.CorUserAttributeTemplateML.Name), DbSortOrder.Ascending, nameof(Garlazo.Database.Tables.CorUserAttributeTemplateML.FieldName), DbSortOrder.Ascending, nameof(Garlazo.Database.Tables.CorUserAttributeTemplateML.LCID), DbSortOrder.Ascending)]
	[Description("Definiuje szablon atrybutu pracownika.")]
	public class CorUserAttributeTemplateML : DbTranslationRecord
	{
		/// <summary>
		/// nazwa tabeli bazy danych
		/// </summary>
		public const string T = "[corUserAttributeTemplateML]";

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
		[Description("Nazwa atrybutu. ")] // 3
		public string Name { get; set; } // [Name]

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [FieldName]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("FieldName", DbDataType.String, 64)]
		[Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")] // 4
		public string FieldName { get; set; } // [FieldName]

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [Description]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.String)]
		[Description("Opis atrybutu. ")] // 5
		public string Description { get; set; } // [Description]

		/// <summary>
		/// konstruktor
		/// </summary>
		public CorUserAttributeTemplateML() : base()
		{
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		public CorUserAttributeTemplateML(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		/// <param name="p_Id">inicjalizuje właściwość <see cref="Id"/>; do tabeli [corUserAttributeTemplateML] wstawia wartość parametru: [corUserAttributeTemplateML].[Id]</param>
		public CorUserAttributeTemplateML(int p_Id, int p_LCID) : this()
		{
			// Id and LCID together form the composite primary key, so both must be set before the
			// record can identify a single translation row.
			Id = p_Id;
			LCID = p_LCID;
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		/// <param name="p_Id">inicjalizuje właściwość <see cref="Id"/>; do tabeli [corUserAttributeTemplateML] wstawia wartość parametru: [corUserAttributeTemplateML].[Id]</param>
		public CorUserAttributeTemplateML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
		{
			// Same key assignment as the parameterless variant; the engine passed to the chained
			// constructor does not change which row the key selects.
			Id = p_Id;
			LCID = p_LCID;
		}

		/// <summary>
		/// skrócony zapis
		/// zwraca pierwszy rekord spełniający kryteria wyszukiwania
		/// </summary>
		public static CorUserAttributeTemplateML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			// Both key parts are always added, so the list is never empty and the unfiltered
			// branch below is never taken here.
			var w = new List<string>();
			// The value is rendered as a SQL literal for the engine's dialect and concatenated
			// into the filter text instead of being bound as a parameter.
			w.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));
			w.Add("[LCID] = " + (new DbValue(p_LCID)).ToSqlString(engine.Dialect));
			// First returns only one record even if several match; with the full primary key at
			// most one row can match.
			return w.Count > 0 ?
				engine.Select<CorUserAttributeTemplateML>(null, string.Join(" AND ", w)).First :
				engine.Select<CorUserAttributeTemplateML>().First;
		}

		/// <summary>
		/// skrócony zapis
		/// zwraca pierwszy rekord spełniający kryteria wyszukiwania
		/// </summary>
		public static CorUserAttributeTemplateML FindBy_Name_FieldName_LCID(DbEngine engine, string p_Name, string p_FieldName, int p_LCID)
		{
			// The table binding supplies column metadata; index 2 is Name and index 3 is
			// FieldName, following the declared column order Id, LCID, Name, FieldName,
			// Description.
			var tb = DbTableBinding.Get(typeof(CorUserAttributeTemplateML));
			var w = new List<string>();
			// An empty string adds no condition, so that column is left unfiltered; only null adds
			// an IS NULL test. For example, Name "" with FieldName null matches any name whose
			// FieldName is null.
			if (p_Name == null || p_Name.Length > 0)
			{
				// When the dialect reports case sensitivity, both sides are upper-cased so
				// matching ignores case; otherwise plain equality is used and case handling is
				// left to the database.
				if (p_Name == null)
					w.Add("[Name] IS NULL");
				else
					w.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tb.Columns[2]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tb.Columns[2]));
			}
			// Same rule as for Name: null filters on IS NULL, empty leaves FieldName unfiltered.
			// FieldName is nullable, since the column has no NotNull attribute.
			if (p_FieldName == null || p_FieldName.Length > 0)
			{
				if (p_FieldName == null)
					w.Add("[FieldName] IS NULL");
				else
					w.Add(engine.Dialect.CaseSensitive ? "UPPER([FieldName]) = UPPER(" + (new DbValue(p_FieldName)).ToSqlString(engine.Dialect, false, false, false, tb.Columns[3]) + ")" : "[FieldName] = " + (new DbValue(p_FieldName)).ToSqlString(engine.Dialect, false, false, false, tb.Columns[3]));
			}
			// LCID is always added, so the filter is never empty and at least the language
			// restricts the result.
			w.Add("[LCID] = " + (new DbValue(p_LCID)).ToSqlString(engine.Dialect));
			return w.Count > 0 ?
				engine.Select<CorUserAttributeTemplateML>(null, string.Join(" AND ", w)).First :
				engine.Select<CorUserAttributeTemplateML>().First;
		}

		/// <summary>
		/// główna tabela [corUserAttributeTemplateML] i tablice skojarzone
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
			public const string FieldName = "[FieldName]";
			/// <summary>
			/// kolumna
			/// </summary>
			public const string Description = "[Description]";
			/// <summary>
			/// ograniczenie kolumny
			/// </summary>
			public const int LengthOf_Name = 250;
			/// <summary>
			/// ograniczenie kolumny
			/// </summary>
			public const int LengthOf_FieldName = 64;
		}

		/// <summary>
		/// klucze zewnętrzne
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// klucz CorUserAttributeTemplateML::FK_corUserAttributeTemplateML_Parent
			/// </summary>
			public const string FK_corUserAttributeTemplateML_Parent = "FK_corUserAttributeTemplateML_Parent";
		}

		/// <summary>
		/// indeksy
		/// </summary>
		public static class I
		{
			/// <summary>
			/// pk: [corUserAttributeTemplateML].[PK_corUserAttributeTemplateML]
			/// </summary>
			public const string PK_corUserAttributeTemplateML = "PK_corUserAttributeTemplateML";
			/// <summary>
			/// index: [corUserAttributeTemplateML].[IX_corUserAttributeTemplateML_2]
			/// </summary>
			public const string IX_corUserAttributeTemplateML_2 = "IX_corUserAttributeTemplateML_2";
		}

		/// <summary>
		/// stałe dla promptów
		/// </summary>
		public static class TC
		{
			public const string Id = "[corUserAttributeTemplateML].[Id]";
			public const string LCID = "[corUserAttributeTemplateML].[LCID]";
			public const string Name = "[corUserAttributeTemplateML].[Name]";
			public const string FieldName = "[corUserAttributeTemplateML].[FieldName]";
			public const string Description = "[corUserAttributeTemplateML].[Description]";
		}
	}
}
