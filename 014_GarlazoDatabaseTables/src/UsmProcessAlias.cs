/*
 * Maps the usmProcessAlias table, a set of process alias names keyed by an identity Id, and offers
 * lookups by Id and by name that return the first matching record. The DictionaryKey and
 * DictionaryValue attributes mark Id and Name as a key-to-value pair for the data library. Name
 * lookups compare without regard to case on dialects that report case sensitivity.
 */
#pragma warning disable 1591

namespace Garlazo.Database.Tables
{
	using System;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	using System.Collections.Generic;
	
	/// <summary>
	/// Name has a unique index, but FindBy_Name still takes only the first record of its result.
	/// </summary>
	[System.Runtime.Serialization.KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmProcessAlias"), Description("Tabela zawiera nazwy aliasów procesów.")]
	[Index("PK_usmProcessAlias", DbIndexFlags.PrimaryKey|DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmProcessAlias_Name", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	[System.Runtime.Serialization.DataContract()]
	public class UsmProcessAlias : DbRecord
	{
		
		#region Table Name Constant
		public const string T = "[usmProcessAlias]";
		#endregion
		
		#region Table Columns Internal Names
		public static class C
		{
			public const string Id = "[Id]";
			public const string Name = "[Name]";
			/// <summary>
			/// Maximum length of Name in characters, the same 128 given to its NVarChar column.
			/// </summary>
			public const int LengthOf_Name = 128;
		}
		#endregion
		
		#region Table Columns Qualified Names
		public static class TC
		{
			public const string Id = "[usmProcessAlias].[Id]";
			public const string Name = "[usmProcessAlias].[Name]";
		}
		#endregion
		
		#region Table Indices Internal Names
		public static class I
		{
			public const string PK_usmProcessAlias = "PK_usmProcessAlias";
			public const string IX_usmProcessAlias_Name = "IX_usmProcessAlias_Name";
		}
		#endregion
		
		#region Column Properties
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Integer)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[DictionaryKey]
		[Description("Identyfikator rekordu. [Key]")]
		public int Id { get; set; }
		
		/// <summary>
		/// Nazwa (alias) procesu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.NVarChar, 128)]
		[NotNull]
		[DictionaryValue]
		[Description("Nazwa (alias) procesu. [Value]")]
		public string Name { get; set; }
		#endregion
		
		#region Constructors
		public UsmProcessAlias() : 
				base()
		{
		}
		
		public UsmProcessAlias(DbEngine engine) : 
				base(engine)
		{
		}
		#endregion
		
		#region Constructors supporting dataset binding
		public UsmProcessAlias(int p_Id) : 
				this()
		{
			this.Id = p_Id;
		}
		
		public UsmProcessAlias(DbEngine engine, int p_Id) : 
				this(engine)
		{
			this.Id = p_Id;
		}
		#endregion
		
		#region Find Methods
		public static UsmProcessAlias FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> where = new List<string>();
			where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (where.Count > 0)
			{
				return engine.Select<UsmProcessAlias>(null, string.Join(" AND ", where), null).First;
			}
			return engine.Select<UsmProcessAlias>(null).First;
		}
		
		/// <summary>
		/// Builds the condition from p_Name. Null gives IS NULL and a non-empty name gives an
		/// equality test. An empty string adds no condition, so the unfiltered select runs and its
		/// first record is returned.
		/// </summary>
		public static UsmProcessAlias FindBy_Name(DbEngine engine, string p_Name)
		{
			DbTableInfo objSpec = DbTableBinding.Get(typeof(UsmProcessAlias));
			List<string> where = new List<string>();
			// True for null or for a non-empty string; only the empty string skips the block.
			if (!(p_Name != null) || p_Name.Length != 0)
			{
				if (p_Name == null)
				{
					where.Add("[Name] IS NULL");
				}
				else
				{
					// On a case-sensitive dialect both sides are upper-cased, so Notepad and
					// NOTEPAD match. The value is formatted against the column entry at index 1 of
					// the bound table info.
					if (engine.Dialect.CaseSensitive)
					{
						where.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, objSpec.Columns[1]) + ")");
					}
					else
					{
						where.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, objSpec.Columns[1]));
					}
				}
			}
			if (where.Count > 0)
			{
				return engine.Select<UsmProcessAlias>(null, string.Join(" AND ", where), null).First;
			}
			return engine.Select<UsmProcessAlias>(null).First;
		}
		#endregion
	}
}
#pragma warning restore 1591
