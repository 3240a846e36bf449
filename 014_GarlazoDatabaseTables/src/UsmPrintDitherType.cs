/*
 * Maps usmPrintDitherType onto a DbRecord subclass. The table is a dictionary that pairs an
 * integer Id with a unique dithering description of at most 32 characters. The attributes declare
 * the columns, the primary key and the unique index on the description. The two static finders
 * build WHERE text from dialect-formatted DbValue literals, run engine.Select and return its first
 * record. The nested constants expose the same names in bracketed SQL form.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje informację o rodzaju ditheringu.
	/// </summary>
	[KnownType(typeof(DbRecord))]
	[DataContract]
	[Table("usmPrintDitherType")]
	[Description("Przechowuje informację o rodzaju ditheringu.")]
	[Index("PK_usmPrintDitherType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmPrintDitherType", DbIndexFlags.Unique, "DitherType", DbSortOrder.Ascending)]
	[SchemaVersion("16.2.4")]
	public class UsmPrintDitherType: DbRecord
	{
		/// <summary>
		/// No Identity attribute is present, so the Id value comes from the caller rather than
		/// being declared as generated.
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
		[Column("DitherType", DbDataType.NVarChar, 32)]
		[NotNull]
		[DictionaryValue]
		[EnumValueName]
		[Description("Opis rodzaju ditheringu. [Value; Enum]")]
		public string DitherType { get; set; }

		public UsmPrintDitherType(): base() {}
		public UsmPrintDitherType(DbEngine engine): base(engine){}
		/// <summary>
		/// This constructor sets only the key; DitherType stays as the base construction left it
		/// until it is assigned.
		/// </summary>
		public UsmPrintDitherType(int p_Id): this()
		{
			Id = p_Id;
		}
		public UsmPrintDitherType(DbEngine engine, int p_Id): this(engine)
		{
			Id = p_Id;
		}

		public static UsmPrintDitherType FindBy_Id(DbEngine engine, int p_Id)
		{
			List<String> v_Where = new List<String>();
			v_Where.Add("[Id] = "+new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (v_Where.Count > 0)
			{
				return engine.Select<UsmPrintDitherType>(null, String.Join(" AND ", v_Where)).First;
			}
			else
			{
				return engine.Select<UsmPrintDitherType>(null).First;
			}
		}
		/// <summary>
		/// A null argument gives [DitherType] IS NULL, while an empty string adds no condition, so
		/// the unfiltered select returns the first row of the table.
		/// </summary>
		public static UsmPrintDitherType FindBy_DitherType(DbEngine engine, string p_DitherType)
		{
			DbTableInfo v_Table = DbTableBinding.Get(typeof(UsmPrintDitherType));
			List<String> v_Where = new List<String>();
			if (p_DitherType == null || p_DitherType.Length > 0)
			{
				if (p_DitherType == null)
				{
					v_Where.Add("[DitherType] IS NULL");
				}
				else
				{
					// Case-sensitive dialects compare UPPER of both sides, so "None" matches
					// "NONE". The column info at index 1 of the table binding goes to ToSqlString
					// with the literal.
					if (engine.Dialect.CaseSensitive) v_Where.Add("UPPER([DitherType]) = UPPER(" + new DbValue(p_DitherType).ToSqlString(engine.Dialect, false, false, false, v_Table.Columns[1]) + ")");
					else v_Where.Add("[DitherType] = " + new DbValue(p_DitherType).ToSqlString(engine.Dialect, false, false, false, v_Table.Columns[1]));
				}
			}
			if (v_Where.Count > 0)
			{
				return engine.Select<UsmPrintDitherType>(null, String.Join(" AND ", v_Where)).First;
			}
			else
			{
				return engine.Select<UsmPrintDitherType>(null).First;
			}
		}

		public static class C
		{
			public const string Id = "[Id]";
			public const string DitherType = "[DitherType]";
			/// <summary>
			/// The same 32 as in the Column attribute on DitherType.
			/// </summary>
			public const int LengthOf_DitherType = 32;
		}
		
		public static class I
		{
			public const string PK_usmPrintDitherType = "PK_usmPrintDitherType";
			/// <summary>
			/// This unique index covers the DitherType column, even though its name carries no
			/// column suffix.
			/// </summary>
			public const string IX_usmPrintDitherType = "IX_usmPrintDitherType";
		}
			
		public const string T = "[usmPrintDitherType]";
			
		public static class TC
		{
			public const string Id = "[usmPrintDitherType].[Id]";
			public const string DitherType = "[usmPrintDitherType].[DitherType]";
		}
	}
}
