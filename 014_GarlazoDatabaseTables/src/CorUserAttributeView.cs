using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;
using System.Drawing;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Tabela "Cały opis" dla tabeli fizycznej [corUserAttributeView].<para/>
	///
	/// Definiuje widok atrybutów pracownika.
	///
	/// </summary>
	[SchemaVersion("16.2.4")]
	[DataContract]
	[KnownType(typeof(CorUserAttributeViewML))]
	[KnownType(typeof(AttributeView))]
	[Table("corUserAttributeView")]
	[SatelliteTable(typeof(CorUserAttributeViewML))]
	[Index(nameof(Garlazo.Database.Tables.CorUserAttributeView.I.PK_corUserAttributeView), DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, nameof(Garlazo.Database.Tables.CorUserAttributeView.Id), DbSortOrder.Ascending)]
	[Index(nameof(Garlazo.Database.Tables.CorUserAttributeView.I.IX_corUserAttributeView), DbIndexFlags.Unique, nameof(Garlazo.Database.Tables.CorUserAttributeView.Name), DbSortOrder.Ascending)]
	[FilteredIndex(nameof(Garlazo.Database.Tables.CorUserAttributeView.I.FIX_corUserAttributeView_StdId), DbIndexFlags.Unique, "([StdId] IS NOT NULL)", nameof(Garlazo.Database.Tables.CorUserAttributeView.StdId), DbSortOrder.Ascending)]
	[Description("Definiuje widok atrybutów pracownika.")]
	public class CorUserAttributeView : AttributeView
	{
		/// <summary>
		/// nazwa tabeli bazy danych
		/// </summary>
		public new const string T = "[corUserAttributeView]";

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [Id]
		/// </summary>
		[DataMember(IsRequired = true)]
		[NotNull]
		[Key]
		[PrimaryKey]
		[Identity]
		[Column("Id", DbDataType.Int32)]
		[Description("Identyfikator rekordu.")] // 1
		public override int Id { get; set; } // [Id]

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [StdId]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdId", DbDataType.Guid)]
		[Description("Standardowy identyfikator.")] // 2
		public override Guid? StdId { get; set; } // [StdId]

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [StdVersion]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdVersion", DbDataType.String, 32)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")] // 3
		public override string StdVersion { get; set; } // [StdVersion]

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [Name]
		/// </summary>
		[DataMember(IsRequired = true)]
		[NotNull]
		[LocalizableColumn]
		[Column("Name", DbDataType.String, 250)]
		[Description("Nazwa widoku. [Localizable]")] // 4
		public override string Name { get; set; } // [Name]

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [Description]
		/// </summary>
		[DataMember(IsRequired = true)]
		[LocalizableColumn]
		[Column("Description", DbDataType.String)]
		[Description("Opis widoku. [Localizable]")] // 5
		public override string Description { get; set; } // [Description]

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [Icon]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Icon", DbDataType.BinaryData)]
		[Description("Obrazek skojarzony z widokiem.")] // 6
		public override byte[] Icon { get; set; } // [Icon]

		/// <summary>
		/// konstruktor
		/// </summary>
		public CorUserAttributeView() : base()
		{
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		public CorUserAttributeView(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		/// <param name="p_Id">inicjalizuje właściwość <see cref="Id"/>; do tabeli [corUserAttributeView] wstawia wartość parametru: [corUserAttributeView].[Id]</param>
		public CorUserAttributeView(int p_Id) : this()
		{
			// Id is an identity column, so a value set here identifies an existing row rather than
			// choosing the key for a new one.
			Id = p_Id;
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		/// <param name="p_Id">inicjalizuje właściwość <see cref="Id"/>; do tabeli [corUserAttributeView] wstawia wartość parametru: [corUserAttributeView].[Id]</param>
		public CorUserAttributeView(DbEngine engine, int p_Id) : this(engine)
		{
			Id = p_Id;
		}

		/// <summary>
		/// skrócony zapis
		/// zwraca pierwszy rekord spełniający kryteria wyszukiwania
		/// </summary>
		public static CorUserAttributeView FindBy_Id(DbEngine engine, int p_Id)
		{
			// The single Id condition is always present, so the list is never empty and the
			// unfiltered branch below is never taken.
			var w = new List<string>();
			w.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));
			return w.Count > 0 ?
				engine.Select<CorUserAttributeView>(null, string.Join(" AND ", w)).First :
				engine.Select<CorUserAttributeView>().First;
		}

		/// <summary>
		/// skrócony zapis
		/// zwraca pierwszy rekord spełniający kryteria wyszukiwania
		/// </summary>
		public static CorUserAttributeView FindBy_Name(DbEngine engine, string p_Name)
		{
			// Index 3 is Name, following the declared column order Id, StdId, StdVersion, Name,
			// Description, Icon; reordering the properties would shift this index.
			var tb = DbTableBinding.Get(typeof(CorUserAttributeView));
			var w = new List<string>();
			// An empty name adds no condition at all, so the query falls through to the unfiltered
			// select and returns the first row of the whole table.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
					w.Add("[Name] IS NULL");
				else
					w.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tb.Columns[3]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tb.Columns[3]));
			}
			// With no condition, the plain Select returns the first view in the table, so callers
			// must not pass an empty name when they expect a match.
			return w.Count > 0 ?
				engine.Select<CorUserAttributeView>(null, string.Join(" AND ", w)).First :
				engine.Select<CorUserAttributeView>().First;
		}

		/// <summary>
		/// skrócony zapis
		/// zwraca pierwszy rekord spełniający kryteria wyszukiwania
		/// </summary>
		public static CorUserAttributeView FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			// The table binding is fetched but not used in this method.
			var tb = DbTableBinding.Get(typeof(CorUserAttributeView));
			var w = new List<string>();
			// A null StdId filters on IS NULL and may match many non-standard views, of which only
			// the first is returned; the filtered unique index guarantees uniqueness only for
			// non-null values.
			if (!(p_StdId == null))
				w.Add("[StdId] = " + (new DbValue(p_StdId)).ToSqlString(engine.Dialect));
			else
				w.Add("[StdId] IS NULL");
			// One condition is always added, so the unfiltered branch is never reached here.
			return w.Count > 0 ?
				engine.Select<CorUserAttributeView>(null, string.Join(" AND ", w)).First :
				engine.Select<CorUserAttributeView>().First;
		}

		/// <summary>
		/// główna tabela [corUserAttributeView] i tablice skojarzone
		/// </summary>
		public new static class C
		{
			/// <summary>
			/// kolumna
			/// </summary>
			public const string Id = "[Id]";
			/// <summary>
			/// kolumna
			/// </summary>
			public const string StdId = "[StdId]";
			/// <summary>
			/// kolumna
			/// </summary>
			public const string StdVersion = "[StdVersion]";
			/// <summary>
			/// kolumna
			/// </summary>
			public const string Name = "[Name]";
			/// <summary>
			/// kolumna
			/// </summary>
			public const string Description = "[Description]";
			/// <summary>
			/// kolumna
			/// </summary>
			public const string Icon = "[Icon]";
			/// <summary>
			/// ograniczenie kolumny
			/// </summary>
			public const int LengthOf_StdVersion = 32;
			/// <summary>
			/// ograniczenie kolumny
			/// </summary>
			public const int LengthOf_Name = 250;
		}

		/// <summary>
		/// indeksy
		/// </summary>
		public new static class I
		{
			/// <summary>
			/// pk: [corUserAttributeView].[PK_corUserAttributeView]
			/// </summary>
			public const string PK_corUserAttributeView = "PK_corUserAttributeView";
			/// <summary>
			/// index: [corUserAttributeView].[IX_corUserAttributeView]
			/// </summary>
			public const string IX_corUserAttributeView = "IX_corUserAttributeView";
			/// <summary>
			/// index: [corUserAttributeView].[FIX_corUserAttributeView_StdId]
			/// </summary>
			public const string FIX_corUserAttributeView_StdId = "FIX_corUserAttributeView_StdId";
		}

		/// <summary>
		/// stałe dla promptów
		/// </summary>
		public new static class TC
		{
			public const string Id = "[corUserAttributeView].[Id]";
			public const string StdId = "[corUserAttributeView].[StdId]";
			public const string StdVersion = "[corUserAttributeView].[StdVersion]";
			public const string Name = "[corUserAttributeView].[Name]";
			public const string Description = "[corUserAttributeView].[Description]";
			public const string Icon = "[corUserAttributeView].[Icon]";
		}
	}
}
