/*
 * Maps the sdaFileTypeML table to a DbTranslationRecord subclass; it holds per-language names of
 * file types, keyed by record id and LCID. Class attributes declare the composite primary key on
 * Id and LCID and a unique index on Name and LCID, so a name may repeat only across languages.
 * Nested constant classes supply bracketed names for writing SQL by hand. Two static finders build
 * WHERE text from dialect-formatted literals and run it through DbEngine.Select, one by key and
 * one by name within a language.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	#region [ Class: SdaFileTypeML ]

	/// <summary>Przechowuje definicje typu plików.</summary>
	[SchemaVersion("16.2.4")]
	[Description("Przechowuje definicje typu plików.")]
	[Table("sdaFileTypeML")]
	[Index("PK_sdaFileTypeML", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_sdaFileTypeML", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[KnownType(typeof(DbTranslationRecord))]
	[DataContract]
	public class SdaFileTypeML : DbTranslationRecord
	{
		#region [ Definition ]

		/// <summary>Table name.</summary>
		public const string T = "[sdaFileTypeML]";

		/// <summary>Table columns names.</summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";

			/// <summary>
			/// Maximum length of Name, reused by the Column attribute on Name so the column
			/// definition and callers share one limit.
			/// </summary>
			public const int LengthOf_Name = 255;
		}

		/// <summary>Table columns names qualified with the table name.</summary>
		public static class TC
		{
			public const string Id = "[sdaFileTypeML].[Id]";
			public const string LCID = "[sdaFileTypeML].[LCID]";
			public const string Name = "[sdaFileTypeML].[Name]";
		}

		/// <summary>Index constraint names.</summary>
		public static class I
		{
			public const string PK_sdaFileTypeML = "PK_sdaFileTypeML";
			public const string IX_sdaFileTypeML = "IX_sdaFileTypeML";
		}

		/// <summary>Foreing key names.</summary>
		public static class FK
		{
			public const string FK_sdaFileTypeML_Parent = "FK_sdaFileTypeML_Parent";
		}

		#endregion //Definition

		#region [ Columns ]

		private Int32 m_Id;
		[Description("Identyfikator rekordu.")]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[DataMember(IsRequired = true)]
		public Int32 Id
		{
			get { return m_Id; }
			set { m_Id = value; }
		}

		/// <summary>
		/// LCID overrides a member of DbTranslationRecord, so calls made through the base type
		/// reach this field. Together with Id it forms the primary key.
		/// </summary>
		private Int32 m_LCID;
		[Description("LCID")]
		[Column("LCID", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[DataMember(IsRequired = true)]
		public override Int32 LCID
		{
			get { return m_LCID; }
			set { m_LCID = value; }
		}

		private String m_Name;
		[Description("Nazwa typu plików. ")]
		[Column("Name", DbDataType.String, C.LengthOf_Name)]
		[NotNull]
		[DataMember(IsRequired = true)]
		public String Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		#endregion //Columns

		#region [ Constructors ]

		public SdaFileTypeML()
		{
			// Empty.
		}

		public SdaFileTypeML(DbEngine engine): base(engine)
		{
			// Empty.
		}

		/// <summary>
		/// The keyed constructors set only the key pair. Name stays null until assigned, although
		/// its column is NotNull.
		/// </summary>
		public SdaFileTypeML(Int32 p_Id, Int32 p_LCID) : this()
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		public SdaFileTypeML(DbEngine engine, Int32 p_Id, Int32 p_LCID) : this(engine)
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		#endregion //Constructors

		#region [ Methods ]

		public static SdaFileTypeML FindBy_Id_LCID(DbEngine engine, Int32 p_Id, Int32 p_LCID)
		{
			List<string> conditions = new List<string>();

			// Both key parts are formatted for the engine's dialect and later joined with AND, as
			// in the extension table's finder.
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
				return engine.Select<SdaFileTypeML>(null, String.Join(" AND ", conditions)).First;
			else
				return engine.Select<SdaFileTypeML>().First;
		}

		public static SdaFileTypeML FindBy_Name_LCID(DbEngine engine, String p_Name, Int32 p_LCID)
		{
			// The local T holds the table binding and hides the class constant T inside this
			// method. Its third column is passed to ToSqlString when the Name literal is
			// formatted.
			DbTableInfo T = DbTableBinding.Get(typeof(SdaFileTypeML));

			List<string> conditions = new List<string>();
			// An empty name adds no name filter, so "" searches by LCID alone. A null name matches
			// rows whose Name IS NULL, and any other string filters on Name.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
				{
					conditions.Add("[Name] IS NULL");
				}
				else
				{
					// When the dialect reports case sensitivity, both sides are upper-cased, so
					// "PDF" and "pdf" compare equal. Otherwise a plain equality is emitted.
					conditions.Add(engine.Dialect.CaseSensitive ?
						"UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, T.Columns[2]) + ")" :
						"[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, T.Columns[2]));
				}
			}

			// LCID is added in every branch, so the search is always limited to one language. With
			// a name given, the unique index on Name and LCID narrows the match to one row per
			// exact name.
			conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
				return engine.Select<SdaFileTypeML>(null, String.Join(" AND ", conditions)).First;
			else
				return engine.Select<SdaFileTypeML>().First;
		}

		#endregion //Methods
	}

	#endregion //SdaFileTypeML
}
