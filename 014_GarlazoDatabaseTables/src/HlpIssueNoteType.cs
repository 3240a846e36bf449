/*
 * Maps helpdesk note types to the hlpIssueNoteType table, with HlpIssueNoteTypeML as its satellite
 * translation table. The class attributes declare unique indexes on Id, Name and non-null StdId.
 * The nested constant classes supply bracketed names for SQL written by hand. Each static finder
 * collects WHERE fragments rendered through the engine's dialect, joins them with AND, runs
 * engine.Select and returns the First record of the result.
 */
#pragma warning disable 1591

namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	#region HlpIssueNoteType

	/// <summary>
	/// Przechowuje typy notatek zgłoszeń Helpdesk.
	/// </summary>
	[DataContract]
	[KnownType(typeof(NoteType))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueNoteType")]
	[KnownType(typeof(HlpIssueNoteTypeML))]
	[SatelliteTable(typeof(HlpIssueNoteTypeML))]
	[Description("Przechowuje typy notatek zgłoszeń Helpdesk.")]
	[Index("PK_hlpIssueNoteType", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueNoteType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	[FilteredIndex("FIX_hlpIssueNoteType_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
	public class HlpIssueNoteType : NoteType
	{
		#region Constants

		/// <summary>
		/// Bracketed table name. Use the TC names when a query joins this table with its
		/// translation table, since both tables have Id and Name columns.
		/// </summary>
		public const string T = "[hlpIssueNoteType]";

		/// <summary>
		/// This class provides constants for all of the table fields.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string StdId = "[StdId]";
			public const string StdVersion = "[StdVersion]";
			public const string Name = "[Name]";
			public const string Icon = "[Icon]";

			/// <summary>
			/// These lengths must stay equal to the sizes in the Column attributes of StdVersion
			/// and Name below.
			/// </summary>
			public const int LengthOf_StdVersion = 32;
			public const int LengthOf_Name = 255;
		}

		/// <summary>
		/// This class provides constants for all of the table indexes.
		/// </summary>
		public static class I
		{
			public const string PK_hlpIssueNoteType = "PK_hlpIssueNoteType";
			public const string IX_hlpIssueNoteType = "IX_hlpIssueNoteType";
			public const string FIX_hlpIssueNoteType_StdId = "FIX_hlpIssueNoteType_StdId";
		}

		/// <summary>
		/// This class provides constants for all of the table fields prefixed with the table name.
		/// </summary>
		public static class TC
		{
			public const string Id = "[hlpIssueNoteType].[Id]";
			public const string StdId = "[hlpIssueNoteType].[StdId]";
			public const string StdVersion = "[hlpIssueNoteType].[StdVersion]";
			public const string Name = "[hlpIssueNoteType].[Name]";
			public const string Icon = "[hlpIssueNoteType].[Icon]";
		}

		#endregion Constants

		#region Properties

		/// <summary>
		/// Marked as identity and primary key. The constructors taking p_Id only assign this
		/// property and do not touch the database.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public override int Id
		{
			get;
			set;
		} // int

		/// <summary>
		/// The filtered unique index covers only non-null StdId values. Any number of rows may lack
		/// a StdId, while each non-null value appears at most once.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("StdId", DbDataType.Guid)]
		[Description("Standardowy identyfikator.")]
		public override Guid? StdId
		{
			get;
			set;
		} // Guid

		[DataMember(IsRequired=true)]
		[Column("StdVersion", DbDataType.String, 32)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion
		{
			get;
			set;
		} // string

		/// <summary>
		/// Unique across the table through IX_hlpIssueNoteType and marked localizable. Translated
		/// names are stored in HlpIssueNoteTypeML, keyed by Id and LCID.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Name", DbDataType.String, 255)]
		[NotNull]
		[LocalizableColumn]
		[Description("Nazwa typu notatki. [Localizable]")]
		public override string Name
		{
			get;
			set;
		} // string

		[DataMember(IsRequired=true)]
		[Column("Icon", DbDataType.Image)]
		[Description("Obrazek skojarzony z typem notatki.")]
		public override byte[] Icon
		{
			get;
			set;
		} // byte[]

		#endregion Properties

		#region Constructors

		public HlpIssueNoteType() : base()
		{
		} // HlpIssueNoteType
		
		public HlpIssueNoteType(DbEngine engine) : base(engine)
		{
		} // HlpIssueNoteType

		public HlpIssueNoteType(int p_Id) : this()
		{
			Id = p_Id;
		} // HlpIssueNoteType

		public HlpIssueNoteType(DbEngine engine, int p_Id) : this(engine)
		{
			Id = p_Id;
		} // HlpIssueNoteType

		#endregion Constructors

		#region Predefined Finders

		/// <summary>
		/// Builds a single [Id] condition with the number rendered by the dialect, then returns the
		/// First record of that selection.
		/// </summary>
		public static HlpIssueNoteType FindBy_Id(DbEngine engine, int p_Id)
		{
			var qualifiers = new List<string>();

			qualifiers.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (qualifiers.Count > 0)
			{
				return engine.Select<HlpIssueNoteType>(null, String.Join(" AND ", qualifiers)).First;
			}
			else
			{
				return engine.Select<HlpIssueNoteType>(null).First;
			}
		} // FindBy_Id

		/// <summary>
		/// Entry 3 of the bound column metadata is passed to ToSqlString below. That fixed index
		/// ties this method to the column order DbTableBinding reports for this type.
		/// </summary>
		public static HlpIssueNoteType FindBy_Name(DbEngine engine, string p_Name)
		{
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(HlpIssueNoteType));
			var qualifiers = new List<string>();

			// A null name adds [Name] IS NULL and a non-empty name adds an equality. An empty
			// string adds nothing, so the else branch selects without a filter and returns the
			// First row of the whole table.
			if ((p_Name == null) || (p_Name.Length > 0))
			{
				if (p_Name == null)
				{
					qualifiers.Add("[Name] IS NULL");
				}
				else
				{
					// On a CaseSensitive dialect both sides are wrapped in UPPER, so "Call"
					// matches "CALL". Otherwise a plain equality is used.
					qualifiers.Add((engine.Dialect.CaseSensitive) ? ("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]) + ")") : ("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3])));
				}
			}

			if (qualifiers.Count > 0)
			{
				return engine.Select<HlpIssueNoteType>(null, String.Join(" AND ", qualifiers)).First;
			}
			else
			{
				return engine.Select<HlpIssueNoteType>(null).First;
			}
		} // FindBy_Name

		public static HlpIssueNoteType FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(HlpIssueNoteType));
			var qualifiers = new List<string>();

			// The unique index does not restrict [StdId] IS NULL, so a null search may match
			// several rows and only the First is returned.
			if (p_StdId == null)
			{
				qualifiers.Add("[StdId] IS NULL");
			}
			else
			{
				qualifiers.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
			}

			if (qualifiers.Count > 0)
			{
				return engine.Select<HlpIssueNoteType>(null, String.Join(" AND ", qualifiers)).First;
			}
			else
			{
				return engine.Select<HlpIssueNoteType>(null).First;
			}
		} // FindBy_StdId

		#endregion
	} // HlpIssueNoteType

	#endregion HlpIssueNoteType
} // Tables
#pragma warning restore 1591
