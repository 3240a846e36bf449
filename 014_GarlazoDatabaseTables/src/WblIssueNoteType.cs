/*
 * Maps the wblIssueNoteType table as a NoteType subclass. Each type has a database-generated Id,
 * an optional standard Guid with the version that last updated it, a localizable Name and an
 * optional icon. Translations of Name live in the satellite WblIssueNoteTypeML table, keyed by the
 * same Id plus an LCID. The three finders look up a type by Id, by StdId or by Name. Each renders
 * its filter value with DbValue in the engine's dialect and returns First of the selected records.
 */
namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	using Garlazo.Tools;

	/// <summary>
	/// The unique index on StdId is filtered to non-null values, so many user-defined rows may
	/// leave StdId null, while each standard Guid can occur only once. Name is unique across the
	/// whole table.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("wblIssueNoteType")][SatelliteTable(typeof(WblIssueNoteTypeML))]
	[Index(I.PK_wblIssueNoteType, DbIndexFlags.PrimaryKey, new object[] { "Id", DbSortOrder.Ascending })]
	[FilteredIndex(I.FIX_wblIssueNoteType_StdId, DbIndexFlags.UniqueKey, "([StdId] IS NOT NULL)", new object[] { "StdId", DbSortOrder.Ascending })]
	[Index(I.IX_wblIssueNoteType, DbIndexFlags.UniqueKey, new object[] { "Name", DbSortOrder.Ascending })]
	[Description("Przechowuje typy notatek zgłoszeń sygnalisty.")]
	[DataContract]
	[KnownType(typeof(NoteType))]
	[KnownType(typeof(WblIssueNoteTypeML))]
	public class WblIssueNoteType : NoteType
	{
		public const string T = "[wblIssueNoteType]";

		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

		[DataMember(IsRequired=true)]
		[Column("StdId", DbDataType.GUID)]
		[Description("Standardowy identyfikator.")]
		public override Guid? StdId { get; set; }

		[DataMember(IsRequired=true)]
		[Column("StdVersion", DbDataType.String, 32)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion { get; set; }

		// The value stored here is the base name; translated names for other locales are kept in
		// the satellite table.
		[DataMember(IsRequired=true)]
		[Column("Name", DbDataType.String, 255)]
		[NotNull]
		[LocalizableColumn]
		[Description("Nazwa typu notatki. [Localizable]")]
		public override string Name { get; set; }

		[DataMember(IsRequired=true)]
		[Column("Icon", DbDataType.Binary)]
		[Description("Obrazek skojarzony z typem notatki.")]
		public override byte[] Icon { get; set; }

		#region Construction

		public WblIssueNoteType() : base()
		{
		}
		public WblIssueNoteType(DbEngine engine)
			: base(engine)
		{
		}
		public WblIssueNoteType(int p_Id)
			: this()
		{
			Id = p_Id;
		}
		public WblIssueNoteType(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}
		#endregion Construction

		#region Static Methods

		public static WblIssueNoteType FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> l_WHERE = new List<string>();

			l_WHERE.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (l_WHERE.Count > 0)
				return engine.Select<WblIssueNoteType>(null, String.Join(" AND ", l_WHERE)).First;

			return engine.Select<WblIssueNoteType>(null).First;
		}

		// A non-null Guid matches at most one row because of the filtered unique index. A null
		// argument becomes IS NULL, which can match many rows, and then only the first of them is
		// returned.
		public static WblIssueNoteType FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			List<string> l_WHERE = new List<string>();

			if (p_StdId == null)
				l_WHERE.Add("[StdId] IS NULL");
			else
				l_WHERE.Add("[StdId] = " + new DbValue((object)p_StdId).ToSqlString(engine.Dialect));

			if (l_WHERE.Count > 0)
				return engine.Select<WblIssueNoteType>(null, String.Join(" AND ", l_WHERE)).First;

			return engine.Select<WblIssueNoteType>(null).First;
		}

		public static WblIssueNoteType FindBy_Name(DbEngine engine, string p_Name)
		{
			var l_Table = DbTableBinding.Get(typeof(WblIssueNoteType));
			List<string> l_WHERE = new List<string>();

			// An empty string adds no clause, so l_WHERE stays empty and the unfiltered Select
			// below runs, returning the first row of the whole table. A null name becomes IS NULL
			// instead. Columns[3] is the fourth declared column, Name, after Id, StdId and
			// StdVersion.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
					l_WHERE.Add("[Name] IS NULL");
				else
					l_WHERE.Add(engine.Dialect.CaseSensitive
						? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[3]) + ")"
						: "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[3])
					);
			}

			if (l_WHERE.Count > 0)
				return engine.Select<WblIssueNoteType>(null, String.Join(" AND ", l_WHERE)).First;

			return engine.Select<WblIssueNoteType>(null).First;
		}
		#endregion Static Methods

		#region Table constants

		public static class C
		{
			public const string Id = "[Id]";
			public const string StdId = "[StdId]";
			public const string StdVersion = "[StdVersion]";
			public const string Name = "[Name]";
			public const string Icon = "[Icon]";
			/// <summary>
			/// Both lengths mirror the sizes given in the Column attributes and must change
			/// together with them.
			/// </summary>
			public const int LengthOf_StdVersion = 32;
			public const int LengthOf_Name = 255;
		}

		public static class I
		{
			public const string PK_wblIssueNoteType = "PK_wblIssueNoteType";
			public const string FIX_wblIssueNoteType_StdId = "FIX_wblIssueNoteType_StdId";
			public const string IX_wblIssueNoteType = "IX_wblIssueNoteType";
		}

		/// <summary>Table + Column</summary>
		public static class TC
		{
			public const string Id = "[wblIssueNoteType].[Id]";
			public const string StdId = "[wblIssueNoteType].[StdId]";
			public const string StdVersion = "[wblIssueNoteType].[StdVersion]";
			public const string Name = "[wblIssueNoteType].[Name]";
			public const string Icon = "[wblIssueNoteType].[Icon]";
		}
		#endregion Table constants
	}//class
}//ns
