/*
 * Maps wblIssueAttributeViewML, the satellite table named by WblIssueAttributeView, which holds
 * one row per Id and LCID with a required Name and an optional Description. A second unique index
 * on Name and LCID keeps each name unique within one LCID, and the two finders look up rows by
 * either key. Filters are built as dialect-rendered text and joined with AND, and the First record
 * of the engine's select is returned.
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
	[Table("wblIssueAttributeViewML")]
	[Description("Definiuje widok atrybutów zgłoszeń sygnalisty.")]
	[Index("PK_wblIssueAttributeViewML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_wblIssueAttributeViewML", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	public class WblIssueAttributeViewML : DbTranslationRecord
	{
		#region Constants

		public const String T = "[wblIssueAttributeViewML]";
		public static class C
		{
			public const String Id = "[Id]";
			public const String LCID = "[LCID]";
			public const String Name = "[Name]";
			public const Int32 LengthOf_Name = 250;
			public const String Description = "[Description]";
		}

		// Indexes
		public static class I
		{
			public const String PK_wblIssueAttributeViewML	= "PK_wblIssueAttributeViewML";
			public const String IX_wblIssueAttributeViewML	= "IX_wblIssueAttributeViewML";
		}
		// Foreign Keys
		public static class FK
		{
			public const String FK_wblIssueAttributeViewML_Parent = "FK_wblIssueAttributeViewML_Parent";
		}
		// fully qualified column names
		public static class TC
		{
			public const String Id = "[wblIssueAttributeViewML].[Id]";
			public const String LCID = "[wblIssueAttributeViewML].[LCID]";
			public const String Name = "[wblIssueAttributeViewML].[Name]";
			public const String Description = "[wblIssueAttributeViewML].[Description]";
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
		[Description("Nazwa widoku. ")]
		public String Name { get; set; }
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.NVARCHAR)]
		[Description("Opis widoku. ")]
		public String Description { get; set; }

		#endregion
		#region Constructors

		public WblIssueAttributeViewML() : base()
		{
		}
		public WblIssueAttributeViewML(DbEngine engine) : base(engine)
		{
		}
		/// <summary>
		/// Presets only the key pair, so Name must still be set before the row meets its NotNull
		/// column.
		/// </summary>
		public WblIssueAttributeViewML(Int32 p_Id, Int32 p_LCID) : this()
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}
		public WblIssueAttributeViewML(DbEngine engine, Int32 p_Id, Int32 p_LCID) : this(engine)
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		#endregion
		#region Static Methods

		public static WblIssueAttributeViewML FindBy_Id_LCID(DbEngine engine, Int32 p_Id, Int32 p_LCID)
		{
			List<String> filters = new List<String>();
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			filters.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
			if (filters.Count > 0)
			{
				return engine.Select<WblIssueAttributeViewML>((IEnumerable<String>)null, String.Join(" AND ", filters), null).First;
			}
			else
			{
				return engine.Select<WblIssueAttributeViewML>().First;
			}
		}
		public static WblIssueAttributeViewML FindBy_Name_LCID(DbEngine engine, String p_Name, Int32 p_LCID)
		{
			// Columns[2] is paired with Name, the third declared property after Id and LCID, and
			// shapes how the name literal is rendered.
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(WblIssueAttributeViewML));
			List<String> filters = new List<String>();
			// A null name asks for IS NULL and an empty one adds no clause, so LCID 1045 with ""
			// returns the First row in LCID 1045 whatever its name.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
				{
					filters.Add("[Name] IS NULL");
				}
				else if (engine.Dialect.CaseSensitive)
				{
					// On case-sensitive dialects, UPPER on both sides makes the match
					// case-insensitive, so "Summary" finds "SUMMARY".
					filters.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]) + ")");
				}
				else
				{
					filters.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]));
				}
			}
			// LCID is always filtered, which keeps the match inside one LCID, just as the unique
			// index is scoped.
			filters.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
			if (filters.Count > 0)
			{
				return engine.Select<WblIssueAttributeViewML>((IEnumerable<String>)null, String.Join(" AND ", filters), null).First;
			}
			else
			{
				return engine.Select<WblIssueAttributeViewML>().First;
			}
		}

		#endregion

	}
}
