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
	/// Tabela "Cały opis" dla tabeli fizycznej [corUserAttributeViewItem].<para/>
	///
	/// Wiąże definicje atrybutów pracownika z widokiem atrybutów.
	///
	/// </summary>
	[SchemaVersion("16.2.4")]
	[DataContract]
	[KnownType(typeof(AttributeViewItem))]
	[Table("corUserAttributeViewItem")]
	[Index(nameof(Garlazo.Database.Tables.CorUserAttributeViewItem.I.PK_corUserAttributeViewItem), DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, nameof(Garlazo.Database.Tables.CorUserAttributeViewItem.IdView), DbSortOrder.Ascending, nameof(Garlazo.Database.Tables.CorUserAttributeViewItem.IdTemplate), DbSortOrder.Ascending)]
	[Description("Wiąże definicje atrybutów pracownika z widokiem atrybutów.")]
	public class CorUserAttributeViewItem : AttributeViewItem
	{
		/// <summary>
		/// nazwa tabeli bazy danych
		/// </summary>
		public new const string T = "[corUserAttributeViewItem]";

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [IdView]
		/// </summary>
		[DataMember(IsRequired = true)]
		[NotNull]
		[PrimaryKey]
		[Column("IdView", DbDataType.Int32)]
		[Description("Identyfikator widoku z tabeli corUserAttributeView.")] // 1
		public override int IdView { get; set; } // [IdView]

		/// <summary>
		/// właściwość wyjściowa odpowiadająca kolumnie [IdTemplate]
		/// </summary>
		[DataMember(IsRequired = true)]
		[NotNull]
		[PrimaryKey]
		[Column("IdTemplate", DbDataType.Int32)]
		[Description("Identyfikator szablonu atrybutu z tabeli corUserAttributeTemplate.")] // 2
		public override int IdTemplate { get; set; } // [IdTemplate]

		/// <summary>
		/// konstruktor
		/// </summary>
		public CorUserAttributeViewItem() : base()
		{
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		public CorUserAttributeViewItem(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		/// <param name="p_IdView">inicjalizuje właściwość <see cref="IdView"/>; do tabeli [corUserAttributeViewItem] wstawia wartość parametru: [corUserAttributeViewItem].[IdView]</param>
		/// <param name="p_IdTemplate">inicjalizuje właściwość <see cref="IdTemplate"/>; do tabeli [corUserAttributeViewItem] wstawia wartość parametru: [corUserAttributeViewItem].[IdTemplate]</param>
		public CorUserAttributeViewItem(int p_IdView, int p_IdTemplate) : this()
		{
			// IdView and IdTemplate together form the primary key; one row links one template to
			// one view, so adding the same pair twice breaks the key.
			IdView = p_IdView;
			IdTemplate = p_IdTemplate;
		}

		/// <summary>
		/// konstruktor
		/// </summary>
		/// <param name="p_IdView">inicjalizuje właściwość <see cref="IdView"/>; do tabeli [corUserAttributeViewItem] wstawia wartość parametru: [corUserAttributeViewItem].[IdView]</param>
		/// <param name="p_IdTemplate">inicjalizuje właściwość <see cref="IdTemplate"/>; do tabeli [corUserAttributeViewItem] wstawia wartość parametru: [corUserAttributeViewItem].[IdTemplate]</param>
		public CorUserAttributeViewItem(DbEngine engine, int p_IdView, int p_IdTemplate) : this(engine)
		{
			// Same composite key assignment as the parameterless variant.
			IdView = p_IdView;
			IdTemplate = p_IdTemplate;
		}

		/// <summary>
		/// skrócony zapis
		/// zwraca pierwszy rekord spełniający kryteria wyszukiwania
		/// </summary>
		public static CorUserAttributeViewItem FindBy_IdView_IdTemplate(DbEngine engine, int p_IdView, int p_IdTemplate)
		{
			// Both key parts are always added, so the filter is never empty and at most one link
			// row can match.
			var w = new List<string>();
			// Integer values are rendered as dialect literals and concatenated into the filter
			// text.
			w.Add("[IdView] = " + (new DbValue(p_IdView)).ToSqlString(engine.Dialect));
			w.Add("[IdTemplate] = " + (new DbValue(p_IdTemplate)).ToSqlString(engine.Dialect));
			return w.Count > 0 ?
				engine.Select<CorUserAttributeViewItem>(null, string.Join(" AND ", w)).First :
				engine.Select<CorUserAttributeViewItem>().First;
		}

		/// <summary>
		/// główna tabela [corUserAttributeViewItem] i tablice skojarzone
		/// </summary>
		public new static class C
		{
			/// <summary>
			/// kolumna
			/// </summary>
			public const string IdView = "[IdView]";
			/// <summary>
			/// kolumna
			/// </summary>
			public const string IdTemplate = "[IdTemplate]";
		}

		/// <summary>
		/// klucze zewnętrzne
		/// </summary>
		public new static class FK
		{
			/// <summary>
			/// klucz CorUserAttributeViewItem::FK_corUserAttributeViewItem_corUserAttributeView
			/// </summary>
			public const string FK_corUserAttributeViewItem_corUserAttributeView = "FK_corUserAttributeViewItem_corUserAttributeView";
			/// <summary>
			/// klucz CorUserAttributeViewItem::FK_corUserAttributeViewItem_corUserAttributeTemplate
			/// </summary>
			public const string FK_corUserAttributeViewItem_corUserAttributeTemplate = "FK_corUserAttributeViewItem_corUserAttributeTemplate";
		}

		/// <summary>
		/// indeksy
		/// </summary>
		public new static class I
		{
			/// <summary>
			/// pk: [corUserAttributeViewItem].[PK_corUserAttributeViewItem]
			/// </summary>
			public const string PK_corUserAttributeViewItem = "PK_corUserAttributeViewItem";
		}

		/// <summary>
		/// stałe dla promptów
		/// </summary>
		public new static class TC
		{
			public const string IdView = "[corUserAttributeViewItem].[IdView]";
			public const string IdTemplate = "[corUserAttributeViewItem].[IdTemplate]";
		}
	}
}
