/*
 * Declares attribute-mapped record classes for the test tables and the TestDatabase fixture. The
 * fixture creates a PostgreSQL database with a unique name, runs the CREATE TABLE code generated
 * from those classes, and drops the database when disposed. DbCollection binds the fixture to the
 * "db" collection, so xUnit shares one instance among all tests in it.
 */
using System;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data.PostgreSql;
using Xunit;

namespace Seldeza.Library.Data.Tests
{
	[DataContract]
	[Table("tstCategory")]
	[Index("PK_tstCategory", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id")]
	[Index("IX_tstCategory_Name", DbIndexFlags.Unique, "Name")]
	public class TstCategory : DbRecord
	{
		[DataMember, Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull]
		public int Id { get; set; }

		[DataMember, Column("Name", DbDataType.NVarChar, 50), NotNull]
		public string Name { get; set; }

		public TstCategory() { }
		public TstCategory(DbEngine engine) : base(engine) { }
	}

	[DataContract]
	[Table("tstItem")]
	[Index("PK_tstItem", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id")]
	[Index("IX_tstItem_IdCategory", DbIndexFlags.None, "IdCategory", DbSortOrder.Desc)]
	public class TstItem : DbRecord
	{
		[DataMember, Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull]
		public int Id { get; set; }

		[DataMember, Column("IdCategory", DbDataType.Int)]
		[ForeignKey("FK_tstItem_tstCategory", "tstCategory", "Id", DbDeleteRule.NoAction, DbUpdateRule.NoAction, DbForeignKeyFlags.CheckExistingData)]
		public int? IdCategory { get; set; }

		[DataMember, Column("Title", DbDataType.NVarChar, 100), NotNull]
		public string Title { get; set; }

		[DataMember, Column("Price", DbDataType.Decimal)]
		public decimal? Price { get; set; }

		[DataMember, Column("Created", DbDataType.DateTime), Utc]
		public DateTime Created { get; set; }

		[DataMember, Column("Active", DbDataType.Boolean)]
		public bool Active { get; set; }

		[DataMember, Column("Uid", DbDataType.Uid)]
		public Guid Uid { get; set; }

		[DataMember, Column("Data", DbDataType.Image)]
		public byte[] Data { get; set; }

		[DataMember, Column("Extra", DbDataType.Variant)]
		public object Extra { get; set; }

		public TstItem() { }
		public TstItem(DbEngine engine) : base(engine) { }

		/// <summary>FindBy in the form the table classes generate it.</summary>
		public static DbRecordset<TstItem> FindBy_IdCategory(DbEngine engine, int? idCategory)
		{
			// A null argument needs IS NULL, because "= NULL" never matches in SQL; other values
			// become a literal for the engine's dialect.
			string condition = idCategory == null ? "[IdCategory] IS NULL"
				: "[IdCategory] = " + new DbValue(idCategory).ToSqlString(engine.Dialect);
			return engine.Select<TstItem>(null, condition);
		}
	}

	public enum Colour { Red = 1, Green = 2, [Alias("Bleu")] Blue = 3 }

	[DataContract, Table("tstColour")]
	[Index("PK_tstColour", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id")]
	public class TstColour : DbRecord
	{
		[Column("Id", DbDataType.Int), PrimaryKey, NotNull] public int Id { get; set; }
		/// <summary>
		/// There is no Identity, so Id values are set by the enum sync; Name holds the enum
		/// member's name or its alias.
		/// </summary>
		[Column("Name", DbDataType.NVarChar, 40), NotNull, EnumValueName(typeof(Colour))] public string Name { get; set; }
	}

	[DataContract, Table("tstDict")]
	public class TstDict : DbRecord
	{
		/// <summary>
		/// These markers pick the key and value columns that DbStringDictionary works with.
		/// </summary>
		[Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull, DictionaryKey] public int Id { get; set; }
		[Column("Value", DbDataType.NVarChar, 40), NotNull, DictionaryValue] public string Value { get; set; }
	}

	/// <summary>
	/// The localizable Caption is read from the satellite tstLocML table for a given LCID when a
	/// translation exists.
	/// </summary>
	[DataContract, Table("tstLoc"), SatelliteTable("tstLocML")]
	public class TstLoc : DbRecord
	{
		[Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull] public int Id { get; set; }
		[Column("Caption", DbDataType.NVarChar, 40), LocalizableColumn] public string Caption { get; set; }
	}

	[DataContract, Table("tstLocML")]
	public class TstLocML : DbTranslationRecord
	{
		[Column("Id", DbDataType.Int), PrimaryKey, NotNull] public int Id { get; set; }
		public override int LCID { get; set; }
		[Column("Caption", DbDataType.NVarChar, 40)] public string Caption { get; set; }
	}

	[DataContract, Table("tstAuto")]
	[Index("PK_tstAuto", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id")]
	public class TstAuto : DbRecord
	{
		[Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull] public int Id { get; set; }
		/// <summary>
		/// UniqueOrNull, AutoUid and the update timestamp are enforced by the triggers that
		/// DbAutoTrigger generates.
		/// </summary>
		[Column("Code", DbDataType.NVarChar, 20), UniqueOrNull] public string Code { get; set; }
		[Column("Uid", DbDataType.Uid), AutoUid] public Guid Uid { get; set; }
		[Column("Changed", DbDataType.DateTime), Timestamp(DbTimestampType.Update)] public DateTime? Changed { get; set; }
	}

	[DataContract, Table("tstUidKey")]
	public class TstUidKey : DbRecord
	{
		[Column("Uid", DbDataType.Uid), PrimaryKey, NotNull, AutoUid] public Guid Uid { get; set; }
		[Column("Name", DbDataType.NVarChar, 20)] public string Name { get; set; }
	}

	/// <summary>
	/// A database of its own on the PostgreSQL server named by GARLAZO_TEST_PG, with the test
	/// tables created from their attributes; dropped at the end of the run.
	/// </summary>
	public sealed class TestDatabase : IDisposable
	{
		/// <summary>
		/// If the variable is missing, the throw happens during type initialization, on the first
		/// use of TestDatabase.
		/// </summary>
		public static readonly string Server = Environment.GetEnvironmentVariable("GARLAZO_TEST_PG")
			?? throw new InvalidOperationException("GARLAZO_TEST_PG is not set");
		/// <summary>
		/// Eight hex characters from a new Guid keep concurrent runs on one server apart.
		/// </summary>
		public readonly string Name = "seldeza_test_" + Guid.NewGuid().ToString("N").Substring(0, 8);
		public readonly DbEngine Engine;
		public readonly DbScriptStatus CreateStatus;

		public TestDatabase()
		{
			// The database is created over the server connection, since the engine below can only
			// connect once it exists.
			using (var server = new PgEngine(Server))
				server.ExecuteNonQuery("CREATE DATABASE \"" + Name + "\"");
			// A copy of the server connection string, with Database pointed at the new database.
			var b = new DbConnectionStringBuilder { ConnectionString = Server };
			b["Database"] = Name;
			Engine = new PgEngine(b.ConnectionString);
			// Script errors do not throw here; they are recorded in CreateStatus.
			CreateStatus = Engine.ExecuteScript(SchemaScript(Engine.Dialect));
		}

		public static string SchemaScript(DbDialect dialect)
		{
			// tstCategory comes before tstItem, whose foreign key references it.
			return string.Concat(new[] { typeof(TstCategory), typeof(TstItem), typeof(TstColour), typeof(TstDict), typeof(TstLoc), typeof(TstLocML), typeof(TstAuto), typeof(TstUidKey) }
				.Select(t => dialect.GetCode(DbTableBinding.Get(t), DbCodeType.CreateTable)));
		}

		public void Dispose()
		{
			// Disposing the engine and clearing pools closes the connections still open to the
			// test database, because PostgreSQL refuses DROP DATABASE while any remain.
			Engine.Dispose();
			PgEngine.ClearAllPools();
			using (var server = new PgEngine(Server))
				server.ExecuteNonQuery("DROP DATABASE IF EXISTS \"" + Name + "\"");
		}
	}

	[CollectionDefinition("db")]
	public class DbCollection : ICollectionFixture<TestDatabase> { }
}
