/*
 * Maps the detail rows of an issue change. Each row belongs to one wblIssueChange row through
 * IdChange and describes one altered value: its change type, old and new numbers, old and new
 * texts, an optional attribute template with its name, and a tag. OldText, NewText and
 * AttributeName are marked localizable, and the SatelliteTable attribute ties the class to
 * WblIssueChangeDetailsML, which is also registered as a known type for serialization. The two
 * text columns are also marked Encrypted. FindBy_Id returns one row by identity key, and
 * FindBy_IdChange returns every detail of one change through its index.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[Description("Przechowuje szczegóły zmian historii zgłoszeń sygnalisty.")]
	[SchemaVersion("16.2.4")]
	[Table("wblIssueChangeDetails"), Index("PK_wblIssueChangeDetails", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending), Index("IX_wblIssueChangeDetails_IdChange", DbIndexFlags.NonUnique, "IdChange", DbSortOrder.Ascending), SatelliteTable(typeof(WblIssueChangeDetailsML))]
	[DataContract, KnownType(typeof(ChangeDetails)), KnownType(typeof(WblIssueChangeDetailsML))]
	public class WblIssueChangeDetails : ChangeDetails
	{
		/// <summary>
		/// Hides the inherited T so SQL from this class names wblIssueChangeDetails.
		/// </summary>
		public new const string T = "[wblIssueChangeDetails]";

		#region Columns

		/// <summary>
		/// The identity primary key, assigned by the database on insert.
		/// </summary>
		[Description("Identyfikator rekordu."), Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Key]
		[DataMember(IsRequired = true)]
		public override int Id { get; set; }

		/// <summary>
		/// Required link to wblIssueChange.Id, and the column FindBy_IdChange filters on.
		/// </summary>
		[Description("Identyfikator zmiany z tabeli wblIssueChange."), Column("IdChange", DbDataType.Int32), NotNull]
		[DataMember(IsRequired = true)]
		public override int IdChange { get; set; }

		/// <summary>
		/// Required foreign key to wblIssueChangeType.
		/// </summary>
		[Description("Identyfikator typu zmiany z tabeli wblIssueChangeType."), Column("IdType", DbDataType.Int32), NotNull]
		[DataMember(IsRequired = true)]
		public override int IdType { get; set; }

		/// <summary>
		/// OldValue and NewValue are nullable integers. The text columns hold either text values or
		/// descriptions of these numbers, so a row may fill numbers, texts or both.
		/// </summary>
		[Description("Poprzednia wartość."), Column("OldValue", DbDataType.Int32)]
		[DataMember(IsRequired = true)]
		public override int? OldValue { get; set; }

		[Description("Nowa wartość."), Column("NewValue", DbDataType.Int32)]
		[DataMember(IsRequired = true)]
		public override int? NewValue { get; set; }

		/// <summary>
		/// Marked LocalizableColumn and Encrypted, and its Column mapping gives no length. NewText
		/// carries the same markings.
		/// </summary>
		[Description("Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable; Encrypted]"), Column("OldText", DbDataType.String), LocalizableColumn, Encrypted]
		[DataMember(IsRequired = true)]
		public override string OldText { get; set; }

		[Description("Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable; Encrypted]"), Column("NewText", DbDataType.String), LocalizableColumn, Encrypted]
		[DataMember(IsRequired = true)]
		public override string NewText { get; set; }

		/// <summary>
		/// Nullable; by its description it is set only when the change concerns an attribute, and
		/// then it references wblIssueAttributeTemplate.
		/// </summary>
		[Description("Identyfikator szablonu atrybutu z tabeli wblIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu."), Column("IdAttributeTemplate", DbDataType.Int32)]
		[DataMember(IsRequired = true)]
		public override int? IdAttributeTemplate { get; set; }

		/// <summary>
		/// Its length of 250 must stay equal to C.LengthOf_AttributeName, because callers read the
		/// limit from there.
		/// </summary>
		[Description("Nazwa szablonu atrybutu z tabeli wblIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu. [Localizable]"), Column("AttributeName", DbDataType.String, 250), LocalizableColumn]
		[DataMember(IsRequired = true)]
		public override string AttributeName { get; set; }

		/// <summary>
		/// Free-form string column with no length and no localization marking.
		/// </summary>
		[Description("Tag."), Column("Tag", DbDataType.String)]
		[DataMember(IsRequired = true)]
		public override string Tag { get; set; }

		#endregion Columns

		#region Constructors

		public WblIssueChangeDetails() : base() { }
		public WblIssueChangeDetails(DbEngine engine) : base(engine) { }
		/// <summary>
		/// Sets only the identity key after the parameterless constructor has run.
		/// </summary>
		public WblIssueChangeDetails(int p_Id) : this() { Id = p_Id; }
		public WblIssueChangeDetails(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }

		#endregion Constructors

		#region "Find By"

		/// <summary>
		/// Equality on the identity key, so First returns at most one row.
		/// </summary>
		public static WblIssueChangeDetails FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> conditions = new List<string>();
			conditions.Add($"{C.Id} = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			return conditions.Count > 0 ? engine.Select<WblIssueChangeDetails>(columns: null, where: string.Join(" AND ", conditions)).First : engine.Select<WblIssueChangeDetails>().First;
		}

		/// <summary>
		/// Znajduje rekordy WblIssueChangeDetails po indeksie IX_wblIssueChangeDetails_IdChange.
		/// </summary>
		public static DbRecordset<WblIssueChangeDetails> FindBy_IdChange(DbEngine engine, int p_IdChange)
		{
			// Returns all detail rows of one change as a recordset, e.g. IdChange 12 gives
			// "[IdChange] = 12" rendered by the dialect.
			List<string> conditions = new List<string>();
			conditions.Add($"{C.IdChange} = " + new DbValue(p_IdChange).ToSqlString(engine.Dialect));
			return conditions.Count > 0 ? engine.Select<WblIssueChangeDetails>(columns: null, where: string.Join(" AND ", conditions)) : engine.Select<WblIssueChangeDetails>();
		}
		#endregion "Find By"

		#region Schema definition

		public static class C
		{
			public const string Id = "[Id]";
			public const string IdChange = "[IdChange]";
			public const string IdType = "[IdType]";
			public const string OldValue = "[OldValue]";
			public const string NewValue = "[NewValue]";
			public const string OldText = "[OldText]";
			public const string NewText = "[NewText]";
			public const string IdAttributeTemplate = "[IdAttributeTemplate]";
			public const string AttributeName = "[AttributeName]";
			public const string Tag = "[Tag]";
			/// <summary>
			/// The same 250 as in the AttributeName column, so callers can check a value before
			/// saving; a 260-character name would exceed it by 10.
			/// </summary>
			public const int LengthOf_AttributeName = 250;
		}

		public static class TC
		{
			public const string Id = "[wblIssueChangeDetails].[Id]";
			public const string IdChange = "[wblIssueChangeDetails].[IdChange]";
			public const string IdType = "[wblIssueChangeDetails].[IdType]";
			public const string OldValue = "[wblIssueChangeDetails].[OldValue]";
			public const string NewValue = "[wblIssueChangeDetails].[NewValue]";
			public const string OldText = "[wblIssueChangeDetails].[OldText]";
			public const string NewText = "[wblIssueChangeDetails].[NewText]";
			public const string IdAttributeTemplate = "[wblIssueChangeDetails].[IdAttributeTemplate]";
			public const string AttributeName = "[wblIssueChangeDetails].[AttributeName]";
			public const string Tag = "[wblIssueChangeDetails].[Tag]";
		}

		public static class I
		{
			public const string PK_wblIssueChangeDetails = "PK_wblIssueChangeDetails";
			public const string IX_wblIssueChangeDetails_IdChange = "IX_wblIssueChangeDetails_IdChange";
		}

		/// <summary>
		/// IdAttributeTemplate is nullable, so rows whose change does not concern an attribute
		/// carry no reference under the third key.
		/// </summary>
		public static class FK
		{
			public const string FK_wblIssueChangeDetails_wblIssueChange = "FK_wblIssueChangeDetails_wblIssueChange"; // IdChange -> wblIssueChange.Id
			public const string FK_wblIssueChangeDetails_wblIssueChangeType = "FK_wblIssueChangeDetails_wblIssueChangeType"; // IdType -> wblIssueChangeType.Id
			public const string FK_wblIssueChangeDetails_wblIssueAttributeTemplate = "FK_wblIssueChangeDetails_wblIssueAttributeTemplate"; // IdAttributeTemplate -> wblIssueAttributeTemplate.Id
		}

		#endregion Schema definition
	}
}
