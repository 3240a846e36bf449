using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje kategorie problemów.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueCategoryML")]
	[Description("Przechowuje kategorie problemów.")]
	[Index("PK_hlpIssueCategoryML", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueCategoryML_2", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "IdParent", DbSortOrder.Ascending, "StdId", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class HlpIssueCategoryML : DbTranslationRecord
	{
		#region specification

		#region columns

		/// <summary>
		/// Identyfikator kategorii problemu.
		/// </summary><remarks><para>
		/// This property references the database column "Id" (INTEGER).
		/// </para><para>
		/// primary key, unique, not null
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Integer)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator kategorii problemu.")]
		public int Id { get; set; }

		/// <summary>
		/// LCID
		/// </summary><remarks><para>
		/// This property references the database column "LCID" (INTEGER).
		/// </para><para>
		/// primary key, not null
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("LCID", DbDataType.Integer)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override int LCID { get; set; }

		/// <summary>
		/// Nazwa kategorii problemu.
		/// </summary><remarks><para>
		/// This property references the database column "Name" (VARCHAR).
		/// </para><para>
		/// not null
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("Name", DbDataType.VarChar, 250)]
		[NotNull]
		[Description("Nazwa kategorii problemu. ")]
		public string Name { get; set; }

		/// <summary>
		/// Identyfikator kategorii nadrzędnej z tabeli hlpIssueCategory.
		/// </summary><remarks><para>
		/// This property references the database column "IdParent" (INTEGER).
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("IdParent", DbDataType.Integer)]
		[Description("Identyfikator kategorii nadrzędnej z tabeli hlpIssueCategory.")]
		public int? IdParent { get; set; }

		/// <summary>
		/// Standardowy identyfikator.
		/// </summary><remarks><para>
		/// This property references the database column "StdId" (GUID).
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("StdId", DbDataType.Guid)]
		[Description("Standardowy identyfikator.")]
		public Guid? StdId { get; set; }

		/// <summary>
		/// Opis kategorii problemu.
		/// </summary><remarks><para>
		/// This property references the database column "Description" (VARCHAR).
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("Description", DbDataType.VarChar)]
		[Description("Opis kategorii problemu. ")]
		public string Description { get; set; }
		#endregion
		#endregion

		#region generation

		#region lifecycle

		/// <summary>
		/// Initializes a new instance of the HlpIssueCategoryML class.
		/// </summary>
		public HlpIssueCategoryML() : base() {}

		/// <summary>
		/// Initializes a new instance of the HlpIssueCategoryML class.
		/// </summary>
		/// <param name="engine"></param>
		public HlpIssueCategoryML( DbEngine engine ) : base(engine) {}

		/// <summary>
		/// Initializes a new instance of the HlpIssueCategoryML class.
		/// </summary>
		/// <param name="p_Id"></param>
		/// <param name="p_LCID"></param>
		public HlpIssueCategoryML( int p_Id, int p_LCID ) : this()
		{
			// Sets both halves of the composite primary key (Id, LCID), so one category Id can
			// have one row per language.
			Id = p_Id;
			LCID = p_LCID;
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueCategoryML class.
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Id"></param>
		/// <param name="p_LCID"></param>
		public HlpIssueCategoryML( DbEngine engine, int p_Id, int p_LCID ) : this(engine)
		{
			// Same as the engine-less overload; the engine is bound first by the chained
			// constructor, then both key columns are set.
			Id = p_Id;
			LCID = p_LCID;
		}
		#endregion

		#region static

		/// <summary>
		/// Find records matching specified arguments.
		/// </summary><remarks>
		/// The created query corresponds to:<p><code>
		/// SELECT TOP 2
		/// * 
		/// FROM [hlpIssueCategoryML] AS t0 
		/// WHERE 
		/// (t0.[Id] = @p_Id)
		/// AND
		/// (t0.[LCID] = @p_LCID)
		/// </code></p>
		/// </remarks>
		/// <param name="engine"></param>
		/// <param name="p_Id"></param>
		/// <param name="p_LCID"></param>
		/// <returns></returns>
		public static HlpIssueCategoryML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			// Both key parts are always added, so the WHERE clause is never empty and the
			// unfiltered branch below is never reached here.
			var where_c = new List<string>();

			// Id and LCID are rendered as SQL literals through the engine's dialect rather than
			// passed as parameters.
			where_c.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			where_c.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			// Always true in this method, because two conditions were added above.
			if (where_c.Count > 0) {
				// First yields one record of the result; with both key parts fixed, at most one
				// row matches the primary key.
				return engine.Select<HlpIssueCategoryML>( null, string.Join(" AND ", where_c), null)
					.First;
			}
			// Reached only when no condition was added, which cannot happen here; it would read
			// the table unfiltered.
			return engine.Select<HlpIssueCategoryML>( null )
				.First;
		}

		/// <summary>
		/// Find records matching specified arguments.
		/// </summary><remarks>
		/// The created query corresponds to:<p><code>
		/// SELECT TOP 2
		/// * 
		/// FROM [hlpIssueCategoryML] AS t0 
		/// WHERE 
		/// ([Name] = @p_Name)
		/// AND
		/// ((@p_IdParent IS NULL AND [IdParent] IS NULL) OR [IdParent] = @p_IdParent)
		/// AND
		/// ((@p_StdId IS NULL AND [StdId] IS NULL) OR [StdId] = @p_StdId)
		/// AND
		/// (t0.[LCID] = @p_LCID)
		/// </code></p>
		/// </remarks>
		/// <param name="engine"></param>
		/// <param name="p_Name"></param>
		/// <param name="p_IdParent"></param>
		/// <param name="p_StdId"></param>
		/// <param name="p_LCID"></param>
		/// <returns></returns>
		public static HlpIssueCategoryML FindBy_Name_IdParent_StdId_LCID(DbEngine engine, string p_Name, int? p_IdParent, Guid? p_StdId, int p_LCID)
		{
			// The table binding supplies the column metadata used to render the Name literal;
			// Columns[2] is the third declared column, Name.
			var table = DbTableBinding.Get(typeof(HlpIssueCategoryML));
			var where_c = new List<string>();

			// An empty Name adds no condition at all, so the lookup then matches any Name; a null
			// Name turns into an IS NULL test instead.
			if (p_Name == null || p_Name.Length > 0) {
				if (p_Name == null) {
					where_c.Add("[Name] IS NULL");
				} else {
					// On a case-sensitive dialect both sides are upper-cased, so for example
					// "Printer" and "PRINTER" still compare equal, as they would on a
					// case-insensitive dialect.
					where_c.Add(engine.Dialect.CaseSensitive
						? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]) + ")"
						: "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]));
				}
			}
			// A null IdParent must match with IS NULL, because "= NULL" never matches in SQL; this
			// lets top-level categories be found.
			if (!p_IdParent.HasValue) {
				where_c.Add("[IdParent] IS NULL");
			} else {
				where_c.Add("[IdParent] = " + new DbValue(p_IdParent).ToSqlString(engine.Dialect));
			}
			// StdId uses the same null rule as IdParent, so a row without a StdId is found only
			// when null is passed.
			if (!p_StdId.HasValue) {
				where_c.Add("[StdId] IS NULL");
			} else {
				where_c.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
			}
			// LCID is not nullable and is always added, so every lookup is limited to a single
			// language.
			where_c.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			// Always true here, because the IdParent, StdId and LCID conditions are always added.
			if (where_c.Count > 0) {
				// Returns the first record; the unique index on Name, IdParent, StdId and LCID
				// allows at most one match, unless an empty Name dropped the Name condition.
				return engine.Select<HlpIssueCategoryML>( null, string.Join(" AND ", where_c), null)
					.First;
			}
			return engine.Select<HlpIssueCategoryML>( null )
				.First;
		}
		#endregion

		#region constants

		/// <summary>
		/// Table name
		/// </summary>
		public const string T = "[hlpIssueCategoryML]";

		/// <summary>
		/// Column names
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Identyfikator kategorii problemu.
			/// </summary>
			public const string Id = "[Id]";
			/// <summary>
			/// LCID
			/// </summary>
			public const string LCID = "[LCID]";
			/// <summary>
			/// Nazwa kategorii problemu.
			/// </summary>
			public const string Name = "[Name]";
			/// <summary>
			/// Identyfikator kategorii nadrzędnej z tabeli hlpIssueCategory.
			/// </summary>
			public const string IdParent = "[IdParent]";
			/// <summary>
			/// Standardowy identyfikator.
			/// </summary>
			public const string StdId = "[StdId]";
			/// <summary>
			/// Opis kategorii problemu.
			/// </summary>
			public const string Description = "[Description]";
			/// <summary>
			/// Name (VARCHAR) (250)
			/// </summary>
			public const int LengthOf_Name = 250;
		}

		/// <summary>
		/// Indexed column names
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Identyfikator kategorii problemu.
			/// </summary>
			public const string Id = "[hlpIssueCategoryML].[Id]";
			/// <summary>
			/// LCID
			/// </summary>
			public const string LCID = "[hlpIssueCategoryML].[LCID]";
			/// <summary>
			/// Nazwa kategorii problemu.
			/// </summary>
			public const string Name = "[hlpIssueCategoryML].[Name]";
			/// <summary>
			/// Identyfikator kategorii nadrzędnej z tabeli hlpIssueCategory.
			/// </summary>
			public const string IdParent = "[hlpIssueCategoryML].[IdParent]";
			/// <summary>
			/// Standardowy identyfikator.
			/// </summary>
			public const string StdId = "[hlpIssueCategoryML].[StdId]";
			/// <summary>
			/// Opis kategorii problemu.
			/// </summary>
			public const string Description = "[hlpIssueCategoryML].[Description]";
		}

		/// <summary>
		/// Foreign key names
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// FK_hlpIssueCategoryML_Parent: [IdParent] -> [hlpIssueCategory.Id]
			/// </summary>
			public const string FK_hlpIssueCategoryML_Parent = "FK_hlpIssueCategoryML_Parent";
		}

		/// <summary>
		/// Index names
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Id, LCID
			/// </summary>
			public const string PK_hlpIssueCategoryML = "PK_hlpIssueCategoryML";
			/// <summary>
			/// Name, IdParent, StdId, LCID
			/// </summary>
			public const string IX_hlpIssueCategoryML_2 = "IX_hlpIssueCategoryML_2";
		}
		#endregion
		#endregion
	}
}
