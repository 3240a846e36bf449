/*
 * Maps the usmWebTitle table onto a DbRecord subclass with the same layout as the protocol table.
 * Attributes declare the table, a primary key on Id and a non-unique index on Title, and the
 * nested constants give names for SQL text. FindBy_Id returns the First record of its select.
 * FindBy_Title returns the whole recordset, because several rows may share a title under the
 * non-unique index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
	/// <summary>Przechowuje tytuły stron internetowych.</summary>

	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmWebTitle")]
	[Description("Przechowuje tytuły stron internetowych.")]
	[Index("PK_usmWebTitle", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmWebTitle_2", DbIndexFlags.None, "Title", DbSortOrder.Ascending)]
	public class UsmWebTitle : DbRecord
	{
		public new const String T = "[usmWebTitle]";

		/// <summary>Columns of the [usmWebTitle] database table.</summary>
		public static class C
		{
			public const String Id = "[Id]";
			public const String Title = "[Title]";
			/// <summary>
			/// Mirrors the 255 in the Title Column attribute; change both together.
			/// </summary>
			public const Int32 LengthOf_Title = 255;
		}
		
		/// <summary>Indexes of the [usmWebTitle] database table.</summary>
		public static class I
		{
			public const String PK_usmWebTitle = "PK_usmWebTitle";
			public const String IX_usmWebTitle_2 = "IX_usmWebTitle_2";
		}

		/// <summary>Qualified columns of the [usmWebTitle] database table.</summary>
		public static class TC
		{
			public const String Id = "[usmWebTitle].[Id]";
			public const String Title = "[usmWebTitle].[Title]";
		}

		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[DictionaryKey]
		[Description("Identyfikator rekordu. [Key]")]
		public Int32 Id
		{
			get;
			set;
		}

		/// <summary>
		/// Declared as fixed-width NChar rather than NVarChar, unlike the other text columns in
		/// these tables.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Title", DbDataType.NChar, 255)]
		[NotNull]
		[DictionaryValue]
		[Description("Tytuł strony internetowej. [Value]")]
		public String Title
		{
			get;
			set;
		}

		public UsmWebTitle()
		{
		}

		public UsmWebTitle(DbEngine engine) : base(engine)
		{
		}

		public UsmWebTitle(Int32 p_Id) : this()
		{
			Id = p_Id;
		}

		public UsmWebTitle(DbEngine engine, Int32 p_Id) : this(engine)
		{
			Id = p_Id;
		}

		/// <summary>Finds instances of the [usmWebTitle] database table by their primary keys.</summary>
		public static UsmWebTitle FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<String> l_criteria = new List<String>();
			// Exactly one criterion is always added here, so the Count test below always takes the
			// filtered branch.
			l_criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (l_criteria.Count > 0)
			{
				return engine.Select<UsmWebTitle>(null, String.Join(" AND ", l_criteria)).First;
			}
			else
			{
				return engine.Select<UsmWebTitle>(null).First;
			}
		}

		/// <summary>Finds instances of the [usmWebTitle] database table by the [IX_usmWebTitle_2] index columns.</summary>
		public static DbRecordset<UsmWebTitle> FindBy_Title(DbEngine engine, String p_Title)
		{
			DbTableInfo l_schemaOf_usmWebTitle = DbTableBinding.Get(typeof(UsmWebTitle));
			List<String> l_criteria = new List<String>();
			// Null gives an IS NULL test and a non-empty title gives an equality test. An empty
			// string leaves the list empty, so the unfiltered branch returns every row of the
			// table.
			if (p_Title == null || p_Title.Length > 0)
			{
				if (p_Title == null)
				{
					l_criteria.Add("[Title] IS NULL");
				}
				else
				{
					// Columns[1] of the bound schema is passed along with the value. UPPER on both
					// sides makes the match case-insensitive only when the dialect reports itself
					// as case-sensitive.
					l_criteria.Add((engine.Dialect.CaseSensitive ? "UPPER([Title]) = UPPER(" + new DbValue(p_Title).ToSqlString(engine.Dialect, false, false, false, l_schemaOf_usmWebTitle.Columns[1]) + ")" : "[Title] = " + new DbValue(p_Title).ToSqlString(engine.Dialect, false, false, false, l_schemaOf_usmWebTitle.Columns[1])));
				}
			}

			if (l_criteria.Count > 0)
			{
				return engine.Select<UsmWebTitle>(null, String.Join(" AND ", l_criteria));
			}
			else
			{
				return engine.Select<UsmWebTitle>(null);
			}
		}

	}
}
