/*
 * Maps the invItemChangeDetailsML table, a translated record holding the old and new text of a
 * change, with an optional attribute name, per language. Rows are keyed by the pair Id and LCID,
 * as the primary key index declares, so one change detail can have a row per locale. Like
 * InvItemChange, it exposes name constants for SQL text and builds lookups by rendering DbValue
 * literals in the engine's dialect.
 */
namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	using Garlazo.Database.Compatibility;

	/// <summary>
	/// Przechowuje szczegóły zmian dla wyposażenia.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
  [Table("invItemChangeDetailsML")]
	[SchemaVersion("16.2.4")]
	[Description("Przechowuje szczegóły zmian dla wyposażenia.")]
	[Index("PK_invItemChangeDetailsML", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class InvItemChangeDetailsML : DbTranslationRecord, IChangeDetails
	{
		public const string T = "[invItemChangeDetailsML]";

    public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string OldText = "[OldText]";
			public const string NewText = "[NewText]";
			public const string AttributeName = "[AttributeName]";
			/// <summary>
			/// Maximum AttributeName length, matching the 250 given in its Column attribute, so
			/// both must change together.
			/// </summary>
			public const int LengthOf_AttributeName = 250;
		}

		public static class FK
		{
			public const string FK_invItemChangeDetailsML_Parent = "FK_invItemChangeDetailsML_Parent";
		}

		public static class I
		{
			public const string PK_invItemChangeDetailsML = "PK_invItemChangeDetailsML";
		}

		/// <summary>
		/// Table-qualified names for queries that join this table with others.
		/// </summary>
		public static class TC
		{
			public const string Id = "[invItemChangeDetailsML].[Id]";
			public const string LCID = "[invItemChangeDetailsML].[LCID]";
			public const string OldText = "[invItemChangeDetailsML].[OldText]";
			public const string NewText = "[invItemChangeDetailsML].[NewText]";
			public const string AttributeName = "[invItemChangeDetailsML].[AttributeName]";
		}

		public InvItemChangeDetailsML()
		{
		}
	
		public InvItemChangeDetailsML(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// Sets both parts of the composite key; neither is generated, since Id here carries no
		/// Identity attribute.
		/// </summary>
		public InvItemChangeDetailsML(int p_Id, int p_LCID) : this()
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		public InvItemChangeDetailsML(DbEngine engine, int p_Id, int p_LCID)
			: this(engine)
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		/// <summary>
		/// Both key parts are required: for Id 7 and LCID 1045 the two conditions are joined with
		/// AND, so only the row for that change in that language is taken, via First.
		/// </summary>
		public static InvItemChangeDetailsML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			// Where
			var where = new List<string>();

			where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			where.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (where.Count > 0)
			{
				return engine.Select<InvItemChangeDetailsML>(null, string.Join(" AND ", where)).First;
			}

			return engine.Select<InvItemChangeDetailsML>(null).First;
		}

    #region Columns

		/// <summary>
		/// Gets or sets Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Gets or sets LCID.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LCID", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override int LCID { get; set; }

		/// <summary>
		/// Gets or sets OldText.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("OldText", DbDataType.Text)]
		[Description("Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. ")]
		public string OldText { get; set; }

		/// <summary>
		/// Gets or sets NewText.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("NewText", DbDataType.Text)]
		[Description("Nowa wartość tekstowa lub opis nowej wartości liczbowej. ")]
		public string NewText { get; set; }

		/// <summary>
		/// Gets or sets AttributeName.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("AttributeName", DbDataType.Text, 250)]
		[Description("Nazwa szablonu atrybutu z tabeli invItemAttributeTemplate, jeśli zmiana dotyczy atrybutu. ")]
		public string AttributeName { get; set; }

    #endregion

	}
}
