using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje informacje o typach wirtualizacji.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmVirtualizationType")]
	[Description("Przechowuje informacje o typach wirtualizacji.")]
	[Index(I.PK_usmVirtualizationType, DbIndexFlags.PK | DbIndexFlags.U, "Id", DbSortOrder.Ascending)]
	[Index(I.IX_usmVirtualizationType, DbIndexFlags.IX | DbIndexFlags.U, "Type", DbSortOrder.Ascending)]
	public class UsmVirtualizationType : DbRecord
	{
		/// <summary>
		/// Nazwa aktualnie używanej tabeli.
		/// </summary>
		public const string T = "[usmVirtualizationType]";

		/// <summary>
		/// Identyfikator rekordu. [Key]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Key]
		[DictionaryKey]
		[Description("Identyfikator rekordu. [Key]")]
		public Int32 Id { get; set; }

		/// <summary>
		/// Typ wirtualizacji. [Value; Enum]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Type", DbDataType.String, 64)]
		[NotNull]
		[DictionaryValue]
		[EnumValueName]
		[Description("Typ wirtualizacji. [Value; Enum]")]
		public String Type { get; set; }

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami.
		/// </summary>
		public UsmVirtualizationType()
		{
		}

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu silnik bazy danych.
		/// </summary>
		public UsmVirtualizationType(DbEngine engine)
			: base(engine)
		{
		}


		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu podany identyfikator.
		/// </summary>
		public UsmVirtualizationType(Int32 p_Id)
			: this()
		{
			// Id here is a [Key] without [Identity], so the value given is the stored key itself.
			// Dictionary rows must be created with an explicit id.
			Id = p_Id;
		}

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu silnik bazy danych oraz identyfikator.
		/// </summary>
		public UsmVirtualizationType(DbEngine engine, Int32 p_Id)
			: this(engine)
		{
			Id = p_Id;
		}

		/// <summary>
		/// Wyszukuje w tabeli jeden rekord o podanym identyfikatorze.
		/// </summary>
		public static UsmVirtualizationType FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<string> sqlWhere = new List<string>();
			// Id is the primary key, so this matches at most one row.
			sqlWhere.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (sqlWhere.Count > 0)
				return engine.Select<UsmVirtualizationType>(null, string.Join(" AND ", sqlWhere)).First;
			else
				return engine.Select<UsmVirtualizationType>(null).First;
		}

		/// <summary>
		/// Wyszukuje w tabeli jeden rekord o podanym typie wirtualizacji.
		/// </summary>
		public static UsmVirtualizationType FindBy_Type(DbEngine engine, String p_Type)
		{
			// The table metadata supplies Columns[1], taken as the definition of Type, the second
			// declared column. It is passed when the value is rendered as a literal. Reordering
			// the columns would hand over another column's definition.
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(UsmVirtualizationType));
			List<string> sqlWhere = new List<string>();

			// A null argument searches with IS NULL. An empty string adds no condition, so the
			// first row of the unfiltered select is returned instead.
			if (p_Type == null || p_Type.Length > 0)
			{
				if (p_Type == null)
				{
					sqlWhere.Add(C.Type + " IS NULL");
				}
				else if (engine.Dialect.CaseSensitive)
				{
					// On case-sensitive dialects both sides are upper-cased, so "abc" matches
					// "ABC". This gives the same result as the plain comparison on
					// case-insensitive dialects. The unique index on Type keeps one row per name.
					sqlWhere.Add("UPPER(" + C.Type + ") = UPPER(" + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")");
				}
				else
				{
					sqlWhere.Add(C.Type + " = " + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]));
				}
			}

			if (sqlWhere.Count > 0)
				return engine.Select<UsmVirtualizationType>(null, string.Join(" AND ", sqlWhere)).First;
			else
				return engine.Select<UsmVirtualizationType>(null).First;
		}

		#region Statyczne klasy wewnętrzne
		/// <summary>
		/// Albias dla nazw kolumn.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string Type = "[Type]";

			/// <summary>
			/// This must equal the 64-character size in the Column attribute of Type, so keep the
			/// two in step.
			/// </summary>
			public const Int32 LengthOf_Type = 64;
		}

		/// <summary>
		/// Albias dla nazw indeksów.
		/// </summary>
		public static class I
		{
			public const string PK_usmVirtualizationType = "PK_usmVirtualizationType";
			public const string IX_usmVirtualizationType = "IX_usmVirtualizationType";
		}

		/// <summary>
		/// Albias dla całkowicie kwalifikowanych nazw kolumn.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmVirtualizationType].[Id]";
			public const string Type = "[usmVirtualizationType].[Type]";
		};
		#endregion
	}
}
