using System;
using System.Data.Common;
using Seldeza.Library.Data;
using Seldeza.Library.Data.PostgreSql;
using Garlazo.Environment;
using Xunit;

namespace Garlazo.Database.Tests
{
	/// <summary>
	/// A fresh PostgreSQL database (server from GARLAZO_TEST_PG) holding the product's schema,
	/// created once per run through Schema_16_2_4 and dropped at the end.
	/// </summary>
	public sealed class SchemaDatabase : IDisposable
	{
		public static readonly string ServerConnection = System.Environment.GetEnvironmentVariable("GARLAZO_TEST_PG")
			?? throw new InvalidOperationException("GARLAZO_TEST_PG is not set");
		public readonly string Name = "garlazo_test_" + Guid.NewGuid().ToString("N").Substring(0, 8);
		public readonly Schema Schema = new Schema_16_2_4();
		public readonly DbEngine Engine;

		public SchemaDatabase()
		{
			using(var server = new PgEngine(ServerConnection))
				new PostgreSqlEngineBase().Create(server, Name);
			Engine = new PgEngine(WithDatabase(Name));
			Schema.CreateSchema(DatabaseEngineType.PostgreSql, Engine, Name);
		}

		public static string WithDatabase(string database)
		{
			var b = new DbConnectionStringBuilder { ConnectionString = ServerConnection };
			b["Database"] = database;
			return b.ConnectionString;
		}

		public void Dispose()
		{
			Engine.Dispose();
			PgEngine.ClearAllPools();
			using(var server = new PgEngine(ServerConnection))
				new PostgreSqlEngineBase().Drop(server, Name);
		}
	}

	[CollectionDefinition("schema")]
	public class SchemaCollection : ICollectionFixture<SchemaDatabase> { }
}
