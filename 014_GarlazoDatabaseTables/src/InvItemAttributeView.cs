/*
 * Maps a row of invItemAttributeView, which is a named view of item attributes. Each row has an
 * identity Id, an optional standard Guid StdId with its version text, a localizable Name and
 * Description, and an icon image. The SatelliteTable attribute links this class to
 * InvItemAttributeViewML, which holds per-LCID copies of the columns marked LocalizableColumn.
 * Three unique indexes constrain the table: the primary key on Id, an index on Name, and a
 * filtered index on StdId that covers only non-null values. The finders build WHERE text from
 * dialect-formatted literals and return the first record the engine selects.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Definiuje widok atrybutów wyposażenia.
	/// </summary>
	[DataContract]
	[KnownType(typeof(AttributeView))]
	[SchemaVersion("16.2.4")]
	[Table("invItemAttributeView")]
	[KnownType(typeof(InvItemAttributeViewML))]
	[SatelliteTable(typeof(InvItemAttributeViewML))]
	[Description("Definiuje widok atrybutów wyposażenia.")]
	[Index("PK_invItemAttributeView", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_invItemAttributeView", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	[FilteredIndex("FIX_invItemAttributeView_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
	public class InvItemAttributeView : AttributeView
	{
		/// <summary>
		/// InvItemAttributeView
		/// </summary>
		public const string T = "[invItemAttributeView]";

		#region -- Persistent Instance Fields --

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

		/// <summary>
		/// Standardowy identyfikator.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdId", DbDataType.Guid)]
		[Description("Standardowy identyfikator.")]
		public override System.Nullable<Guid> StdId { get; set; }

		/// <summary>
		/// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdVersion", DbDataType.Unicode, 32)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion { get; set; }

		/// <summary>
		/// Nazwa widoku. [Localizable]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.Unicode, 250)]
		[NotNull]
		[LocalizableColumn]
		[Description("Nazwa widoku. [Localizable]")]
		public override string Name { get; set; }

		/// <summary>
		/// Opis widoku. [Localizable]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.Unicode)]
		[LocalizableColumn]
		[Description("Opis widoku. [Localizable]")]
		public override string Description { get; set; }

		/// <summary>
		/// Obrazek skojarzony z widokiem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Icon", DbDataType.Image)]
		[Description("Obrazek skojarzony z widokiem.")]
		public override byte[] Icon { get; set; }

		#endregion

		#region -- Constructors --

		public InvItemAttributeView() : base() { }

		/// <summary>
		/// Hands the engine to AttributeView. The overload that also takes an Id chains here, so
		/// base setup finishes before the key is set.
		/// </summary>
		public InvItemAttributeView(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Sets only Id and leaves the other properties at their defaults. Name therefore stays
		/// null even though its column is NotNull, and Id carries the Identity attribute.
		/// </summary>
		public InvItemAttributeView(int p_Id) : this()
		{
			Id = p_Id;
		}

		public InvItemAttributeView(DbEngine engine, int p_Id) : this(engine) 
		{
			Id = p_Id;
		}

		#endregion

		#region -- Finders --

		public static InvItemAttributeView FindBy_Id(DbEngine engine, int p_Id)
		{
		var conditions = new System.Collections.Generic.List<string>();
            // There is a single key condition, so the list is never empty and the filtered Select
            // on the primary key is the branch taken.
            conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            return (conditions.Count > 0) ? engine.Select<InvItemAttributeView>(null, string.Join(" AND ", conditions)).First : engine.Select<InvItemAttributeView>(null).First;
		}

		public static InvItemAttributeView FindBy_Name(DbEngine engine, string p_Name)
		{
			// The binding's column at index 3 lines up with Name after Id, StdId and StdVersion in
			// declaration order. It is used to format the name literal.
			var table = DbTableBinding.Get(typeof(InvItemAttributeView));
        	var conditions = new System.Collections.Generic.List<string>();
            // A null name gives IS NULL, and a non-empty name gives an equality test that is
            // upper-cased on both sides when the dialect is case sensitive. An empty string adds
            // no condition, so the list stays empty, the Select below runs with no filter and
            // returns the first row of the whole table.
            if (p_Name == null || p_Name.Length > 0)
                if (p_Name == null) conditions.Add("[Name] IS NULL");
                else conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]));

            return (conditions.Count > 0) ? engine.Select<InvItemAttributeView>(null, string.Join(" AND ", conditions)).First : engine.Select<InvItemAttributeView>(null).First;
		}

		/// <summary>
		/// The unique index on StdId applies only where StdId is not null, so a Guid matches at
		/// most one row. Null can match many rows, and First returns one of them.
		/// </summary>
		public static InvItemAttributeView FindBy_StdId(DbEngine engine, System.Nullable<Guid> p_StdId)
		{
			var table = DbTableBinding.Get(typeof(InvItemAttributeView));
        	var conditions = new System.Collections.Generic.List<string>();
            if (p_StdId == null) conditions.Add("[StdId] IS NULL");
            else conditions.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));

            return (conditions.Count > 0) ? engine.Select<InvItemAttributeView>(null, string.Join(" AND ", conditions)).First : engine.Select<InvItemAttributeView>(null).First;
		}

		#endregion

		/// <summary>
		/// Bracketed column names plus the 32 and 250 lengths from the Column attributes.
		/// Description and Icon have no length constant because their Column attributes declare no
		/// length.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string StdId = "[StdId]";
			public const string StdVersion = "[StdVersion]";
			public const string Name = "[Name]";
			public const string Description = "[Description]";
			public const string Icon = "[Icon]";
			public const int LengthOf_StdVersion = 32;
			public const int LengthOf_Name = 250;
		}

		/// <summary>
		/// Index names that match the class attributes, including the filtered unique index on
		/// StdId.
		/// </summary>
		public static class I
		{
			public const string PK_invItemAttributeView = "PK_invItemAttributeView";
			public const string IX_invItemAttributeView = "IX_invItemAttributeView";
			public const string FIX_invItemAttributeView_StdId = "FIX_invItemAttributeView_StdId";
		}

		/// <summary>
		/// Table-qualified names for joins with InvItemAttributeViewML, which also has columns
		/// named Id, Name and Description.
		/// </summary>
		public static class TC
		{
			public const string Id = "[invItemAttributeView].[Id]";
			public const string StdId = "[invItemAttributeView].[StdId]";
			public const string StdVersion = "[invItemAttributeView].[StdVersion]";
			public const string Name = "[invItemAttributeView].[Name]";
			public const string Description = "[invItemAttributeView].[Description]";
			public const string Icon = "[invItemAttributeView].[Icon]";
		}
	}
}
