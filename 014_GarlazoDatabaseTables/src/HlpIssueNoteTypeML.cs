/*
 * Maps per-language translation rows of helpdesk note types to hlpIssueNoteTypeML, a
 * DbTranslationRecord whose primary key combines Id and LCID. Name must be unique within each
 * LCID. HlpIssueNoteType names this type as its satellite table. The finders build AND-joined
 * WHERE fragments through the engine's dialect and return the First record that engine.Select
 * yields.
 */
#pragma warning disable 1591

namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	#region HlpIssueNoteTypeML

	/// <summary>
	/// Przechowuje typy notatek zgłoszeń Helpdesk.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueNoteTypeML")]
	[Description("Przechowuje typy notatek zgłoszeń Helpdesk.")]
	[Index("PK_hlpIssueNoteTypeML", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueNoteTypeML", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class HlpIssueNoteTypeML : DbTranslationRecord
	{
		#region Constants

		public const string T = "[hlpIssueNoteTypeML]";

		/// <summary>
		/// This class provides constants for all of the table fields.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";

			/// <summary>
			/// Equals the 255 size of the Name column, and it is the same limit that
			/// HlpIssueNoteType uses for Name.
			/// </summary>
			public const int LengthOf_Name = 255;
		}

		/// <summary>
		/// This class provides constants for all of the foreign keys.
		/// </summary>
		public static class FK
		{
			public const string FK_hlpIssueNoteTypeML_Parent = "FK_hlpIssueNoteTypeML_Parent";
		}

		/// <summary>
		/// This class provides constants for all of the table indexes.
		/// </summary>
		public static class I
		{
			public const string PK_hlpIssueNoteTypeML = "PK_hlpIssueNoteTypeML";
			public const string IX_hlpIssueNoteTypeML = "IX_hlpIssueNoteTypeML";
		}

		/// <summary>
		/// This class provides constants for all of the table fields prefixed with the table name.
		/// </summary>
		public static class TC
		{
			public const string Id = "[hlpIssueNoteTypeML].[Id]";
			public const string LCID = "[hlpIssueNoteTypeML].[LCID]";
			public const string Name = "[hlpIssueNoteTypeML].[Name]";
		}

		#endregion Constants

		#region Properties

		/// <summary>
		/// Unlike the parent table's Id, this column carries no Identity attribute. A translation
		/// row therefore keeps the Id it is given, for example through the constructors that take
		/// p_Id and p_LCID.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id
		{
			get;
			set;
		} // int

		/// <summary>
		/// Second half of the composite key: Id 7 may have one row for LCID 1 and another row for
		/// LCID 2, but never two rows for the same pair.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("LCID", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override int LCID
		{
			get;
			set;
		} // int

		[DataMember(IsRequired=true)]
		[Column("Name", DbDataType.String, 255)]
		[NotNull]
		[Description("Nazwa typu notatki. ")]
		public string Name
		{
			get;
			set;
		} // string

		#endregion Properties

		#region Constructors

		public HlpIssueNoteTypeML() : base()
		{
		} // HlpIssueNoteTypeML
		
		public HlpIssueNoteTypeML(DbEngine engine) : base(engine)
		{
		} // HlpIssueNoteTypeML

		/// <summary>
		/// Sets both key parts so the object names one translation row; nothing is loaded or saved
		/// here.
		/// </summary>
		public HlpIssueNoteTypeML(int p_Id, int p_LCID) : this()
		{
			Id = p_Id;
			LCID = p_LCID;
		} // HlpIssueNoteTypeML

		public HlpIssueNoteTypeML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
		{
			Id = p_Id;
			LCID = p_LCID;
		} // HlpIssueNoteTypeML

		#endregion Constructors

		#region Predefined Finders

		/// <summary>
		/// Always emits two conditions. For p_Id 7 and p_LCID 2 the filter is [Id] = 7 AND [LCID] =
		/// 2, with each value rendered by the dialect.
		/// </summary>
		public static HlpIssueNoteTypeML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			var qualifiers = new List<string>();

			qualifiers.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			qualifiers.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (qualifiers.Count > 0)
			{
				return engine.Select<HlpIssueNoteTypeML>(null, String.Join(" AND ", qualifiers)).First;
			}
			else
			{
				return engine.Select<HlpIssueNoteTypeML>(null).First;
			}
		} // FindBy_Id_LCID

		public static HlpIssueNoteTypeML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
		{
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(HlpIssueNoteTypeML));
			var qualifiers = new List<string>();

			// An empty p_Name adds no Name condition. The LCID condition below is always added, so
			// the result is then the First row for that language rather than a row from the whole
			// table.
			if ((p_Name == null) || (p_Name.Length > 0))
			{
				if (p_Name == null)
				{
					qualifiers.Add("[Name] IS NULL");
				}
				else
				{
					// Entry 2 of the bound column metadata is used to render the value. On
					// CaseSensitive dialects, UPPER on both sides makes the comparison ignore
					// letter case.
					qualifiers.Add((engine.Dialect.CaseSensitive) ? ("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]) + ")") : ("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2])));
				}
			}

			qualifiers.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (qualifiers.Count > 0)
			{
				return engine.Select<HlpIssueNoteTypeML>(null, String.Join(" AND ", qualifiers)).First;
			}
			else
			{
				return engine.Select<HlpIssueNoteTypeML>(null).First;
			}
		} // FindBy_Name_LCID

		#endregion
	} // HlpIssueNoteTypeML

	#endregion HlpIssueNoteTypeML
} // Tables
#pragma warning restore 1591
