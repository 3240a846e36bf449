using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
	#region DataContract
	// Every member has IsRequired set, so serialized data missing Id or Duplex fails to
	// deserialize.
	[DataContract]
	#endregion
	#region KnownType
	[KnownType(typeof(DbRecord))]
	#endregion
	#region Attributes
	[SchemaVersion("16.2.4")]
	[Table("usmPrintDuplex")]
	[Description("Przechowuje informacje o dupleksie.")]
	[Index("PK_usmPrintDuplex", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmPrintDuplex", DbIndexFlags.Unique, "Duplex", DbSortOrder.Ascending)]
	#endregion
	#region Class UsmPrintDuplex
	public class UsmPrintDuplex : DbRecord
	{
		#region Table name
		/// <summary>
		/// Schema table name
		/// </summary>
		public const string T = "[usmPrintDuplex]";
		#endregion

		#region Instance Class

		#region Public Properties
		/// <summary>
		/// Identyfikator rekordu. [Key]
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		#endregion
		#region Column
		[Column("Id", DbDataType.Int)]
		#endregion
		#region PrimaryKey
		[PrimaryKey]
		#endregion
		#region NotNull
		[NotNull]
		#endregion
		#region Key
		[Key]
		#endregion
		#region DictionaryKey
		[DictionaryKey]
		#endregion
		#region Description
		[Description("Identyfikator rekordu. [Key]")]
		#endregion
		public int Id { get; set; }
		/// <summary>
		/// Opis dupleksu. [Value; Enum]
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("Duplex", DbDataType.NVarChar, 32)]
		#endregion
		#region NotNull
		[NotNull]
		#endregion
		#region DictionaryValue
		[DictionaryValue]
		#endregion
		#region EnumValueName
		[EnumValueName]
		#endregion
		#region Description
		[Description("Opis dupleksu. [Value; Enum]")]
		#endregion
		public string Duplex { get; set; }
		#endregion
	
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public UsmPrintDuplex()
			: base()
		{
		}

		/// <summary>
		/// Usually a Temp constructor.
		/// See DbEngine for more details.
		/// </summary>
		/// <param name="engine">Database engine</param>
		public UsmPrintDuplex(DbEngine engine)
			: base(engine)
		{
		}
	
		/// <summary>
		/// Constructor for PrimaryKey
		/// </summary>
		/// <param name="p_Id">Identyfikator</param>
		public UsmPrintDuplex(int p_Id)
			: this()
		{
			// Only the key is set; Duplex stays null until it is assigned or loaded.
			Id = p_Id;
		}
	
		/// <summary>
		/// Constructor for PrimaryKey with Engine
		/// </summary>
		/// <param name="engine">Database engine</param>
		/// <param name="p_Id">Identyfikator</param>
		public UsmPrintDuplex(DbEngine engine, int p_Id)
			: this (engine)
		{
			Id = p_Id;
		}
		#endregion
	
		#region Open
		/// <summary>
		/// Search row by primary key
		/// </summary>
		/// <param name="engine">Database engine</param>
		/// <param name="p_Id">Identyfikator</param>
		/// <returns>Schema row object</returns>
		public static UsmPrintDuplex FindBy_Id(
			DbEngine engine,
			int p_Id)
		{
			List<string> searchConditions = new List<string>();
			// This list always holds exactly one condition, so the filtered branch below always
			// runs and the else branch is never reached.
			searchConditions.Add($"{C.Id} = {(new DbValue(p_Id)).ToSqlString(engine.Dialect)}");
	
			if (0 < searchConditions.Count)
			{
				return engine.Select<UsmPrintDuplex>(
					columns: null, orderBy: null,
					where: string.Join(" AND ", searchConditions))
					.First;
			}
			else
			{
				return engine.Select<UsmPrintDuplex>(null).First;
			}
		}

		/// <summary>
		/// Search row by key
		/// </summary>
		/// <param name="engine">Database engine</param>
		/// <param name="p_Duplex">Opis dupleksu</param>
		/// <returns>Schema row object</returns>
		public static UsmPrintDuplex FindBy_Duplex(
			DbEngine engine,
			string p_Duplex)
		{
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(UsmPrintDuplex));
			List<string> searchConditions = new List<string>();
			// An empty string adds no condition, so the query runs with no WHERE clause and
			// returns the first row of the whole table in no set order. A null argument asks for
			// rows whose Duplex IS NULL.
			if (p_Duplex == null || p_Duplex.Length > 0)
			{
				if (p_Duplex == null)
				{
					searchConditions.Add($"{C.Duplex} IS NULL");
				}
				else
				{
					// On a case-sensitive dialect both sides are wrapped in UPPER, so "Simplex"
					// matches "SIMPLEX"; otherwise plain equality is used. Columns[1] is taken as
					// the Duplex column, which is declared after Id.
					searchConditions.Add(engine.Dialect.CaseSensitive
						? $"UPPER({C.Duplex}) = UPPER({(new DbValue(p_Duplex)).ToSqlString(engine.Dialect,false,false,false,tableInfo.Columns[1])})"
						: $"{C.Duplex} = {(new DbValue(p_Duplex)).ToSqlString(engine.Dialect,false,false,false,tableInfo.Columns[1])}");
				}
			}
	
			if (0 < searchConditions.Count)
			{
				return engine.Select<UsmPrintDuplex>(
					columns: null, orderBy: null,
					where: string.Join(" AND ", searchConditions))
					.First;
			}
			else
			{
				return engine.Select<UsmPrintDuplex>(null).First;
			}
		}
		#endregion
		#endregion
	
		#region Data access class helpers
		#region Columns
		/// <summary>
		/// Holds bare bracketed column names for single-table SQL. LengthOf_Duplex gives the
		/// maximum Duplex length of 32 characters.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string Duplex = "[Duplex]";
			public const Int32 LengthOf_Duplex = 32;
		}
		#endregion

	#region IndexInfo
		/// <summary>
		/// These names must match the Index attributes on the class. IX_usmPrintDuplex is unique,
		/// so no two rows may share a Duplex text.
		/// </summary>
		public static class I
		{
			public const string PK_usmPrintDuplex = "PK_usmPrintDuplex";
			public const string IX_usmPrintDuplex = "IX_usmPrintDuplex";
		}
	#endregion

		#region TableInfo
		/// <summary>
		/// Holds table-qualified names for joins, where a bare [Id] would be ambiguous because
		/// usmPrintInfo also has an Id column.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmPrintDuplex].[Id]";
			public const string Duplex = "[usmPrintDuplex].[Duplex]";
		}
		#endregion
		#endregion
	}
	#endregion
}
