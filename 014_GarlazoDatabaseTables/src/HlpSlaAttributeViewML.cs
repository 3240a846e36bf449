/*
 * Maps hlpSlaAttributeViewML, the per-language store for an attribute view's Name and Description,
 * keyed by the view's Id together with an LCID. It derives from DbTranslationRecord, which
 * declares the overridable LCID, while Id, Name and Description are declared here. Finders look a
 * translation up either by its key or by name within one language, building AND-joined conditions
 * rendered through the engine's dialect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpSlaAttributeViewML")]
	[Description("Definiuje widok atrybutów umowy SLA.")]
	[Index("PK_hlpSlaAttributeViewML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Standard, "LCID", DbSortOrder.Standard })]
	[Index("IX_hlpSlaAttributeViewML", DbIndexFlags.Regular | DbIndexFlags.Unique, new object[] { "Name", DbSortOrder.Standard, "LCID", DbSortOrder.Standard })]
	public class HlpSlaAttributeViewML : DbTranslationRecord
	{
		public new const string T = "[hlpSlaAttributeViewML]";

		public new static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			public const int LengthOf_Name = 250;
			public const string Description = "[Description]";
		}

		public new static class I
		{
			public const string PK_hlpSlaAttributeViewML = "PK_hlpSlaAttributeViewML";
			public const string IX_hlpSlaAttributeViewML = "IX_hlpSlaAttributeViewML";
		}

		public new static class FK
		{
			public const string FK_hlpSlaAttributeViewML_Parent = "FK_hlpSlaAttributeViewML_Parent";
		}

		public new static class TC
		{
			public const string Id = "[hlpSlaAttributeViewML].[Id]";
			public const string LCID = "[hlpSlaAttributeViewML].[LCID]";
			public const string Name = "[hlpSlaAttributeViewML].[Name]";
			public const string Description = "[hlpSlaAttributeViewML].[Description]";
		}

		// Id is not an identity column: it carries the Id of the translated view row, and together
		// with LCID it forms the primary key.
		[DataMember(IsRequired = true)]
		[PrimaryKey]
		[NotNull]
		[Column(nameof(C.Id), DbDataType.Int)]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		[DataMember(IsRequired = true)]
		[PrimaryKey]
		[NotNull]
		[Column(nameof(C.LCID), DbDataType.Int)]
		[Description("LCID")]
		public override int LCID { get; set; }

		[DataMember(IsRequired = true)]
		[NotNull]
		[Column(nameof(C.Name), DbDataType.String, C.LengthOf_Name)]
		[Description("Nazwa widoku. ")]
		public string Name { get; set; }

		[DataMember(IsRequired = true)]
		[Column(nameof(C.Description), DbDataType.String)]
		[Description("Opis widoku. ")]
		public string Description { get; set; }

		public HlpSlaAttributeViewML() { }

		public HlpSlaAttributeViewML(DbEngine engine)
				: base(engine)
		{
		}

		public HlpSlaAttributeViewML(int p_Id, int p_LCID) : this()
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		public HlpSlaAttributeViewML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		// The filter covers both primary-key columns, so at most one translation row matches.
		public static Tables.HlpSlaAttributeViewML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			List<string> conditions = new List<string>();
			conditions.Add($"[Id] = {(new DbValue(p_Id)).ToSqlString(engine.Dialect)}");
			conditions.Add($"[LCID] = {(new DbValue(p_LCID)).ToSqlString(engine.Dialect)}");
			if (conditions.Count > 0)
				return engine.Select<HlpSlaAttributeViewML>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<HlpSlaAttributeViewML>(null).First;
		}

		public static Tables.HlpSlaAttributeViewML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
		{
			// Columns[2] is Name's zero-based position among the declared columns (Id, LCID,
			// Name), and it supplies that column's metadata to ToSqlString.
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(Tables.HlpSlaAttributeViewML));
			List<string> conditions = new List<string>();
			// A null name becomes IS NULL and a non-empty one becomes an equality test, uppercased
			// on both sides for case-sensitive dialects. An empty string adds no Name condition.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
					conditions.Add("[Name] IS NULL");
				else
					conditions.Add(engine.Dialect.CaseSensitive ? $"UPPER([Name]) = UPPER({(new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2])})" : $"[Name] = {(new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2])}");
			}
			// The LCID condition is always added, so with an empty name the query returns the
			// first translation found for that language.
			conditions.Add($"[LCID] = {(new DbValue(p_LCID)).ToSqlString(engine.Dialect)}");
			if (conditions.Count > 0)
				return engine.Select<HlpSlaAttributeViewML>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<HlpSlaAttributeViewML>(null).First;
		}
	}
}
