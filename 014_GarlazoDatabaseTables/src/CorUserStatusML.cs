/*
 * Maps corUserStatusML, which stores each user status once per language (LCID), onto a translation
 * record class. Rows are keyed by Id plus LCID, and a unique index also forbids two rows with the
 * same Status text in one language. Besides the name constants and key-filling constructors, two
 * finders load a row either by that key or by status text and language. Each finder builds a WHERE
 * clause from dialect-rendered literals and takes the first row of the engine's select.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corUserStatusML")]
	[Description(@"Przechowuje statusy pracowników.")]
	[Index("PK_corUserStatusML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_corUserStatusML", DbIndexFlags.Unique, "Status", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class CorUserStatusML : DbTranslationRecord
	{
		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Status = "[Status]";
			public const string Description = "[Description]";
			
			/// <summary>
			/// Matches the 50-character length declared on the Status column.
			/// </summary>
			public const int LengthOf_Status = 50;
		}

		public static class FK
		{
			public const string FK_corUserStatusML_Parent = "FK_corUserStatusML_Parent";
		}

		public static class I
		{
			public const string PK_corUserStatusML = "PK_corUserStatusML";
			public const string IX_corUserStatusML = "IX_corUserStatusML";
		}

		public static class TC
		{
			public const string Id = "[corUserStatusML].[Id]";
			public const string LCID = "[corUserStatusML].[LCID]";
			public const string Status = "[corUserStatusML].[Status]";
			public const string Description = "[corUserStatusML].[Description]";
		}

		public const string T = "[corUserStatusML]";

		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description(@"Identyfikator rekordu.")]
		public int Id { get; set; }

		[DataMember(IsRequired = true)]
		[Column("LCID", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description(@"LCID")]
		public override int LCID { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Status", DbDataType.String, 50)]
		[NotNull]
		[Description(@"Status pracownika. ")]
		public string Status { get; set; }

		/// <summary>
		/// Required for data-contract serialization but, lacking NotNull, nullable in the table.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.String)]
		[Description(@"Opis statusu. ")]
		public string Description { get; set; }

		public CorUserStatusML()
			: base()
		{

		}

		public CorUserStatusML(DbEngine engine)
			: base(engine)
		{

		}

		public CorUserStatusML(int p_Id, int p_LCID)
			: this()
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		public CorUserStatusML(DbEngine engine, int p_Id, int p_LCID)
			: this(engine)
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		public static CorUserStatusML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			List<string> filter = new List<string>();

			filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			filter.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (filter.Count > 0)
				return engine.Select<CorUserStatusML>(columns: null, where: String.Join(" AND ", filter)).First;

			return engine.Select<CorUserStatusML>().First;
		}

		public static CorUserStatusML FindBy_Status_LCID(DbEngine engine, string p_Status, int p_LCID)
		{
		DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorUserStatusML));

			List<string> filter = new List<string>();

			// A null status filters on IS NULL, and an empty one adds no status condition at all.
			// For example, ("", 7) yields only [LCID] = 7 and returns the first status in that
			// language.
			if(p_Status == null || p_Status.Length > 0)
			{
				if(p_Status == null)
					filter.Add("[Status] IS NULL");
				else
					filter.Add(engine.Dialect.CaseSensitive ? ("UPPER([Status]) = UPPER(" + new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]) + ")") : ("[Status] = " + new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2])));
			}

			// LCID is added whatever the status argument is, so this finder never searches across
			// languages.
			filter.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (filter.Count > 0)
				return engine.Select<CorUserStatusML>(columns: null, where: String.Join(" AND ", filter)).First;

			return engine.Select<CorUserStatusML>().First;
		}
	}
}
