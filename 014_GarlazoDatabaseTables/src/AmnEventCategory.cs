/*
 * Maps the amnEventCategory table, a list of event categories keyed by Id with a unique Name, onto
 * a DbRecord subclass. Name is marked as the dictionary value and enum value name, and the nested
 * constant classes give bracketed names for writing SQL by hand. Both finders return a single
 * record: FindBy_Id by key, and FindBy_Name by a name comparison that adapts to whether the
 * dialect is case sensitive.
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
	[DataContract]
	[KnownType( typeof( DbRecord ) )]
	[SchemaVersion("16.2.4")]
	[Attributes.Table("amnEventCategory")]
	[Attributes.Description("Przechowuje kategorie zdarzeń ")]
	[Attributes.Index(  "PK_amnEventCategory", DbIndexFlags.PrimaryKey | DbIndexFlags.UniqueIndex, "Id", DbSortOrder.Ascending )]
	[Attributes.Index(  "IX_amnEventCategory", DbIndexFlags.UniqueIndex, "Name", DbSortOrder.Ascending )]
	public class AmnEventCategory : DbRecord {
		public const string T = "[amnEventCategory]";
		public static class C {
			public const string Id = "[Id]";
			public const string Name = "[Name]";

			/// <summary>
			/// Equals the length 32 declared in Name's Column attribute.
			/// </summary>
			public const Int32 LengthOf_Name = 32;
		}

		public static class I {
			public const string PK_amnEventCategory = "PK_amnEventCategory";
			public const string IX_amnEventCategory = "IX_amnEventCategory";
		}

		public static class TC {
			public const string Id = "[amnEventCategory].[Id]";
			public const string Name = "[amnEventCategory].[Name]";
		}

		#region Properties

		/// <summary>
		/// Unlike AmnEvent.Id this key carries no Identity attribute; it is the DictionaryKey
		/// paired with Name as DictionaryValue.
		/// </summary>
		[DataMember( IsRequired=true )]
		[Attributes.Column( "Id", DbDataType.Integer )]
		[Attributes.PrimaryKey()]
		[Attributes.NotNull()]
		[Attributes.Key()]
		[Attributes.DictionaryKey()]
		[Attributes.Description( "Identyfikator rekordu. [Key]" )]
		public Int32 Id { get; set; }

		[DataMember( IsRequired=true )]
		[Attributes.Column( "Name", DbDataType.String, 32  )]
		[Attributes.NotNull()]
		[Attributes.DictionaryValue( )]
		[Attributes.EnumValueName()]
		[Attributes.Description( "Nazwa kategorii zdarzenia. [Value; Enum]" )]
		public String Name { get; set; }

		#endregion

		public AmnEventCategory() : base() {
		}

		public AmnEventCategory(DbEngine engine) : base(engine) {
		}

		public AmnEventCategory(Int32 p_Id) : this() {
			Id = p_Id;
		}

		public AmnEventCategory(DbEngine engine, Int32 p_Id) : this(engine) {
			Id = p_Id;
		}

		#region Find...

		public static AmnEventCategory FindBy_Id(DbEngine engine, Int32 p_Id ) {
			List<string> conditions = new List<string>();
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			return ( conditions.Count > 0 ) ?
				engine.Select<AmnEventCategory>( null, string.Join( " AND ", conditions ) ).First : 
				engine.Select<AmnEventCategory>( null ).First;
		}
	
		/// <summary>
		/// Fetches the table's column metadata so the name value can be formatted against a column
		/// definition, here info.Columns[1].
		/// </summary>
		public static AmnEventCategory FindBy_Name(DbEngine engine, String p_Name ) {
			DbTableInfo info = DbTableBinding.Get(typeof(AmnEventCategory));
			List<string> conditions = new List<string>();
		// Four cases: an empty string adds no condition, so the unfiltered select runs and First
		// of the whole table comes back; null gives IS NULL; a case-sensitive dialect compares
		// UPPER of both sides so "alarm" finds "ALARM"; otherwise a plain equality is used.
		if (p_Name != null && p_Name.Length == 0)
			;
		else if (p_Name == null)
			conditions.Add("[Name] IS NULL");
		else if (engine.Dialect.CaseSensitive)
			conditions.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]) + ")"); 
		else
			conditions.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]));

			return ( conditions.Count > 0 ) ?
				engine.Select<AmnEventCategory>( null, string.Join( " AND ", conditions ) ).First : 
				engine.Select<AmnEventCategory>( null ).First;
		}

		#endregion
	}
}
