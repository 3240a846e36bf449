using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje typy modyfikacji zadań.
	/// </summary>
	[DataContract]
	[KnownType(typeof(ChangeType))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueChangeType")]
	[Index("PK_hlpIssueChangeType", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueChangeType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	[Description("Przechowuje typy modyfikacji zadań.")]
	public class HlpIssueChangeType : ChangeType
	{
		#region specification

		#region columns

		/// <summary>
		/// Identyfikator rekordu stanowiący jednocześnie typ modyfikacji zadania.
		/// </summary><remarks><para>
		/// This property references the database column "Id" (IBInteger).
		/// </para><para>
		/// primary key, unique, key, not null
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Integer)]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu stanowiący jednocześnie typ modyfikacji zadania.")]
		public override int Id { get; set; }

		/// <summary>
		/// Nazwa typu modyfikacji.
		/// </summary><remarks><para>
		/// This property references the database column "Name" (IBVarChar).
		/// </para><para>
		/// not null
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("Name", DbDataType.VarChar, 50)]
		[NotNull]
		[Description("Nazwa typu modyfikacji.")]
		public override string Name { get; set; }
		#endregion
		#endregion

		#region generation

		#region lifecycle

		/// <summary>
		/// Initializes a new instance of the HlpIssueChangeType class.
		/// </summary>
		public HlpIssueChangeType() : base() {}

		/// <summary>
		/// Initializes a new instance of the HlpIssueChangeType class.
		/// </summary>
		/// <param name="engine"></param>
		public HlpIssueChangeType( DbEngine engine ) : base(engine) {}

		/// <summary>
		/// Initializes a new instance of the HlpIssueChangeType class.
		/// </summary>
		/// <param name="p_Id"></param>
		public HlpIssueChangeType( int p_Id ) : this()
		{
			// Id is not an identity column here, so the caller's value is the stored key and also
			// the change type itself.
			Id = p_Id;
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueChangeType class.
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Id"></param>
		public HlpIssueChangeType( DbEngine engine, int p_Id ) : this(engine)
		{
			// Same as the engine-less overload, with the engine bound first by the chained
			// constructor.
			Id = p_Id;
		}
		#endregion

		#region static

		/// <summary>
		/// Find records matching specified arguments.
		/// </summary><remarks>
		/// The created query corresponds to:<p><code>
		/// SELECT TOP 2
		/// * 
		/// FROM [hlpIssueChangeType] AS t0 
		/// WHERE 
		/// (t0.[Id] = @p_Id)
		/// </code></p>
		/// </remarks>
		/// <param name="engine"></param>
		/// <param name="p_Id"></param>
		/// <returns></returns>
		public static HlpIssueChangeType FindBy_Id(DbEngine engine, int p_Id)
		{
			// Lookup by primary key; at most one row can match.
			var where_c = new List<string>();

			where_c.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (where_c.Count > 0) {
				return engine.Select<HlpIssueChangeType>( null, string.Join(" AND ", where_c), null)
					.First;
			}
			return engine.Select<HlpIssueChangeType>( null )
				.First;
		}

		/// <summary>
		/// Find records matching specified arguments.
		/// </summary><remarks>
		/// The created query corresponds to:<p><code>
		/// SELECT TOP 2
		/// * 
		/// FROM [hlpIssueChangeType] AS t0 
		/// WHERE 
		/// ([Name] = @p_Name)
		/// </code></p>
		/// </remarks>
		/// <param name="engine"></param>
		/// <param name="p_Name"></param>
		/// <returns></returns>
		public static HlpIssueChangeType FindBy_Name(DbEngine engine, string p_Name)
		{
			// Columns[1] is the second declared column, Name, whose metadata is used to render the
			// literal.
			var table = DbTableBinding.Get(typeof(HlpIssueChangeType));
			var where_c = new List<string>();

			// An empty name adds no condition, so the query is unfiltered and returns the first
			// row of the table.
			if (p_Name == null || p_Name.Length > 0) {
				if (p_Name == null) {
					where_c.Add("[Name] IS NULL");
				} else {
					// Upper-casing both sides on a case-sensitive dialect keeps matching
					// case-insensitive, in line with the unique index on Name.
					where_c.Add(engine.Dialect.CaseSensitive
						? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")"
						: "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
				}
			}

			// False only when an empty name was passed.
			if (where_c.Count > 0) {
				return engine.Select<HlpIssueChangeType>( null, string.Join(" AND ", where_c), null)
					.First;
			}
			// Reached with an empty name: First then returns the first record of an unfiltered
			// select.
			return engine.Select<HlpIssueChangeType>( null )
				.First;
		}
		#endregion

		#region constants

		/// <summary>
		/// Table name
		/// </summary>
		public const string T = "[hlpIssueChangeType]";

		/// <summary>
		/// Column names
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Identyfikator rekordu stanowiący jednocześnie typ modyfikacji zadania.
			/// </summary>
			public const string Id = "[Id]";
			/// <summary>
			/// Nazwa typu modyfikacji.
			/// </summary>
			public const string Name = "[Name]";
			/// <summary>
			/// Name (IBVarChar) (50)
			/// </summary>
			public const int LengthOf_Name = 50;
		}

		/// <summary>
		/// Indexed column names
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Identyfikator rekordu stanowiący jednocześnie typ modyfikacji zadania.
			/// </summary>
			public const string Id = "[hlpIssueChangeType].[Id]";
			/// <summary>
			/// Nazwa typu modyfikacji.
			/// </summary>
			public const string Name = "[hlpIssueChangeType].[Name]";
		}

		/// <summary>
		/// Index names
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Id
			/// </summary>
			public const string PK_hlpIssueChangeType = "PK_hlpIssueChangeType";
			/// <summary>
			/// Name
			/// </summary>
			public const string IX_hlpIssueChangeType = "IX_hlpIssueChangeType";
		}
		#endregion
		#endregion
	}
}
