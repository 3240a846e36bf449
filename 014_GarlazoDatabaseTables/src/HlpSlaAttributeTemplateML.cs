using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;


namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Definiuje szablon atrybutu umowy SLA.
	/// </summary>
	[DataContract, KnownType(typeof(DbTranslationRecord))]
	[Table("hlpSlaAttributeTemplateML")]
	[Description("Definiuje szablon atrybutu umowy SLA.")]
	[Index(name: "PK_hlpSlaAttributeTemplateML", flags: DbIndexFlags.Unique | DbIndexFlags.Primary, columns: new object[] { "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending })]
	[Index(name: "IX_hlpSlaAttributeTemplateML", flags: DbIndexFlags.NonUnique, columns: new object[] { "Name", DbSortOrder.Ascending, "FieldName", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending })]
	[SchemaVersion("16.2.4")]
	public class HlpSlaAttributeTemplateML : DbTranslationRecord
	{
		/// <summary> Database table name "hlpSlaAttributeTemplateML". </summary>
		public new const string T = "[hlpSlaAttributeTemplateML]";

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired=true), Column("Id", DbDataType.Int), PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// LCID
		/// </summary>
		[DataMember(IsRequired=true), Column("LCID", DbDataType.Int), PrimaryKey, NotNull, Description("LCID")]
		public override int LCID { get; set; }

		/// <summary>
		/// Nazwa atrybutu. 
		/// </summary>
		[DataMember(IsRequired=true), Column("Name", DbDataType.NVarChar, 250), NotNull, Description("Nazwa atrybutu. ")]
		public string Name { get; set; }

		/// <summary>
		/// Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.
		/// </summary>
		[DataMember(IsRequired=true), Column("FieldName", DbDataType.NVarChar, 64), Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
		public string FieldName { get; set; }

		/// <summary>
		/// Opis atrybutu. 
		/// </summary>
		[DataMember(IsRequired=true), Column("Description", DbDataType.NVarChar), Description("Opis atrybutu. ")]
		public string Description { get; set; }


		/// <summary> ctor </summary>
		public HlpSlaAttributeTemplateML() {}

		/// <summary> ctor </summary>
		public HlpSlaAttributeTemplateML(DbEngine engine) : base(engine) { }

		/// <summary> ctor </summary>
		public HlpSlaAttributeTemplateML(int p_Id, int p_LCID) : this()
		{
			// The template Id plus the LCID locale form the composite primary key, so one row
			// exists per template per language.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		/// <summary> ctor </summary>
		public HlpSlaAttributeTemplateML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
		{
			// Same key assignment as the parameterless variant, but the record is also bound to
			// the given engine through the base constructor.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}


		/// <summary>
		/// SQL query for I_PK_hlpSlaAttributeTemplateML
		/// </summary>
		public static HlpSlaAttributeTemplateML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			// The list always gets two clauses here, so the unfiltered branch below is never used.
			List<string> l_FilterClauses = new List<string>();

			l_FilterClauses.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			l_FilterClauses.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			return l_FilterClauses.Count > 0
				? engine.Select<HlpSlaAttributeTemplateML>(columns: null, where: string.Join(" AND ", l_FilterClauses), orderBy: null).First
				: engine.Select<HlpSlaAttributeTemplateML>(columns: null).First;
		}

		/// <summary>
		/// SQL query for I_IX_hlpSlaAttributeTemplateML
		/// </summary>
		public static HlpSlaAttributeTemplateML FindBy_Name_FieldName_LCID(DbEngine engine, string p_Name, string p_FieldName, int p_LCID)
		{
			// The binding supplies column metadata so name and field literals are formatted for
			// their declared columns.
			DbTableInfo binding = DbTableBinding.Get(typeof(HlpSlaAttributeTemplateML));
			List<string> l_FilterClauses = new List<string>();

			// A null Name matches only NULL, an empty Name adds no condition, and any other value
			// must match, case-insensitively on case-sensitive dialects.
			if (p_Name == null)
				l_FilterClauses.Add("[Name] IS NULL");
			else if (p_Name.Length > 0)
				l_FilterClauses.Add(engine.Dialect.CaseSensitive
					? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, binding.Columns[2]) + ")"
					: "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, binding.Columns[2]));


			// As with Name, a null FieldName matches only NULL and an empty string leaves the
			// field unfiltered.
			if (p_FieldName == null)
				l_FilterClauses.Add("[FieldName] IS NULL");
			else if (p_FieldName.Length > 0)
				l_FilterClauses.Add(engine.Dialect.CaseSensitive
					? "UPPER([FieldName]) = UPPER(" + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, binding.Columns[3]) + ")"
					: "[FieldName] = " + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, binding.Columns[3]));


			// LCID is always added, so even with empty name and field the search stays within one
			// locale and the filtered select always runs.
			l_FilterClauses.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			// The IX index is non-unique, so when several translations match, only the first is
			// returned.
			return l_FilterClauses.Count > 0
				? engine.Select<HlpSlaAttributeTemplateML>(columns: null, where: string.Join(" AND ", l_FilterClauses), orderBy: null).First
				: engine.Select<HlpSlaAttributeTemplateML>(columns: null).First;
		}


		/// <summary>
		/// SQL column names (not escaped). Intellisense helper.
		/// <para>Use like this: SomeClass.C.ColumnName.</para>
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			public const string FieldName = "[FieldName]";
			public const string Description = "[Description]";

			/// <summary>
			/// These lengths must stay equal to the parent table's Name and FieldName sizes, or a
			/// translated value could fit one table but not the other.
			/// </summary>
			public const int LengthOf_Name = 250;
			public const int LengthOf_FieldName = 64;
		}


		/// <summary>
		/// SQL foreign key names (not escaped). Intellisense helper.
		/// <para>Use like this: SomeClass.FK.ForeignKeyName.</para>
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Links each translation row to its parent template row by Id.
			/// </summary>
			public const string FK_hlpSlaAttributeTemplateML_Parent = "FK_hlpSlaAttributeTemplateML_Parent";
		}


		/// <summary>
		/// SQL index names (not escaped). Intellisense helper.
		/// <para>Use like this: SomeClass.I.IndexName.</para>
		/// </summary>
		public static class I
		{
			public const string PK_hlpSlaAttributeTemplateML = "PK_hlpSlaAttributeTemplateML";
			public const string IX_hlpSlaAttributeTemplateML = "IX_hlpSlaAttributeTemplateML";
		}


		/// <summary>
		/// Table-prefixed SQL column names (escaped, with parent table name prefix). Intellisense helper.
		/// <para>Use like this: SomeClass.TC.ColumnName.</para>
		/// </summary>
		public static class TC
		{
			public const string Id = "[hlpSlaAttributeTemplateML].[Id]";
			public const string LCID = "[hlpSlaAttributeTemplateML].[LCID]";
			public const string Name = "[hlpSlaAttributeTemplateML].[Name]";
			public const string FieldName = "[hlpSlaAttributeTemplateML].[FieldName]";
			public const string Description = "[hlpSlaAttributeTemplateML].[Description]";
		}

	}

}
