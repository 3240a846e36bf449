/*
 * Maps the corAttachmentChangeType lookup table onto a ChangeType subclass. Each row pairs an
 * integer Id with a Name of at most 64 characters that a unique index keeps distinct. Nested
 * classes expose the table, column and index names as SQL-ready constants, and the constructors
 * follow the same pattern as the other table classes. Rows can be found by Id or by Name. The Name
 * lookup shapes its condition by null, empty input and the dialect's case sensitivity before
 * handing it to engine.Select.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
	// ===========================================================================
	// [INFO: TABLE]
	// ---------------------------------------------------------------------------

	/// <summary>Przechowuje typy modyfikacji załączników.</summary>
	[DataContract]
	[KnownType(typeof(ChangeType))]
	[SchemaVersion("16.2.4")]
	[Table("corAttachmentChangeType")]
	[Description("Przechowuje typy modyfikacji załączników.")]
	[Index("PK_corAttachmentChangeType", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_corAttachmentChangeType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	public class CorAttachmentChangeType : ChangeType
	{
		public const string T = "[corAttachmentChangeType]";
		public static class C
		{
			public const string Id = "[Id]";
			public const string Name = "[Name]";
			/// <summary>
			/// Must stay equal to the length given in Name's Column attribute (64), so code that
			/// checks names before saving agrees with the schema.
			/// </summary>
			public const int LengthOf_Name = 64;
		}
		public static class TC
		{
			public const string Id = "[corAttachmentChangeType].[Id]";
			public const string Name = "[corAttachmentChangeType].[Name]";
		}
		/// <summary>
		/// IX_corAttachmentChangeType is the unique index on Name, which is what limits FindBy_Name
		/// to a single matching record.
		/// </summary>
		public static class I
		{
			public const string PK_corAttachmentChangeType = "PK_corAttachmentChangeType";
			public const string IX_corAttachmentChangeType = "IX_corAttachmentChangeType";
		}
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: PRIMARY-KEY]
		// ..................................................................

		/// <summary>Identyfikator rekordu.</summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Integer)]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public override System.Int32 Id { get; set; }
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// ..................................................................

		/// <summary>Nazwa typu modyfikacji.</summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.VarChar, 64)]
		[NotNull]
		[Description("Nazwa typu modyfikacji.")]
		public override System.String Name { get; set; }
		
		// ===========================================================================
		// [INFO: CONSTRUCTORS]
		// ---------------------------------------------------------------------------

		public CorAttachmentChangeType() : base()
		{}
		

		public CorAttachmentChangeType(DbEngine engine) : base(engine)
		{}
		

		/// <summary>
		/// Id in this table is declared without the Identity attribute, unlike
		/// corAttachmentChangeDetails.Id, so the key set here is not marked as database-generated.
		/// </summary>
		public CorAttachmentChangeType(
			System.Int32 p_Id
		) : this()
		{
			// Assigned after this() has run, so base initialisation cannot replace it.
			Id = p_Id;
		}
		

		public CorAttachmentChangeType(
			DbEngine engine,
			System.Int32 p_Id
		) : this(engine)
		{
			Id = p_Id;
		}

		
		// ===========================================================================
		// [INFO: SELECTION-BY-PRIMARY-KEY]
		// ---------------------------------------------------------------------------

		public static CorAttachmentChangeType FindBy_Id(
			DbEngine engine,
			System.Int32 p_Id
		)
		{
			var conditions = new List<string>();
			// The key is rendered through DbValue for the engine's dialect, and the unique primary
			// key means First sees at most one match.
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (conditions.Count > 0)
				return engine.Select<CorAttachmentChangeType>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<CorAttachmentChangeType>(null).First;
		}

		
		// ===========================================================================
		// [INFO: SELECTION-BY-UNIQUE-KEY]
		// ---------------------------------------------------------------------------

		public static CorAttachmentChangeType FindBy_Name(
			DbEngine engine,
			System.String p_Name
		)
		{
			// The table binding supplies the column metadata that ToSqlString receives when it
			// renders the Name literal.
			var tableInfo = DbTableBinding.Get(typeof(CorAttachmentChangeType));
			var conditions = new List<string>();
			// A null name becomes an IS NULL test. An empty string adds no condition at all, so
			// the query runs unfiltered and First picks a record from the whole table.
			if (p_Name == null || p_Name.Length > 0)
			{
				// On a case-sensitive dialect both sides are wrapped in UPPER, so looking up
				// 'edit' also matches a stored 'EDIT'. Otherwise plain equality is used and case
				// handling is left to the database's own comparison.
				if (p_Name == null)
					conditions.Add("[Name] IS NULL");
				else if (engine.Dialect.CaseSensitive)
					conditions.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")");
				else
					conditions.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]));
			}
			// A non-empty or null name yields exactly one condition here, and the unique Name
			// index keeps the result to at most one row.
			if (conditions.Count > 0)
				return engine.Select<CorAttachmentChangeType>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<CorAttachmentChangeType>(null).First;
		}
		
		// ===========================================================================
		// [INFO: SELECTION-BY-FOREIGN-KEY]
		// ---------------------------------------------------------------------------
	}
}
