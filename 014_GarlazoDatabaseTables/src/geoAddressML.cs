using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje nazwy lokalizacji znajdujących się pod podaną szerokością i długością geograficzną.
	/// </summary>
	[DataContract, KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("geoAddressML")]
	[Description("Przechowuje nazwy lokalizacji znajdujących się pod podaną szerokością i długością geograficzną.")]
    [Index("PK_geoAddressML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "Id", DbSortOrder.ASC, "LCID", DbSortOrder.ASC)]
	public class GeoAddressML : DbTranslationRecord
	{
		/// <summary>
		/// Bracketed table name for SQL text; keep it equal to the Table attribute.
		/// </summary>
		public const string
			T = "[geoAddressML]";

		#region DB Columns
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey, NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }
		/// <summary>
		/// Second half of the composite key: one row per location and language, so the same Id
		/// repeats once for each LCID.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LCID", DbDataType.Int32)]
		[PrimaryKey, NotNull]
		[Description("LCID")]
		public override int LCID { get; set; }
		/// <summary>
		/// Column length is 64; LengthOf_Country in C must match it.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Country", DbDataType.String, 64), Description(@"Państwo. ")]
		public string Country { get; set; }
		[DataMember(IsRequired = true)]
		[Column("City", DbDataType.String, 128), Description(@"Miasto. ")]
		public string City { get; set; }
		[DataMember(IsRequired = true)]
		[Column("Street", DbDataType.String, 255), Description(@"Ulica. ")]
		public string Street { get; set; }
		#endregion

		#region Constructors
        public GeoAddressML() : base() {}

        public GeoAddressML(DbEngine engine) : base(engine) {}

        /// <summary>
        /// Creates a new record and assigns meaningful values to it.
        /// </summary>
		public GeoAddressML(int p_Id, int p_LCID) : this() 
		{ 
			Id = p_Id; 
			LCID = p_LCID; 
		}

        /// <summary>
        /// Creates a new record and assigns meaningful values to it.
        /// </summary>
		public GeoAddressML(DbEngine engine, int p_Id, int p_LCID) : this(engine) 
		{ 
			Id = p_Id; 
			LCID = p_LCID; 
		}
		#endregion
		#region Dynamic Instances

		/// <summary>
		/// Finds the instance of the GeoAddressML using the specified values of primary key columns.
		/// </summary>
		public static GeoAddressML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			List<string> prms = new List<string>();
			prms.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));
			prms.Add("[LCID] = " + (new DbValue(p_LCID)).ToSqlString(engine.Dialect));
			// Both key clauses are always added, so this check is always true and the else branch
			// never runs; every lookup filters on Id and LCID.
			if ((prms.Count > 0))
			{
				// Values go through DbValue.ToSqlString with the engine's dialect, not raw
				// concatenation. First gives the single match, as Id and LCID form the unique
				// clustered key.
				return engine.Select<GeoAddressML>(null, String.Join(" AND ", prms)).First;
			}
			else
			{

				// If no parameters passed, return the first one found.

				return engine.Select<GeoAddressML>(null).First;
			}
		}



		#endregion
		#region Table Constants

		/// <summary>
		/// Bracketed column names for building SQL text; they must match the Column attributes
		/// above.
		/// </summary>
		public static class C
		{
			public const string
				 Id = "[Id]" 
				,LCID = "[LCID]" 
				,Country = "[Country]" 
				,City = "[City]" 
				,Street = "[Street]"; 
			/// <summary>Identifies length of Country column in bytes.</summary>
			public const Int32 LengthOf_Country = 64;
			/// <summary>Identifies length of City column in bytes.</summary>
			public const Int32 LengthOf_City = 128;
			/// <summary>Identifies length of Street column in bytes.</summary>
			public const Int32 LengthOf_Street = 255;
		}
		public static class I
		{
            public const string
				 PK_geoAddressML = "PK_geoAddressML";
		}
		#endregion	
		#region Foreign Constants

		public static class FK
		{
			public const string
				 FK_geoAddressML_Parent = "FK_geoAddressML_Parent";
		}
		#endregion	
		#region Full Column Name Constants
		/// <summary>
		/// Table-qualified names for queries that join other tables, where a bare column name could
		/// be ambiguous.
		/// </summary>
		public static class TC
		{
			public const string
				Id = "[geoAddressML].[Id]"
				,LCID = "[geoAddressML].[LCID]"
				,Country = "[geoAddressML].[Country]"
				,City = "[geoAddressML].[City]"
				,Street = "[geoAddressML].[Street]";
		}
		#endregion
	}

}
