/*
 * Maps rows of the sdaSuiteComponent table, which links a suite to a file name and a directory,
 * onto record objects. Class and property attributes declare the schema (columns, identity key,
 * indexes), and the nested constant classes give bracketed names for writing SQL text by hand.
 * Each static FindBy method builds a single equality condition, renders the value through the
 * engine's dialect, and passes it to the engine's Select. FindBy_Id returns the recordset's First;
 * the other finders return the whole recordset.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
	{
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("sdaSuiteComponent")]
	[Description("Przechowuje informacje o składnikach pakietu.")]
	[Index("PK_sdaSuiteComponent", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_sdaSuiteComponent_IdDirectory", DbIndexFlags.None, "IdDirectory", DbSortOrder.Ascending)]
	[Index("IX_sdaSuiteComponent_IdFileName", DbIndexFlags.None, "IdFileName", DbSortOrder.Ascending)]
	[Index("IX_sdaSuiteComponent_IdSuite", DbIndexFlags.None, "IdSuite", DbSortOrder.Ascending)]
	public class SdaSuiteComponent : DbRecord
		{
		/// <summary>
		/// Bracketed table name; the TC constants below prefix each column with this same name for
		/// use in joins.
		/// </summary>
		public const string T = "[sdaSuiteComponent]";

		/// <summary>
		/// Unqualified bracketed column names; their inner text must match the names given in the
		/// Column attributes.
		/// </summary>
		public static class C
			{
			public const string Id = "[Id]";
			public const string IdSuite = "[IdSuite]";
			public const string IdFileName = "[IdFileName]";
			public const string IdDirectory = "[IdDirectory]";
			}

		/// <summary>
		/// Index names that repeat the Index attributes on the class, so a renamed index must be
		/// changed in both places.
		/// </summary>
		public static class I
			{
			public const string PK_sdaSuiteComponent = "PK_sdaSuiteComponent";
			public const string IX_sdaSuiteComponent_IdDirectory = "IX_sdaSuiteComponent_IdDirectory";
			public const string IX_sdaSuiteComponent_IdFileName = "IX_sdaSuiteComponent_IdFileName";
			public const string IX_sdaSuiteComponent_IdSuite = "IX_sdaSuiteComponent_IdSuite";
			}

		/// <summary>
		/// Constraint names only; nothing in this class declares or uses these keys.
		/// </summary>
		public static class FK
			{
			public const string FK_sdaSuiteComponent_sdaSuite = "FK_sdaSuiteComponent_sdaSuite";
			public const string FK_sdaSuiteComponent_sdaFileName = "FK_sdaSuiteComponent_sdaFileName";
			public const string FK_sdaSuiteComponent_sdaPath = "FK_sdaSuiteComponent_sdaPath";
			}

		public static class TC
			{
			public const string Id = "[sdaSuiteComponent].[Id]";
			public const string IdSuite = "[sdaSuiteComponent].[IdSuite]";
			public const string IdFileName = "[sdaSuiteComponent].[IdFileName]";
			public const string IdDirectory = "[sdaSuiteComponent].[IdDirectory]";
			}

		/// <summary>
		/// Id is a BigInt identity mapped to long, while the three reference columns below are Int
		/// mapped to int.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.BigInt)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public long Id
			{
			get;
			set;
			}

		[DataMember(IsRequired = true)]
		[Column("IdSuite", DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator pakietu z tabeli sdaSuite.")]
		public int IdSuite
			{
			get;
			set;
			}

		[DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.Column("IdFileName", Seldeza.Library.Data.DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator nazwy pliku z tabeli sdaFileName.")]
		public int IdFileName
			{
			get;
			set;
			}

		[DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.Column("IdDirectory", Seldeza.Library.Data.DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator ścieżki dostępu do folderu z tabeli sdaPath.")]
		public int IdDirectory
			{
			get;
			set;
			}

		public SdaSuiteComponent()
			{
			}

		public SdaSuiteComponent(DbEngine engine) : base(engine)
			{
			}

		/// <summary>
		/// Sets only the key, leaving the three references at 0, which is enough to address an
		/// existing row by Id.
		/// </summary>
		public SdaSuiteComponent(long p_Id) : this()
			{
			this.Id = p_Id;
			}

		public SdaSuiteComponent(DbEngine engine, long p_Id) : this(engine)
			{
			this.Id = p_Id;
			}

		/// <summary>
		/// The list always receives one condition, so the filtered Select runs; for one item, Join
		/// adds no " AND ".
		/// </summary>
		public static SdaSuiteComponent FindBy_Id(DbEngine engine, long p_Id)
			{
			var context = new List<string>();

			// For p_Id 42 the clause is "[Id] = " followed by the dialect's literal for 42, since
			// DbValue formats the value instead of it being pasted in as raw text.
			context.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if(context.Count > 0)
				{
				return engine.Select<SdaSuiteComponent>((IEnumerable<string>)null, string.Join(" AND ", context), (string)null).First;
				}
			return engine.Select<SdaSuiteComponent>((IEnumerable<string>)null).First;
			}

		/// <summary>
		/// Filters on IdDirectory, which can match many rows, so the whole recordset is returned
		/// rather than First.
		/// </summary>
		public static DbRecordset<SdaSuiteComponent> FindBy_IdDirectory(DbEngine engine, int p_IdDirectory)
			{
			var context = new List<string>();

			context.Add("[IdDirectory] = " + new DbValue(p_IdDirectory).ToSqlString(engine.Dialect));

			if(context.Count > 0)
				{
				return engine.Select<SdaSuiteComponent>((IEnumerable<string>)null, string.Join(" AND ", context), (string)null);
				}
			return engine.Select<SdaSuiteComponent>((IEnumerable<string>)null);
			}

		/// <summary>
		/// Same pattern as FindBy_IdDirectory, filtering on IdFileName.
		/// </summary>
		public static DbRecordset<SdaSuiteComponent> FindBy_IdFileName(DbEngine engine, int p_IdFileName)
			{
			var context = new List<string>();

			context.Add("[IdFileName] = " + new DbValue(p_IdFileName).ToSqlString(engine.Dialect));

			if(context.Count > 0)
				{
				return engine.Select<SdaSuiteComponent>((IEnumerable<string>)null, string.Join(" AND ", context), (string)null);
				}
			return engine.Select<SdaSuiteComponent>((IEnumerable<string>)null);
			}

		/// <summary>
		/// Same pattern, filtering on IdSuite; this returns every component of one suite.
		/// </summary>
		public static DbRecordset<SdaSuiteComponent> FindBy_IdSuite(DbEngine engine, int p_IdSuite)
			{
			var context = new List<string>();

			context.Add("[IdSuite] = " + new DbValue(p_IdSuite).ToSqlString(engine.Dialect));

			if(context.Count > 0)
				{
				return engine.Select<SdaSuiteComponent>((IEnumerable<string>)null, string.Join(" AND ", context), (string)null);
				}
			return engine.Select<SdaSuiteComponent>((IEnumerable<string>)null);
			}
		}
	}
