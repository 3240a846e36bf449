/*
 * Maps rows of the uhdMonitorEventTypeML table to objects, keyed by the Id and LCID pair together.
 * Constructors build records with or without an engine and key. FindBy_Id_LCID turns a key into a
 * WHERE clause to load one row. Nested classes hold column, qualified-column, foreign-key and
 * index names for hand-written queries.
 */
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[Table("uhdMonitorEventTypeML")]
	[SchemaVersion("16.2.4")]
	[Index("PK_uhdMonitorEventTypeML", ((DbIndexFlags)3), "Id", ((DbSortOrder)0), "LCID", ((DbSortOrder)0))]
	[Description("Zawiera typy zdarzen zdefiniowanych dla monitoringu sprzetu.")]
	public class UhdMonitorEventTypeML : DbTranslationRecord
	{
		public const string T = "[uhdMonitorEventTypeML]";

		[DataMember(IsRequired = true)]
		[Column("Id", (DbDataType)12)]
		[Description("Unikalny identyfikator typu zdarzenia.")]
		[PrimaryKey()]
		[NotNull()]
		public int Id { get; set; }

		/// <summary>
		/// LCID overrides the base member so it can carry its own column and primary-key attributes
		/// here.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LCID", (DbDataType)12)]
		[Description("LCID")]
		[PrimaryKey()]
		[NotNull()]
		public override int LCID { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Name", (DbDataType)34, 255)]
		[Description("Nazwa typu zdarzenia. Jest to jednocześnie tekst opisujący zdarzenie. ")]
		[NotNull()]
		public string Name { get; set; }


		public UhdMonitorEventTypeML()
			: base()
		{
		}

		public UhdMonitorEventTypeML(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Only the key is set; Name stays unset until a caller assigns it.
		/// </summary>
		public UhdMonitorEventTypeML(int p_Id, int p_LCID)
			: this()
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		public UhdMonitorEventTypeML(DbEngine engine, int p_Id, int p_LCID)
			: this(engine)
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		public static UhdMonitorEventTypeML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			System.Collections.Generic.List<string> q = new System.Collections.Generic.List<string>();
			// Each key value is rendered by DbValue for the engine's SQL dialect, and the two
			// conditions are joined with AND so both parts of the key must match.
			q.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			q.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
			
			if (q.Count > 0)
			{
				return engine.Select<UhdMonitorEventTypeML>(null, string.Join(" AND ", q), null).First;
			}
			else
			{
				return engine.Select<UhdMonitorEventTypeML>(null).First;
			}
		}

		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			/// <summary>
			/// Matches the 255 length given in Name's column attribute, so callers can check a
			/// name's length before saving it.
			/// </summary>
			public const int LengthOf_Name = 255;
		}

		public static class TC
		{
			/// <summary>
			/// Table-qualified names keep column references unambiguous when a query joins tables
			/// that share column names such as Id.
			/// </summary>
			public const string Id = "[uhdMonitorEventTypeML].[Id]";
			public const string LCID = "[uhdMonitorEventTypeML].[LCID]";
			public const string Name = "[uhdMonitorEventTypeML].[Name]";
		}

		public static class FK
		{
			public const string FK_uhdMonitorEventTypeML_Parent = "FK_uhdMonitorEventTypeML_Parent";
		}

		public static class I
		{
			public const string PK_uhdMonitorEventTypeML = "PK_uhdMonitorEventTypeML";
		}

	}

}

#pragma warning restore 1591
