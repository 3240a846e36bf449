/*
 * Maps the wblIssueAttributeDictionaryML table onto a record whose primary key is the pair Id and
 * LCID, and each pair carries one required string Value. Bracketed table and column names are
 * exposed as constants, both bare and table-qualified, for code that writes SQL by hand. The one
 * finder turns the key pair into two dialect-rendered equality filters, joins them with AND and
 * returns the First of the engine's select.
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
	[Table("wblIssueAttributeDictionaryML")]
	[Description("Przechowuje słowniki atrybutów.")]
	[Index("PK_wblIssueAttributeDictionaryML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	public class WblIssueAttributeDictionaryML : DbTranslationRecord
	{
		#region Constants

		/// <summary>
		/// C holds bare column names and TC prefixes them with this table name, giving text like
		/// [wblIssueAttributeDictionaryML].[Value] where a bare column could clash in a join.
		/// </summary>
		public const String T = "[wblIssueAttributeDictionaryML]";
		public static class C
		{
			public const String Id = "[Id]";
			public const String LCID = "[LCID]";
			public const String Value = "[Value]";
		}

		// Indexes
		public static class I
		{
			public const String PK_wblIssueAttributeDictionaryML	= "PK_wblIssueAttributeDictionaryML";
		}
		// Foreign Keys
		public static class FK
		{
			public const String FK_wblIssueAttributeDictionaryML_Parent = "FK_wblIssueAttributeDictionaryML_Parent";
		}
		// fully qualified column names
		public static class TC
		{
			public const String Id = "[wblIssueAttributeDictionaryML].[Id]";
			public const String LCID = "[wblIssueAttributeDictionaryML].[LCID]";
			public const String Value = "[wblIssueAttributeDictionaryML].[Value]";
		}

		#endregion
		#region Public Properties

		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.INT)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }
		/// <summary>
		/// LCID is the second half of the composite key, so one Id can hold a separate row for each
		/// LCID.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LCID", DbDataType.INT)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override Int32 LCID { get; set; }
		[DataMember(IsRequired = true)]
		[Column("Value", DbDataType.NVARCHAR)]
		[NotNull]
		[Description("Wartość atrybutu. ")]
		public String Value { get; set; }

		#endregion
		#region Constructors

		public WblIssueAttributeDictionaryML() : base()
		{
		}
		public WblIssueAttributeDictionaryML(DbEngine engine) : base(engine)
		{
		}
		/// <summary>
		/// Presets only the key pair, e.g. (12, 1045), and leaves Value for the caller to assign.
		/// </summary>
		public WblIssueAttributeDictionaryML(Int32 p_Id, Int32 p_LCID) : this()
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}
		public WblIssueAttributeDictionaryML(DbEngine engine, Int32 p_Id, Int32 p_LCID) : this(engine)
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		#endregion
		#region Static Methods

		public static WblIssueAttributeDictionaryML FindBy_Id_LCID(DbEngine engine, Int32 p_Id, Int32 p_LCID)
		{
			List<String> filters = new List<String>();
			// For Id 12 and LCID 1045 the joined condition reads [Id] = 12 AND [LCID] = 1045, with
			// each number in whatever literal form the dialect renders.
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			filters.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
			if (filters.Count > 0)
			{
				return engine.Select<WblIssueAttributeDictionaryML>((IEnumerable<String>)null, String.Join(" AND ", filters), null).First;
			}
			else
			{
				return engine.Select<WblIssueAttributeDictionaryML>().First;
			}
		}

		#endregion

	}
}
