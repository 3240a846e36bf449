/*
 * Maps one row of per-language text for an item attribute template onto the
 * invItemAttributeTemplateML table. Each row is keyed by the pair Id and LCID, so one template can
 * carry a Name, FieldName and Description for each locale. The class attributes declare the table,
 * its composite primary key and a unique index over Name, FieldName and LCID, and each property
 * binds to a column through its Column attribute. The static finders turn key values into SQL
 * conditions using DbValue literals formatted for the engine's dialect, join them with AND and
 * return First from engine.Select. The nested constant classes supply bracketed column,
 * constraint, index and table-qualified names for queries written by hand.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Definiuje szablon atrybutu wyposażenia.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("invItemAttributeTemplateML")]
	[Description("Definiuje szablon atrybutu wyposażenia.")]
	[Index("PK_invItemAttributeTemplateML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_invItemAttributeTemplateML_2", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "FieldName", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class InvItemAttributeTemplateML : DbTranslationRecord
	{
		/// <summary>
		/// InvItemAttributeTemplateML
		/// </summary>
		public const string T = "[invItemAttributeTemplateML]";

		#region -- Persistent Instance Fields --

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// LCID
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LCID", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override int LCID { get; set; }

		/// <summary>
		/// Nazwa atrybutu. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.Unicode, 250)]
		[NotNull]
		[Description("Nazwa atrybutu. ")]
		public string Name { get; set; }

		/// <summary>
		/// Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("FieldName", DbDataType.Unicode, 64)]
		[Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
		public string FieldName { get; set; }

		/// <summary>
		/// Opis atrybutu. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.Unicode)]
		[Description("Opis atrybutu. ")]
		public string Description { get; set; }

		#endregion

		#region -- Constructors --

		public InvItemAttributeTemplateML() : base() { }

		/// <summary>
		/// Passes the engine to DbTranslationRecord. The key-setting overloads below chain to this
		/// form or to the parameterless one, so base setup runs before the key is assigned.
		/// </summary>
		public InvItemAttributeTemplateML(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Fills only the two key parts. For example, (7, 2) addresses the text of template 7 in
		/// locale 2, while Name, FieldName and Description stay null even though Name is marked
		/// NotNull.
		/// </summary>
		public InvItemAttributeTemplateML(int p_Id, int p_LCID) : this()
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		public InvItemAttributeTemplateML(DbEngine engine, int p_Id, int p_LCID) : this(engine) 
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		#endregion

		#region -- Finders --

		public static InvItemAttributeTemplateML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
		var conditions = new System.Collections.Generic.List<string>();
            // Both key parts are rendered through DbValue for the engine's dialect rather than
            // pasted in raw, so the resulting condition reads [Id] = literal AND [LCID] = literal.
            conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
            // The list always holds two conditions here, so only the filtered Select is taken.
            // Because the unique primary key covers both columns, that Select can match at most
            // one row.
            return (conditions.Count > 0) ? engine.Select<InvItemAttributeTemplateML>(null, string.Join(" AND ", conditions)).First : engine.Select<InvItemAttributeTemplateML>(null).First;
		}

		public static InvItemAttributeTemplateML FindBy_Name_FieldName_LCID(DbEngine engine, string p_Name, string p_FieldName, int p_LCID)
		{
			// The binding supplies the column objects at index 2 and index 3, which line up with
			// Name and FieldName after Id and LCID in declaration order. The name literals are
			// formatted against those columns.
			var table = DbTableBinding.Get(typeof(InvItemAttributeTemplateML));
        	var conditions = new System.Collections.Generic.List<string>();
            // A null name becomes IS NULL and a non-empty name becomes an equality test. On a
            // case-sensitive dialect both sides are wrapped in UPPER, so 'Kolor' matches a stored
            // 'KOLOR'. An empty string adds no condition, so the lookup then ignores Name.
            if (p_Name == null || p_Name.Length > 0)
                if (p_Name == null) conditions.Add("[Name] IS NULL");
                else conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]));

            // FieldName follows the same three cases as Name. Its column has no NotNull attribute,
            // so IS NULL is how rows without a field name are matched.
            if (p_FieldName == null || p_FieldName.Length > 0)
                if (p_FieldName == null) conditions.Add("[FieldName] IS NULL");
                else conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([FieldName]) = UPPER(" + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]) + ")" : "[FieldName] = " + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]));

            // LCID is always added, so the list is never empty. If both strings are empty, the
            // query filters only on the locale and returns the first row for it.
            conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
            return (conditions.Count > 0) ? engine.Select<InvItemAttributeTemplateML>(null, string.Join(" AND ", conditions)).First : engine.Select<InvItemAttributeTemplateML>(null).First;
		}

		#endregion

		/// <summary>
		/// Bracketed column names for building SQL text. LengthOf_Name and LengthOf_FieldName are
		/// separate constants that mirror the 250 and 64 lengths in the Column attributes, so
		/// changing one leaves the other unchanged.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			public const string FieldName = "[FieldName]";
			public const string Description = "[Description]";
			public const int LengthOf_Name = 250;
			public const int LengthOf_FieldName = 64;
		}

		/// <summary>
		/// Holds only the name of the constraint that refers to the parent record, for use where a
		/// constraint must be named in SQL or schema handling.
		/// </summary>
		public static class FK
		{
			public const string FK_invItemAttributeTemplateML_Parent = "FK_invItemAttributeTemplateML_Parent";
		}

		/// <summary>
		/// Index names that match the Index attributes on the class: the composite primary key and
		/// the unique index on Name, FieldName and LCID.
		/// </summary>
		public static class I
		{
			public const string PK_invItemAttributeTemplateML = "PK_invItemAttributeTemplateML";
			public const string IX_invItemAttributeTemplateML_2 = "IX_invItemAttributeTemplateML_2";
		}

		/// <summary>
		/// Table-qualified names for joins in which another table has columns called Id, Name or
		/// Description, which would otherwise be ambiguous.
		/// </summary>
		public static class TC
		{
			public const string Id = "[invItemAttributeTemplateML].[Id]";
			public const string LCID = "[invItemAttributeTemplateML].[LCID]";
			public const string Name = "[invItemAttributeTemplateML].[Name]";
			public const string FieldName = "[invItemAttributeTemplateML].[FieldName]";
			public const string Description = "[invItemAttributeTemplateML].[Description]";
		}
	}
}
