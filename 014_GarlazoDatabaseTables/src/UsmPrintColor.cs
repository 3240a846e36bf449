/*
 * Maps usmPrintColor onto a DbRecord subclass. The table is a dictionary that links an integer Id
 * to a unique print color description of at most 32 characters. Lookups go through two static
 * finders that build a dialect-formatted WHERE text, run engine.Select and take the first record.
 * The nested classes C, I, TC and the constant T keep the bracketed names of the table, its
 * columns and its indexes.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje kolory wydruków.
	/// </summary>
	[KnownType(typeof(DbRecord))]
	[DataContract]
	[Table("usmPrintColor")]
	[Description("Przechowuje kolory wydruków.")]
	[Index("PK_usmPrintColor", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmPrintColor_Color", DbIndexFlags.Unique, "Color", DbSortOrder.Ascending)]
	[SchemaVersion("16.2.4")]
	public class UsmPrintColor: DbRecord
	{
		/// <summary>
		/// There is no Identity attribute here, so the Id is not declared as generated and is
		/// assigned through the p_Id constructors or the setter.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey()]
		[NotNull]
		[Key]
		[DictionaryKey]
		[Description("Identyfikator rekordu. [Key]")]
		public int Id { get; set; }

		/// <summary>
		/// The unique index IX_usmPrintColor_Color keeps each description to a single row.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Color", DbDataType.NVarChar, 32)]
		[NotNull]
		[DictionaryValue]
		[EnumValueName]
		[Description("Opis koloru wydruku. [Value; Enum]")]
		public string Color { get; set; }

		public UsmPrintColor(): base() {}
		public UsmPrintColor(DbEngine engine): base(engine){}
		public UsmPrintColor(int p_Id): this()
		{
			Id = p_Id;
		}
		public UsmPrintColor(DbEngine engine, int p_Id): this(engine)
		{
			Id = p_Id;
		}

		public static UsmPrintColor FindBy_Id(DbEngine engine, int p_Id)
		{
			List<String> v_Where = new List<String>();
			v_Where.Add("[Id] = "+new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (v_Where.Count > 0)
			{
				return engine.Select<UsmPrintColor>(null, String.Join(" AND ", v_Where)).First;
			}
			else
			{
				return engine.Select<UsmPrintColor>(null).First;
			}
		}
		/// <summary>
		/// The three cases are: null filters on IS NULL, an empty string applies no filter and
		/// returns the first row of the whole table, and any other text is compared by equality.
		/// </summary>
		public static UsmPrintColor FindBy_Color(DbEngine engine, string p_Color)
		{
			DbTableInfo v_Table = DbTableBinding.Get(typeof(UsmPrintColor));
			List<String> v_Where = new List<String>();
			if (p_Color == null || p_Color.Length > 0)
			{
				if (p_Color == null)
				{
					v_Where.Add("[Color] IS NULL");
				}
				else
				{
					// On case-sensitive dialects the comparison goes through UPPER on both sides,
					// so "Black" and "BLACK" resolve to the same row.
					if (engine.Dialect.CaseSensitive) v_Where.Add("UPPER([Color]) = UPPER(" + new DbValue(p_Color).ToSqlString(engine.Dialect, false, false, false, v_Table.Columns[1]) + ")");
					else v_Where.Add("[Color] = " + new DbValue(p_Color).ToSqlString(engine.Dialect, false, false, false, v_Table.Columns[1]));
				}
			}
			if (v_Where.Count > 0)
			{
				return engine.Select<UsmPrintColor>(null, String.Join(" AND ", v_Where)).First;
			}
			else
			{
				return engine.Select<UsmPrintColor>(null).First;
			}
		}

		public static class C
		{
			public const string Id = "[Id]";
			public const string Color = "[Color]";
			/// <summary>
			/// Equal to the 32 in the Column attribute on Color; the two must stay in step.
			/// </summary>
			public const int LengthOf_Color = 32;
		}
		
		public static class I
		{
			public const string PK_usmPrintColor = "PK_usmPrintColor";
			public const string IX_usmPrintColor_Color = "IX_usmPrintColor_Color";
		}
			
		public const string T = "[usmPrintColor]";
			
		public static class TC
		{
			public const string Id = "[usmPrintColor].[Id]";
			public const string Color = "[usmPrintColor].[Color]";
		}
	}
}
