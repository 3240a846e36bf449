/*
 * Maps the amnEvent table, which holds generated events, onto a DbRecord subclass whose attributes
 * declare columns, indexes and schema version. Nested constant classes hold bracketed table,
 * column, foreign-key and index names for writing SQL text. The finders build WHERE fragments with
 * values rendered through DbValue in the engine's dialect and pass them to engine.Select.
 * FindBy_Id returns one record, while the rule and originator lookups return whole recordsets on
 * the indexed columns.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using Garlazo.Database;
using Attributes = Seldeza.Library.Data.Attributes;


namespace Garlazo.Database.Tables {
	/// <summary>
	/// The indexes mirror the finders below: IdRule and IdOriginator each get a non-unique index,
	/// and Id is the unique primary key. AmnEventML is registered both as a satellite table and as
	/// a known type, so the data contract serializer accepts it alongside this record.
	/// </summary>
	[DataContract]
	[KnownType( typeof( DbRecord ) )]
	[SchemaVersion("16.2.4")]
	[Attributes.Table("amnEvent")]
	[Attributes.Description("Zawiera wygenerowane zdarzenia.")]
	[Attributes.Index(  "PK_amnEvent", DbIndexFlags.PrimaryKey | DbIndexFlags.UniqueIndex, "Id", DbSortOrder.Ascending )]
	[Attributes.Index(  "IX_amnEvent_IdRule", DbIndexFlags.None, "IdRule", DbSortOrder.Ascending )]
	[Attributes.Index(  "IX_amnEvent_IdOriginator", DbIndexFlags.None, "IdOriginator", DbSortOrder.Ascending )]
	[KnownType(typeof(AmnEventML))]
	[SatelliteTable(typeof(AmnEventML))]
	public class AmnEvent : DbRecord {
		/// <summary>
		/// T and the C members are bracket-quoted, so they can be pasted into SQL even where a name
		/// collides with a reserved word.
		/// </summary>
		public const string T = "[amnEvent]";
		public static class C {
			public const string Id = "[Id]";
			public const string IdOriginator = "[IdOriginator]";
			public const string IdRule = "[IdRule]";
			public const string RuleTypeUID = "[RuleTypeUID]";
			public const string IdCategory = "[IdCategory]";
			public const string Time = "[Time]";
			public const string Caption = "[Caption]";
			public const string Details = "[Details]";
		}

		public static class FK {
			public const string FK_amnEvent_ucoUser = "FK_amnEvent_ucoUser";
			public const string FK_amnEvent_amnRule = "FK_amnEvent_amnRule";
			public const string FK_amnEvent_amnEventCategory = "FK_amnEvent_amnEventCategory";
		}

		public static class I {
			public const string PK_amnEvent = "PK_amnEvent";
			public const string IX_amnEvent_IdRule = "IX_amnEvent_IdRule";
			public const string IX_amnEvent_IdOriginator = "IX_amnEvent_IdOriginator";
		}

		/// <summary>
		/// TC qualifies each column with the table name, for SQL where several tables share a
		/// column name such as Id, e.g. the tables named in FK.
		/// </summary>
		public static class TC {
			public const string Id = "[amnEvent].[Id]";
			public const string IdOriginator = "[amnEvent].[IdOriginator]";
			public const string IdRule = "[amnEvent].[IdRule]";
			public const string RuleTypeUID = "[amnEvent].[RuleTypeUID]";
			public const string IdCategory = "[amnEvent].[IdCategory]";
			public const string Time = "[amnEvent].[Time]";
			public const string Caption = "[amnEvent].[Caption]";
			public const string Details = "[amnEvent].[Details]";
		}

		#region Properties

		/// <summary>
		/// Id is the only column carrying PrimaryKey, Key and Identity, and it is the value
		/// FindBy_Id and the Id-taking constructors work with.
		/// </summary>
		[DataMember( IsRequired=true )]
		[Attributes.Column( "Id", DbDataType.Integer )]
		[Attributes.Identity()]
		[Attributes.PrimaryKey()]
		[Attributes.NotNull()]
		[Attributes.Key()]
		[Attributes.Description( "Identyfikator rekordu." )]
		public Int32 Id { get; set; }

		/// <summary>
		/// Nullable although IsRequired is set: the member must be present when deserialized, but
		/// its value may be null, which the finders turn into IS NULL.
		/// </summary>
		[DataMember( IsRequired=true )]
		[Attributes.Column( "IdOriginator", DbDataType.Integer)]
		[Attributes.Description( "Identyfikator inicjatora zdarzenia z tabeli ucoUser." )]
		public Int32? IdOriginator { get; set; }

		[DataMember( IsRequired=true )]
		[Attributes.Column( "IdRule", DbDataType.Integer)]
		[Attributes.Description( "Identyfikator reguły z tabeli amnRule." )]
		public Int32? IdRule { get; set; }

		[DataMember( IsRequired=true )]
		[Attributes.Column( "RuleTypeUID", DbDataType.Guid )]
		[Attributes.NotNull()]
		[Attributes.Description( "Unikalny identyfikator typu reguły." )]
		public Guid RuleTypeUID { get; set; }

		[DataMember( IsRequired=true )]
		[Attributes.Column( "IdCategory", DbDataType.Integer )]
		[Attributes.NotNull()]
		[Attributes.Description( "Identyfikator kategorii zdarzenia z tabeli amnEventCategory." )]
		public Int32 IdCategory { get; set; }

		[DataMember( IsRequired=true )]
		[Attributes.Column( "Time", DbDataType.DateTime )]
		[Attributes.NotNull()]
		[Attributes.Description( "Czas wygenerowania zdarzenia." )]
		public DateTime Time { get; set; }

		[DataMember( IsRequired=true )]
		[Attributes.Column( "Caption", DbDataType.NVarChar )]
		[Attributes.LocalizableColumn( )]
		[Attributes.Description( "Tytuł zdarzenia w formie html. [Localizable]" )]
		public String Caption { get; set; }

		[DataMember( IsRequired=true )]
		[Attributes.Column( "Details", DbDataType.NVarChar )]
		[Attributes.LocalizableColumn( )]
		[Attributes.Description( "Szczegóły zdarzenia w formie html. [Localizable]" )]
		public String Details { get; set; }

		#endregion

		public AmnEvent() : base() {
		}

		public AmnEvent(DbEngine engine) : base(engine) {
		}

		/// <summary>
		/// Sets only the key, and every other property keeps its default, e.g. Time stays
		/// DateTime.MinValue until assigned.
		/// </summary>
		public AmnEvent(Int32 p_Id) : this() {
			Id = p_Id;
		}

		public AmnEvent(DbEngine engine, Int32 p_Id) : this(engine) {
			Id = p_Id;
		}

		#region Find...

		/// <summary>
		/// Builds one equality condition, e.g. p_Id 42 gives "[Id] = " followed by 42 as rendered
		/// by the dialect, and returns First of the selected recordset.
		/// </summary>
		public static AmnEvent FindBy_Id(DbEngine engine, Int32 p_Id ) {
			List<string> conditions = new List<string>();
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			return ( conditions.Count > 0 ) ?
				engine.Select<AmnEvent>( null, string.Join( " AND ", conditions ) ).First : 
				engine.Select<AmnEvent>( null ).First;
		}
	
		public static DbRecordset<AmnEvent> FindBy_IdRule(DbEngine engine, Nullable<Int32> p_IdRule ) {
			List<string> conditions = new List<string>();
		// A null argument becomes "[IdRule] IS NULL" because an equality with NULL matches no row
		// in SQL; any other value is rendered through DbValue for the engine's dialect.
		if (p_IdRule == null)
			conditions.Add("[IdRule] IS NULL");
		else
			conditions.Add("[IdRule] = " + new DbValue(p_IdRule).ToSqlString(engine.Dialect));

			return ( conditions.Count > 0 ) ?
				engine.Select<AmnEvent>( null, string.Join( " AND ", conditions ) ) : 
				engine.Select<AmnEvent>( null );
		}
	
		/// <summary>
		/// Same pattern as FindBy_IdRule against IdOriginator, returning every matching event
		/// rather than a single record.
		/// </summary>
		public static DbRecordset<AmnEvent> FindBy_IdOriginator(DbEngine engine, Nullable<Int32> p_IdOriginator ) {
			List<string> conditions = new List<string>();
		if (p_IdOriginator == null)
			conditions.Add("[IdOriginator] IS NULL");
		else
			conditions.Add("[IdOriginator] = " + new DbValue(p_IdOriginator).ToSqlString(engine.Dialect));

			return ( conditions.Count > 0 ) ?
				engine.Select<AmnEvent>( null, string.Join( " AND ", conditions ) ) : 
				engine.Select<AmnEvent>( null );
		}

		#endregion
	}
}
