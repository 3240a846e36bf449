/*
 * Maps one row of the corOperationLogML table, which holds an operation log's caption and details
 * for each language, with Id and LCID together as the key. Nested constant classes hold bracketed
 * column names, table-qualified column names, and foreign key and index names for writing SQL text
 * by hand. The constructors can bind the record to a DbEngine and set both key parts, and
 * FindBy_Id_LCID loads one row by the full key through that engine.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje dzienniki operacji.
	/// </summary>
	[DataContract, KnownType(typeof(DbTranslationRecord)), SchemaVersion("16.2.4")]
	[Table("corOperationLogML"), Description("Przechowuje dzienniki operacji."), Index("PK_corOperationLogML", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class CorOperationLogML : DbTranslationRecord
	{
		/// <summary>
		/// Bracketed column names, for queries where the table is already clear.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Caption = "[Caption]";
			public const string Details = "[Details]";
		}

		/// <summary>
		/// The same columns prefixed with the table name, for queries over several tables.
		/// </summary>
		public static class TC
		{
			public const string Id = "[corOperationLogML].[Id]";
			public const string LCID = "[corOperationLogML].[LCID]";
			public const string Caption = "[corOperationLogML].[Caption]";
			public const string Details = "[corOperationLogML].[Details]";
		}

		public static class FK
		{
			public const string FK_corOperationLogML_Parent = "FK_corOperationLogML_Parent";
		}

		public static class I
		{
			public const string PK_corOperationLogML = "PK_corOperationLogML";
		}

		public const string T = "[corOperationLogML]";

		#region Constructors

		public CorOperationLogML() : base()
		{
		}

		public CorOperationLogML(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// This constructor assigns only the two key parts.
		/// </summary>
		public CorOperationLogML(int p_Id, int p_LCID) : this()
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		public CorOperationLogML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}


		#endregion Constructors

		#region Properties

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Second half of the composite primary key, so one Id can have one row for each LCID.
		/// </summary>
		[DataMember(IsRequired = true), Column("LCID", DbDataType.Int32), PrimaryKey, NotNull, Description("LCID")]
		public override int LCID { get; set; }

		/// <summary>
		/// Tytuł dziennika w formie html. 
		/// </summary>
		[DataMember(IsRequired = true), Column("Caption", DbDataType.WideString), NotNull, Description("Tytuł dziennika w formie html. ")]
		public string Caption { get; set; }

		/// <summary>
		/// Treść dziennika w formie html. 
		/// </summary>
		[DataMember(IsRequired = true), Column("Details", DbDataType.WideString), Description("Treść dziennika w formie html. ")]
		public string Details { get; set; }

		#endregion Properties

		#region Methods

		/// <summary>
		/// Builds the WHERE text from both key values, each written as a literal by the engine's
		/// SQL dialect, joins them with AND, selects the matching records and returns First.
		/// </summary>
		public static CorOperationLogML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			List<string> m_Conditions = new List<string>();

			m_Conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			m_Conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			return (m_Conditions.Count > 0 ? engine.Select<CorOperationLogML>(null, String.Join(" AND ", m_Conditions)) : engine.Select<CorOperationLogML>(null)).First;
		}

		#endregion Methods
	}
}
