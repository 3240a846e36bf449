/*
 * Maps the hlpSlaAttributeView table to a record class and offers static lookups that build WHERE
 * clauses from typed values. The nested constant classes give bracketed table, column,
 * table-qualified column and index names for hand-written SQL, hiding the same-named members of
 * AttributeView. Name and Description are marked localizable, and their per-language copies live
 * in the HlpSlaAttributeViewML satellite table. Each finder renders its arguments through
 * DbValue.ToSqlString for the engine's dialect, joins the conditions with AND and returns the
 * First of the selected recordset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(AttributeView))]
	[SchemaVersion("16.2.4")]
	[Table("hlpSlaAttributeView")]
	[KnownType(typeof(Tables.HlpSlaAttributeViewML))]
	[SatelliteTable(typeof(Tables.HlpSlaAttributeViewML))]
	[Description("Definiuje widok atrybutów umowy SLA.")]
	[Index("PK_hlpSlaAttributeView", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Standard })]
	[Index("IX_hlpSlaAttributeView", DbIndexFlags.Regular | DbIndexFlags.Unique, new object[] { "Name", DbSortOrder.Standard })]
	[FilteredIndex("FIX_hlpSlaAttributeView_StdId", DbIndexFlags.Regular | DbIndexFlags.Unique, "([StdId] IS NOT NULL)", new object[] { "StdId", DbSortOrder.Standard })]
	public class HlpSlaAttributeView : AttributeView
	{
		public new const string T = "[hlpSlaAttributeView]";

		public new static class C
		{
			public const string Id = "[Id]";
			public const string StdId = "[StdId]";
			public const string StdVersion = "[StdVersion]";
			/// <summary>
			/// These length limits feed the Column attributes below: StdVersion holds at most 32
			/// characters and Name at most 250.
			/// </summary>
			public const int LengthOf_StdVersion = 32;
			public const string Name = "[Name]";
			public const int LengthOf_Name = 250;
			public const string Description = "[Description]";
			public const string Icon = "[Icon]";
		}

		public new static class I
		{
			public const string PK_hlpSlaAttributeView = "PK_hlpSlaAttributeView";
			public const string IX_hlpSlaAttributeView = "IX_hlpSlaAttributeView";
			public const string FIX_hlpSlaAttributeView_StdId = "FIX_hlpSlaAttributeView_StdId";
		}

		public new static class TC
		{
			public const string Id = "[hlpSlaAttributeView].[Id]";
			public const string StdId = "[hlpSlaAttributeView].[StdId]";
			public const string StdVersion = "[hlpSlaAttributeView].[StdVersion]";
			public const string Name = "[hlpSlaAttributeView].[Name]";
			public const string Description = "[hlpSlaAttributeView].[Description]";
			public const string Icon = "[hlpSlaAttributeView].[Icon]";
		}

		// The database generates this identity key, and PK_hlpSlaAttributeView also keeps it
		// unique.
		[DataMember(IsRequired = true)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Column(nameof(C.Id), DbDataType.Int)]
		[Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

		[DataMember(IsRequired = true)]
		[Column(nameof(C.StdId), DbDataType.Guid)]
		[Description("Standardowy identyfikator.")]
		public override Guid? StdId { get; set; }

		[DataMember(IsRequired = true)]
		[Column(nameof(C.StdVersion), DbDataType.String, C.LengthOf_StdVersion)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion { get; set; }

		[DataMember(IsRequired = true)]
		[NotNull]
		[LocalizableColumn]
		[Column(nameof(C.Name), DbDataType.String, C.LengthOf_Name)]
		[Description("Nazwa widoku. [Localizable]")]
		public override string Name { get; set; }

		[DataMember(IsRequired = true)]
		[LocalizableColumn]
		[Column(nameof(C.Description), DbDataType.String)]
		[Description("Opis widoku. [Localizable]")]
		public override string Description { get; set; }

		[DataMember(IsRequired = true)]
		[Column(nameof(C.Icon), DbDataType.VarBinary)]
		[Description("Obrazek skojarzony z widokiem.")]
		public override byte[] Icon { get; set; }

		public HlpSlaAttributeView() { }

		public HlpSlaAttributeView(DbEngine engine)
				: base(engine)
		{
		}

		public HlpSlaAttributeView(int p_Id) : this()
		{
			Id = p_Id;
		}

		public HlpSlaAttributeView(DbEngine engine, int p_Id) : this(engine)
		{
			Id = p_Id;
		}

		// The filter is on the primary key, so at most one row can match and First returns it.
		public static Tables.HlpSlaAttributeView FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> conditions = new List<string>();
			conditions.Add($"[Id] = {(new DbValue(p_Id)).ToSqlString(engine.Dialect)}");
			if (conditions.Count > 0)
				return engine.Select<HlpSlaAttributeView>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<HlpSlaAttributeView>(null).First;
		}

		public static Tables.HlpSlaAttributeView FindBy_Name(DbEngine engine, string p_Name)
		{
			// The table metadata is read so that the Name value can be rendered with its column's
			// settings. Columns[3] is Name's zero-based position among the declared columns (Id,
			// StdId, StdVersion, Name).
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(Tables.HlpSlaAttributeView));
			List<string> conditions = new List<string>();
			// Only a null or a non-empty name adds a condition. Null becomes IS NULL, because an
			// equality test against NULL matches no row in SQL. An empty string adds no Name
			// condition, so the select runs unfiltered.
			if (p_Name == null || p_Name.Length > 0)
			{
				// On a case-sensitive dialect both sides are wrapped in UPPER, so a lookup for
				// "Default" also finds "DEFAULT". Otherwise plain equality is used.
				if (p_Name == null)
					conditions.Add("[Name] IS NULL");
				else
					conditions.Add(engine.Dialect.CaseSensitive ? $"UPPER([Name]) = UPPER({(new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3])})" : $"[Name] = {(new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3])}");
			}
			if (conditions.Count > 0)
				return engine.Select<HlpSlaAttributeView>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<HlpSlaAttributeView>(null).First;
		}

		// The filtered index makes only non-null StdIds unique, so a null argument can match many
		// rows, and First then returns just one of them.
		public static Tables.HlpSlaAttributeView FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(Tables.HlpSlaAttributeView));
			List<string> conditions = new List<string>();
			if (p_StdId == null)
				conditions.Add("[StdId] IS NULL");
			else
				conditions.Add($"[StdId] = {(new DbValue((Object)p_StdId)).ToSqlString(engine.Dialect)}");
			if (conditions.Count > 0)
				return engine.Select<HlpSlaAttributeView>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<HlpSlaAttributeView>(null).First;
		}
	}
}
