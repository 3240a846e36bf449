/*
 * Maps the wblIssueAttributeTemplateML table, whose rows are keyed by Id and LCID and carry a
 * required Name, an optional FieldName and a Description. Besides the primary key, a unique index
 * spans Name, FieldName and LCID, and the two finders mirror these two keys. The key finder
 * filters on both parts. The name finder builds one clause per column from its arguments: null
 * asks for IS NULL, an empty string drops that column from the filter, and other text is compared
 * case-insensitively on case-sensitive dialects by wrapping both sides in UPPER.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[Table("wblIssueAttributeTemplateML")]
	[Description("Definiuje szablon atrybutów zgłoszeń sygnalisty.")]
	[Index("PK_wblIssueAttributeTemplateML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_wblIssueAttributeTemplateML_2", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "FieldName", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	public class WblIssueAttributeTemplateML : DbTranslationRecord
	{
		#region Constants

		public const String T = "[wblIssueAttributeTemplateML]";
		public static class C
		{
			public const String Id = "[Id]";
			public const String LCID = "[LCID]";
			public const String Name = "[Name]";
			/// <summary>
			/// Matches the 250 set on the Name column attribute, and LengthOf_FieldName likewise
			/// matches the column's 64, so callers can check text length before saving.
			/// </summary>
			public const Int32 LengthOf_Name = 250;
			public const String FieldName = "[FieldName]";
			public const Int32 LengthOf_FieldName = 64;
			public const String Description = "[Description]";
		}

		// Indexes
		public static class I
		{
			public const String PK_wblIssueAttributeTemplateML	= "PK_wblIssueAttributeTemplateML";
			public const String IX_wblIssueAttributeTemplateML_2	= "IX_wblIssueAttributeTemplateML_2";
		}
		// Foreign Keys
		public static class FK
		{
			public const String FK_wblIssueAttributeTemplateML_Parent = "FK_wblIssueAttributeTemplateML_Parent";
		}
		// fully qualified column names
		public static class TC
		{
			public const String Id = "[wblIssueAttributeTemplateML].[Id]";
			public const String LCID = "[wblIssueAttributeTemplateML].[LCID]";
			public const String Name = "[wblIssueAttributeTemplateML].[Name]";
			public const String FieldName = "[wblIssueAttributeTemplateML].[FieldName]";
			public const String Description = "[wblIssueAttributeTemplateML].[Description]";
		}

		#endregion
		#region Public Properties

		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.INT)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }
		[DataMember(IsRequired = true)]
		[Column("LCID", DbDataType.INT)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override Int32 LCID { get; set; }
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.NVARCHAR, 250)]
		[NotNull]
		[Description("Nazwa atrybutu. ")]
		public String Name { get; set; }
		/// <summary>
		/// Unlike Name, this column has no NotNull, so rows may leave it null, and the name finder
		/// then needs an IS NULL clause to reach them.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("FieldName", DbDataType.NVARCHAR, 64)]
		[Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
		public String FieldName { get; set; }
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.NVARCHAR)]
		[Description("Opis atrybutu. ")]
		public String Description { get; set; }

		#endregion
		#region Constructors

		public WblIssueAttributeTemplateML() : base()
		{
		}
		public WblIssueAttributeTemplateML(DbEngine engine) : base(engine)
		{
		}
		public WblIssueAttributeTemplateML(Int32 p_Id, Int32 p_LCID) : this()
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}
		public WblIssueAttributeTemplateML(DbEngine engine, Int32 p_Id, Int32 p_LCID) : this(engine)
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		#endregion
		#region Static Methods

		public static WblIssueAttributeTemplateML FindBy_Id_LCID(DbEngine engine, Int32 p_Id, Int32 p_LCID)
		{
			List<String> filters = new List<String>();
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			filters.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
			if (filters.Count > 0)
			{
				return engine.Select<WblIssueAttributeTemplateML>((IEnumerable<String>)null, String.Join(" AND ", filters), null).First;
			}
			else
			{
				return engine.Select<WblIssueAttributeTemplateML>().First;
			}
		}
		public static WblIssueAttributeTemplateML FindBy_Name_FieldName_LCID(DbEngine engine, String p_Name, String p_FieldName, Int32 p_LCID)
		{
			// Column metadata is passed to ToSqlString so each literal is rendered for the column
			// it is compared with. Columns[2] and Columns[3] are paired with Name and FieldName,
			// the third and fourth declared properties, so reordering the properties means
			// checking these indices.
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(WblIssueAttributeTemplateML));
			List<String> filters = new List<String>();
			// An empty string adds no clause, so the search ignores that column: Name "Status",
			// FieldName "" and LCID 1045 yield only the Name and LCID clauses, and First returns
			// one matching row whatever its FieldName.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
				{
					filters.Add("[Name] IS NULL");
				}
				else if (engine.Dialect.CaseSensitive)
				{
					// On a case-sensitive dialect both sides are upper-cased, so "status" still
					// finds "Status", just as the plain equality does on other dialects.
					filters.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]) + ")");
				}
				else
				{
					filters.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]));
				}
			}
			if (p_FieldName == null || p_FieldName.Length > 0)
			{
				if (p_FieldName == null)
				{
					filters.Add("[FieldName] IS NULL");
				}
				else if (engine.Dialect.CaseSensitive)
				{
					filters.Add("UPPER([FieldName]) = UPPER(" + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]) + ")");
				}
				else
				{
					filters.Add("[FieldName] = " + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]));
				}
			}
			// LCID is always added, so even with an empty Name and FieldName the lookup stays
			// within one LCID.
			filters.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
			if (filters.Count > 0)
			{
				return engine.Select<WblIssueAttributeTemplateML>((IEnumerable<String>)null, String.Join(" AND ", filters), null).First;
			}
			else
			{
				return engine.Select<WblIssueAttributeTemplateML>().First;
			}
		}

		#endregion

	}
}
