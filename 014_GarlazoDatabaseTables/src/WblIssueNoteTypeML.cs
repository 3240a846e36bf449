/*
 * Maps the wblIssueNoteTypeML table, which holds a translated Name for each note type per LCID.
 * The table is a DbTranslationRecord and is linked as the satellite of WblIssueNoteType. Its Id
 * carries no identity marker, so the value is set to the parent's Id rather than generated.
 * FindBy_Id_LCID and FindBy_Name_LCID build AND-joined WHERE text from DbValue literals in the
 * engine's dialect and return First of the selected records.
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
	/// The key over Id and LCID permits one translation per type per locale. The unique index over
	/// Name and LCID keeps translated names distinct within a locale.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("wblIssueNoteTypeML")]
	[Index(I.PK_wblIssueNoteTypeML, DbIndexFlags.PrimaryKey, new object[] { "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending })]
	[Index(I.IX_wblIssueNoteTypeML, DbIndexFlags.UniqueKey, new object[] { "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending })]
	[Description("Przechowuje typy notatek zgłoszeń sygnalisty.")]
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	public class WblIssueNoteTypeML : DbTranslationRecord
	{
		public const string T = "[wblIssueNoteTypeML]";

		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		[DataMember(IsRequired=true)]
		[Column("LCID", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override int LCID { get; set; }

		// Its length of 255 matches the parent Name column, so any base name can also be stored as
		// a translation.
		[DataMember(IsRequired=true)]
		[Column("Name", DbDataType.String, 255)]
		[NotNull]
		[Description("Nazwa typu notatki. ")]
		public string Name { get; set; }

		#region Construction

		public WblIssueNoteTypeML()
		{
		}
		public WblIssueNoteTypeML(DbEngine engine)
			: base(engine)
		{
		}
		public WblIssueNoteTypeML(int p_Id, int p_LCID)
			: this()
		{
			Id = p_Id;
			LCID = p_LCID;
		}
		public WblIssueNoteTypeML(DbEngine engine, int p_Id, int p_LCID)
			: this(engine)
		{
			Id = p_Id;
			LCID = p_LCID;
		}
		#endregion Construction

		#region Static Methods

		// Both key columns are always filtered, so at most one row matches, for example [Id] = 3
		// AND [LCID] = 1033.
		public static WblIssueNoteTypeML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			List<string> l_WHERE = new List<string>();

			l_WHERE.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			l_WHERE.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (l_WHERE.Count > 0)
				return engine.Select<WblIssueNoteTypeML>(null, String.Join(" AND ", l_WHERE)).First;

			return engine.Select<WblIssueNoteTypeML>(null).First;
		}

		public static WblIssueNoteTypeML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
		{
			var l_Table = DbTableBinding.Get(typeof(WblIssueNoteTypeML));
			List<string> l_WHERE = new List<string>();

			// A null name becomes IS NULL, and an empty string adds no Name clause, which leaves
			// only the LCID filter. When the dialect is case-sensitive, both sides are compared
			// through UPPER. Columns[2] is the third declared column, Name.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
					l_WHERE.Add("[Name] IS NULL");
				else
					l_WHERE.Add(engine.Dialect.CaseSensitive
						? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[2]) + ")"
						: "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[2])
					);
			}
			l_WHERE.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (l_WHERE.Count > 0)
				return engine.Select<WblIssueNoteTypeML>(null, String.Join(" AND ", l_WHERE)).First;

			return engine.Select<WblIssueNoteTypeML>(null).First;
		}
		#endregion Static Methods

		#region Table constants

		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			/// <summary>
			/// Mirrors the length 255 in the Name column attribute.
			/// </summary>
			public const int LengthOf_Name = 255;
		}

		public static class FK
		{
			public const string FK_wblIssueNoteTypeML_Parent = "FK_wblIssueNoteTypeML_Parent";
		}

		public static class I
		{
			public const string PK_wblIssueNoteTypeML = "PK_wblIssueNoteTypeML";
			public const string IX_wblIssueNoteTypeML = "IX_wblIssueNoteTypeML";
		}

		/// <summary>Table + Column</summary>
		public static class TC
		{
			public const string Id = "[wblIssueNoteTypeML].[Id]";
			public const string LCID = "[wblIssueNoteTypeML].[LCID]";
			public const string Name = "[wblIssueNoteTypeML].[Name]";
		}
		#endregion Table constants
	}//class
}//ns
