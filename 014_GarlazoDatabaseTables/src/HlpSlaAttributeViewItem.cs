/*
 * Maps hlpSlaAttributeViewItem, the link table that pairs attribute views from hlpSlaAttributeView
 * with attribute templates from hlpSlaAttributeTemplate, one row per (IdView, IdTemplate) pair.
 * The composite primary key makes each pair unique, and the FK constants name the constraints
 * toward the view and template tables. The nested constant classes supply bracketed names for
 * hand-written SQL, and the single finder looks a pair up by both keys.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(AttributeViewItem))]
	[SchemaVersion("16.2.4")]
	[Table("hlpSlaAttributeViewItem")]
	[Description("Wiąże definicje atrybutów umowy SLA z widokiem atrybutów.")]
	[Index("PK_hlpSlaAttributeViewItem", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "IdView", DbSortOrder.Standard, "IdTemplate", DbSortOrder.Standard })]
	public class HlpSlaAttributeViewItem : AttributeViewItem
	{
		public new const string T = "[hlpSlaAttributeViewItem]";

		public new static class C
		{
			public const string IdView = "[IdView]";
			public const string IdTemplate = "[IdTemplate]";
		}

		public new static class I
		{
			public const string PK_hlpSlaAttributeViewItem = "PK_hlpSlaAttributeViewItem";
		}

		public new static class FK
		{
			public const string FK_hlpSlaAttributeViewItem_hlpSlaAttributeView = "FK_hlpSlaAttributeViewItem_hlpSlaAttributeView";
			public const string FK_hlpSlaAttributeViewItem_hlpSlaAttributeTemplate = "FK_hlpSlaAttributeViewItem_hlpSlaAttributeTemplate";
		}

		public new static class TC
		{
			public const string IdView = "[hlpSlaAttributeViewItem].[IdView]";
			public const string IdTemplate = "[hlpSlaAttributeViewItem].[IdTemplate]";
		}

		// Both key columns are required and neither is an identity, so IdView and IdTemplate must
		// be set on the object rather than generated by the database.
		[DataMember(IsRequired = true)]
		[PrimaryKey]
		[NotNull]
		[Column(nameof(C.IdView), DbDataType.Int)]
		[Description("Identyfikator widoku z tabeli hlpSlaAttributeView.")]
		public override int IdView { get; set; }

		[DataMember(IsRequired = true)]
		[PrimaryKey]
		[NotNull]
		[Column(nameof(C.IdTemplate), DbDataType.Int)]
		[Description("Identyfikator szablonu atrybutu z tabeli hlpSlaAttributeTemplate.")]
		public override int IdTemplate { get; set; }

		public HlpSlaAttributeViewItem() { }

		public HlpSlaAttributeViewItem(DbEngine engine)
				: base(engine)
		{
		}

		// This constructor sets only the key pair and attaches no engine. The overload below also
		// passes an engine to the base class.
		public HlpSlaAttributeViewItem(int p_IdView, int p_IdTemplate) : this()
		{
			IdView = p_IdView;
			IdTemplate = p_IdTemplate;
		}

		public HlpSlaAttributeViewItem(DbEngine engine, int p_IdView, int p_IdTemplate) : this(engine)
		{
			IdView = p_IdView;
			IdTemplate = p_IdTemplate;
		}

		// Both conditions are always added and joined with AND, so the composite primary key
		// allows at most the single row for that pair.
		public static Tables.HlpSlaAttributeViewItem FindBy_IdView_IdTemplate(DbEngine engine, int p_IdView, int p_IdTemplate)
		{
			List<string> conditions = new List<string>();
			conditions.Add($"[IdView] = {(new DbValue(p_IdView)).ToSqlString(engine.Dialect)}");
			conditions.Add($"[IdTemplate] = {(new DbValue(p_IdTemplate)).ToSqlString(engine.Dialect)}");
			if (conditions.Count > 0)
				return engine.Select<HlpSlaAttributeViewItem>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<HlpSlaAttributeViewItem>(null).First;
		}
	}
}
