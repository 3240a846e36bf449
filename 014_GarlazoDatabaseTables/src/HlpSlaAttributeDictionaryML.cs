using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;


namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje słowniki atrybutów.
	/// </summary>
	[DataContract, KnownType(typeof(DbTranslationRecord))]
	[Table("hlpSlaAttributeDictionaryML")]
	[Description("Przechowuje słowniki atrybutów.")]
	[Index(name: "PK_hlpSlaAttributeDictionaryML", flags: DbIndexFlags.Unique | DbIndexFlags.Primary, columns: new object[] { "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending })]
	[SchemaVersion("16.2.4")]
	public class HlpSlaAttributeDictionaryML : DbTranslationRecord
	{
		/// <summary> Database table name "hlpSlaAttributeDictionaryML". </summary>
		public new const string T = "[hlpSlaAttributeDictionaryML]";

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
		/// Wartość atrybutu. 
		/// </summary>
		[DataMember(IsRequired=true), Column("Value", DbDataType.NVarChar), NotNull, Description("Wartość atrybutu. ")]
		public string Value { get; set; }


		/// <summary> ctor </summary>
		public HlpSlaAttributeDictionaryML() {}

		/// <summary> ctor </summary>
		public HlpSlaAttributeDictionaryML(DbEngine engine) : base(engine) { }

		/// <summary> ctor </summary>
		public HlpSlaAttributeDictionaryML(int p_Id, int p_LCID) : this()
		{
			// Id and LCID together form the primary key, so both must be set before the record can
			// be located or saved as one translation.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		/// <summary> ctor </summary>
		public HlpSlaAttributeDictionaryML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
		{
			// Same key assignment as the parameterless variant, but the record is also bound to
			// the given engine through the base constructor.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}


		/// <summary>
		/// SQL query for I_PK_hlpSlaAttributeDictionaryML
		/// </summary>
		public static HlpSlaAttributeDictionaryML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			// The list always gets two clauses, so the Count check below is always true and the
			// unfiltered branch is never taken here.
			List<string> l_FilterClauses = new List<string>();

			// Values go through DbValue.ToSqlString with the engine's dialect rather than plain
			// concatenation, so the literal matches what that dialect expects.
			l_FilterClauses.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			l_FilterClauses.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			// First yields a single record for the composite key; a caller needs both the id and
			// the locale to get one translation.
			return l_FilterClauses.Count > 0
				? engine.Select<HlpSlaAttributeDictionaryML>(columns: null, where: string.Join(" AND ", l_FilterClauses), orderBy: null).First
				: engine.Select<HlpSlaAttributeDictionaryML>(columns: null).First;
		}

		/// <summary>
		/// SQL column names (not escaped). Intellisense helper.
		/// <para>Use like this: SomeClass.C.ColumnName.</para>
		/// </summary>
		public static class C
		{
			/// <summary>
			/// These values carry square brackets even though the summary calls them not escaped;
			/// they can be pasted straight into filter clauses.
			/// </summary>
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Value = "[Value]";
		}


		/// <summary>
		/// SQL foreign key names (not escaped). Intellisense helper.
		/// <para>Use like this: SomeClass.FK.ForeignKeyName.</para>
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Links each translation row to its parent dictionary row by Id.
			/// </summary>
			public const string FK_hlpSlaAttributeDictionaryML_Parent = "FK_hlpSlaAttributeDictionaryML_Parent";
		}


		/// <summary>
		/// SQL index names (not escaped). Intellisense helper.
		/// <para>Use like this: SomeClass.I.IndexName.</para>
		/// </summary>
		public static class I
		{
			public const string PK_hlpSlaAttributeDictionaryML = "PK_hlpSlaAttributeDictionaryML";
		}


		/// <summary>
		/// Table-prefixed SQL column names (escaped, with parent table name prefix). Intellisense helper.
		/// <para>Use like this: SomeClass.TC.ColumnName.</para>
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Use these when a query joins other tables that also have Id or Value columns, so the
			/// column reference stays unambiguous.
			/// </summary>
			public const string Id = "[hlpSlaAttributeDictionaryML].[Id]";
			public const string LCID = "[hlpSlaAttributeDictionaryML].[LCID]";
			public const string Value = "[hlpSlaAttributeDictionaryML].[Value]";
		}

	}

}
