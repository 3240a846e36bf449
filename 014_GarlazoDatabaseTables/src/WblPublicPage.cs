/*
 * Maps the wblPublicPage table onto a DbRecord subclass. The class attributes declare the table,
 * its schema version, the primary key, two user-id indexes, a unique LCID+Version index and a
 * filtered unique index over published rows. Nested static classes hold index, constraint and
 * column names as ready-made bracketed SQL text. Each property's Column attribute ties it to a
 * column and a type. The static FindBy_ methods join per-argument criteria with AND and pass that
 * text to engine.Select, returning either the recordset or its First record.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	[KnownType(typeof(DbRecord))]
	[DataContract]
	[SchemaVersion("16.2.4")]
	[TableAttribute("wblPublicPage")]
	[Description("Przechowuje publiczne strony sygnalistów.")]
	[IndexAttribute("PK_wblPublicPage", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[IndexAttribute("IX_wblPublicPage_IdUserCreated", DbIndexFlags.None, "IdUserCreated", DbSortOrder.Ascending)]
	[IndexAttribute("IX_wblPublicPage_IdUserUpdated", DbIndexFlags.None, "IdUserUpdated", DbSortOrder.Ascending)]
	[IndexAttribute("IX_wblPublicPage_LCID_Version", DbIndexFlags.Unique, "LCID", DbSortOrder.Ascending, "Version", DbSortOrder.Ascending)]
	[FilteredIndexAttribute("FIX_wblPublicPage_LCID_Published", DbIndexFlags.Unique, "([Published]=$TRUE$)", "LCID", DbSortOrder.Ascending, "Published", DbSortOrder.Ascending)]
	public class WblPublicPage : DbRecord
	{
		/// <summary>
		/// This is the bracketed table name, ready to be inserted into SQL text.
		/// </summary>
		public const string T = "[wblPublicPage]";

		#region C

		public static class FK
		{
			public const string FK_wblPublicPage_ucoUser_Created = "FK_wblPublicPage_ucoUser_Created";
			public const string FK_wblPublicPage_ucoUser_Updated = "FK_wblPublicPage_ucoUser_Updated";
		}

		#region I

		/// <summary>
		/// These are the index names, matching the IndexAttribute declarations on the class, so
		/// renaming an index means changing it in both places.
		/// </summary>
		public static class I
		{
			public const string PK_wblPublicPage = "PK_wblPublicPage";
			public const string IX_wblPublicPage_IdUserCreated = "IX_wblPublicPage_IdUserCreated";
			public const string IX_wblPublicPage_IdUserUpdated = "IX_wblPublicPage_IdUserUpdated";
			public const string IX_wblPublicPage_LCID_Version = "IX_wblPublicPage_LCID_Version";
			public const string FIX_wblPublicPage_LCID_Published = "FIX_wblPublicPage_LCID_Published";
		}

		#endregion

		#region TC

		/// <summary>
		/// These column names are qualified with the table, so a column stays unambiguous in SQL
		/// that reads from more than one table.
		/// </summary>
		public static class TC
		{
			public const string Id = "[wblPublicPage].[Id]";
			public const string LCID = "[wblPublicPage].[LCID]";
			public const string CreationTime = "[wblPublicPage].[CreationTime]";
			public const string IdUserCreated = "[wblPublicPage].[IdUserCreated]";
			public const string UpdateTime = "[wblPublicPage].[UpdateTime]";
			public const string IdUserUpdated = "[wblPublicPage].[IdUserUpdated]";
			public const string Name = "[wblPublicPage].[Name]";
			public const string PageContent = "[wblPublicPage].[PageContent]";
			public const string Version = "[wblPublicPage].[Version]";
			public const string Published = "[wblPublicPage].[Published]";
		}

		#endregion

		#region C

		/// <summary>
		/// These are bare column names, the same form the FindBy_ criteria strings use.
		/// </summary>
		public static class C
		{
			// Columns
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string CreationTime = "[CreationTime]";
			public const string IdUserCreated = "[IdUserCreated]";
			public const string UpdateTime = "[UpdateTime]";
			public const string IdUserUpdated = "[IdUserUpdated]";
			public const string Name = "[Name]";
			public const string PageContent = "[PageContent]";
			public const string Version = "[Version]";
			public const string Published = "[Published]";

			// Length
			public const int LengthOf_Name = 250;

		}
		#endregion
		#endregion
		#region Columns

		#region Id

		/// <summary>
		/// The key column is declared identity, primary key and not null.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		#endregion

		#region LCID

		[DataMember(IsRequired = true)]
		[Column("LCID", DbDataType.Int32)]
		[NotNull]
		[Description("Kod języka.")]
		public Int32 LCID { get; set; }

		#endregion

		#region CreationTime

		/// <summary>
		/// IsRequired on the DataMember only requires the member to be present in serialized data;
		/// the value itself may still be null here and in the other nullable columns.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("CreationTime", DbDataType.DateTime)]
		[Description("Data utworzenia.")]
		public DateTime? CreationTime { get; set; }

		#endregion

		#region IdUserCreated

		[DataMember(IsRequired = true)]
		[Column("IdUserCreated", DbDataType.Int32)]
		[Description("Identyfikator użytkownika z tabeli ucoUser, który dodał rekord.")]
		public Int32? IdUserCreated { get; set; }

		#endregion

		#region UpdateTime

		[DataMember(IsRequired = true)]
		[Column("UpdateTime", DbDataType.DateTime)]
		[Description("Czas aktualizacji.")]
		public DateTime? UpdateTime { get; set; }

		#endregion

		#region IdUserUpdated

		[DataMember(IsRequired = true)]
		[Column("IdUserUpdated", DbDataType.Int32)]
		[Description(" Identyfikator użytkownika z tabeli ucoUser, który zaktualizował rekord.")]
		public Int32? IdUserUpdated { get; set; }

		#endregion

		#region Name

		/// <summary>
		/// This column is a VarChar limited to 250 and must not be null, unlike PageContent, which
		/// is an NVarChar with no declared length and holds the page HTML.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.VarChar, 250)]
		[NotNull]
		[Description("Nazwa strony.")]
		public String Name { get; set; }

		#endregion

		#region PageContent

		[DataMember(IsRequired = true)]
		[Column("PageContent", DbDataType.NVarChar)]
		[Description("Zawartość strony publicznej w html.")]
		public String PageContent { get; set; }

		#endregion

		#region Version

		[DataMember(IsRequired = true)]
		[Column("Version", DbDataType.Int32)]
		[NotNull]
		[Description("Wersja strony publicznej.")]
		public Int32 Version { get; set; }

		#endregion

		#region Published

		/// <summary>
		/// A nullable flag: for the filtered index, both null and false fall outside the
		/// one-published-row rule.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Published", DbDataType.Boolean)]
		[Description("Flaga określająca, czy strona została opublikowana.")]
		public Boolean? Published { get; set; }

		#endregion
		#endregion

		#region Constructor
		public WblPublicPage()
		{
		}

		/// <summary>
		/// The engine is handed to the DbRecord base constructor.
		/// </summary>
		public WblPublicPage(DbEngine engine)
			:
				base(engine)
		{
		}

		#region WblPublicPage(p_Id)

		/// <summary>
		/// Only Id is set; every other property keeps its default (0, null or false).
		/// </summary>
		public WblPublicPage(Int32 p_Id)
			:
				this()
		{
			Id = p_Id;
		}
		#endregion

		#region WblPublicPage(engine, p_Id)

		public WblPublicPage(DbEngine engine, Int32 p_Id)
			:
				this(engine)
		{
			Id = p_Id;
		}
		#endregion

		#endregion

		#region FindBy_

		#region FindBy_Id

		/// <summary>
		/// The primary key makes at most one row match, and First takes that record from the
		/// returned recordset.
		/// </summary>
		public static WblPublicPage FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<String> criteria = new List<String>();

		criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
		if (criteria.Count > 0)
			{
				return engine.Select<WblPublicPage>(null, String.Join(" AND ", criteria)).First;
			}
			return engine.Select<WblPublicPage>(null).First;
		}

		#endregion

		#region FindBy_IdUserCreated

		/// <summary>
		/// A null argument becomes an IS NULL test, because in SQL a comparison with NULL matches
		/// no row. For example, passing null finds the pages with no creating user recorded.
		/// </summary>
		public static DbRecordset<WblPublicPage> FindBy_IdUserCreated(DbEngine engine, Int32? p_IdUserCreated)
		{
			List<String> criteria = new List<String>();

		if (p_IdUserCreated == null)
			{
				criteria.Add("[IdUserCreated] IS NULL");
			}
			else
			{
				criteria.Add("[IdUserCreated] = " + new DbValue(p_IdUserCreated).ToSqlString(engine.Dialect));
			}
			if (criteria.Count > 0)
			{
				return engine.Select<WblPublicPage>(null, String.Join(" AND ", criteria));
			}
			return engine.Select<WblPublicPage>(null);
		}

		#endregion

		#region FindBy_IdUserUpdated

		/// <summary>
		/// This works the same way as FindBy_IdUserCreated, but on the updating-user column.
		/// </summary>
		public static DbRecordset<WblPublicPage> FindBy_IdUserUpdated(DbEngine engine, Int32? p_IdUserUpdated)
		{
			List<String> criteria = new List<String>();

		if (p_IdUserUpdated == null)
			{
				criteria.Add("[IdUserUpdated] IS NULL");
			}
			else
			{
				criteria.Add("[IdUserUpdated] = " + new DbValue(p_IdUserUpdated).ToSqlString(engine.Dialect));
			}
			if (criteria.Count > 0)
			{
				return engine.Select<WblPublicPage>(null, String.Join(" AND ", criteria));
			}
			return engine.Select<WblPublicPage>(null);
		}

		#endregion

		#region FindBy_LCID_Version

		/// <summary>
		/// Both criteria are always added, so with LCID 7 and Version 3 the filter reads [LCID] =
		/// (7 as SQL) AND [Version] = (3 as SQL). The unique index allows at most one match.
		/// </summary>
		public static WblPublicPage FindBy_LCID_Version(DbEngine engine, Int32 p_LCID, Int32 p_Version)
		{
			List<String> criteria = new List<String>();

		criteria.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
		criteria.Add("[Version] = " + new DbValue(p_Version).ToSqlString(engine.Dialect));
		if (criteria.Count > 0)
			{
				return engine.Select<WblPublicPage>(null, String.Join(" AND ", criteria)).First;
			}
			return engine.Select<WblPublicPage>(null).First;
		}

		#endregion

		#region FindBy_LCID_Published

		/// <summary>
		/// Passing true for Published is covered by the filtered unique index and matches at most
		/// one row. Passing false or null may match several rows, and only First is returned.
		/// </summary>
		public static WblPublicPage FindBy_LCID_Published(DbEngine engine, Int32 p_LCID, Boolean? p_Published)
		{
			List<String> criteria = new List<String>();

		criteria.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
		// Here too, null maps to IS NULL rather than = NULL, so pages with an unset flag can be
		// found.
		if (p_Published == null)
			{
				criteria.Add("[Published] IS NULL");
			}
			else
			{
				criteria.Add("[Published] = " + new DbValue(p_Published).ToSqlString(engine.Dialect));
			}
			if (criteria.Count > 0)
			{
				return engine.Select<WblPublicPage>(null, String.Join(" AND ", criteria)).First;
			}
			return engine.Select<WblPublicPage>(null).First;
		}

		#endregion

		#endregion

	}
}
