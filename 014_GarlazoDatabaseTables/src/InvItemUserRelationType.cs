/*
 * Maps the invItemUserRelationType table to a record class whose attributes declare its columns, a
 * unique primary key on Id and a unique index on Name. The nested constant classes hold bracketed
 * names for the table, its columns, table-qualified columns and its indexes, for building SQL text
 * by hand. Two static finders build a WHERE fragment from a value that DbValue renders for the
 * engine's dialect, then return First of the selected rows.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Definiuje typ relacji zasobu z użytkownikiem.
	/// </summary>
	[DataContract][KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("invItemUserRelationType")]
	[Index("PK_invItemUserRelationType", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_invItemUserRelationType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	[DescriptionAttribute("Definiuje typ relacji zasobu z użytkownikiem.")]
	public class InvItemUserRelationType : DbRecord
	{
		/// <summary>
		/// Bracketed table name, for use directly in SQL text.
		/// </summary>
		public const string T = "[invItemUserRelationType]";
		public static class C
		{
			public const string Id = "[Id]";
			public const string Name = "[Name]";
			public const string UID = "[UID]";
			/// <summary>
			/// Matches the 64-character NVarChar length declared on the Name column.
			/// </summary>
			public const int LengthOf_Name = 64;
		}
		public static class I
		{
			public const string PK_invItemUserRelationType = "PK_invItemUserRelationType";
			public const string IX_invItemUserRelationType = "IX_invItemUserRelationType";
		}
		/// <summary>
		/// Table-qualified column names, useful when a query joins tables that share column names
		/// such as Id.
		/// </summary>
		public static class TC
		{
			public const string Id = "[invItemUserRelationType].[Id]";
			public const string Name = "[invItemUserRelationType].[Name]";
			public const string UID = "[invItemUserRelationType].[UID]";
		}

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int)]
		[PrimaryKey][NotNull][Key]
		[DescriptionAttribute("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Nazwa typu relacji zasobu z użytkownikiem.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Name", DbDataType.NVarChar, 64)]
		[NotNull]
		[DescriptionAttribute("Nazwa typu relacji zasobu z użytkownikiem.")]
		public string Name { get; set; }

		/// <summary>
		/// Unikalny identyfikator typu relacji.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("UID", DbDataType.Uid)]
		[DescriptionAttribute("Unikalny identyfikator typu relacji.")]
		public Guid? UID { get; set; }

		public InvItemUserRelationType() : base() { }

		public InvItemUserRelationType(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Chains to the parameterless constructor, then sets only the key, leaving Name and UID
		/// unset.
		/// </summary>
		public InvItemUserRelationType(System.Int32 p_Id) : this()
		{
			this.Id = p_Id;
		}

		public InvItemUserRelationType(DbEngine engine, System.Int32 p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		public static InvItemUserRelationType FindBy_Id(DbEngine engine, System.Int32 p_Id)
		{
			List<string> p_where = new List<string>();
			// The Id is turned into a dialect-specific SQL literal, so the condition reads like
			// "[Id] = 5".
			p_where.Add(C.Id+" = "+new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (p_where.Count > 0) return engine.Select<InvItemUserRelationType>(null, string.Join(" AND ", p_where), null).First;
			else return engine.Select<InvItemUserRelationType>(null).First;
		}

		public static InvItemUserRelationType FindBy_Name(DbEngine engine, System.String p_Name)
		{
			var ti = DbTableBinding.Get(typeof(InvItemUserRelationType));
			List<string> p_where = new List<string>();
			// A null name becomes an IS NULL test. An empty string adds no condition, so the query
			// is not filtered and returns the first row of the table.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null) p_where.Add(C.Name+" IS NULL");
				else
				{
					// When the dialect is case sensitive, both sides are uppercased so that
					// "owner" still matches "Owner".
					if (engine.Dialect.CaseSensitive) p_where.Add("UPPER("+C.Name+") = UPPER("+new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1])+")");
					else p_where.Add(C.Name+" = "+new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]));
				}
			}
			if (p_where.Count > 0) return engine.Select<InvItemUserRelationType>(null, string.Join(" AND ", p_where), null).First;
			else return engine.Select<InvItemUserRelationType>(null).First;
		}
	}
}
