/*
 * Maps usmPrintDefaultSource onto a DbRecord subclass. The table is a dictionary of paper source
 * descriptions, each keyed by an integer Id, with the description unique and limited to 32
 * characters. FindBy_Id filters on the key, while FindBy_DefaultSource filters on the description.
 * Both format their values through DbValue for the engine's dialect, call engine.Select and return
 * the first record of the result. The constant classes give the bracketed table, column and index
 * names.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje informacje o domyślnym źródle papieru.
	/// </summary>
	[KnownType(typeof(DbRecord))]
	[DataContract]
	[Table("usmPrintDefaultSource")]
	[Description("Przechowuje informacje o domyślnym źródle papieru.")]
	[Index("PK_usmPrintDefaultSource", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmPrintDefaultSource", DbIndexFlags.Unique, "DefaultSource", DbSortOrder.Ascending)]
	[SchemaVersion("16.2.4")]
	public class UsmPrintDefaultSource: DbRecord
	{
		/// <summary>
		/// The key carries no Identity attribute, so callers supply it, for example through
		/// UsmPrintDefaultSource(int p_Id).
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
		[Column("DefaultSource", DbDataType.NVarChar, 32)]
		[NotNull]
		[DictionaryValue]
		[EnumValueName]
		[Description("Opis domyślnego źródła papieru. [Value; Enum]")]
		public string DefaultSource { get; set; }

		public UsmPrintDefaultSource(): base() {}
		public UsmPrintDefaultSource(DbEngine engine): base(engine){}
		public UsmPrintDefaultSource(int p_Id): this()
		{
			Id = p_Id;
		}
		/// <summary>
		/// The engine is handed to the base record through this(engine) before the key is set.
		/// </summary>
		public UsmPrintDefaultSource(DbEngine engine, int p_Id): this(engine)
		{
			Id = p_Id;
		}

		public static UsmPrintDefaultSource FindBy_Id(DbEngine engine, int p_Id)
		{
			List<String> v_Where = new List<String>();
			v_Where.Add("[Id] = "+new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (v_Where.Count > 0)
			{
				return engine.Select<UsmPrintDefaultSource>(null, String.Join(" AND ", v_Where)).First;
			}
			else
			{
				return engine.Select<UsmPrintDefaultSource>(null).First;
			}
		}
		/// <summary>
		/// Passing "" leaves v_Where empty, so the method falls back to an unfiltered select and
		/// returns the table's first row rather than nothing. Passing null produces [DefaultSource]
		/// IS NULL.
		/// </summary>
		public static UsmPrintDefaultSource FindBy_DefaultSource(DbEngine engine, string p_DefaultSource)
		{
			DbTableInfo v_Table = DbTableBinding.Get(typeof(UsmPrintDefaultSource));
			List<String> v_Where = new List<String>();
			if (p_DefaultSource == null || p_DefaultSource.Length > 0)
			{
				if (p_DefaultSource == null)
				{
					v_Where.Add("[DefaultSource] IS NULL");
				}
				else
				{
					// On a case-sensitive dialect both the column and the literal are wrapped in
					// UPPER. Otherwise a plain equality is used, which relies on the dialect's own
					// case handling.
					if (engine.Dialect.CaseSensitive) v_Where.Add("UPPER([DefaultSource]) = UPPER(" + new DbValue(p_DefaultSource).ToSqlString(engine.Dialect, false, false, false, v_Table.Columns[1]) + ")");
					else v_Where.Add("[DefaultSource] = " + new DbValue(p_DefaultSource).ToSqlString(engine.Dialect, false, false, false, v_Table.Columns[1]));
				}
			}
			if (v_Where.Count > 0)
			{
				return engine.Select<UsmPrintDefaultSource>(null, String.Join(" AND ", v_Where)).First;
			}
			else
			{
				return engine.Select<UsmPrintDefaultSource>(null).First;
			}
		}

		public static class C
		{
			public const string Id = "[Id]";
			public const string DefaultSource = "[DefaultSource]";
			/// <summary>
			/// Mirrors the NVarChar length of 32 in the Column attribute.
			/// </summary>
			public const int LengthOf_DefaultSource = 32;
		}
		
		public static class I
		{
			public const string PK_usmPrintDefaultSource = "PK_usmPrintDefaultSource";
			/// <summary>
			/// This unique index is on DefaultSource, even though its name has no column suffix.
			/// </summary>
			public const string IX_usmPrintDefaultSource = "IX_usmPrintDefaultSource";
		}
			
		public const string T = "[usmPrintDefaultSource]";
			
		public static class TC
		{
			public const string Id = "[usmPrintDefaultSource].[Id]";
			public const string DefaultSource = "[usmPrintDefaultSource].[DefaultSource]";
		}
	}
}
