/*
 * Maps rows of a table holding property names onto a serializable record keyed by a class id and a
 * value-name id, with an integer index alongside. The attributes declare the schema: a unique
 * composite primary key over IdClass and IdValueName, plus non-unique indexes on IdValueName and
 * on Idx. Nested constant classes hold the bracketed table, column, index and foreign-key names,
 * so SQL text can be written without string literals. The static finders build equality predicates
 * from values rendered for the engine's dialect, join them with AND, and run a select through the
 * engine.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("uhdProperty")]
    [Description("Przechowuje nazwy właściwości.")]
    [Index("PK_uhdProperty", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "IdClass", DbSortOrder.Unknown, "IdValueName", DbSortOrder.Unknown)]
    [Index("IX_uhdProperty_IdValueName", DbIndexFlags.None, "IdValueName", DbSortOrder.Unknown)]
    [Index("IX_uhdProperty_Idx", DbIndexFlags.None, "Idx", DbSortOrder.Unknown)]
    public class UhdProperty : DbRecord
	{
		
		/// <summary>
		/// T is the bracketed table name; the TC entries prefix each column with it so that a
		/// column stays unambiguous when several tables appear in one statement.
		/// </summary>
		public const string T = "[uhdProperty]";
		public static class FK
		{
			public const string FK_uhdProperty_uhdClass = "FK_uhdProperty_uhdClass";
			public const string FK_uhdProperty_uhdValueName = "FK_uhdProperty_uhdValueName";
		}
		public static class I
		{
			public const string PK_uhdProperty = "PK_uhdProperty";
			public const string IX_uhdProperty_IdValueName = "IX_uhdProperty_IdValueName";
			public const string IX_uhdProperty_Idx = "IX_uhdProperty_Idx";
		}
		public static class C
		{
			public const string IdClass = "[IdClass]";
			public const string IdValueName = "[IdValueName]";
			public const string Idx = "[Idx]";
		}
		public static class TC
		{
			public const string IdClass = "[uhdProperty].[IdClass]";
			public const string IdValueName = "[uhdProperty].[IdValueName]";
			public const string Idx = "[uhdProperty].[Idx]";
		}

		#region Properties

		/// <summary>
		/// Identyfikator klasy z tabeli uhdClass.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdClass", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator klasy z tabeli uhdClass.")]
		public int IdClass { get; set; }

		/// <summary>
		/// Identyfikator nazwy wartości z tabeli uhdValueName.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdValueName", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator nazwy wartości z tabeli uhdValueName.")]
		public int IdValueName { get; set; }

		/// <summary>
		/// Indeks właściwości.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Idx", DbDataType.Int)]
		[NotNull]
		[Description("Indeks właściwości.")]
		public int Idx { get; set; }
		#endregion

		#region Constructors

		public UhdProperty()
			: base()
		{
		}

		public UhdProperty(DbEngine engine)
			: base(engine)
		{
		}



		/// <summary>
		/// Only the two key columns are set here; Idx keeps its default of 0 until it is assigned.
		/// </summary>
		public UhdProperty(int p_IdClass, int p_IdValueName)
			: this()
		{
			IdClass = p_IdClass;
			IdValueName = p_IdValueName;
		}

		public UhdProperty(DbEngine engine, int p_IdClass, int p_IdValueName)
			: this(engine)
		{
			IdClass = p_IdClass;
			IdValueName = p_IdValueName;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Because the two columns together form the unique primary key, at most one row can match,
		/// and First takes it from the returned recordset. Each id is rendered by DbValue for
		/// engine.Dialect before it is concatenated, so for ids 3 and 7 the filter reads "[IdClass]
		/// = " plus the rendered 3, then " AND ", then "[IdValueName] = " plus the rendered 7.
		/// </summary>
		public static UhdProperty FindBy_IdClass_IdValueName(DbEngine engine, int p_IdClass, int p_IdValueName)
		{
			var selectors = new List<string>();
			selectors.Add(string.Concat("[IdClass] = ", new DbValue(p_IdClass).ToSqlString(engine.Dialect)));
			selectors.Add(string.Concat("[IdValueName] = ", new DbValue(p_IdValueName).ToSqlString(engine.Dialect)));
			
			if (selectors.Count > 0)
			{
				return engine.Select<UhdProperty>(null, string.Join(" AND ", selectors)).First;
			}
			
			return engine.Select<UhdProperty>().First;
		}

		/// <summary>
		/// IdValueName alone is not unique, so this returns every matching row as a recordset;
		/// IX_uhdProperty_IdValueName is declared on this column.
		/// </summary>
		public static DbRecordset<UhdProperty> FindBy_IdValueName(DbEngine engine, int p_IdValueName)
		{
			var selectors = new List<string>();
			selectors.Add(string.Concat("[IdValueName] = ", new DbValue(p_IdValueName).ToSqlString(engine.Dialect)));
			
			if (selectors.Count > 0)
			{
				return engine.Select<UhdProperty>(null, string.Join(" AND ", selectors));
			}
			
			return engine.Select<UhdProperty>();
		}

		/// <summary>
		/// Idx is outside the key, so any number of rows can share one value, and all of them are
		/// returned.
		/// </summary>
		public static DbRecordset<UhdProperty> FindBy_Idx(DbEngine engine, int p_Idx)
		{
			var selectors = new List<string>();
			selectors.Add(string.Concat("[Idx] = ", new DbValue(p_Idx).ToSqlString(engine.Dialect)));
			
			if (selectors.Count > 0)
			{
				return engine.Select<UhdProperty>(null, string.Join(" AND ", selectors));
			}
			
			return engine.Select<UhdProperty>();
		}
		#endregion
	}
}
