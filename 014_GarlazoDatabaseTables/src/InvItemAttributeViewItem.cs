/*
 * Maps invItemAttributeViewItem, a link table that places an attribute template in an attribute
 * view. The pair IdView and IdTemplate forms the whole primary key, so a template can appear at
 * most once in a given view, and the row holds no other columns. The constructors fill both key
 * parts, and the finder looks up one pair. The nested classes name the two columns, the
 * constraints to the view and template tables, and the primary key index.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Wiąże definicje atrybutów wyposażenia z widokiem atrybutów.
	/// </summary>
	[DataContract]
	[KnownType(typeof(AttributeViewItem))]
	[SchemaVersion("16.2.4")]
	[Table("invItemAttributeViewItem")]
	[Description("Wiąże definicje atrybutów wyposażenia z widokiem atrybutów.")]
	[Index("PK_invItemAttributeViewItem", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdView", DbSortOrder.Ascending, "IdTemplate", DbSortOrder.Ascending)]
	public class InvItemAttributeViewItem : AttributeViewItem
	{
		/// <summary>
		/// InvItemAttributeViewItem
		/// </summary>
		public const string T = "[invItemAttributeViewItem]";

		#region -- Persistent Instance Fields --

		/// <summary>
		/// Identyfikator widoku z tabeli invItemAttributeView.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdView", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator widoku z tabeli invItemAttributeView.")]
		public override int IdView { get; set; }

		/// <summary>
		/// Identyfikator szablonu atrybutu z tabeli invItemAttributeTemplate.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdTemplate", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator szablonu atrybutu z tabeli invItemAttributeTemplate.")]
		public override int IdTemplate { get; set; }

		#endregion

		#region -- Constructors --

		public InvItemAttributeViewItem() : base() { }

		public InvItemAttributeViewItem(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Both ids are required because together they form the key. For example, (3, 12) links
		/// template 12 into view 3.
		/// </summary>
		public InvItemAttributeViewItem(int p_IdView, int p_IdTemplate) : this()
		{
			IdView = p_IdView;
			IdTemplate = p_IdTemplate;
		}

		public InvItemAttributeViewItem(DbEngine engine, int p_IdView, int p_IdTemplate) : this(engine) 
		{
			IdView = p_IdView;
			IdTemplate = p_IdTemplate;
		}

		#endregion

		#region -- Finders --

		/// <summary>
		/// Fetches the link row for one view and template pair. Both conditions are always added,
		/// and the unique primary key covers exactly these two columns, so the result can match at
		/// most one row.
		/// </summary>
		public static InvItemAttributeViewItem FindBy_IdView_IdTemplate(DbEngine engine, int p_IdView, int p_IdTemplate)
		{
		var conditions = new System.Collections.Generic.List<string>();
            conditions.Add("[IdView] = " + new DbValue(p_IdView).ToSqlString(engine.Dialect));
            conditions.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
            return (conditions.Count > 0) ? engine.Select<InvItemAttributeViewItem>(null, string.Join(" AND ", conditions)).First : engine.Select<InvItemAttributeViewItem>(null).First;
		}

		#endregion

		/// <summary>
		/// Bracketed names of the two key columns. TC below gives the same names qualified with the
		/// table for joins against the view and template tables.
		/// </summary>
		public static class C
		{
			public const string IdView = "[IdView]";
			public const string IdTemplate = "[IdTemplate]";
		}

		/// <summary>
		/// Constraint names for the two references: IdView to invItemAttributeView and IdTemplate
		/// to invItemAttributeTemplate, as the property descriptions state.
		/// </summary>
		public static class FK
		{
			public const string FK_invItemAttributeViewItem_invItemAttributeView = "FK_invItemAttributeViewItem_invItemAttributeView";
			public const string FK_invItemAttributeViewItem_invItemAttributeTemplate = "FK_invItemAttributeViewItem_invItemAttributeTemplate";
		}

		public static class I
		{
			public const string PK_invItemAttributeViewItem = "PK_invItemAttributeViewItem";
		}

		public static class TC
		{
			public const string IdView = "[invItemAttributeViewItem].[IdView]";
			public const string IdTemplate = "[invItemAttributeViewItem].[IdTemplate]";
		}
	}
}
