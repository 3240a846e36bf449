/*
 * Maps the corAttachmentChangeDetails table onto a ChangeDetails subclass. Each row is one
 * recorded detail of an attachment change, and its properties are bound to columns through
 * attributes. Nested static classes hold the bracketed table, column, table-qualified column,
 * foreign-key and index names as constants for hand-written SQL. Constructors either leave the
 * engine to the base class or pass one on, and the key-taking ones set only Id. Both static
 * finders render a key value through DbValue for the engine's dialect, join the conditions with
 * AND and pass them to engine.Select. FindBy_Id takes First of the result, while FindBy_IdChange
 * returns the whole recordset.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
	
	// ===========================================================================
	// [INFO: TABLE]
	// ---------------------------------------------------------------------------

	/// <summary>Przechowuje szczegóły zmian dla załączników.</summary>
	[DataContract]
	[KnownType(typeof(ChangeDetails))]
	[SchemaVersion("16.2.4")]
	[Table("corAttachmentChangeDetails")]
	[KnownType(typeof(CorAttachmentChangeDetailsML))]
	[SatelliteTable(typeof(CorAttachmentChangeDetailsML))]
	[Description("Przechowuje szczegóły zmian dla załączników.")]
	[Index("PK_corAttachmentChangeDetails", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_corAttachmentChangeDetails_IdChange", DbIndexFlags.None, "IdChange", DbSortOrder.Ascending)]
	public class CorAttachmentChangeDetails : ChangeDetails
	{
		/// <summary>
		/// Bracketed table name, ready to drop into SQL text alongside the C and TC column
		/// constants.
		/// </summary>
		public const string T = "[corAttachmentChangeDetails]";
		/// <summary>
		/// Bare bracketed column names for WHERE text aimed at this table alone. They must match
		/// the names in the Column attributes below, and the finders also spell them out literally,
		/// so a renamed column has to change in all three places.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdChange = "[IdChange]";
			public const string IdType = "[IdType]";
			public const string OldValue = "[OldValue]";
			public const string NewValue = "[NewValue]";
			public const string OldText = "[OldText]";
			public const string NewText = "[NewText]";
		}
		/// <summary>
		/// Table-qualified column names for joins, where a bare name such as [Id] could also match
		/// a column of the other joined table.
		/// </summary>
		public static class TC
		{
			public const string Id = "[corAttachmentChangeDetails].[Id]";
			public const string IdChange = "[corAttachmentChangeDetails].[IdChange]";
			public const string IdType = "[corAttachmentChangeDetails].[IdType]";
			public const string OldValue = "[corAttachmentChangeDetails].[OldValue]";
			public const string NewValue = "[corAttachmentChangeDetails].[NewValue]";
			public const string OldText = "[corAttachmentChangeDetails].[OldText]";
			public const string NewText = "[corAttachmentChangeDetails].[NewText]";
		}
		/// <summary>
		/// Names of the two foreign keys: IdChange points to corAttachmentChange and IdType to
		/// corAttachmentChangeType, as the property descriptions state.
		/// </summary>
		public static class FK
		{
			public const string FK_corAttachmentChangeDetails_corAttachmentChange = "FK_corAttachmentChangeDetails_corAttachmentChange";
			public const string FK_corAttachmentChangeDetails_corAttachmentChangeType = "FK_corAttachmentChangeDetails_corAttachmentChangeType";
		}
		/// <summary>
		/// Index names matching the two Index attributes on the class: the unique primary key on
		/// Id, and the non-unique index on IdChange that FindBy_IdChange filters on.
		/// </summary>
		public static class I
		{
			public const string PK_corAttachmentChangeDetails = "PK_corAttachmentChangeDetails";
			public const string IX_corAttachmentChangeDetails_IdChange = "IX_corAttachmentChangeDetails_IdChange";
		}
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: PRIMARY-KEY]
		// [INFO: IDENTITY]
		// ..................................................................

		/// <summary>Identyfikator rekordu.</summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Integer)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public override System.Int32 Id { get; set; }
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: FOREIGN-KEY]
		// ..................................................................

		/// <summary>Identyfikator zmiany załącznika z tabeli corAttachmentChange.</summary>
		[DataMember(IsRequired = true)]
		[Column("IdChange", DbDataType.Integer)]
		[NotNull]
		[Description("Identyfikator zmiany załącznika z tabeli corAttachmentChange.")]
		public override System.Int32 IdChange { get; set; }
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: FOREIGN-KEY]
		// ..................................................................

		/// <summary>Identyfikator typu modyfikacji z tabeli corAttachmentChangeType.</summary>
		[DataMember(IsRequired = true)]
		[Column("IdType", DbDataType.Integer)]
		[NotNull]
		[Description("Identyfikator typu modyfikacji z tabeli corAttachmentChangeType.")]
		public override System.Int32 IdType { get; set; }
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: NULLABLE]
		// ..................................................................

		/// <summary>Poprzednia wartość.</summary>
		[DataMember(IsRequired = true)]
		[Column("OldValue", DbDataType.Integer)]
		[Description("Poprzednia wartość.")]
		public override System.Int32? OldValue { get; set; }
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: NULLABLE]
		// ..................................................................

		/// <summary>Nowa wartość.</summary>
		[DataMember(IsRequired = true)]
		[Column("NewValue", DbDataType.Integer)]
		[Description("Nowa wartość.")]
		public override System.Int32? NewValue { get; set; }
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: NULLABLE]
		// [INFO: LOCALIZABLE]
		// ..................................................................

		/// <summary>Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]</summary>
		[DataMember(IsRequired = true)]
		[Column("OldText", DbDataType.VarChar)]
		[LocalizableColumn]
		[Description("Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]")]
		public override System.String OldText { get; set; }
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: NULLABLE]
		// [INFO: LOCALIZABLE]
		// ..................................................................

		/// <summary>Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]</summary>
		[DataMember(IsRequired = true)]
		[Column("NewText", DbDataType.VarChar)]
		[LocalizableColumn]
		[Description("Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]")]
		public override System.String NewText { get; set; }
		
		// ===========================================================================
		// [INFO: CONSTRUCTORS]
		// ---------------------------------------------------------------------------

		public CorAttachmentChangeDetails() : base()
		{}
		

		/// <summary>
		/// Hands the engine to the ChangeDetails base; the parameterless constructor above leaves
		/// that to the base default instead.
		/// </summary>
		public CorAttachmentChangeDetails(DbEngine engine) : base(engine)
		{}
		

		/// <summary>
		/// Builds an instance carrying only its primary key, for example to address an existing
		/// row; every other property keeps its default until it is set.
		/// </summary>
		public CorAttachmentChangeDetails(
			System.Int32 p_Id
		) : this()
		{
			// Assigned after this() has finished, so nothing run by the base constructor can
			// overwrite the key.
			Id = p_Id;
		}
		

		/// <summary>
		/// Same as the Id-only constructor, except that the engine reaches the base through
		/// this(engine).
		/// </summary>
		public CorAttachmentChangeDetails(
			DbEngine engine,
			System.Int32 p_Id
		) : this(engine)
		{
			Id = p_Id;
		}

		
		// ===========================================================================
		// [INFO: SELECTION-BY-PRIMARY-KEY]
		// ---------------------------------------------------------------------------

		public static CorAttachmentChangeDetails FindBy_Id(
			DbEngine engine,
			System.Int32 p_Id
		)
		{
			// FindBy_Id renders the key as a SQL literal for the engine's dialect and concatenates
			// it into the filter. With p_Id 42 the WHERE text reads [Id] = followed by the
			// dialect's form of 42.
			var conditions = new List<string>();
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			// The conditions are joined with AND and handed to Select with a null first argument.
			// First then takes one record from the recordset, and because Id is the unique primary
			// key at most one row can match.
			if (conditions.Count > 0)
				return engine.Select<CorAttachmentChangeDetails>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<CorAttachmentChangeDetails>(null).First;
		}

		
		// ===========================================================================
		// [INFO: SELECTION-BY-UNIQUE-KEY]
		// ---------------------------------------------------------------------------
		
		// ===========================================================================
		// [INFO: SELECTION-BY-FOREIGN-KEY]
		// ---------------------------------------------------------------------------

		public static DbRecordset<CorAttachmentChangeDetails> FindBy_IdChange(
			DbEngine engine,
			System.Int32 p_IdChange
		)
		{
			// FindBy_IdChange collects the detail rows that belong to one attachment change, the
			// column the IX_corAttachmentChangeDetails_IdChange index is declared on.
			var conditions = new List<string>();
			conditions.Add("[IdChange] = " + new DbValue(p_IdChange).ToSqlString(engine.Dialect));
			// The whole recordset is returned rather than First, because IdChange is not unique
			// and a single change may own several detail rows.
			if (conditions.Count > 0)
				return engine.Select<CorAttachmentChangeDetails>(null, string.Join(" AND ", conditions));
			else
				return engine.Select<CorAttachmentChangeDetails>(null);
		}
	}
}
