/*
 * Maps the wblIssueModeML table as a DbTranslationRecord that holds one Name and Description for
 * each pair of Id and LCID. The table, column and index layout is declared through attributes. The
 * nested constant classes repeat the same bracketed names as compile-time strings for hand-written
 * SQL. Both static finders build WHERE fragments from DbValue literals rendered in the engine's
 * dialect, join them with AND and return First of what engine.Select yields.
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
	/// The primary key over Id and LCID allows one row per Id per locale. The unique index over
	/// Name and LCID makes a name unique inside one locale while letting the same name appear under
	/// different locales.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("wblIssueModeML")]
	[Index(I.PK_wblIssueModeML, DbIndexFlags.PrimaryKey, new object[] { "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending })]
	[Index(I.IX_wblIssueModeML, DbIndexFlags.UniqueKey, new object[] { "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending })]
	[Description("Przechowuje tryby zgłoszeń sygnalisty.")]
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	public class WblIssueModeML : DbTranslationRecord
	{
		public const string T = "[wblIssueModeML]";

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

		[DataMember(IsRequired=true)]
		[Column("Name", DbDataType.String, 50)]
		[NotNull]
		[Description("Nazwa trybu zgłoszenia. ")]
		public string Name { get; set; }

		[DataMember(IsRequired=true)]
		[Column("Description", DbDataType.String)]
		[Description("Opis trybu zgłoszenia. ")]
		public string Description { get; set; }

		#region Construction

		public WblIssueModeML()
		{
		}
		public WblIssueModeML(DbEngine engine)
			: base(engine)
		{
		}
		// Sets only the composite key, so Name and Description keep their defaults until assigned
		// or loaded.
		public WblIssueModeML(int p_Id, int p_LCID)
			: this()
		{
			Id = p_Id;
			LCID = p_LCID;
		}
		public WblIssueModeML(DbEngine engine, int p_Id, int p_LCID)
			: this(engine)
		{
			Id = p_Id;
			LCID = p_LCID;
		}
		#endregion Construction

		#region Static Methods

		// Both clauses are always added, so the query is, for example, [Id] = 5 AND [LCID] = 1045,
		// with each number rendered by the dialect.
		public static WblIssueModeML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			List<string> l_WHERE = new List<string>();

			l_WHERE.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			l_WHERE.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (l_WHERE.Count > 0)
				return engine.Select<WblIssueModeML>(null, String.Join(" AND ", l_WHERE)).First;

			return engine.Select<WblIssueModeML>(null).First;
		}

		public static WblIssueModeML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
		{
			var l_Table = DbTableBinding.Get(typeof(WblIssueModeML));
			List<string> l_WHERE = new List<string>();

			// A null name becomes IS NULL, because an equality test against NULL matches nothing
			// in SQL. An empty string adds no Name clause, so only the LCID filter applies and the
			// first row of that locale comes back.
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
				return engine.Select<WblIssueModeML>(null, String.Join(" AND ", l_WHERE)).First;

			return engine.Select<WblIssueModeML>(null).First;
		}
		#endregion Static Methods

		#region Table constants

		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			public const string Description = "[Description]";
			/// <summary>
			/// Mirrors the length 50 in the Name column attribute; the two must change together.
			/// </summary>
			public const int LengthOf_Name = 50;
		}

		public static class FK
		{
			public const string FK_wblIssueModeML_Parent = "FK_wblIssueModeML_Parent";
		}

		public static class I
		{
			public const string PK_wblIssueModeML = "PK_wblIssueModeML";
			public const string IX_wblIssueModeML = "IX_wblIssueModeML";
		}

		/// <summary>Table + Column</summary>
		public static class TC
		{
			public const string Id = "[wblIssueModeML].[Id]";
			public const string LCID = "[wblIssueModeML].[LCID]";
			public const string Name = "[wblIssueModeML].[Name]";
			public const string Description = "[wblIssueModeML].[Description]";
		}
		#endregion Table constants
	}//class
}//ns
