/*
 * Maps the usmPrintMediaType lookup table, which pairs each Id with a unique name of at most 32
 * characters; usmPrintInfo rows refer to it through IdMediaType. The DictionaryKey,
 * DictionaryValue and EnumValueName attributes mark that pair for the data layer. FindBy_Id looks
 * a row up by key. FindBy_MediaType looks it up by name and, on dialects that report case
 * sensitivity, applies UPPER to both sides so the name matches regardless of case.
 */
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
	// Every member has IsRequired set, so serialized data missing Id or MediaType fails to
	// deserialize.
	[DataContract]
	#endregion
	#region KnownType
	[KnownType(typeof(DbRecord))]
	#endregion
	#region Attributes
	[SchemaVersion("16.2.4")]
	[Table("usmPrintMediaType")]
	[Description("Przechowuje informacje o rodzaju papieru dla wydruku.")]
	[Index("PK_usmPrintMediaType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmPrintMediaType", DbIndexFlags.Unique, "MediaType", DbSortOrder.Ascending)]
	#endregion
	#region Class UsmPrintMediaType
	public class UsmPrintMediaType : DbRecord
	{
		#region Table name
		/// <summary>
		/// Schema table name
		/// </summary>
		public const string T = "[usmPrintMediaType]";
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
		/// Opis rodzaju papieru. [Value; Enum]
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("MediaType", DbDataType.NVarChar, 32)]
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
		[Description("Opis rodzaju papieru. [Value; Enum]")]
		#endregion
		public string MediaType { get; set; }
		#endregion
	
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public UsmPrintMediaType()
			: base()
		{
		}

		/// <summary>
		/// Usually a Temp constructor.
		/// See DbEngine for more details.
		/// </summary>
		/// <param name="engine">Database engine</param>
		public UsmPrintMediaType(DbEngine engine)
			: base(engine)
		{
		}
	
		/// <summary>
		/// Constructor for PrimaryKey
		/// </summary>
		/// <param name="p_Id">Identyfikator</param>
		public UsmPrintMediaType(int p_Id)
			: this()
		{
			// Only the key is set, and MediaType stays null until assigned.
			Id = p_Id;
		}
	
		/// <summary>
		/// Constructor for PrimaryKey with Engine
		/// </summary>
		/// <param name="engine">Database engine</param>
		/// <param name="p_Id">Identyfikator</param>
		public UsmPrintMediaType(DbEngine engine, int p_Id)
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
		public static UsmPrintMediaType FindBy_Id(
			DbEngine engine,
			int p_Id)
		{
			List<string> searchConditions = new List<string>();
			searchConditions.Add($"{C.Id} = {(new DbValue(p_Id)).ToSqlString(engine.Dialect)}");
	
			if (0 < searchConditions.Count)
			{
				return engine.Select<UsmPrintMediaType>(
					columns: null, orderBy: null,
					where: string.Join(" AND ", searchConditions))
					.First;
			}
			else
			{
				return engine.Select<UsmPrintMediaType>(null).First;
			}
		}

		/// <summary>
		/// Search row by key
		/// </summary>
		/// <param name="engine">Database engine</param>
		/// <param name="p_MediaType">Opis rodzaju papieru</param>
		/// <returns>Schema row object</returns>
		public static UsmPrintMediaType FindBy_MediaType(
			DbEngine engine,
			string p_MediaType)
		{
			// The table metadata is fetched only so the name literal can be rendered together with
			// the column definition at Columns[1].
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(UsmPrintMediaType));
			List<string> searchConditions = new List<string>();
			// A null name adds an IS NULL test, and a non-empty name adds an equality test. An
			// empty string adds no condition, so the method falls through to the unfiltered select
			// at the end and returns the first row the engine yields.
			if (p_MediaType == null || p_MediaType.Length > 0)
			{
				if (p_MediaType == null)
				{
					searchConditions.Add($"{C.MediaType} IS NULL");
				}
				else
				{
					// On a case-sensitive dialect, both the column and the literal go through
					// UPPER, so a search for paper also finds a row stored as Paper. Otherwise
					// plain equality is used, and case handling is left to the database.
					searchConditions.Add(engine.Dialect.CaseSensitive
						? $"UPPER({C.MediaType}) = UPPER({(new DbValue(p_MediaType)).ToSqlString(engine.Dialect,false,false,false,tableInfo.Columns[1])})"
						: $"{C.MediaType} = {(new DbValue(p_MediaType)).ToSqlString(engine.Dialect,false,false,false,tableInfo.Columns[1])}");
				}
			}
	
			if (0 < searchConditions.Count)
			{
				// Without UPPER, the unique index on MediaType allows at most one match. With
				// UPPER, names that differ only in case could all match, and First takes the
				// leading one.
				return engine.Select<UsmPrintMediaType>(
					columns: null, orderBy: null,
					where: string.Join(" AND ", searchConditions))
					.First;
			}
			else
			{
				return engine.Select<UsmPrintMediaType>(null).First;
			}
		}
		#endregion
		#endregion
	
		#region Data access class helpers
		#region Columns
		public static class C
		{
			public const string Id = "[Id]";
			public const string MediaType = "[MediaType]";
			/// <summary>
			/// Matches the 32 in the Column attribute, so a name longer than this does not fit the
			/// column.
			/// </summary>
			public const Int32 LengthOf_MediaType = 32;
		}
		#endregion

	#region IndexInfo
		public static class I
		{
			public const string PK_usmPrintMediaType = "PK_usmPrintMediaType";
			public const string IX_usmPrintMediaType = "IX_usmPrintMediaType";
		}
	#endregion

		#region TableInfo
		/// <summary>
		/// Qualified names for joins with usmPrintInfo, where [Id] alone would be ambiguous between
		/// the two tables.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmPrintMediaType].[Id]";
			public const string MediaType = "[usmPrintMediaType].[MediaType]";
		}
		#endregion
		#endregion
	}
	#endregion
}
