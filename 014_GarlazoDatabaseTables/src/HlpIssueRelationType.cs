/*
 * Maps the hlpIssueRelationType table, with an integer key Id and a unique name of up to 128
 * characters, onto a DbRecord subclass. Two static lookups build a WHERE clause from values
 * formatted for the engine's SQL dialect, then return the First row of the select. Nested constant
 * classes hold the bracketed column names, the index names and the table-qualified column names
 * for use in hand-written SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueRelationType")]
	[Description("Przechowuje typy relacji pomiędzy zgłoszeniami.")]
	[Index("PK_hlpIssueRelationType", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueRelationType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	public class HlpIssueRelationType : DbRecord
	{
		/// <summary>
		/// Hides the base T with this table's bracketed name, so SQL text can name the table
		/// without repeating the literal.
		/// </summary>
		public new const string T = "[hlpIssueRelationType]";
		
		#region Columns
		[DataMember(IsRequired=true)]
		[Column("Id",DbDataType.Int32)]
		[PrimaryKey,NotNull,Key]
		[Description("Identyfikator rekordu stanowiący jednocześnie typ relacji pomiędzy zgłoszeniami.")]
		public int Id { get; set; }
		
		[DataMember(IsRequired=true)]
		[Column("Name",DbDataType.AnsiString,128)]
		[NotNull]
		[Description("Nazwa typu relacji.")]
		public string Name { get; set; }
		#endregion
		
		#region Constructors
		public HlpIssueRelationType()
			: base()
		{
		}

		public HlpIssueRelationType(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Sets only the key; Name stays null until assigned, which the NotNull column would reject
		/// on save.
		/// </summary>
		public HlpIssueRelationType(int p_Id)
			: this()
		{
			Id=p_Id;
		}

		public HlpIssueRelationType(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id=p_Id;
		}
		#endregion

		#region Public Static Methods
		public static HlpIssueRelationType FindBy_Id(DbEngine engine, int p_Id)
		{
			// Exactly one criterion is always added here, so the WHERE branch on the next lines is
			// the one that runs.
			var t_Criteria=new List<string>();
			// Pole należące do klucza głównego - typ całkowity, nie może być NULL:
			t_Criteria.Add("[Id] = "+new DbValue(p_Id).ToSqlString(engine.Dialect));
			if(t_Criteria.Count>0) return engine.Select<HlpIssueRelationType>(columns: null, where:string.Join(" AND ",t_Criteria)).First;
			return engine.Select<HlpIssueRelationType>().First;
		}

		public static HlpIssueRelationType FindBy_Name(DbEngine engine, string p_Name)
		{
			var t_TableInfo=DbTableBinding.Get(typeof(HlpIssueRelationType));
			var t_Criteria=new List<string>();
			// Pole tekstowe nie może mieć wartości pustej jeśli nie może być przechowywane takie na serwerze (Oracle):
			if(p_Name==null || p_Name.Length>0) // Nie wymagamy warunków dla wartości pustych (jeśli typ dopuszcza null).
			{
				// A null name is matched with IS NULL, because "= NULL" matches nothing in SQL.
				if(p_Name==null) t_Criteria.Add("[Name] IS NULL");
				else t_Criteria.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER("+new DbValue(p_Name).ToSqlString(engine.Dialect,false,false,false,t_TableInfo.Columns[1])+")" : "[Name] = "+new DbValue(p_Name).ToSqlString(engine.Dialect,false,false,false,t_TableInfo.Columns[1]));
			}
			// An empty p_Name adds no criterion, so the unfiltered select below runs and First
			// returns whichever row comes first.
			if(t_Criteria.Count>0) return engine.Select<HlpIssueRelationType>(columns: null, where:string.Join(" AND ",t_Criteria)).First;
			return engine.Select<HlpIssueRelationType>().First;
		}
		#endregion

		#region Nested Types
		public static class C
		{
			public const string Id = "[Id]";
			public const string Name = "[Name]";
			/// <summary>
			/// Must stay equal to the 128 given in the Name column attribute.
			/// </summary>
			public const int LengthOf_Name = 128;
		}
		
		public static class I
		{
			public const string PK_hlpIssueRelationType = "PK_hlpIssueRelationType";
			public const string IX_hlpIssueRelationType = "IX_hlpIssueRelationType";
		}

		public static class TC
		{
			/// <summary>
			/// Table-qualified names keep a column unambiguous in joins where another table also
			/// has Id or Name.
			/// </summary>
			public const string Id = "[hlpIssueRelationType].[Id]";
			public const string Name = "[hlpIssueRelationType].[Name]";
		}
		#endregion
	}
}
