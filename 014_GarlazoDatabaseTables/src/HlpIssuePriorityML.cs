/*
 * Maps per-language translation rows of helpdesk issue priorities to hlpIssuePriorityML, a
 * DbTranslationRecord keyed by Id and LCID. Each row has a Name that is unique within its LCID,
 * plus an optional Description. The constant classes give bracketed names for hand-written SQL.
 * The two finders assemble AND-joined WHERE fragments through the engine's dialect and return the
 * First record that engine.Select yields.
 */
#pragma warning disable 1591

namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	#region HlpIssuePriorityML

	/// <summary>
	/// Przechowuje priorytety zgłoszeń Helpdesk.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssuePriorityML")]
	[Description("Przechowuje priorytety zgłoszeń Helpdesk.")]
	[Index("PK_hlpIssuePriorityML", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_hlpIssuePriorityML_Name", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class HlpIssuePriorityML : DbTranslationRecord
	{
		#region Constants

		public const string T = "[hlpIssuePriorityML]";

		/// <summary>
		/// This class provides constants for all of the table fields.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			public const string Description = "[Description]";

			/// <summary>
			/// Priority names are limited to 50 characters, matching the Column size on Name.
			/// Description has no length constant because its column declares no size.
			/// </summary>
			public const int LengthOf_Name = 50;
		}

		/// <summary>
		/// This class provides constants for all of the foreign keys.
		/// </summary>
		public static class FK
		{
			public const string FK_hlpIssuePriorityML_Parent = "FK_hlpIssuePriorityML_Parent";
		}

		/// <summary>
		/// This class provides constants for all of the table indexes.
		/// </summary>
		public static class I
		{
			public const string PK_hlpIssuePriorityML = "PK_hlpIssuePriorityML";
			public const string IX_hlpIssuePriorityML_Name = "IX_hlpIssuePriorityML_Name";
		}

		/// <summary>
		/// This class provides constants for all of the table fields prefixed with the table name.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Use these qualified names when a query joins this table with another table that also
			/// has Id, Name or Description columns.
			/// </summary>
			public const string Id = "[hlpIssuePriorityML].[Id]";
			public const string LCID = "[hlpIssuePriorityML].[LCID]";
			public const string Name = "[hlpIssuePriorityML].[Name]";
			public const string Description = "[hlpIssuePriorityML].[Description]";
		}

		#endregion Constants

		#region Properties

		/// <summary>
		/// No Identity attribute here, so each row carries the Id supplied to it. Together with
		/// LCID it forms PK_hlpIssuePriorityML.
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
		[Column("Name", DbDataType.String, 50)]
		[NotNull]
		[Description("Nazwa priorytetu. ")]
		public string Name
		{
			get;
			set;
		} // string

		/// <summary>
		/// Unlike Name, Description has no NotNull attribute and no size. IsRequired still makes
		/// the member mandatory in serialized data even when its value is null.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Description", DbDataType.String)]
		[Description("Opis. ")]
		public string Description
		{
			get;
			set;
		} // string

		#endregion Properties

		#region Constructors

		public HlpIssuePriorityML() : base()
		{
		} // HlpIssuePriorityML
		
		public HlpIssuePriorityML(DbEngine engine) : base(engine)
		{
		} // HlpIssuePriorityML

		public HlpIssuePriorityML(int p_Id, int p_LCID) : this()
		{
			Id = p_Id;
			LCID = p_LCID;
		} // HlpIssuePriorityML

		/// <summary>
		/// Passes engine to the DbTranslationRecord base constructor first, then sets both key
		/// parts.
		/// </summary>
		public HlpIssuePriorityML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
		{
			Id = p_Id;
			LCID = p_LCID;
		} // HlpIssuePriorityML

		#endregion Constructors

		#region Predefined Finders

		public static HlpIssuePriorityML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			var qualifiers = new List<string>();

			// For p_Id 3 and p_LCID 1 the filter is [Id] = 3 AND [LCID] = 1, with values rendered
			// by the dialect. Because this is the composite primary key, at most one row matches.
			qualifiers.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			qualifiers.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (qualifiers.Count > 0)
			{
				return engine.Select<HlpIssuePriorityML>(null, String.Join(" AND ", qualifiers)).First;
			}
			else
			{
				return engine.Select<HlpIssuePriorityML>(null).First;
			}
		} // FindBy_Id_LCID

		public static HlpIssuePriorityML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
		{
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(HlpIssuePriorityML));
			var qualifiers = new List<string>();

			// Null adds [Name] IS NULL and a non-empty name adds an equality. An empty string adds
			// nothing, so the search narrows only by LCID and returns the First row for that
			// language.
			if ((p_Name == null) || (p_Name.Length > 0))
			{
				if (p_Name == null)
				{
					qualifiers.Add("[Name] IS NULL");
				}
				else
				{
					// Entry 2 of the bound column metadata is handed to ToSqlString. When the
					// dialect is CaseSensitive, UPPER on both sides lets "High" match "HIGH".
					qualifiers.Add((engine.Dialect.CaseSensitive) ? ("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]) + ")") : ("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2])));
				}
			}

			qualifiers.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (qualifiers.Count > 0)
			{
				return engine.Select<HlpIssuePriorityML>(null, String.Join(" AND ", qualifiers)).First;
			}
			else
			{
				return engine.Select<HlpIssuePriorityML>(null).First;
			}
		} // FindBy_Name_LCID

		#endregion
	} // HlpIssuePriorityML

	#endregion HlpIssuePriorityML
} // Tables
#pragma warning restore 1591
