/*
 * Maps rows of the hlpSlaChangeDetails table, each holding one detail of a change to an SLA
 * agreement, onto an object derived from ChangeDetails. Class attributes declare the table, its
 * primary-key index and a satellite type. Property attributes bind each override to a column with
 * its type, nullability and length. Nested constant classes supply bracketed column,
 * table-qualified column, index and foreign-key names for hand-written SQL. FindBy_Id renders the
 * key in the engine's dialect and returns the first matching row.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// The primary-key index name here equals I.PK_hlpSlaChangeDetails, so renaming one means
	/// renaming the other.
	/// </summary>
	[DataContract]
	[KnownType(typeof(ChangeDetails))]
	[SchemaVersion("16.2.4")]
	[Table("hlpSlaChangeDetails")]
	[KnownType(typeof(HlpSlaChangeDetailsML))]
	[Description(@"Przechowuje szczegóły zmian dla umów SLA.")]
	[Index("PK_hlpSlaChangeDetails", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, new object[]{"Id", DbSortOrder.Ascending})]
	[SatelliteTable(typeof(HlpSlaChangeDetailsML))]
	public class HlpSlaChangeDetails: ChangeDetails
	{
		#region Declarations.

		// These are only constraint names; they tie the rows to hlpSlaChange, hlpSlaChangeType and
		// hlpSlaAttributeTemplate.
		public static class FK
		{
			public const string FK_hlpSlaChangeDetails_hlpSlaChange = "FK_hlpSlaChangeDetails_hlpSlaChange";
			public const string FK_hlpSlaChangeDetails_hlpSlaChangeType = "FK_hlpSlaChangeDetails_hlpSlaChangeType";
			public const string FK_hlpSlaChangeDetails_hlpSlaAttributeTemplate = "FK_hlpSlaChangeDetails_hlpSlaAttributeTemplate";
		}

		// Bare bracketed column names, for SQL where the table is implied; TC below holds the same
		// columns qualified by table name for joins where names could clash.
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
			/// <summary>
			/// Must stay equal to the 250 in the AttributeName column attribute, since both state
			/// the same limit.
			/// </summary>
			public const int LengthOf_AttributeName = 250;
			public const string Tag = "[Tag]";
		}

		public static class I
		{
			public const string PK_hlpSlaChangeDetails = "PK_hlpSlaChangeDetails";
		}

		public static class TC
		{
			public const string Id = "[hlpSlaChangeDetails].[Id]";
			public const string IdChange = "[hlpSlaChangeDetails].[IdChange]";
			public const string IdType = "[hlpSlaChangeDetails].[IdType]";
			public const string OldValue = "[hlpSlaChangeDetails].[OldValue]";
			public const string NewValue = "[hlpSlaChangeDetails].[NewValue]";
			public const string OldText = "[hlpSlaChangeDetails].[OldText]";
			public const string NewText = "[hlpSlaChangeDetails].[NewText]";
			public const string IdAttributeTemplate = "[hlpSlaChangeDetails].[IdAttributeTemplate]";
			public const string AttributeName = "[hlpSlaChangeDetails].[AttributeName]";
			public const string Tag = "[hlpSlaChangeDetails].[Tag]";
		}

		public const string T = "[hlpSlaChangeDetails]";

		#endregion

		#region Properties.
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description(@"Identyfikator rekordu.")]
		[Key]
		public override Int32 Id { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdChange", DbDataType.Int32)]
		[NotNull]
		[Description(@"Identyfikator zmiany zgłoszenia z tabeli hlpSlaChange.")]
		public override Int32 IdChange { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdType", DbDataType.Int32)]
		[NotNull]
		[Description(@"Identyfikator typu modyfikacji z tabeli hlpSlaChangeType.")]
		public override Int32 IdType { get; set; }

		// Nullable, yet IsRequired = true: the DataContract serializer expects the member to be
		// present in serialized data, though its value may be nil. The same holds for the other
		// nullable properties here.
		[DataMember(IsRequired = true)]
		[Column("OldValue", DbDataType.Int32)]
		[Description(@"Poprzednia wartość.")]
		public override Int32? OldValue { get; set; }

		[DataMember(IsRequired = true)]
		[Column("NewValue", DbDataType.Int32)]
		[Description(@"Nowa wartość.")]
		public override Int32? NewValue { get; set; }

		// Per its description, holds the old text value or a text describing the numeric OldValue,
		// so a change may fill the number, the text, or both.
		[DataMember(IsRequired = true)]
		[Column("OldText", DbDataType.String)]
		[LocalizableColumn]
		[Description(@"Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]")]
		public override String OldText { get; set; }

		[DataMember(IsRequired = true)]
		[Column("NewText", DbDataType.String)]
		[LocalizableColumn]
		[Description(@"Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]")]
		public override String NewText { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdAttributeTemplate", DbDataType.Int32)]
		[Description(@"Identyfikator szablonu atrybutu z tabeli hlpSlaAttributeTemplate, jeśli zmiana dotyczy atrybutu.")]
		public override Int32? IdAttributeTemplate { get; set; }

		// Per the descriptions, this and IdAttributeTemplate are filled when the change concerns
		// an attribute; neither is NOT NULL, so both may stay empty otherwise.
		[DataMember(IsRequired = true)]
		[Column("AttributeName", DbDataType.String, 250)]
		[LocalizableColumn]
		[Description(@"Nazwa szablonu atrybutu z tabeli hlpSlaAttributeTemplate, jeśli zmiana dotyczy atrybutu. [Localizable]")]
		public override String AttributeName { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Tag", DbDataType.String)]
		[Description(@"Dodatkowe informacje.")]
		public override String Tag { get; set; }
		#endregion

		#region Constructors.

		public HlpSlaChangeDetails(): base() { }

		public HlpSlaChangeDetails(DbEngine engine): base(engine) { }

		// Runs the parameterless constructor first, then sets only the key; every other property
		// keeps its default value.
		public HlpSlaChangeDetails(Int32 p_Id): this()
		{
			this.Id = p_Id;

		}

		public HlpSlaChangeDetails(DbEngine engine, Int32 p_Id): this(engine)
		{
			this.Id = p_Id;

		}
		#endregion

		#region Finders.
		// Renders p_Id as an SQL literal through DbValue for engine.Dialect, joins the conditions
		// with AND into a single "[Id] = ..." clause, and returns First of the engine's Select
		// result.
		public static HlpSlaChangeDetails FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<String> where = new List<String>();

			where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (where.Count > 0)
			{
				return engine.Select<HlpSlaChangeDetails>(null, String.Join(" AND ", where)).First;
			}
			else
			{
				return engine.Select<HlpSlaChangeDetails>(null).First;
			}

		}
		#endregion

	}
}
