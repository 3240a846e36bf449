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
	/// Przechowuje nazwy przeglądarek sieciowych.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmWebBrowser")]
	[Description("Przechowuje nazwy przeglądarek sieciowych.")]
	[Index(I.PK_usmWebBrowser, DbIndexFlags.PK | DbIndexFlags.U, "Id", DbSortOrder.Ascending)]
	[Index(I.IX_usmWebBrowser, DbIndexFlags.IX | DbIndexFlags.U, "Browser", DbSortOrder.Ascending)]
	public class UsmWebBrowser : DbRecord
	{
		/// <summary>
		/// Nazwa aktualnie używanej tabeli.
		/// </summary>
		public const string T = "[usmWebBrowser]";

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
		/// Nazwa przeglądarki. [Value; Enum]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Browser", DbDataType.NVarChar, 64)]
		[NotNull]
		[DictionaryValue]
		[EnumValueName]
		[Description("Nazwa przeglądarki. [Value; Enum]")]
		public String Browser { get; set; }

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami.
		/// </summary>
		public UsmWebBrowser()
		{
		}

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu silnik bazy danych.
		/// </summary>
		public UsmWebBrowser(DbEngine engine)
			: base(engine)
		{
		}


		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu podany identyfikator.
		/// </summary>
		public UsmWebBrowser(Int32 p_Id)
			: this()
		{
			// Id here is a [Key] without [Identity], so the value given is the stored key. Browser
			// rows must be created with an explicit id.
			Id = p_Id;
		}

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu silnik bazy danych oraz identyfikator.
		/// </summary>
		public UsmWebBrowser(DbEngine engine, Int32 p_Id)
			: this(engine)
		{
			Id = p_Id;
		}

		/// <summary>
		/// Wyszukuje w tabeli jeden rekord o podanym identyfikatorze.
		/// </summary>
		public static UsmWebBrowser FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<string> sqlWhere = new List<string>();
			// Id is the primary key, so this matches at most one row.
			sqlWhere.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (sqlWhere.Count > 0)
				return engine.Select<UsmWebBrowser>(null, string.Join(" AND ", sqlWhere)).First;
			else
				return engine.Select<UsmWebBrowser>(null).First;
		}

		/// <summary>
		/// Wyszukuje w tabeli jeden rekord o podanej nazwie przeglądarki.
		/// </summary>
		public static UsmWebBrowser FindBy_Browser(DbEngine engine, String p_Browser)
		{
			// Columns[1] is taken as the definition of Browser, the second declared column. It is
			// passed when the string is rendered as a literal, so the column order matters.
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(UsmWebBrowser));
			List<string> sqlWhere = new List<string>();

			// A null argument searches with IS NULL. An empty string adds no condition, so the
			// first row of the unfiltered select is returned.
			if (p_Browser == null || p_Browser.Length > 0)
			{
				if (p_Browser == null)
				{
					sqlWhere.Add(C.Browser + " IS NULL");
				}
				else if (engine.Dialect.CaseSensitive)
				{
					// On case-sensitive dialects both sides are upper-cased, so "abc" matches
					// "ABC". IX_usmWebBrowser is unique, so one row is expected per name.
					sqlWhere.Add("UPPER(" + C.Browser + ") = UPPER(" + new DbValue(p_Browser).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")");
				}
				else
				{
					sqlWhere.Add(C.Browser + " = " + new DbValue(p_Browser).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]));
				}
			}

			if (sqlWhere.Count > 0)
				return engine.Select<UsmWebBrowser>(null, string.Join(" AND ", sqlWhere)).First;
			else
				return engine.Select<UsmWebBrowser>(null).First;
		}

		#region Statyczne klasy wewnętrzne
		/// <summary>
		/// Albias dla nazw kolumn.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string Browser = "[Browser]";

			/// <summary>
			/// This is the length limit for Browser values, 64 characters.
			/// </summary>
			public const Int32 LengthOf_Browser = 64;
		}

		/// <summary>
		/// Albias dla nazw indeksów.
		/// </summary>
		public static class I
		{
			public const string PK_usmWebBrowser = "PK_usmWebBrowser";
			public const string IX_usmWebBrowser = "IX_usmWebBrowser";
		}

		/// <summary>
		/// Albias dla całkowicie kwalifikowanych nazw kolumn.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmWebBrowser].[Id]";
			public const string Browser = "[usmWebBrowser].[Browser]";
		};
		#endregion
	}
}
