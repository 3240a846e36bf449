/*
 * Maps corUserNoteTypeML, a translation record whose primary key is Id together with LCID, so one
 * note type can carry one Name per LCID. The constructors set the two key parts without touching
 * the database. The finders select a single row either by the full key or by Name within an LCID,
 * building WHERE text from dialect-formatted values.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje typy notatek pracowników.
	/// </summary>
	[DataContract, KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corUserNoteTypeML")]
	[Description("Przechowuje typy notatek pracowników.")]
	[Index("PK_corUserNoteTypeML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_corUserNoteTypeML", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class CorUserNoteTypeML : DbTranslationRecord
	{
		public const string T = "[corUserNoteTypeML]";

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// LCID
		/// </summary>
		[DataMember(IsRequired = true), Column("LCID", DbDataType.Int32), PrimaryKey, NotNull, Description("LCID")]
		public override int LCID { get; set; }

		/// <summary>
		/// Nazwa typu notatki. 
		/// </summary>
		[DataMember(IsRequired = true), Column("Name", DbDataType.String, 255), NotNull, Description("Nazwa typu notatki. ")]
		public string Name { get; set; }
		
		/// <summary>
		/// Constructors.
		/// </summary>
		#region CONSTRUCTORS

		public CorUserNoteTypeML()
			: base()
		{
		}

		public CorUserNoteTypeML(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Both key parts are set, because the primary key spans Id and LCID.
		/// </summary>
		public CorUserNoteTypeML(int p_Id, int p_LCID)
			: this()
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		public CorUserNoteTypeML(DbEngine engine, int p_Id, int p_LCID)
			: this(engine)
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		#endregion CONSTRUCTORS

		/// <summary>
		/// Constants
		/// </summary>
		#region CONSTANTS

		public static class C
		{
			public const string Id = "[Id]";

			public const string LCID = "[LCID]";

			public const string Name = "[Name]";

			/// <summary>
			/// Same 255 length as the Name column declaration, for checking input before saving.
			/// </summary>
			public const int LengthOf_Name = 255;
		}

		public static class FK
		{
			public const string FK_corUserNoteTypeML_Parent = "FK_corUserNoteTypeML_Parent";
		}

		public static class I
		{
			public const string PK_corUserNoteTypeML = "PK_corUserNoteTypeML";

			/// <summary>
			/// The unique index on Name and LCID means a name appears at most once per LCID, so
			/// FindBy_Name_LCID matches at most one row when a name is given.
			/// </summary>
			public const string IX_corUserNoteTypeML = "IX_corUserNoteTypeML";
		}

		public static class TC
		{
			public const string Id = "[corUserNoteTypeML].[Id]";

			public const string LCID = "[corUserNoteTypeML].[LCID]";

			public const string Name = "[corUserNoteTypeML].[Name]";
		}

		#endregion CONSTANTS

		/// <summary>
		/// Database static finders.
		/// </summary>
		#region DATA_BASE_ACCESS

		public static CorUserNoteTypeML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			List<string> whereSql = new List<string>();

			// Both key columns are filtered, so the pair identifies at most one row.
			whereSql.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			whereSql.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (whereSql.Count > 0)
				return engine.Select<CorUserNoteTypeML>(columns: null, where: string.Join(" AND ", whereSql), orderBy: null).First;
			else
				return engine.Select<CorUserNoteTypeML>(columns: null).First;
		}

		public static CorUserNoteTypeML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
		{
			// Column metadata bound to this type; its third column is passed to ToSqlString when
			// the name value is formatted.
			DbTableInfo table = DbTableBinding.Get(typeof(CorUserNoteTypeML));
			List<string> whereSql = new List<string>();

			// An empty name adds no Name clause, so the query then filters on LCID alone and
			// returns the first row for that LCID. A null name becomes IS NULL instead.
			if (p_Name == null || p_Name.Length > 0)
			{
				// On a case-sensitive dialect both sides are wrapped in UPPER, so a lookup for
				// 'urgent' still matches a stored 'URGENT'.
				if (p_Name == null)
					whereSql.Add("[Name] IS NULL");
				else
					whereSql.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]));
			}

			// The LCID clause is added whatever the name is, so a name is always resolved within
			// one LCID.
			whereSql.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (whereSql.Count > 0)
				return engine.Select<CorUserNoteTypeML>(columns: null, where: string.Join(" AND ", whereSql), orderBy: null).First;
			else
				return engine.Select<CorUserNoteTypeML>(columns: null).First;
		}

		#endregion DATA_BASE_ACCESS
	}
}
