using System;
using System.Data.Common;
using System.Reflection;
using Seldeza.Library.Data;
using Seldeza.Library.Data.PostgreSql;
using Garlazo.Environment;
using Xunit;

[assembly: OriginSetupPackage(SetupPackage.Server)]   // as the server's exe, which calls the table classes

namespace Garlazo.Database.Tests
{
	/// <summary>Makes this test assembly the entry assembly of the xunit test AppDomain, as a program's exe is, so Product finds its OriginSetupPackage.</summary>
	public static class ProgramEntry
	{
		static int Main() => 0;
		public static void Use() { if (Assembly.GetEntryAssembly() == null) AppDomain.CurrentDomain.ExecuteAssembly(typeof(ProgramEntry).Assembly.Location); }
	}

	/// <summary>
	/// A fresh PostgreSQL database (server from GARLAZO_TEST_PG) holding the product's schema,
	/// created once per run through the newest schema found beside the program (Schema.Newest) and
	/// dropped at the end.
	/// </summary>
	public sealed class SchemaDatabase : IDisposable
	{
		public static readonly string ServerConnection = System.Environment.GetEnvironmentVariable("GARLAZO_TEST_PG")
			?? throw new InvalidOperationException("GARLAZO_TEST_PG is not set");
		public readonly string Name = "garlazo_test_" + Guid.NewGuid().ToString("N").Substring(0, 8);
		public readonly Schema Schema = Schema.Newest;
		public readonly DbEngine Engine;

		public SchemaDatabase()
		{
			ProgramEntry.Use();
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
