/*
 * Maps licItemChangeDetailsML, a table of change detail texts, onto a DbTranslationRecord that
 * also implements IChangeDetails. Each row is keyed by the pair Id and LCID, so one Id can carry
 * one set of texts per LCID value. The single finder composes an AND clause over both key parts
 * and returns the First of the engine's Select. Nested classes expose column, constraint and index
 * names for hand-written SQL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// The primary key spans Id and LCID together; neither column alone is unique, so the same Id
	/// may appear once per LCID.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("licItemChangeDetailsML")]
	[Description("Przechowuje szczegóły zmian dla licencji.")]
	[Index("PK_licItemChangeDetailsML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] {
		"Id", DbSortOrder.Ascending,
		"LCID", DbSortOrder.Ascending
	})]
	public class LicItemChangeDetailsML : DbTranslationRecord, IChangeDetails
	{
		// Bracketed table name for SQL text, also the prefix used by every TC constant.
		public const String T = "[licItemChangeDetailsML]";

		#region Columns

		/// <summary>Identyfikator rekordu.</summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		/// <summary>LCID</summary>
		[DataMember(IsRequired = true)]
		[Column("LCID", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override Int32 LCID { get; set; }

		/// <summary>Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("OldText", DbDataType.String)]
		[Description("Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. ")]
		public String OldText { get; set; }

		/// <summary>Nowa wartość tekstowa lub opis nowej wartości liczbowej. </summary>
		[DataMember(IsRequired = true)]
		[Column("NewText", DbDataType.String)]
		[Description("Nowa wartość tekstowa lub opis nowej wartości liczbowej. ")]
		public String NewText { get; set; }

		/// <summary>Nazwa szablonu atrybutu z tabeli licItemAttributeTemplate, jeśli zmiana
		/// dotyczy atrybutu. </summary>
		[DataMember(IsRequired = true)]
		[Column("AttributeName", DbDataType.String, 250)]
		[Description("Nazwa szablonu atrybutu z tabeli licItemAttributeTemplate, jeśli zmiana dotyczy atrybutu. ")]
		public String AttributeName { get; set; }

		#endregion

		#region Constructors

		// Creates a record with no engine attached; the key constructor without an engine chains
		// here.
		public LicItemChangeDetailsML() : base()
		{
		}

		public LicItemChangeDetailsML(DbEngine engine) : base(engine)
		{
		}

		// Sets both key parts, since a row is only identified when Id and LCID are given together.
		public LicItemChangeDetailsML(Int32 p_Id,
			Int32 p_LCID) : this()
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		// The engine constructor runs first, and then both key parts are assigned.
		public LicItemChangeDetailsML(DbEngine engine,
			Int32 p_Id,
			Int32 p_LCID) : this(engine)
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		#endregion

		#region Find methods

		// Always builds two clauses. For example, Id 7 with LCID 1033 gives a filter of the form
		// [Id] = … AND [LCID] = …, with each integer rendered by the dialect, so the filtered
		// Select is the branch taken.
		public static LicItemChangeDetailsML FindBy_Id_LCID(DbEngine engine,
			Int32 p_Id,
			Int32 p_LCID)
		{
			List<String> c_Where = new List<String>();
			c_Where.Add(String.Format("[Id] = {0}", new DbValue(p_Id).ToSqlString(engine.Dialect)));
			c_Where.Add(String.Format("[LCID] = {0}", new DbValue(p_LCID).ToSqlString(engine.Dialect)));

			return c_Where.Count > 0 ?
				engine.Select<LicItemChangeDetailsML>(null, String.Join(" AND ", c_Where), null).First :
				engine.Select<LicItemChangeDetailsML>(null).First;
		}

		#endregion

		// Bare column names. LengthOf_AttributeName matches the 250 given for AttributeName, the
		// same size as Name in licItemAttributeTemplate.
		public static class C
		{
			public const String Id = "[Id]";
			public const String LCID = "[LCID]";
			public const String OldText = "[OldText]";
			public const String NewText = "[NewText]";
			public const String AttributeName = "[AttributeName]";

			public const Int32 LengthOf_AttributeName = 250;
		}

		// Name of the constraint that links these rows to their parent record.
		public static class FK
		{
			public const String FK_licItemChangeDetailsML_Parent = "FK_licItemChangeDetailsML_Parent";
		}

		public static class I
		{
			public const String PK_licItemChangeDetailsML = "PK_licItemChangeDetailsML";
		}

		// Table-qualified column names for joins where Id or LCID also appear in other tables.
		public static class TC
		{
			public const String Id = "[licItemChangeDetailsML].[Id]";
			public const String LCID = "[licItemChangeDetailsML].[LCID]";
			public const String OldText = "[licItemChangeDetailsML].[OldText]";
			public const String NewText = "[licItemChangeDetailsML].[NewText]";
			public const String AttributeName = "[licItemChangeDetailsML].[AttributeName]";
		}
	}
}
