/*
 * Maps the usmWebProtocol table onto a DbRecord subclass. Class and property attributes declare
 * the table, its two unique indexes and its two columns. The nested constant classes supply
 * bracketed table, column, index and qualified names for hand-built SQL. Both static finders turn
 * their argument into a WHERE criterion string, pass it to engine.Select and return the First
 * record of the resulting recordset, so each yields one record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
	/// <summary>Przechowuje nazwy protokołów sieciowych.</summary>

	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmWebProtocol")]
	[Description("Przechowuje nazwy protokołów sieciowych.")]
	[Index("PK_usmWebProtocol", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmWebProtocol", DbIndexFlags.Unique, "Protocol", DbSortOrder.Ascending)]
	public class UsmWebProtocol : DbRecord
	{
		/// <summary>
		/// Hides the inherited T with this table's bracketed name, which can be placed directly in
		/// SQL text.
		/// </summary>
		public new const String T = "[usmWebProtocol]";

		/// <summary>Columns of the [usmWebProtocol] database table.</summary>
		public static class C
		{
			public const String Id = "[Id]";
			public const String Protocol = "[Protocol]";
			/// <summary>
			/// Must match the length 64 given in the Protocol Column attribute below; change both
			/// together.
			/// </summary>
			public const Int32 LengthOf_Protocol = 64;
		}
		
		/// <summary>Indexes of the [usmWebProtocol] database table.</summary>
		public static class I
		{
			public const String PK_usmWebProtocol = "PK_usmWebProtocol";
			public const String IX_usmWebProtocol = "IX_usmWebProtocol";
		}

		/// <summary>Qualified columns of the [usmWebProtocol] database table.</summary>
		public static class TC
		{
			public const String Id = "[usmWebProtocol].[Id]";
			public const String Protocol = "[usmWebProtocol].[Protocol]";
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

		[DataMember(IsRequired = true)]
		[Column("Protocol", DbDataType.NVarChar, 64)]
		[NotNull]
		[DictionaryValue]
		[Description("Nazwa protokołu sieciowego. [Value]")]
		public String Protocol
		{
			get;
			set;
		}

		public UsmWebProtocol()
		{
		}

		public UsmWebProtocol(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor first and then assigns the key; the engine
		/// overload below does the same through the engine constructor.
		/// </summary>
		public UsmWebProtocol(Int32 p_Id) : this()
		{
			Id = p_Id;
		}

		public UsmWebProtocol(DbEngine engine, Int32 p_Id) : this(engine)
		{
			Id = p_Id;
		}

		/// <summary>Finds instances of the [usmWebProtocol] database table by their primary keys.</summary>
		public static UsmWebProtocol FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<String> l_criteria = new List<String>();
			l_criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (l_criteria.Count > 0)
			{
				return engine.Select<UsmWebProtocol>(null, String.Join(" AND ", l_criteria)).First;
			}
			else
			{
				return engine.Select<UsmWebProtocol>(null).First;
			}
		}

		/// <summary>Finds instances of the [usmWebProtocol] database table by the [IX_usmWebProtocol] index columns.</summary>
		public static UsmWebProtocol FindBy_Protocol(DbEngine engine, String p_Protocol)
		{
			DbTableInfo l_schemaOf_usmWebProtocol = DbTableBinding.Get(typeof(UsmWebProtocol));
			List<String> l_criteria = new List<String>();
			// A null argument becomes an IS NULL test and a non-empty one becomes an equality
			// test. An empty string adds no criterion, so the else branch runs an unfiltered
			// select and returns its First record.
			if (p_Protocol == null || p_Protocol.Length > 0)
			{
				if (p_Protocol == null)
				{
					l_criteria.Add("[Protocol] IS NULL");
				}
				else
				{
					// On a case-sensitive dialect both sides are wrapped in UPPER, so "http" still
					// matches a stored "HTTP"; otherwise a plain equality is used, with the schema
					// entry at Columns[1] passed along with the value.
					l_criteria.Add((engine.Dialect.CaseSensitive ? "UPPER([Protocol]) = UPPER(" + new DbValue(p_Protocol).ToSqlString(engine.Dialect, false, false, false, l_schemaOf_usmWebProtocol.Columns[1]) + ")" : "[Protocol] = " + new DbValue(p_Protocol).ToSqlString(engine.Dialect, false, false, false, l_schemaOf_usmWebProtocol.Columns[1])));
				}
			}

			if (l_criteria.Count > 0)
			{
				return engine.Select<UsmWebProtocol>(null, String.Join(" AND ", l_criteria)).First;
			}
			else
			{
				return engine.Select<UsmWebProtocol>(null).First;
			}
		}

	}
}
