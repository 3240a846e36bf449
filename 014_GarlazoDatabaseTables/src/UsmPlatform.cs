/*
 * Maps the usmPlatform table onto a DbRecord subclass. The table is a small dictionary that pairs
 * an integer Id with a unique platform name of at most 64 characters, and the class attributes
 * declare its columns, indexes and data-contract serialization. Both static finders follow the
 * same path: they build WHERE conditions as text, format each value through DbValue for the
 * engine's dialect, hand the joined text to engine.Select and return the first record. The nested
 * constant classes repeat the table, column and index names in bracketed SQL form.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje nazwy platform.
	/// </summary>
	[KnownType(typeof(DbRecord))]
	[DataContract]
	[Table("usmPlatform")]
	[Description("Przechowuje nazwy platform.")]
	[Index("PK_usmPlatform", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmPlatform_Platform", DbIndexFlags.Unique, "Platform", DbSortOrder.Ascending)]
	[SchemaVersion("16.2.4")]
	public class UsmPlatform: DbRecord
	{
		/// <summary>
		/// No Identity attribute is present, so the key is not declared as generated; the p_Id
		/// constructors set it directly.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey()]
		[NotNull]
		[Key]
		[DictionaryKey]
		[Description("Identyfikator rekordu. [Key]")]
		public int Id { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Platform", DbDataType.NVarChar, 64)]
		[NotNull]
		[DictionaryValue]
		[EnumValueName]
		[Description("Nazwa platformy. [Value; Enum]")]
		public string Platform { get; set; }

		public UsmPlatform(): base() {}
		public UsmPlatform(DbEngine engine): base(engine){}
		/// <summary>
		/// The parameterless constructor runs first, then only the key is assigned; Platform keeps
		/// whatever value the base construction left.
		/// </summary>
		public UsmPlatform(int p_Id): this()
		{
			Id = p_Id;
		}
		public UsmPlatform(DbEngine engine, int p_Id): this(engine)
		{
			Id = p_Id;
		}

		public static UsmPlatform FindBy_Id(DbEngine engine, int p_Id)
		{
			List<String> v_Where = new List<String>();
			// The single condition is always added, so the query is always filtered by Id.
			v_Where.Add("[Id] = "+new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (v_Where.Count > 0)
			{
				return engine.Select<UsmPlatform>(null, String.Join(" AND ", v_Where)).First;
			}
			else
			{
				return engine.Select<UsmPlatform>(null).First;
			}
		}
		/// <summary>
		/// An empty string adds no condition, so the else branch selects the whole table and
		/// returns its first row. A null argument asks for [Platform] IS NULL instead.
		/// </summary>
		public static UsmPlatform FindBy_Platform(DbEngine engine, string p_Platform)
		{
			DbTableInfo v_Table = DbTableBinding.Get(typeof(UsmPlatform));
			List<String> v_Where = new List<String>();
			if (p_Platform == null || p_Platform.Length > 0)
			{
				if (p_Platform == null)
				{
					v_Where.Add("[Platform] IS NULL");
				}
				else
				{
					// On a case-sensitive dialect both sides are wrapped in UPPER, so "Windows"
					// also matches a stored "WINDOWS". The column info at index 1 of the table
					// binding is passed along when the literal is formatted.
					if (engine.Dialect.CaseSensitive) v_Where.Add("UPPER([Platform]) = UPPER(" + new DbValue(p_Platform).ToSqlString(engine.Dialect, false, false, false, v_Table.Columns[1]) + ")");
					else v_Where.Add("[Platform] = " + new DbValue(p_Platform).ToSqlString(engine.Dialect, false, false, false, v_Table.Columns[1]));
				}
			}
			if (v_Where.Count > 0)
			{
				return engine.Select<UsmPlatform>(null, String.Join(" AND ", v_Where)).First;
			}
			else
			{
				return engine.Select<UsmPlatform>(null).First;
			}
		}

		public static class C
		{
			public const string Id = "[Id]";
			public const string Platform = "[Platform]";
			/// <summary>
			/// This constant matches the 64 in the Column attribute on Platform; change both
			/// together.
			/// </summary>
			public const int LengthOf_Platform = 64;
		}
		
		public static class I
		{
			public const string PK_usmPlatform = "PK_usmPlatform";
			public const string IX_usmPlatform_Platform = "IX_usmPlatform_Platform";
		}
			
		public const string T = "[usmPlatform]";
			
		public static class TC
		{
			public const string Id = "[usmPlatform].[Id]";
			public const string Platform = "[usmPlatform].[Platform]";
		}
	}
}
