/*
 * Maps a table whose rows pair an attribute view with an attribute template. Each pair is one row,
 * and the clustered primary key over IdView then IdTemplate keeps each pair unique. The class
 * derives from AttributeViewItem and overrides its two key properties to attach column mappings.
 * The nested constant classes supply bracketed names for building SQL text, and the lookup method
 * uses them to fetch one row by both keys.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[Description("Wiąże definicje atrybutów zgłoszeń sygnalisty z widokiem atrybutów.")]
	[SchemaVersion("16.2.4")]
	[Table("wblIssueAttributeViewItem"), Index("PK_wblIssueAttributeViewItem", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "IdView", DbSortOrder.Ascending, "IdTemplate", DbSortOrder.Ascending)]
	[DataContract, KnownType(typeof(AttributeViewItem))]
	public class WblIssueAttributeViewItem : AttributeViewItem
	{
		/// <summary>
		/// Hides the base class's T with this table's bracketed name, so SQL built from this class
		/// targets wblIssueAttributeViewItem.
		/// </summary>
		public new const string T = "[wblIssueAttributeViewItem]";

		#region Columns

		/// <summary>
		/// Leading column of the composite key, so the clustered index also orders rows by view
		/// first.
		/// </summary>
		[Description("Identyfikator widoku z tabeli wblIssueAttributeView."), Column("IdView", DbDataType.Int32), PrimaryKey, NotNull]
		[DataMember(IsRequired = true)]
		public override int IdView { get; set; }

		[Description("Identyfikator szablonu atrybutu z tabeli wblIssueAttributeTemplate."), Column("IdTemplate", DbDataType.Int32), PrimaryKey, NotNull]
		[DataMember(IsRequired = true)]
		public override int IdTemplate { get; set; }

		#endregion Columns

		#region Constructors

		public WblIssueAttributeViewItem() : base() { }
		public WblIssueAttributeViewItem(DbEngine engine) : base(engine) { }
		/// <summary>
		/// Sets only the two key values, after the parameterless constructor has run, e.g. (3, 7)
		/// gives IdView 3 and IdTemplate 7.
		/// </summary>
		public WblIssueAttributeViewItem(int p_IdView, int p_IdTemplate) : this() { IdView = p_IdView; IdTemplate = p_IdTemplate; }
		public WblIssueAttributeViewItem(DbEngine engine, int p_IdView, int p_IdTemplate) : this(engine) { IdView = p_IdView; IdTemplate = p_IdTemplate; }

		#endregion Constructors

		#region "Find By"

		/// <summary>
		/// Each argument is turned into a dialect literal by DbValue, and the two tests are joined
		/// with AND, e.g. 3 and 7 give "[IdView] = 3 AND [IdTemplate] = 7". The result is First of
		/// the selected recordset, and since the pair is the primary key at most one row can match.
		/// </summary>
		public static WblIssueAttributeViewItem FindBy_IdView_IdTemplate(DbEngine engine, int p_IdView, int p_IdTemplate)
		{
			List<string> conditions = new List<string>();
			conditions.Add($"{C.IdView} = " + new DbValue(p_IdView).ToSqlString(engine.Dialect));
			conditions.Add($"{C.IdTemplate} = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
			return conditions.Count > 0 ? engine.Select<WblIssueAttributeViewItem>(columns: null, where: string.Join(" AND ", conditions)).First : engine.Select<WblIssueAttributeViewItem>().First;
		}

		#endregion "Find By"

		#region Schema definition

		/// <summary>
		/// C holds bare bracketed column names for single-table conditions, while TC prefixes the
		/// table name for queries that join tables.
		/// </summary>
		public static class C
		{
			public const string IdView = "[IdView]";
			public const string IdTemplate = "[IdTemplate]";
		}

		public static class TC
		{
			public const string IdView = "[wblIssueAttributeViewItem].[IdView]";
			public const string IdTemplate = "[wblIssueAttributeViewItem].[IdTemplate]";
		}

		public static class I
		{
			public const string PK_wblIssueAttributeViewItem = "PK_wblIssueAttributeViewItem";
		}

		/// <summary>
		/// The trailing comments record which column each foreign key points from and which table's
		/// Id it references.
		/// </summary>
		public static class FK
		{
			public const string FK_wblIssueAttributeViewItem_wblIssueAttributeView = "FK_wblIssueAttributeViewItem_wblIssueAttributeView"; // IdView -> wblIssueAttributeView.Id
			public const string FK_wblIssueAttributeViewItem_wblIssueAttributeTemplate = "FK_wblIssueAttributeViewItem_wblIssueAttributeTemplate"; // IdTemplate -> wblIssueAttributeTemplate.Id
		}

		#endregion Schema definition
	}
}
