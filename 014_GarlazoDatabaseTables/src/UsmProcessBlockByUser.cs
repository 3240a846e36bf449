/*
 * Maps rows of the usmProcessBlockByUser table, keyed by a user id and a process-info id, to
 * records that can be serialized as data contracts. Nested constant classes supply bracketed
 * table, column, index and foreign-key names for building SQL text. The lookup method builds a
 * filter on both key parts through the engine's dialect and reads First from the engine's Select
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;

namespace Garlazo.Database.Tables
{
	///<summary>
	///Przechowuje definicje blokowanych procesów dla użytkowników.
	///</summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[Table("usmProcessBlockByUser")]
	[SchemaVersion("16.2.4")]
	[Description("Przechowuje definicje blokowanych procesów dla użytkowników.")]
	[Index("PK_usmProcessBlockByUser", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "IdUser", DbSortOrder.Asc , "IdProcessInfo", DbSortOrder.Asc)]
	public class UsmProcessBlockByUser : DbRecord
	{
	    /// <summary>
	    /// Bracketed table name for use in SQL text.
	    /// </summary>
	    public const string T = "[usmProcessBlockByUser]";

		/// <summary>
		/// Together with IdProcessInfo this forms the composite primary key, which the class-level
		/// Index orders ascending by IdUser, then IdProcessInfo.
		/// </summary>
		[Column("IdUser", DbDataType.Int32)]
		[PrimaryKey, NotNull]
		[Description("Identyfikator użytkownika z tabeli ucoUser.")]
		[DataMember(IsRequired=true)]
		public int IdUser { get; set; }

		[PrimaryKey, NotNull]
		[Description("Identyfikator informacji o procesie z tabeli usmProcessInfo.")]
		[DataMember(IsRequired=true)]
		[Column("IdProcessInfo", DbDataType.Int)]
		public int IdProcessInfo { get; set; }

		/// <summary>
		/// Nullable and, unlike the two key columns, not marked NotNull.
		/// </summary>
		[Description("Data i czas zablokowania procesu.")]
		[DataMember(IsRequired=true)]
		[Column("BlockTime", DbDataType.DateTime)]
		public DateTime? BlockTime { get; set; }


	    /// <summary>
	    /// Bare bracketed column names, for SQL that touches only this table.
	    /// </summary>
	    public static class C
	    {
	        public const string IdUser = "[IdUser]";
	        public const string IdProcessInfo = "[IdProcessInfo]";
	        public const string BlockTime = "[BlockTime]";
	    }

		/// <summary>
		/// Table-qualified column names, for SQL that names several tables.
		/// </summary>
		public static class TC 
		{
			public const string IdUser = "[usmProcessBlockByUser].[IdUser]";
			public const string IdProcessInfo = "[usmProcessBlockByUser].[IdProcessInfo]";
			public const string BlockTime = "[usmProcessBlockByUser].[BlockTime]";
		}

		public static class I 
		{
		    public const string PK_usmProcessBlockByUser = "PK_usmProcessBlockByUser";
		}

		public static class FK 
		{
		    public const string FK_usmProcessBlockByUser_ucoUser = "FK_usmProcessBlockByUser_ucoUser";
		    public const string FK_usmProcessBlockByUser_usmProcessInfo = "FK_usmProcessBlockByUser_usmProcessInfo";
		}

	    public UsmProcessBlockByUser()
		{
		}

		public UsmProcessBlockByUser(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// Sets only the key; BlockTime stays null.
		/// </summary>
		public UsmProcessBlockByUser(int p_IdUser, int p_IdProcessInfo) : this()
		{
			IdUser = p_IdUser;
			IdProcessInfo = p_IdProcessInfo;
		}

		public UsmProcessBlockByUser(DbEngine engine, int p_IdUser, int p_IdProcessInfo) : this(engine)
		{
			IdUser = p_IdUser;
			IdProcessInfo = p_IdProcessInfo;
		}

		public static UsmProcessBlockByUser FindBy_IdUser_IdProcessInfo(DbEngine engine, int p_IdUser, int p_IdProcessInfo) 
		{
			List<string> expressions = new List<string>();
			// Each key value is rendered by DbValue for the engine's dialect instead of being
			// concatenated raw.
			expressions.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
			expressions.Add("[IdProcessInfo] = " + new DbValue(p_IdProcessInfo).ToSqlString(engine.Dialect));
			if (expressions.Count > 0)
			{
				// The conditions are joined with AND, so ids 5 and 7 give "[IdUser] = …5… AND
				// [IdProcessInfo] = …7…", and a row must match both key parts.
				return engine.Select<UsmProcessBlockByUser>(null, string.Join(" AND ", expressions)).First;
			}
			return engine.Select<UsmProcessBlockByUser>(null).First;
		}
  
    } // end of UsmProcessBlockByUser

} // end of Garlazo.Database.Tables
